/*
 * Exposes the Java Fitness class's members to C#: five string constants compiled straight into
 * callers, static properties that read or write Java static fields through JNI, and two static
 * methods that call Java static methods taking an intent and a time unit. All JNI members share
 * class_ref, which resolves the Java class once and then reuses it. Each member caches its own
 * field or method ID on first use. Because the action and extra strings are C# const values,
 * changing one means recompiling every caller that uses it. None of the fitness objects are held
 * here; each get asks Java again.
 */
using System;
using Android.Runtime;
using Android.OS;
using Android.Views;
using Android.Gms.Common.Apis;
using Android.Content;
using Java.Util.Concurrent;

namespace Android.Gms.Fitness
{
	/// <summary>
	/// <para>The entry point for the Google Fit platform, allowing you to connect your app to a user's fitness data. To access specific Google Fit features and data, you must request permission to a set of scopes. For example: <ul> 
	/// <li> 
	///  To access activity data in Google Fit, you must specify  <a href="/android/reference/com/google/android/gms/fitness/Fitness#SCOPE_ACTIVITY_READ" rel="nofollow">  <c> SCOPE_ACTIVITY_READ</c></a> or  <a href="/android/reference/com/google/android/gms/fitness/Fitness#SCOPE_ACTIVITY_READ_WRITE" rel="nofollow">  <c> SCOPE_ACTIVITY_READ_WRITE</c></a>  .   </li>
	///  <li> 
	///  To access body data in Google Fit, you must specify  <a href="/android/reference/com/google/android/gms/fitness/Fitness#SCOPE_BODY_READ" rel="nofollow">  <c> SCOPE_BODY_READ</c></a> or  <a href="/android/reference/com/google/android/gms/fitness/Fitness#SCOPE_BODY_READ_WRITE" rel="nofollow">  <c> SCOPE_BODY_READ_WRITE</c></a>  .   </li>
	///  <li> 
	///  To access location data Google Fit, you must specify  <a href="/android/reference/com/google/android/gms/fitness/Fitness#SCOPE_LOCATION_READ" rel="nofollow">  <c> SCOPE_LOCATION_READ</c></a> or  <a href="/android/reference/com/google/android/gms/fitness/Fitness#SCOPE_LOCATION_READ_WRITE" rel="nofollow">  <c> SCOPE_LOCATION_READ_WRITE</c></a>  .   </li>
	///  </ul> 
	///  <div class="orange-toggler toggler" id="home_toggler" style="margin-left: 415px; padding-right:20px"> <strong> <em> Note:</em></strong>  This is a  <em>protected</em>  API that requires you to specify allowed scopes through your Google Developers Console (console) project.   </div> </para>
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/google/android/gms/fitness/Fitness", DoNotGenerateAcw=true)]
	public class FitnessClass : Java.Lang.Object {
		/// <summary>
		/// <para>Action used to track a fitness metric, such as steps. </para>
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("ACTION_TRACK")]
		public const string ActionTrack = (string) "vnd.google.fitness.TRACK";
		/// <summary>
		/// <para>Intent action to launch an activity to view a user's fitness data. <p>To start a fit flow, use this constant in conjunction with  <c> startActivity()</c> and  <a href="/android/reference/android/content/Intent#setAction(java.lang.String)" rel="nofollow">  <c> Intent.setAction(String)</c></a> .</p> </para>
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("ACTION_VIEW")]
		public const string ActionView = (string) "vnd.google.fitness.VIEW";
		/// <summary>
		/// <para>Action to view goals in the Google Fit store. <p>A user's goals can be viewed by starting an activity with the launch intent for the Google Fit Activity named  <c> action_view_goal</c> . This activity only supports using this intent with  <a href="/android/reference/android/content/Intent#setType(java.lang.String)" rel="nofollow">  <c> Intent.setType(String)</c></a> and without any  <a href="/android/reference/android/content/Intent#setData(android.net.Uri)" rel="nofollow">  <c> Intent.setData(Uri)</c></a>  . <p>For instance, to view fitness goals, you can use the intent:</p> <!-- ~KYTHE --> <pre> new Intent(Fitness.ACTION_VIEW_GOAL).setType("vnd.google.fitness.goal/fitness"); </pre></para>
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("ACTION_VIEW_GOAL")]
		public const string ActionViewGoal = (string) "vnd.google.fitness.VIEW_GOAL";
		/// <summary>
		/// <para>Extra name of the end time of a session. </para>
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("EXTRA_END_TIME")]
		public const string ExtraEndTime = (string) "vnd.google.fitness.end_time";
		/// <summary>
		/// <para>Extra name of the start time of a session.</para>
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("EXTRA_START_TIME")]
		public const string ExtraStartTime = (string) "vnd.google.fitness.start_time";
		/// <summary>
		/// JNI field ID for the Java static field API, zero until the first get or set of Api looks
		/// it up. Only the ID is cached, never the field's value.
		/// </summary>
		static IntPtr API_jfieldId;
		/// <summary>
		/// <para>Base client API, used to connect to the Fitness API. </para>
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("API")]
		public static global::Android.Gms.Common.Apis.Api Api {
			// Each read goes back to Java, so if anything has stored a new object in the Java
			// field since an earlier read, this read returns the new one.
			get {
				// Lazy lookup without a lock. Two threads racing on first use each fetch the same
				// ID for the same field and store it, so either write leaves the same value.
				if (API_jfieldId == IntPtr.Zero)
					API_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "API", "Lcom/google/android/gms/common/api/Api;");
				// GetStaticObjectField returns a new JNI local reference, which has to be released
				// once it has been wrapped.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, API_jfieldId);
				// TransferLocalRef hands that local reference to GetObject, which takes ownership
				// of it, so no DeleteLocalRef follows here. A Java null comes back as a C# null.
				return global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.Api> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			// Writing replaces the Java static field itself, so the new object is what Java code
			// and later gets see, not just this wrapper.
			set {
				if (API_jfieldId == IntPtr.Zero)
					API_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "API", "Lcom/google/android/gms/common/api/Api;");
				// ToLocalJniHandle makes a local reference to the managed object's Java peer. For
				// null it gives zero, which stores a Java null in the field.
				IntPtr value_local = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetStaticField (class_ref, API_jfieldId, value_local);
				// The local reference is needed only for the duration of the set. Deleting it does
				// not affect the reference the Java field now holds.
				JNIEnv.DeleteLocalRef (value_local);
			}
		}

		/// <summary>
		/// Cached JNI field ID for the static BleApi field, filled on first access. The get path is
		/// the same as Api's, but the result is wrapped as the IBleApi interface rather than a
		/// class.
		/// </summary>
		static IntPtr BleApi_jfieldId;
		/// <summary>
		/// <para>API for calling BLE-related Fitness methods. Provides access to BLE scanning. </para>
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("BleApi")]
		public static global::Android.Gms.Fitness.IBleApi BleApi {
			get {
				if (BleApi_jfieldId == IntPtr.Zero)
					BleApi_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "BleApi", "Lcom/google/android/gms/fitness/BleApi;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, BleApi_jfieldId);
				// Callers receive the object through the IBleApi interface type, whatever concrete
				// Java class the field holds.
				return global::Java.Lang.Object.GetObject<global::Android.Gms.Fitness.IBleApi> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (BleApi_jfieldId == IntPtr.Zero)
					BleApi_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "BleApi", "Lcom/google/android/gms/fitness/BleApi;");
				IntPtr value_local = JNIEnv.ToLocalJniHandle (value);
				// The finally block releases the local reference even when SetStaticField throws,
				// so repeated failing sets do not leave references building up on the thread.
				try {
					JNIEnv.SetStaticField (class_ref, BleApi_jfieldId, value_local);
				} finally {
					JNIEnv.DeleteLocalRef (value_local);
				}
			}
		}

		/// <summary>
		/// Cached field ID for ConfigApi. It uses the same lazy lookup, the same read-every-time
		/// getter and the same try/finally setter as BleApi.
		/// </summary>
		static IntPtr ConfigApi_jfieldId;
		/// <summary>
		/// <para>API for managing Fitness data sources. </para>
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("ConfigApi")]
		public static global::Android.Gms.Fitness.IConfigApi ConfigApi {
			get {
				if (ConfigApi_jfieldId == IntPtr.Zero)
					ConfigApi_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ConfigApi", "Lcom/google/android/gms/fitness/ConfigApi;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ConfigApi_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Android.Gms.Fitness.IConfigApi> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (ConfigApi_jfieldId == IntPtr.Zero)
					ConfigApi_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ConfigApi", "Lcom/google/android/gms/fitness/ConfigApi;");
				IntPtr value_local = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetStaticField (class_ref, ConfigApi_jfieldId, value_local);
				} finally {
					JNIEnv.DeleteLocalRef (value_local);
				}
			}
		}

		/// <summary>
		/// Cached field ID for HistoryApi, looked up with the JNI signature of the Java HistoryApi
		/// interface. It is filled by whichever of the getter or setter runs first.
		/// </summary>
		static IntPtr HistoryApi_jfieldId;
		/// <summary>
		/// <para>API for reading and writing users' fitness data. </para>
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("HistoryApi")]
		public static global::Android.Gms.Fitness.IHistoryApi HistoryApi {
			get {
				if (HistoryApi_jfieldId == IntPtr.Zero)
					HistoryApi_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "HistoryApi", "Lcom/google/android/gms/fitness/HistoryApi;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, HistoryApi_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Android.Gms.Fitness.IHistoryApi> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (HistoryApi_jfieldId == IntPtr.Zero)
					HistoryApi_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "HistoryApi", "Lcom/google/android/gms/fitness/HistoryApi;");
				IntPtr value_local = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetStaticField (class_ref, HistoryApi_jfieldId, value_local);
				} finally {
					JNIEnv.DeleteLocalRef (value_local);
				}
			}
		}

		/// <summary>
		/// Cached field ID for RecordingApi, following the BleApi pattern for lookup, wrapping and
		/// reference release.
		/// </summary>
		static IntPtr RecordingApi_jfieldId;
		/// <summary>
		/// <para>API for subscribing to and unsubscribing from recording of user fitness data. </para>
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("RecordingApi")]
		public static global::Android.Gms.Fitness.IRecordingApi RecordingApi {
			get {
				if (RecordingApi_jfieldId == IntPtr.Zero)
					RecordingApi_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RecordingApi", "Lcom/google/android/gms/fitness/RecordingApi;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, RecordingApi_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Android.Gms.Fitness.IRecordingApi> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (RecordingApi_jfieldId == IntPtr.Zero)
					RecordingApi_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RecordingApi", "Lcom/google/android/gms/fitness/RecordingApi;");
				IntPtr value_local = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetStaticField (class_ref, RecordingApi_jfieldId, value_local);
				} finally {
					JNIEnv.DeleteLocalRef (value_local);
				}
			}
		}

		/// <summary>
		/// Field ID for SCOPE_ACTIVITY_READ. This and the five scope properties after it all return
		/// Scope objects and differ only in the Java field name they look up.
		/// </summary>
		static IntPtr SCOPE_ACTIVITY_READ_jfieldId;
		/// <summary>
		/// <para>Scope for read-only access to activity data. </para>
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("SCOPE_ACTIVITY_READ")]
		public static global::Android.Gms.Common.Apis.Scope ScopeActivityRead {
			// Each get returns a wrapper around whichever Scope the Java field holds at that
			// moment. The managed side keeps no copy of it.
			get {
				if (SCOPE_ACTIVITY_READ_jfieldId == IntPtr.Zero)
					SCOPE_ACTIVITY_READ_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SCOPE_ACTIVITY_READ", "Lcom/google/android/gms/common/api/Scope;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SCOPE_ACTIVITY_READ_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.Scope> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (SCOPE_ACTIVITY_READ_jfieldId == IntPtr.Zero)
					SCOPE_ACTIVITY_READ_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SCOPE_ACTIVITY_READ", "Lcom/google/android/gms/common/api/Scope;");
				IntPtr value_local = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetStaticField (class_ref, SCOPE_ACTIVITY_READ_jfieldId, value_local);
				JNIEnv.DeleteLocalRef (value_local);
			}
		}

		/// <summary>
		/// Has its own field ID, separate from the read-only activity scope, because each is a
		/// separate Java field.
		/// </summary>
		static IntPtr SCOPE_ACTIVITY_READ_WRITE_jfieldId;
		/// <summary>
		/// <para>Scope for read/write access to activity data. </para>
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("SCOPE_ACTIVITY_READ_WRITE")]
		public static global::Android.Gms.Common.Apis.Scope ScopeActivityReadWrite {
			get {
				if (SCOPE_ACTIVITY_READ_WRITE_jfieldId == IntPtr.Zero)
					SCOPE_ACTIVITY_READ_WRITE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SCOPE_ACTIVITY_READ_WRITE", "Lcom/google/android/gms/common/api/Scope;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SCOPE_ACTIVITY_READ_WRITE_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.Scope> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (SCOPE_ACTIVITY_READ_WRITE_jfieldId == IntPtr.Zero)
					SCOPE_ACTIVITY_READ_WRITE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SCOPE_ACTIVITY_READ_WRITE", "Lcom/google/android/gms/common/api/Scope;");
				IntPtr value_local = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetStaticField (class_ref, SCOPE_ACTIVITY_READ_WRITE_jfieldId, value_local);
				JNIEnv.DeleteLocalRef (value_local);
			}
		}

		/// <summary>
		/// Field ID for the read-only body scope. Lookup, get and set follow the same steps as the
		/// activity scopes.
		/// </summary>
		static IntPtr SCOPE_BODY_READ_jfieldId;
		/// <summary>
		/// <para>Scope for read-only access to body data. </para>
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("SCOPE_BODY_READ")]
		public static global::Android.Gms.Common.Apis.Scope ScopeBodyRead {
			get {
				if (SCOPE_BODY_READ_jfieldId == IntPtr.Zero)
					SCOPE_BODY_READ_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SCOPE_BODY_READ", "Lcom/google/android/gms/common/api/Scope;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SCOPE_BODY_READ_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.Scope> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (SCOPE_BODY_READ_jfieldId == IntPtr.Zero)
					SCOPE_BODY_READ_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SCOPE_BODY_READ", "Lcom/google/android/gms/common/api/Scope;");
				IntPtr value_local = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetStaticField (class_ref, SCOPE_BODY_READ_jfieldId, value_local);
				JNIEnv.DeleteLocalRef (value_local);
			}
		}

		/// <summary>
		/// Field ID for the read/write body scope, cached independently of the read-only one.
		/// </summary>
		static IntPtr SCOPE_BODY_READ_WRITE_jfieldId;
		/// <summary>
		/// <para>Scope for read/write access to body data. </para>
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("SCOPE_BODY_READ_WRITE")]
		public static global::Android.Gms.Common.Apis.Scope ScopeBodyReadWrite {
			get {
				if (SCOPE_BODY_READ_WRITE_jfieldId == IntPtr.Zero)
					SCOPE_BODY_READ_WRITE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SCOPE_BODY_READ_WRITE", "Lcom/google/android/gms/common/api/Scope;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SCOPE_BODY_READ_WRITE_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.Scope> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (SCOPE_BODY_READ_WRITE_jfieldId == IntPtr.Zero)
					SCOPE_BODY_READ_WRITE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SCOPE_BODY_READ_WRITE", "Lcom/google/android/gms/common/api/Scope;");
				IntPtr value_local = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetStaticField (class_ref, SCOPE_BODY_READ_WRITE_jfieldId, value_local);
				JNIEnv.DeleteLocalRef (value_local);
			}
		}

		/// <summary>
		/// Field ID for the read-only location scope. Lookup, get and set follow the same steps as
		/// the other scopes.
		/// </summary>
		static IntPtr SCOPE_LOCATION_READ_jfieldId;
		/// <summary>
		/// <para>Scope for read-only access to location data. </para>
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("SCOPE_LOCATION_READ")]
		public static global::Android.Gms.Common.Apis.Scope ScopeLocationRead {
			get {
				if (SCOPE_LOCATION_READ_jfieldId == IntPtr.Zero)
					SCOPE_LOCATION_READ_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SCOPE_LOCATION_READ", "Lcom/google/android/gms/common/api/Scope;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SCOPE_LOCATION_READ_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.Scope> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (SCOPE_LOCATION_READ_jfieldId == IntPtr.Zero)
					SCOPE_LOCATION_READ_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SCOPE_LOCATION_READ", "Lcom/google/android/gms/common/api/Scope;");
				IntPtr value_local = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetStaticField (class_ref, SCOPE_LOCATION_READ_jfieldId, value_local);
				JNIEnv.DeleteLocalRef (value_local);
			}
		}

		/// <summary>
		/// Field ID for the read/write location scope, the last of the six scope fields.
		/// </summary>
		static IntPtr SCOPE_LOCATION_READ_WRITE_jfieldId;
		/// <summary>
		/// <para>Scope for read/write access to location data. </para>
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("SCOPE_LOCATION_READ_WRITE")]
		public static global::Android.Gms.Common.Apis.Scope ScopeLocationReadWrite {
			get {
				if (SCOPE_LOCATION_READ_WRITE_jfieldId == IntPtr.Zero)
					SCOPE_LOCATION_READ_WRITE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SCOPE_LOCATION_READ_WRITE", "Lcom/google/android/gms/common/api/Scope;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SCOPE_LOCATION_READ_WRITE_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.Scope> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (SCOPE_LOCATION_READ_WRITE_jfieldId == IntPtr.Zero)
					SCOPE_LOCATION_READ_WRITE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SCOPE_LOCATION_READ_WRITE", "Lcom/google/android/gms/common/api/Scope;");
				IntPtr value_local = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetStaticField (class_ref, SCOPE_LOCATION_READ_WRITE_jfieldId, value_local);
				JNIEnv.DeleteLocalRef (value_local);
			}
		}

		/// <summary>
		/// Cached field ID for SensorsApi. It follows the BleApi pattern, with try/finally around
		/// the set.
		/// </summary>
		static IntPtr SensorsApi_jfieldId;
		/// <summary>
		/// <para>API for inspecting sensors available to an application, and allowing an application to register to receive events from sensors. </para>
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("SensorsApi")]
		public static global::Android.Gms.Fitness.ISensorsApi SensorsApi {
			get {
				if (SensorsApi_jfieldId == IntPtr.Zero)
					SensorsApi_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SensorsApi", "Lcom/google/android/gms/fitness/SensorsApi;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SensorsApi_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Android.Gms.Fitness.ISensorsApi> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (SensorsApi_jfieldId == IntPtr.Zero)
					SensorsApi_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SensorsApi", "Lcom/google/android/gms/fitness/SensorsApi;");
				IntPtr value_local = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetStaticField (class_ref, SensorsApi_jfieldId, value_local);
				} finally {
					JNIEnv.DeleteLocalRef (value_local);
				}
			}
		}

		/// <summary>
		/// Cached field ID for SessionsApi. The summary below describes Java methods on that
		/// interface, but this class only reads and writes the field.
		/// </summary>
		static IntPtr SessionsApi_jfieldId;
		/// <summary>
		/// <para>API for starting and stopping sessions, and reading session data. <p>To start or stop a session that is not currently running, use  <c> SessionsApi.startSession(GoogleApiClient,
		///  Session)</c>
		///  or
		///  <c> SessionsApi.stopSession(GoogleApiClient, String)</c>
		///  , respectively, passing the
		///  <c> Session</c>
		///  or session identifier as needed. <p>To stop the current session, use
		///  <c> SessionsApi.stopSession(GoogleApiClient, String). To register a listener on the current session, use</c>
		///  SessionsApi.registerForSessions(GoogleApiClient, PendingIntent)
		///  ,
		///  <c> passing an appropriate</c>
		///  SessionRegistrationOptions
		///  <c> object, and using</c>
		///  SessionsApi.unregisterForSessions(GoogleApiClient, PendingIntent)
		///  to remove the listener.</para>
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("SessionsApi")]
		public static global::Android.Gms.Fitness.ISessionsApi SessionsApi {
			get {
				if (SessionsApi_jfieldId == IntPtr.Zero)
					SessionsApi_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SessionsApi", "Lcom/google/android/gms/fitness/SessionsApi;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SessionsApi_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Android.Gms.Fitness.ISessionsApi> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (SessionsApi_jfieldId == IntPtr.Zero)
					SessionsApi_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SessionsApi", "Lcom/google/android/gms/fitness/SessionsApi;");
				IntPtr value_local = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetStaticField (class_ref, SessionsApi_jfieldId, value_local);
				} finally {
					JNIEnv.DeleteLocalRef (value_local);
				}
			}
		}

		/// <summary>
		/// Holds the resolved Java class reference. FindClass fills it on the first call and
		/// returns it on later calls, so every lookup in this class shares one resolution.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Every field ID lookup, method ID lookup, field access and static call in this class
		/// passes this as the owning Java class.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/google/android/gms/fitness/Fitness", ref java_class_handle);
			}
		}

		/// <summary>
		/// Report this binding's Java class to the Java.Lang.Object base, paired with the managed
		/// type reported by ThresholdType.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (FitnessClass); }
		}

		/// <summary>
		/// Wraps an existing Java object. The transfer argument says whether the wrapper takes over
		/// the given reference or leaves it with the caller.
		/// </summary>
		protected FitnessClass (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached JNI method ID for the static Java getEndTime. Its signature takes an Intent and a
		/// TimeUnit and returns a long, the J at the end.
		/// </summary>
		static IntPtr id_getEndTime_Landroid_content_Intent_Ljava_util_concurrent_TimeUnit_;
		/// <summary>
		/// <para>Returns the end time from the intent. </para>
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("getEndTime", "(Landroid/content/Intent;Ljava/util/concurrent/TimeUnit;)J", "")]
		public static long GetEndTime (global::Android.Content.Intent intent, global::Java.Util.Concurrent.TimeUnit timeUnit)
		{
			// Looked up on the first call and reused afterwards. The name and signature must match
			// the Java method exactly, or the lookup fails.
			if (id_getEndTime_Landroid_content_Intent_Ljava_util_concurrent_TimeUnit_ == IntPtr.Zero)
				id_getEndTime_Landroid_content_Intent_Ljava_util_concurrent_TimeUnit_ = JNIEnv.GetStaticMethodID (class_ref, "getEndTime", "(Landroid/content/Intent;Ljava/util/concurrent/TimeUnit;)J");
			// Both arguments become local references. A null intent or unit becomes a zero handle,
			// which reaches Java as null, and the Java method decides what happens then.
			IntPtr native_intent = JNIEnv.ToLocalJniHandle (intent);
			IntPtr native_timeUnit = JNIEnv.ToLocalJniHandle (timeUnit);
			try {
				// Arguments follow Java parameter order: the intent at index 0 and the time unit
				// at index 1.
				JValue[] __args = new JValue [2];
				__args [0] = new JValue (native_intent);
				__args [1] = new JValue (native_timeUnit);
				// The long produced by the Java method is returned unchanged. Any expression in
				// the requested unit is done on the Java side.
				long __ret = JNIEnv.CallStaticLongMethod  (class_ref, id_getEndTime_Landroid_content_Intent_Ljava_util_concurrent_TimeUnit_, __args);
				return __ret;
			} finally {
				// Both local references are released in finally, whether the call returns or
				// throws.
				JNIEnv.DeleteLocalRef (native_intent);
				JNIEnv.DeleteLocalRef (native_timeUnit);
			}
		}

		static IntPtr id_getStartTime_Landroid_content_Intent_Ljava_util_concurrent_TimeUnit_;
		/// <summary>
		/// <para>Returns the start time from the intent. </para>
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("getStartTime", "(Landroid/content/Intent;Ljava/util/concurrent/TimeUnit;)J", "")]
		public static long GetStartTime (global::Android.Content.Intent intent, global::Java.Util.Concurrent.TimeUnit timeUnit)
		{
			// Same steps as GetEndTime, but with the method ID for getStartTime. The two IDs are
			// cached in separate fields.
			if (id_getStartTime_Landroid_content_Intent_Ljava_util_concurrent_TimeUnit_ == IntPtr.Zero)
				id_getStartTime_Landroid_content_Intent_Ljava_util_concurrent_TimeUnit_ = JNIEnv.GetStaticMethodID (class_ref, "getStartTime", "(Landroid/content/Intent;Ljava/util/concurrent/TimeUnit;)J");
			IntPtr native_intent = JNIEnv.ToLocalJniHandle (intent);
			IntPtr native_timeUnit = JNIEnv.ToLocalJniHandle (timeUnit);
			try {
				JValue[] __args = new JValue [2];
				__args [0] = new JValue (native_intent);
				__args [1] = new JValue (native_timeUnit);
				// Returned as is. Compare it with GetEndTime's result only when both calls passed
				// the same time unit.
				long __ret = JNIEnv.CallStaticLongMethod  (class_ref, id_getStartTime_Landroid_content_Intent_Ljava_util_concurrent_TimeUnit_, __args);
				return __ret;
			} finally {
				// Releasing both references here mirrors GetEndTime, so neither method leaves
				// local references behind on any path.
				JNIEnv.DeleteLocalRef (native_intent);
				JNIEnv.DeleteLocalRef (native_timeUnit);
			}
		}
	}
}
