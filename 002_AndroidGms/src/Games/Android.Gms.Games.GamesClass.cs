/*
 * Exposes the Java class com/google/android/gms/games/Games to C# through JNI, along with its
 * nested options, builder and method-implementation types. The static properties read and write
 * the Java class's static fields, and the static methods call its static methods. Both cache their
 * JNI field or method IDs in static IntPtr fields on first use and resolve the Java class through
 * class_ref. Returned local references are passed on with TransferLocalRef, so the wrapper side
 * releases them, while setters create a temporary local reference and delete it once the Java
 * field holds the value. Options are built by calling GamesOptions.InvokeBuilder, chaining the
 * builder setters and finishing with Build.
 */
using Android.Runtime;
using System;
using System.Collections;
using System.Collections.Generic;

namespace Android.Gms.Games
{
	/// <summary>
	/// DoNotGenerateAcw tells the Android build not to emit a Java callable wrapper, because the
	/// Java class already exists and this sealed type only mirrors it. Its public members are
	/// static or nested types, so callers never need an instance of it.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/google/android/gms/games/Games", DoNotGenerateAcw=true)]
	public sealed class GamesClass : global::Java.Lang.Object
	{
		/// <summary>
		/// Cached JNI field ID for the Java static field API, shared by the getter and setter of
		/// Api so whichever runs first resolves it. IntPtr.Zero means it has not been looked up
		/// yet; the other _jfieldId fields below follow the same rule for their own fields.
		/// </summary>
		static IntPtr API_jfieldId;

		static IntPtr Achievements_jfieldId;

		/// <summary>
		/// Being const, this string is compiled into calling assemblies, so changing it means
		/// rebuilding the callers, unlike the properties below, which read the live Java values on
		/// each access.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("EXTRA_PLAYER_IDS")]
		public const string ExtraPlayerIds = (string) "players";
		static IntPtr Events_jfieldId;

		static IntPtr GamesMetadata_jfieldId;

		static IntPtr Invitations_jfieldId;

		static IntPtr Leaderboards_jfieldId;

		static IntPtr Notifications_jfieldId;

		static IntPtr Players_jfieldId;

		static IntPtr Quests_jfieldId;

		static IntPtr RealTimeMultiplayer_jfieldId;

		static IntPtr Requests_jfieldId;

		/// <summary>
		/// Named after the Java field SCOPE_GAMES rather than the C# property ScopeGames, because
		/// GetStaticFieldID needs the Java name.
		/// </summary>
		static IntPtr SCOPE_GAMES_jfieldId;

		static IntPtr Snapshots_jfieldId;

		static IntPtr TurnBasedMultiplayer_jfieldId;
		/// <summary>
		/// Receives the global class reference that JNIEnv.FindClass stores through its ref
		/// parameter; it stays IntPtr.Zero until class_ref is first read, and every field and
		/// method lookup in this class goes through it.
		/// </summary>
		internal static IntPtr java_class_handle;


		/// <summary>
		/// The attribute ties this property to the Java field named API; the C# name differs in
		/// case, so searches for the Java name should use the attribute string.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("API")]
		public static global::Android.Gms.Common.Apis.Api Api {
			get {
				// Resolve the field ID only on first use, against the class from class_ref. The
				// descriptor must match the Java field's declared type exactly, or the lookup
				// fails.
				if (API_jfieldId == IntPtr.Zero)
					API_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "API", "Lcom/google/android/gms/common/api/Api;");
				// GetStaticObjectField returns a fresh local reference to the field's current
				// value, so nothing is cached on the C# side and two reads make two JNI calls.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, API_jfieldId);
				// TransferLocalRef hands the local reference to GetObject, which then releases it;
				// passing DoNotTransfer here would leave it alive in the local reference table.
				return global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.Api> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The setter repeats the lazy lookup because it may run before the getter has ever
				// been called.
				if (API_jfieldId == IntPtr.Zero)
					API_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "API", "Lcom/google/android/gms/common/api/Api;");
				// Turns the managed wrapper into a local JNI reference, the form SetStaticField
				// needs.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetStaticField (class_ref, API_jfieldId, native_value);
				// The Java field now refers to the object on its own, so the temporary local
				// reference is released. Deleting it before SetStaticField would pass a dead
				// handle, and leaving it out would keep using local reference capacity.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Same read and write path as Api, but the result is typed as the IAchievements interface,
		/// and a set passes the Java object behind that interface.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("Achievements")]
		public static global::Android.Gms.Games.Achievement.IAchievements Achievements {
			get {
				if (Achievements_jfieldId == IntPtr.Zero)
					Achievements_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Achievements", "Lcom/google/android/gms/games/achievement/Achievements;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Achievements_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Android.Gms.Games.Achievement.IAchievements> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (Achievements_jfieldId == IntPtr.Zero)
					Achievements_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Achievements", "Lcom/google/android/gms/games/achievement/Achievements;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetStaticField (class_ref, Achievements_jfieldId, native_value);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Events field, descriptor in the games/event package; the value travels by JNI reference
		/// in both directions, as for Api.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("Events")]
		public static global::Android.Gms.Games.Event.IEvents Events {
			get {
				if (Events_jfieldId == IntPtr.Zero)
					Events_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Events", "Lcom/google/android/gms/games/event/Events;");
				// A null Java field comes back as IntPtr.Zero, which GetObject turns into a null
				// result rather than a wrapper.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Events_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Android.Gms.Games.Event.IEvents> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (Events_jfieldId == IntPtr.Zero)
					Events_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Events", "Lcom/google/android/gms/games/event/Events;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetStaticField (class_ref, Events_jfieldId, native_value);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// The descriptor places GamesMetadata directly in the games package, unlike the entries
		/// that live in sub-packages, so its string differs in shape from its neighbours.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("GamesMetadata")]
		public static global::Android.Gms.Games.IGamesMetadata GamesMetadata {
			get {
				if (GamesMetadata_jfieldId == IntPtr.Zero)
					GamesMetadata_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GamesMetadata", "Lcom/google/android/gms/games/GamesMetadata;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, GamesMetadata_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Android.Gms.Games.IGamesMetadata> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (GamesMetadata_jfieldId == IntPtr.Zero)
					GamesMetadata_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GamesMetadata", "Lcom/google/android/gms/games/GamesMetadata;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetStaticField (class_ref, GamesMetadata_jfieldId, native_value);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Invitations field, wrapped as IInvitations from the games/multiplayer package.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("Invitations")]
		public static global::Android.Gms.Games.MultiPlayer.IInvitations Invitations {
			get {
				if (Invitations_jfieldId == IntPtr.Zero)
					Invitations_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Invitations", "Lcom/google/android/gms/games/multiplayer/Invitations;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Invitations_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Android.Gms.Games.MultiPlayer.IInvitations> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (Invitations_jfieldId == IntPtr.Zero)
					Invitations_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Invitations", "Lcom/google/android/gms/games/multiplayer/Invitations;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetStaticField (class_ref, Invitations_jfieldId, native_value);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Leaderboards field, with the Java package leaderboard written in lower case while the C#
		/// namespace is LeaderBoard; only the descriptor string has to match Java.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("Leaderboards")]
		public static global::Android.Gms.Games.LeaderBoard.ILeaderboards Leaderboards {
			get {
				if (Leaderboards_jfieldId == IntPtr.Zero)
					Leaderboards_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Leaderboards", "Lcom/google/android/gms/games/leaderboard/Leaderboards;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Leaderboards_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Android.Gms.Games.LeaderBoard.ILeaderboards> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (Leaderboards_jfieldId == IntPtr.Zero)
					Leaderboards_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Leaderboards", "Lcom/google/android/gms/games/leaderboard/Leaderboards;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetStaticField (class_ref, Leaderboards_jfieldId, native_value);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Notifications field, descriptor in the games package itself.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("Notifications")]
		public static global::Android.Gms.Games.INotifications Notifications {
			get {
				if (Notifications_jfieldId == IntPtr.Zero)
					Notifications_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Notifications", "Lcom/google/android/gms/games/Notifications;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Notifications_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Android.Gms.Games.INotifications> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (Notifications_jfieldId == IntPtr.Zero)
					Notifications_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Notifications", "Lcom/google/android/gms/games/Notifications;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetStaticField (class_ref, Notifications_jfieldId, native_value);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Players field, using the same lazy ID lookup and reference transfer as Api.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("Players")]
		public static global::Android.Gms.Games.IPlayers Players {
			get {
				if (Players_jfieldId == IntPtr.Zero)
					Players_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Players", "Lcom/google/android/gms/games/Players;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Players_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Android.Gms.Games.IPlayers> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (Players_jfieldId == IntPtr.Zero)
					Players_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Players", "Lcom/google/android/gms/games/Players;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetStaticField (class_ref, Players_jfieldId, native_value);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Quests field, descriptor in games/quest.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("Quests")]
		public static global::Android.Gms.Games.Quest.IQuests Quests {
			get {
				if (Quests_jfieldId == IntPtr.Zero)
					Quests_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Quests", "Lcom/google/android/gms/games/quest/Quests;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Quests_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Android.Gms.Games.Quest.IQuests> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (Quests_jfieldId == IntPtr.Zero)
					Quests_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Quests", "Lcom/google/android/gms/games/quest/Quests;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetStaticField (class_ref, Quests_jfieldId, native_value);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// RealTimeMultiplayer field; its descriptor nests two package levels deep
		/// (multiplayer/realtime), and a typo there only shows up when the property is first used.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("RealTimeMultiplayer")]
		public static global::Android.Gms.Games.MultiPlayer.RealTime.IRealTimeMultiplayer RealTimeMultiplayer {
			get {
				if (RealTimeMultiplayer_jfieldId == IntPtr.Zero)
					RealTimeMultiplayer_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RealTimeMultiplayer", "Lcom/google/android/gms/games/multiplayer/realtime/RealTimeMultiplayer;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, RealTimeMultiplayer_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Android.Gms.Games.MultiPlayer.RealTime.IRealTimeMultiplayer> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (RealTimeMultiplayer_jfieldId == IntPtr.Zero)
					RealTimeMultiplayer_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RealTimeMultiplayer", "Lcom/google/android/gms/games/multiplayer/realtime/RealTimeMultiplayer;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetStaticField (class_ref, RealTimeMultiplayer_jfieldId, native_value);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Requests field, descriptor in games/request.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("Requests")]
		public static global::Android.Gms.Games.Request.IRequests Requests {
			get {
				if (Requests_jfieldId == IntPtr.Zero)
					Requests_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Requests", "Lcom/google/android/gms/games/request/Requests;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Requests_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Android.Gms.Games.Request.IRequests> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (Requests_jfieldId == IntPtr.Zero)
					Requests_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Requests", "Lcom/google/android/gms/games/request/Requests;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetStaticField (class_ref, Requests_jfieldId, native_value);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Holds a Scope object, not a games interface, so the descriptor points into the common
		/// api package like Api does.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("SCOPE_GAMES")]
		public static global::Android.Gms.Common.Apis.Scope ScopeGames {
			get {
				if (SCOPE_GAMES_jfieldId == IntPtr.Zero)
					SCOPE_GAMES_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SCOPE_GAMES", "Lcom/google/android/gms/common/api/Scope;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SCOPE_GAMES_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.Scope> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (SCOPE_GAMES_jfieldId == IntPtr.Zero)
					SCOPE_GAMES_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SCOPE_GAMES", "Lcom/google/android/gms/common/api/Scope;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetStaticField (class_ref, SCOPE_GAMES_jfieldId, native_value);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Snapshots field, descriptor in games/snapshot.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("Snapshots")]
		public static global::Android.Gms.Games.Snapshot.ISnapshots Snapshots {
			get {
				if (Snapshots_jfieldId == IntPtr.Zero)
					Snapshots_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Snapshots", "Lcom/google/android/gms/games/snapshot/Snapshots;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Snapshots_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Android.Gms.Games.Snapshot.ISnapshots> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (Snapshots_jfieldId == IntPtr.Zero)
					Snapshots_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Snapshots", "Lcom/google/android/gms/games/snapshot/Snapshots;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetStaticField (class_ref, Snapshots_jfieldId, native_value);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// TurnBasedMultiplayer field, descriptor in multiplayer/turnbased.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("TurnBasedMultiplayer")]
		public static global::Android.Gms.Games.MultiPlayer.TurnBased.ITurnBasedMultiplayer TurnBasedMultiplayer {
			get {
				if (TurnBasedMultiplayer_jfieldId == IntPtr.Zero)
					TurnBasedMultiplayer_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TurnBasedMultiplayer", "Lcom/google/android/gms/games/multiplayer/turnbased/TurnBasedMultiplayer;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TurnBasedMultiplayer_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Android.Gms.Games.MultiPlayer.TurnBased.ITurnBasedMultiplayer> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (TurnBasedMultiplayer_jfieldId == IntPtr.Zero)
					TurnBasedMultiplayer_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TurnBasedMultiplayer", "Lcom/google/android/gms/games/multiplayer/turnbased/TurnBasedMultiplayer;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetStaticField (class_ref, TurnBasedMultiplayer_jfieldId, native_value);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Declared with new to hide the base class_ref, so lookups in this class resolve against
		/// the Java Games class; each nested type declares its own for the same reason.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				// FindClass fills java_class_handle on the first call and returns it afterwards,
				// so the class is looked up by name once.
				return JNIEnv.FindClass ("com/google/android/gms/games/Games", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class and
		/// managed type this binding stands for.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (GamesClass); }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer says whether this wrapper takes ownership of
		/// javaReference or leaves it with the caller.
		/// </summary>
		internal GamesClass (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Method ID cache named after the full JNI signature, so overloads of the same Java method
		/// get separate caches.
		/// </summary>
		static IntPtr id_getAppId_Lcom_google_android_gms_common_api_GoogleApiClient_;
		[global::Android.Runtime.RegisterAttribute ("getAppId", "(Lcom/google/android/gms/common/api/GoogleApiClient;)Ljava/lang/String;", "")]
		public static unsafe string GetAppId (global::Android.Gms.Common.Apis.IGoogleApiClient apiClient)
		{
			// Looked up with GetStaticMethodID because getAppId is static in Java; the signature
			// takes a GoogleApiClient and returns a String.
			if (id_getAppId_Lcom_google_android_gms_common_api_GoogleApiClient_ == IntPtr.Zero)
				id_getAppId_Lcom_google_android_gms_common_api_GoogleApiClient_ = JNIEnv.GetStaticMethodID (class_ref, "getAppId", "(Lcom/google/android/gms/common/api/GoogleApiClient;)Ljava/lang/String;");
			// JValue wraps the client's JNI handle as the single argument, and GetString converts
			// the returned Java string to a .NET string while releasing the local reference.
			string __ret = JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_getAppId_Lcom_google_android_gms_common_api_GoogleApiClient_, new JValue (apiClient)), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		static IntPtr id_getCurrentAccountName_Lcom_google_android_gms_common_api_GoogleApiClient_;
		[global::Android.Runtime.RegisterAttribute ("getCurrentAccountName", "(Lcom/google/android/gms/common/api/GoogleApiClient;)Ljava/lang/String;", "")]
		public static unsafe string GetCurrentAccountName (global::Android.Gms.Common.Apis.IGoogleApiClient apiClient)
		{
			if (id_getCurrentAccountName_Lcom_google_android_gms_common_api_GoogleApiClient_ == IntPtr.Zero)
				id_getCurrentAccountName_Lcom_google_android_gms_common_api_GoogleApiClient_ = JNIEnv.GetStaticMethodID (class_ref, "getCurrentAccountName", "(Lcom/google/android/gms/common/api/GoogleApiClient;)Ljava/lang/String;");
			// Same call shape as GetAppId, for getCurrentAccountName, with its own cached method
			// ID.
			string __ret = JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_getCurrentAccountName_Lcom_google_android_gms_common_api_GoogleApiClient_, new JValue (apiClient)), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		static IntPtr id_getSdkVariant_Lcom_google_android_gms_common_api_GoogleApiClient_;
		[global::Android.Runtime.RegisterAttribute ("getSdkVariant", "(Lcom/google/android/gms/common/api/GoogleApiClient;)I", "")]
		public static unsafe int GetSdkVariant (global::Android.Gms.Common.Apis.IGoogleApiClient apiClient)
		{
			if (id_getSdkVariant_Lcom_google_android_gms_common_api_GoogleApiClient_ == IntPtr.Zero)
				id_getSdkVariant_Lcom_google_android_gms_common_api_GoogleApiClient_ = JNIEnv.GetStaticMethodID (class_ref, "getSdkVariant", "(Lcom/google/android/gms/common/api/GoogleApiClient;)I");
			// The Java int comes back by value through CallStaticIntMethod, so there is no
			// reference to release.
			int __ret = JNIEnv.CallStaticIntMethod  (class_ref, id_getSdkVariant_Lcom_google_android_gms_common_api_GoogleApiClient_, new JValue (apiClient));
			return __ret;
		}

		static IntPtr id_getSettingsIntent_Lcom_google_android_gms_common_api_GoogleApiClient_;
		[global::Android.Runtime.RegisterAttribute ("getSettingsIntent", "(Lcom/google/android/gms/common/api/GoogleApiClient;)Landroid/content/Intent;", "")]
		public static unsafe global::Android.Content.Intent GetSettingsIntent (global::Android.Gms.Common.Apis.IGoogleApiClient apiClient)
		{
			if (id_getSettingsIntent_Lcom_google_android_gms_common_api_GoogleApiClient_ == IntPtr.Zero)
				id_getSettingsIntent_Lcom_google_android_gms_common_api_GoogleApiClient_ = JNIEnv.GetStaticMethodID (class_ref, "getSettingsIntent", "(Lcom/google/android/gms/common/api/GoogleApiClient;)Landroid/content/Intent;");
			// The returned Intent reference is wrapped as an Android.Content.Intent, and the local
			// reference passes to that wrapper.
			global::Android.Content.Intent __ret = global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getSettingsIntent_Lcom_google_android_gms_common_api_GoogleApiClient_, new JValue (apiClient)), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		static IntPtr id_setGravityForPopups_Lcom_google_android_gms_common_api_GoogleApiClient_I;
		[global::Android.Runtime.RegisterAttribute ("setGravityForPopups", "(Lcom/google/android/gms/common/api/GoogleApiClient;I)V", "")]
		public static unsafe void SetGravityForPopups (global::Android.Gms.Common.Apis.IGoogleApiClient apiClient, int gravity)
		{
			if (id_setGravityForPopups_Lcom_google_android_gms_common_api_GoogleApiClient_I == IntPtr.Zero)
				id_setGravityForPopups_Lcom_google_android_gms_common_api_GoogleApiClient_I = JNIEnv.GetStaticMethodID (class_ref, "setGravityForPopups", "(Lcom/google/android/gms/common/api/GoogleApiClient;I)V");
			// Void call with two arguments: the client's handle and gravity as a plain JNI int.
			JNIEnv.CallStaticVoidMethod (class_ref, id_setGravityForPopups_Lcom_google_android_gms_common_api_GoogleApiClient_I, new JValue (apiClient), new JValue (gravity));
		}

		static IntPtr id_setViewForPopups_Lcom_google_android_gms_common_api_GoogleApiClient_Landroid_view_View_;
		[global::Android.Runtime.RegisterAttribute ("setViewForPopups", "(Lcom/google/android/gms/common/api/GoogleApiClient;Landroid/view/View;)V", "")]
		public static unsafe void SetViewForPopups (global::Android.Gms.Common.Apis.IGoogleApiClient apiClient, global::Android.Views.View gamesContentView)
		{
			if (id_setViewForPopups_Lcom_google_android_gms_common_api_GoogleApiClient_Landroid_view_View_ == IntPtr.Zero)
				id_setViewForPopups_Lcom_google_android_gms_common_api_GoogleApiClient_Landroid_view_View_ = JNIEnv.GetStaticMethodID (class_ref, "setViewForPopups", "(Lcom/google/android/gms/common/api/GoogleApiClient;Landroid/view/View;)V");
			// The view is passed by its JNI handle, so it must be a live Android view wrapper.
			JNIEnv.CallStaticVoidMethod (class_ref, id_setViewForPopups_Lcom_google_android_gms_common_api_GoogleApiClient_Landroid_view_View_, new JValue (apiClient), new JValue (gamesContentView));
		}

		static IntPtr id_signOut_Lcom_google_android_gms_common_api_GoogleApiClient_;
		[global::Android.Runtime.RegisterAttribute ("signOut", "(Lcom/google/android/gms/common/api/GoogleApiClient;)Lcom/google/android/gms/common/api/PendingResult;", "")]
		public static unsafe global::Android.Gms.Common.Apis.IPendingResult SignOut (global::Android.Gms.Common.Apis.IGoogleApiClient apiClient)
		{
			if (id_signOut_Lcom_google_android_gms_common_api_GoogleApiClient_ == IntPtr.Zero)
				id_signOut_Lcom_google_android_gms_common_api_GoogleApiClient_ = JNIEnv.GetStaticMethodID (class_ref, "signOut", "(Lcom/google/android/gms/common/api/GoogleApiClient;)Lcom/google/android/gms/common/api/PendingResult;");
			// The returned PendingResult is wrapped as IPendingResult, the wrapper taking over the
			// local reference.
			global::Android.Gms.Common.Apis.IPendingResult __ret = global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.IPendingResult> (JNIEnv.CallStaticObjectMethod  (class_ref, id_signOut_Lcom_google_android_gms_common_api_GoogleApiClient_, new JValue (apiClient)), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Abstract mirror of the Java nested class Games$BaseGamesApiMethodImpl; managed code
		/// subclasses it, and BaseGamesApiMethodImplInvoker is used when a Java instance has to be
		/// shown as this type.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("com/google/android/gms/games/Games$BaseGamesApiMethodImpl", DoNotGenerateAcw=true)]
		public abstract class BaseGamesApiMethodImpl : global::Java.Lang.Object
		{
			/// <summary>
			/// Class reference cache for the nested Java class, separate from the outer class's
			/// java_class_handle.
			/// </summary>
			internal static IntPtr java_class_handle;

			/// <summary>
			/// Wraps an existing Java object; managed subclasses and the invoker pass their handle
			/// through here.
			/// </summary>
			protected BaseGamesApiMethodImpl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			static IntPtr id_ctor_Lcom_google_android_gms_common_api_GoogleApiClient_;
			[global::Android.Runtime.RegisterAttribute (".ctor", "(Lcom/google/android/gms/common/api/GoogleApiClient;)V", "")]
			public unsafe BaseGamesApiMethodImpl (global::Android.Gms.Common.Apis.IGoogleApiClient p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A non-zero Handle means the wrapper is already bound to a Java object, so the
				// constructor returns instead of creating a second one.
				if (Handle != IntPtr.Zero)
					return;

				// For a managed subclass, the Java instance is created from the subclass's own
				// Java type with the same constructor signature. StartCreateInstance allocates it,
				// SetHandle binds it to this wrapper, and FinishCreateInstance runs the
				// constructor with p0.
				if (GetType () != typeof (BaseGamesApiMethodImpl)) {
					SetHandle (JNIEnv.StartCreateInstance (GetType (), "(Lcom/google/android/gms/common/api/GoogleApiClient;)V", new JValue (p0)), JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(Lcom/google/android/gms/common/api/GoogleApiClient;)V", new JValue (p0));
					return;
				}

				if (id_ctor_Lcom_google_android_gms_common_api_GoogleApiClient_ == IntPtr.Zero)
					id_ctor_Lcom_google_android_gms_common_api_GoogleApiClient_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/google/android/gms/common/api/GoogleApiClient;)V");
				SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_google_android_gms_common_api_GoogleApiClient_, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_google_android_gms_common_api_GoogleApiClient_, new JValue (p0));
			}

			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/google/android/gms/games/Games$BaseGamesApiMethodImpl", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (BaseGamesApiMethodImpl); }
			}

		}

		/// <summary>
		/// Concrete subclass that gives the abstract BaseGamesApiMethodImpl a type that can be
		/// instantiated when a Java object has to be wrapped; it maps to the same Java class.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("com/google/android/gms/games/Games$BaseGamesApiMethodImpl", DoNotGenerateAcw=true)]
		internal class BaseGamesApiMethodImplInvoker : BaseGamesApiMethodImpl {

			public BaseGamesApiMethodImplInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

			/// <summary>
			/// Reports the invoker's own type as ThresholdType, so the base can tell it apart from
			/// the abstract class.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (BaseGamesApiMethodImplInvoker); }
			}
		}

		/// <summary>
		/// Wraps the Java options object and implements the Api option interfaces, so it can be
		/// passed where those option types are expected.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("com/google/android/gms/games/Games$GamesOptions", DoNotGenerateAcw=true)]
		public sealed class GamesOptions : global::Java.Lang.Object, global::Android.Gms.Common.Apis.Api.IApiOptionsOptional, global::Android.Gms.Common.Apis.Api.IApiOptionsHasOptions, global::Android.Gms.Common.Apis.Api.IApiOptionsNotRequiredOptions, global::Android.Gms.Common.Apis.Api.IApiOptions
		{
			/// <summary>
			/// Instance field ID caches: unlike the outer class's static fields, these IDs are used
			/// together with this object's Handle, so each read or write touches one options
			/// instance.
			/// </summary>
			static IntPtr Xa_jfieldId;
			static IntPtr Xb_jfieldId;
			static IntPtr Xc_jfieldId;
			static IntPtr Xd_jfieldId;
			static IntPtr Xe_jfieldId;
			static IntPtr Xf_jfieldId;
			static IntPtr Xg_jfieldId;
			/// <summary>
			/// Declared with new so this nested type keeps its own class reference rather than the
			/// outer one.
			/// </summary>
			internal static new IntPtr java_class_handle;

			[global::Android.Runtime.RegisterAttribute ("Xa")]
		    public bool Xa {
				get {
					// GetFieldID (not GetStaticFieldID) resolves an instance field; Z is the JNI
					// descriptor for boolean.
					if (Xa_jfieldId == IntPtr.Zero)
						Xa_jfieldId = JNIEnv.GetFieldID (class_ref, "Xa", "Z");
					// Reads the boolean from the Java object behind Handle, so the wrapper must
					// still be bound to a live object.
					return JNIEnv.GetBooleanField (Handle, Xa_jfieldId);
				}
				set {
					if (Xa_jfieldId == IntPtr.Zero)
						Xa_jfieldId = JNIEnv.GetFieldID (class_ref, "Xa", "Z");
					// The bool is written directly as a JNI boolean; no reference is created, so
					// there is nothing to delete.
					JNIEnv.SetField (Handle, Xa_jfieldId, value);
				}
			}

			[global::Android.Runtime.RegisterAttribute ("Xb")]
		    public bool Xb {
				get {
					// Second boolean field, resolved and read the same way as Xa but with its own
					// cached ID.
					if (Xb_jfieldId == IntPtr.Zero)
						Xb_jfieldId = JNIEnv.GetFieldID (class_ref, "Xb", "Z");
					return JNIEnv.GetBooleanField (Handle, Xb_jfieldId);
				}
				set {
					if (Xb_jfieldId == IntPtr.Zero)
						Xb_jfieldId = JNIEnv.GetFieldID (class_ref, "Xb", "Z");
					JNIEnv.SetField (Handle, Xb_jfieldId, value);
				}
			}

			[global::Android.Runtime.RegisterAttribute ("Xc")]
		    public int Xc {
				get {
					if (Xc_jfieldId == IntPtr.Zero)
						Xc_jfieldId = JNIEnv.GetFieldID (class_ref, "Xc", "I");
					return JNIEnv.GetIntField (Handle, Xc_jfieldId);
				}
				set {
					if (Xc_jfieldId == IntPtr.Zero)
						Xc_jfieldId = JNIEnv.GetFieldID (class_ref, "Xc", "I");
					JNIEnv.SetField (Handle, Xc_jfieldId, value);
				}
			}

			[global::Android.Runtime.RegisterAttribute ("Xd")]
		    public bool Xd {
				get {
					// Boolean field with the same access path as Xa.
					if (Xd_jfieldId == IntPtr.Zero)
						Xd_jfieldId = JNIEnv.GetFieldID (class_ref, "Xd", "Z");
					return JNIEnv.GetBooleanField (Handle, Xd_jfieldId);
				}
				set {
					if (Xd_jfieldId == IntPtr.Zero)
						Xd_jfieldId = JNIEnv.GetFieldID (class_ref, "Xd", "Z");
					JNIEnv.SetField (Handle, Xd_jfieldId, value);
				}
			}

			[global::Android.Runtime.RegisterAttribute ("Xe")]
		    public int Xe {
				get {
					// Int field with the same access path as Xc.
					if (Xe_jfieldId == IntPtr.Zero)
						Xe_jfieldId = JNIEnv.GetFieldID (class_ref, "Xe", "I");
					return JNIEnv.GetIntField (Handle, Xe_jfieldId);
				}
				set {
					if (Xe_jfieldId == IntPtr.Zero)
						Xe_jfieldId = JNIEnv.GetFieldID (class_ref, "Xe", "I");
					JNIEnv.SetField (Handle, Xe_jfieldId, value);
				}
			}

			[global::Android.Runtime.RegisterAttribute ("Xf")]
		    public string Xf {
				get {
					if (Xf_jfieldId == IntPtr.Zero)
						Xf_jfieldId = JNIEnv.GetFieldID (class_ref, "Xf", "Ljava/lang/String;");
					// GetObjectField returns a local reference to the Java string, which GetString
					// converts and then releases.
					IntPtr __ret = JNIEnv.GetObjectField (Handle, Xf_jfieldId);
					return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (Xf_jfieldId == IntPtr.Zero)
						Xf_jfieldId = JNIEnv.GetFieldID (class_ref, "Xf", "Ljava/lang/String;");
					// NewString makes a Java string from the managed value, and the local
					// reference is deleted once the field refers to the string.
					IntPtr native_value = JNIEnv.NewString (value);
					JNIEnv.SetField (Handle, Xf_jfieldId, native_value);
					JNIEnv.DeleteLocalRef (native_value);
				}
			}

			[global::Android.Runtime.RegisterAttribute ("Xg")]
		    public global::System.Collections.IList Xg {
				get {
					if (Xg_jfieldId == IntPtr.Zero)
						Xg_jfieldId = JNIEnv.GetFieldID (class_ref, "Xg", "Ljava/util/ArrayList;");
					// The field is declared as java.util.ArrayList, and JavaList.FromJniHandle
					// presents it as a non-generic IList, taking over the local reference.
					IntPtr __ret = JNIEnv.GetObjectField (Handle, Xg_jfieldId);
					return global::Android.Runtime.JavaList.FromJniHandle (__ret, JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (Xg_jfieldId == IntPtr.Zero)
						Xg_jfieldId = JNIEnv.GetFieldID (class_ref, "Xg", "Ljava/util/ArrayList;");
					// JavaList.ToLocalJniHandle produces a local Java list handle for the given
					// IList; that handle is deleted once the field is set.
					IntPtr native_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
					JNIEnv.SetField (Handle, Xg_jfieldId, native_value);
					JNIEnv.DeleteLocalRef (native_value);
				}
			}

			/// <summary>
			/// Resolves Games$GamesOptions, the $ form JNI uses for a nested Java class.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/google/android/gms/games/Games$GamesOptions", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (GamesOptions); }
			}

			/// <summary>
			/// Wraps an existing Java options object; callers usually get one from Builder.Build
			/// instead.
			/// </summary>
			internal GamesOptions (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Cached ID for the static builder() method, the entry point for making options.
			/// </summary>
			static IntPtr id_builder;
			[global::Android.Runtime.RegisterAttribute ("builder", "()Lcom/google/android/gms/games/Games$GamesOptions$Builder;", "")]
			public static unsafe global::Android.Gms.Games.GamesClass.GamesOptions.Builder InvokeBuilder ()
			{
				if (id_builder == IntPtr.Zero)
					id_builder = JNIEnv.GetStaticMethodID (class_ref, "builder", "()Lcom/google/android/gms/games/Games$GamesOptions$Builder;");
				// Calls the static Java factory and wraps the new builder, which the caller
				// configures and then finishes with Build.
				global::Android.Gms.Games.GamesClass.GamesOptions.Builder __ret = global::Java.Lang.Object.GetObject<global::Android.Gms.Games.GamesClass.GamesOptions.Builder> (JNIEnv.CallStaticObjectMethod  (class_ref, id_builder), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}

			/// <summary>
			/// Wrapper for the Java builder nested in GamesOptions; its setters return a builder so
			/// calls can be chained.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("com/google/android/gms/games/Games$GamesOptions$Builder", DoNotGenerateAcw=true)]
			public sealed class Builder : global::Java.Lang.Object
			{
				internal static new IntPtr java_class_handle;

				internal static new IntPtr class_ref {
					get {
						return JNIEnv.FindClass ("com/google/android/gms/games/Games$GamesOptions$Builder", ref java_class_handle);
					}
				}

				protected override IntPtr ThresholdClass {
					get { return class_ref; }
				}

				protected override global::System.Type ThresholdType {
					get { return typeof (Builder); }
				}

				/// <summary>
				/// Wraps an existing Java builder; InvokeBuilder and the setters produce instances
				/// through GetObject.
				/// </summary>
				internal Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
				{
				}

				static IntPtr id_build;
				[global::Android.Runtime.RegisterAttribute ("build", "()Lcom/google/android/gms/games/Games$GamesOptions;", "")]
				public unsafe global::Android.Gms.Games.GamesClass.GamesOptions Build ()
				{
					// GetMethodID resolves an instance method, which is then called on this
					// builder's Handle.
					if (id_build == IntPtr.Zero)
						id_build = JNIEnv.GetMethodID (class_ref, "build", "()Lcom/google/android/gms/games/Games$GamesOptions;");
					// Asks the Java builder for the finished options object and wraps the returned
					// reference as GamesOptions.
					global::Android.Gms.Games.GamesClass.GamesOptions __ret = global::Java.Lang.Object.GetObject<global::Android.Gms.Games.GamesClass.GamesOptions> (JNIEnv.CallObjectMethod (Handle, id_build), JniHandleOwnership.TransferLocalRef);
					return __ret;
				}

				static IntPtr id_setSdkVariant_I;
				[global::Android.Runtime.RegisterAttribute ("setSdkVariant", "(I)Lcom/google/android/gms/games/Games$GamesOptions$Builder;", "")]
				public unsafe global::Android.Gms.Games.GamesClass.GamesOptions.Builder SetSdkVariant (int variant)
				{
					// The JNI signature takes an int and returns the builder type.
					if (id_setSdkVariant_I == IntPtr.Zero)
						id_setSdkVariant_I = JNIEnv.GetMethodID (class_ref, "setSdkVariant", "(I)Lcom/google/android/gms/games/Games$GamesOptions$Builder;");
					// The variant is passed as a JNI int, and the returned builder reference is
					// wrapped again for chaining.
					global::Android.Gms.Games.GamesClass.GamesOptions.Builder __ret = global::Java.Lang.Object.GetObject<global::Android.Gms.Games.GamesClass.GamesOptions.Builder> (JNIEnv.CallObjectMethod (Handle, id_setSdkVariant_I, new JValue (variant)), JniHandleOwnership.TransferLocalRef);
					return __ret;
				}

				static IntPtr id_setShowConnectingPopup_Z;
				[global::Android.Runtime.RegisterAttribute ("setShowConnectingPopup", "(Z)Lcom/google/android/gms/games/Games$GamesOptions$Builder;", "")]
				public unsafe global::Android.Gms.Games.GamesClass.GamesOptions.Builder SetShowConnectingPopup (bool showConnectingPopup)
				{
					// The Z in the signature marks a single boolean argument; this overload keeps
					// its own method ID cache apart from the two-argument one.
					if (id_setShowConnectingPopup_Z == IntPtr.Zero)
						id_setShowConnectingPopup_Z = JNIEnv.GetMethodID (class_ref, "setShowConnectingPopup", "(Z)Lcom/google/android/gms/games/Games$GamesOptions$Builder;");
					global::Android.Gms.Games.GamesClass.GamesOptions.Builder __ret = global::Java.Lang.Object.GetObject<global::Android.Gms.Games.GamesClass.GamesOptions.Builder> (JNIEnv.CallObjectMethod (Handle, id_setShowConnectingPopup_Z, new JValue (showConnectingPopup)), JniHandleOwnership.TransferLocalRef);
					return __ret;
				}

				static IntPtr id_setShowConnectingPopup_ZI;
				[global::Android.Runtime.RegisterAttribute ("setShowConnectingPopup", "(ZI)Lcom/google/android/gms/games/Games$GamesOptions$Builder;", "")]
				public unsafe global::Android.Gms.Games.GamesClass.GamesOptions.Builder SetShowConnectingPopup (bool showConnectingPopup, int gravity)
				{
					// A separate cache is needed because (ZI) is a different JNI signature;
					// sharing one ID between the overloads would call the wrong Java method.
					if (id_setShowConnectingPopup_ZI == IntPtr.Zero)
						id_setShowConnectingPopup_ZI = JNIEnv.GetMethodID (class_ref, "setShowConnectingPopup", "(ZI)Lcom/google/android/gms/games/Games$GamesOptions$Builder;");
					// Both the flag and the gravity int are passed as JNI values in the order the
					// signature lists them.
					global::Android.Gms.Games.GamesClass.GamesOptions.Builder __ret = global::Java.Lang.Object.GetObject<global::Android.Gms.Games.GamesClass.GamesOptions.Builder> (JNIEnv.CallObjectMethod (Handle, id_setShowConnectingPopup_ZI, new JValue (showConnectingPopup), new JValue (gravity)), JniHandleOwnership.TransferLocalRef);
					return __ret;
				}

			}
		}

		/// <summary>
		/// Abstract mirror of Games$SignOutImpl, built on BaseGamesApiMethodImpl, so it gets the
		/// base's handle binding.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("com/google/android/gms/games/Games$SignOutImpl", DoNotGenerateAcw=true)]
		public abstract class SignOutImpl : BaseGamesApiMethodImpl
		{

			/// <summary>
			/// Only wraps an existing Java object; it has no constructor that creates a new Java
			/// instance.
			/// </summary>
			protected SignOutImpl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

		
		}

		/// <summary>
		/// Concrete type used to wrap a Java SignOutImpl instance, since the abstract class itself
		/// cannot be instantiated.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("com/google/android/gms/games/Games$SignOutImpl", DoNotGenerateAcw=true)]
		internal class SignOutImplInvoker : SignOutImpl {

			public SignOutImplInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

			/// <summary>
			/// Reports the invoker's own type to the Java.Lang.Object base, like
			/// BaseGamesApiMethodImplInvoker.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (SignOutImplInvoker); }
			}
		}
	}
}
