/*
 * Wraps a Java action class and its builder so C# code can create actions. The string constants
 * name schema.org action types to pass as actionType. The static NewAction overloads call the Java
 * factory methods, and Builder starts from an action type and chains SetObject calls. Every Java
 * call follows the same path: find the class through class_ref, look up the method ID on first use
 * and keep it in a static field, turn C# strings into Java local references, make the call, wrap
 * the returned object and release the temporary strings.
 */
using Android.Runtime;
using Java.Interop;
using System;
using Java.Lang;
using Android.Net;

namespace Android.Gms.AppIndexing {
	/// <summary>
	/// Action derives from Thing, so an action returned by NewAction can also be passed where a
	/// Thing is expected, such as Builder.SetObject.
	/// </summary>
	[global::Android.Runtime.Register ("com/google/android/gms/appindexing/Action", DoNotGenerateAcw=true)]
	public sealed class Action : global::Android.Gms.AppIndexing.Thing {

		/// <summary>
		/// Each constant is a schema.org type name in URL form, used as the actionType argument of
		/// NewAction or the Builder constructor; being const, the value is compiled into calling
		/// assemblies.
		/// </summary>
		[global::Android.Runtime.Register ("TYPE_ADD")]
		public const string TypeAdd = (string) "http://schema.org/AddAction";

		[global::Android.Runtime.Register ("TYPE_BOOKMARK")]
		public const string TypeBookmark = (string) "http://schema.org/BookmarkAction";

		[global::Android.Runtime.Register ("TYPE_LIKE")]
		public const string TypeLike = (string) "http://schema.org/LikeAction";

		[global::Android.Runtime.Register ("TYPE_LISTEN")]
		public const string TypeListen = (string) "http://schema.org/ListenAction";

		[global::Android.Runtime.Register ("TYPE_VIEW")]
		public const string TypeView = (string) "http://schema.org/ViewAction";

		[global::Android.Runtime.Register ("TYPE_WANT")]
		public const string TypeWant = (string) "http://schema.org/WantAction";

		[global::Android.Runtime.Register ("TYPE_WATCH")]
		public const string TypeWatch = (string) "http://schema.org/WatchAction";
		/// <summary>
		/// Holds the Java class handle after the first lookup; zero means it has not been found
		/// yet.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// FindClass does the lookup only while java_class_handle is zero and stores the result
		/// through the ref argument, so later reads reuse it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/google/android/gms/appindexing/Action", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class and
		/// managed type this wrapper binds.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Action); }
		}

		/// <summary>
		/// Used when a Java-side Action already exists, such as a factory result; transfer says
		/// whether this wrapper takes over the reference.
		/// </summary>
		internal Action (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Method ID cache for the three-argument overload; it stays zero until the first call
		/// looks it up.
		/// </summary>
		static IntPtr id_newAction_Ljava_lang_String_Ljava_lang_String_Landroid_net_Uri_;
		[global::Android.Runtime.Register ("newAction", "(Ljava/lang/String;Ljava/lang/String;Landroid/net/Uri;)Lcom/google/android/gms/appindexing/Action;", "")]
		public static unsafe global::Android.Gms.AppIndexing.Action NewAction (string actionType, string objectName, global::Android.Net.Uri objectUrl)
		{
			if (id_newAction_Ljava_lang_String_Ljava_lang_String_Landroid_net_Uri_ == IntPtr.Zero)
				id_newAction_Ljava_lang_String_Ljava_lang_String_Landroid_net_Uri_ = JNIEnv.GetStaticMethodID (class_ref, "newAction", "(Ljava/lang/String;Ljava/lang/String;Landroid/net/Uri;)Lcom/google/android/gms/appindexing/Action;");
			// Both strings become Java local references that must be deleted after the call; the
			// Uri needs no such step because JValue passes the handle of its existing wrapper.
			IntPtr native_actionType = JNIEnv.NewString (actionType);
			IntPtr native_objectName = JNIEnv.NewString (objectName);
			// TransferLocalRef hands the returned local reference to the new wrapper, so it is not
			// deleted here.
			global::Android.Gms.AppIndexing.Action __ret = Java.Lang.Object.GetObject<global::Android.Gms.AppIndexing.Action> (JNIEnv.CallStaticObjectMethod  (class_ref, id_newAction_Ljava_lang_String_Ljava_lang_String_Landroid_net_Uri_, new JValue (native_actionType), new JValue (native_objectName), new JValue (objectUrl)), JniHandleOwnership.TransferLocalRef);
			// The call has returned, so the temporary strings are released to avoid piling up
			// local references across repeated calls.
			JNIEnv.DeleteLocalRef (native_actionType);
			JNIEnv.DeleteLocalRef (native_objectName);
			return __ret;
		}

		/// <summary>
		/// Separate cache for the overload that also takes objectId; its signature differs by one
		/// Uri, so it needs its own method ID.
		/// </summary>
		static IntPtr id_newAction_Ljava_lang_String_Ljava_lang_String_Landroid_net_Uri_Landroid_net_Uri_;
		[global::Android.Runtime.Register ("newAction", "(Ljava/lang/String;Ljava/lang/String;Landroid/net/Uri;Landroid/net/Uri;)Lcom/google/android/gms/appindexing/Action;", "")]
		public static unsafe global::Android.Gms.AppIndexing.Action NewAction (string actionType, string objectName, global::Android.Net.Uri objectId, global::Android.Net.Uri objectUrl)
		{
			if (id_newAction_Ljava_lang_String_Ljava_lang_String_Landroid_net_Uri_Landroid_net_Uri_ == IntPtr.Zero)
				id_newAction_Ljava_lang_String_Ljava_lang_String_Landroid_net_Uri_Landroid_net_Uri_ = JNIEnv.GetStaticMethodID (class_ref, "newAction", "(Ljava/lang/String;Ljava/lang/String;Landroid/net/Uri;Landroid/net/Uri;)Lcom/google/android/gms/appindexing/Action;");
			IntPtr native_actionType = JNIEnv.NewString (actionType);
			IntPtr native_objectName = JNIEnv.NewString (objectName);
			global::Android.Gms.AppIndexing.Action __ret = Java.Lang.Object.GetObject<global::Android.Gms.AppIndexing.Action> (JNIEnv.CallStaticObjectMethod  (class_ref, id_newAction_Ljava_lang_String_Ljava_lang_String_Landroid_net_Uri_Landroid_net_Uri_, new JValue (native_actionType), new JValue (native_objectName), new JValue (objectId), new JValue (objectUrl)), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_actionType);
			JNIEnv.DeleteLocalRef (native_objectName);
			return __ret;
		}

		[global::Android.Runtime.Register ("com/google/android/gms/appindexing/Action$Builder", DoNotGenerateAcw=true)]
		public sealed class Builder : global::Android.Gms.AppIndexing.Thing.Builder {
			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/google/android/gms/appindexing/Action$Builder", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (Builder); }
			}

			internal Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			static IntPtr id_ctor_Ljava_lang_String_;
			[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;)V", "")]
			public unsafe Builder (string actionType) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A nonzero Handle means a Java object is already bound to this wrapper, so no
				// second Java object is created.
				if (Handle != IntPtr.Zero)
					return;

				IntPtr native_actionType = JNIEnv.NewString (actionType);
				const string __id = "(Ljava/lang/String;)V";
				try {
				if (GetType () != typeof (Builder)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), __id, new JValue (native_actionType)), JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, __id, new JValue (native_actionType));
					return;
				}

				// StartCreateInstance allocates the Java object and SetHandle attaches it before
				// FinishCreateInstance runs the Java constructor with actionType; the string
				// reference is deleted only after that constructor has used it.
				if (id_ctor_Ljava_lang_String_ == IntPtr.Zero)
					id_ctor_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/lang/String;)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Ljava_lang_String_, new JValue (native_actionType)),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Ljava_lang_String_, new JValue (native_actionType));
				} finally {
					JNIEnv.DeleteLocalRef (native_actionType);
				}
			}

			/// <summary>
			/// Instance method ID cache, looked up against the Builder class on the first call.
			/// </summary>
			static IntPtr id_setObject_Lcom_google_android_gms_appindexing_Thing_;
			[global::Android.Runtime.Register ("setObject", "(Lcom/google/android/gms/appindexing/Thing;)Lcom/google/android/gms/appindexing/Action$Builder;", "")]
			public unsafe global::Android.Gms.AppIndexing.Action.Builder SetObject (global::Android.Gms.AppIndexing.Thing thing)
			{
				if (id_setObject_Lcom_google_android_gms_appindexing_Thing_ == IntPtr.Zero)
					id_setObject_Lcom_google_android_gms_appindexing_Thing_ = JNIEnv.GetMethodID (class_ref, "setObject", "(Lcom/google/android/gms/appindexing/Thing;)Lcom/google/android/gms/appindexing/Action$Builder;");

				// Returns a wrapper for the builder the Java method returns, so calls can be
				// chained as new Builder(type).SetObject(thing).
				global::Android.Gms.AppIndexing.Action.Builder __ret = Java.Lang.Object.GetObject<global::Android.Gms.AppIndexing.Action.Builder> (JNIEnv.CallObjectMethod  (Handle, id_setObject_Lcom_google_android_gms_appindexing_Thing_, new JValue (thing)), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}

		}

	}
}
