/*
 * Wraps the Java `SessionsApi` interface so managed code can call its session operations (insert,
 * read, register, start, stop, unregister) and Java can call managed implementations of the same
 * interface. Each operation crosses the boundary in one of two directions. Managed callers going
 * to Java use `ISessionsApiInvoker`, which looks up a JNI method ID, calls the Java method and
 * wraps the returned `PendingResult` handle. Java callers coming into managed code reach a static
 * `n_*` method, found through a cached delegate named in each `Register` attribute, which wraps
 * the arguments and calls the managed implementation. The invoker holds a global reference to the
 * object's Java class for its whole life and releases it in `Dispose`.
 */
using System;
using Android.App;
using Android.Gms.Common.Apis;
using Android.Gms.Fitness.Data;
using Android.Gms.Fitness.Request;
using Android.Runtime;
using Java.Interop;

namespace Android.Gms.Fitness
{
	/// <summary>
	/// Ties this managed interface to the Java type `com/google/android/gms/fitness/SessionsApi`,
	/// so a Java object of that type can be exposed as `ISessionsApi`.
	/// </summary>
	[Register("com/google/android/gms/fitness/SessionsApi")]
	public interface ISessionsApi : IJavaObject
	{
		/// <summary>
		/// The three strings give the Java method name, its JNI signature (two object parameters,
		/// `PendingResult` return) and the name of the static method in the invoker that builds the
		/// Java-to-managed delegate. All three must stay in step with the invoker's members of the
		/// same name.
		/// </summary>
		[Register ("insertSession", "(Lcom/google/android/gms/common/api/GoogleApiClient;Lcom/google/android/gms/fitness/request/SessionInsertRequest;)Lcom/google/android/gms/common/api/PendingResult;", "GetInsertSession_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_fitness_request_SessionInsertRequest_Handler")]
		IPendingResult InsertSession (IGoogleApiClient client, SessionInsertRequest request);
		
		/// <summary>
		/// Same shape as `insertSession`, but the second argument is a `SessionReadRequest` instead
		/// of an insert request.
		/// </summary>
		[Register ("readSession", "(Lcom/google/android/gms/common/api/GoogleApiClient;Lcom/google/android/gms/fitness/request/SessionReadRequest;)Lcom/google/android/gms/common/api/PendingResult;", "GetReadSession_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_fitness_request_SessionReadRequest_Handler")]
		IPendingResult ReadSession (IGoogleApiClient client, SessionReadRequest request);
		
		/// <summary>
		/// Takes a `PendingIntent` rather than a request object, as in the JNI signature
		/// `Landroid/app/PendingIntent;`.
		/// </summary>
		[Register ("registerForSessions", "(Lcom/google/android/gms/common/api/GoogleApiClient;Landroid/app/PendingIntent;)Lcom/google/android/gms/common/api/PendingResult;", "GetRegisterForSessions_Lcom_google_android_gms_common_api_GoogleApiClient_Landroid_app_PendingIntent_Handler")]
		IPendingResult RegisterForSessions (IGoogleApiClient client, PendingIntent intent);
		
		/// <summary>
		/// Passes a `Session` data object. The signature's second type is
		/// `com/google/android/gms/fitness/data/Session`.
		/// </summary>
		[Register ("startSession", "(Lcom/google/android/gms/common/api/GoogleApiClient;Lcom/google/android/gms/fitness/data/Session;)Lcom/google/android/gms/common/api/PendingResult;", "GetStartSession_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_fitness_data_Session_Handler")]
		IPendingResult StartSession (IGoogleApiClient client, Session session);
		
		/// <summary>
		/// The only operation here with a `java.lang.String` parameter. The invoker therefore
		/// converts `identifier` to and from a Java string instead of passing a wrapped object.
		/// </summary>
		[Register ("stopSession", "(Lcom/google/android/gms/common/api/GoogleApiClient;Ljava/lang/String;)Lcom/google/android/gms/common/api/PendingResult;", "GetStopSession_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_Handler")]
		IPendingResult StopSession (IGoogleApiClient client, string identifier);
		
		/// <summary>
		/// Same signature as `registerForSessions`: a client and a `PendingIntent`, returning a
		/// `PendingResult`.
		/// </summary>
		[Register ("unregisterForSessions", "(Lcom/google/android/gms/common/api/GoogleApiClient;Landroid/app/PendingIntent;)Lcom/google/android/gms/common/api/PendingResult;", "GetUnregisterForSessions_Lcom_google_android_gms_common_api_GoogleApiClient_Landroid_app_PendingIntent_Handler")]
		IPendingResult UnregisterForSessions (IGoogleApiClient client, PendingIntent intent);
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.google.android.gms.fitness']/interface[@name='SessionsApi']"
	[Register ("com/google/android/gms/fitness/SessionsApi", DoNotGenerateAcw=true)]
	internal class ISessionsApiInvoker : Java.Lang.Object, global::Android.Gms.Fitness.ISessionsApi {
		/// <summary>
		/// Global reference to the Java class of the wrapped object (its runtime class, not
		/// necessarily `SessionsApi` itself). It is the class used for every method-ID lookup in
		/// this invoker. It is zero after `Dispose`.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// `Validate` runs before the base constructor takes the handle. A handle whose object is
		/// not a `SessionsApi` throws `InvalidCastException`, and no wrapper is created.
		/// </summary>
		public ISessionsApiInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// `GetObjectClass` returns a local reference, which would not stay valid beyond the
			// current native frame. It is promoted to a global reference and the local one is
			// released straight away, so method lookups on later calls still have a valid class.
			var lref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (lref);
			JNIEnv.DeleteLocalRef (lref);
		}

		/// <summary>
		/// Typed shortcut over the generic `Java.Lang.Object.GetObject`, passing the same handle
		/// and ownership mode, so callers get an `ISessionsApi` directly.
		/// </summary>
		public static new global::Android.Gms.Fitness.ISessionsApi GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<global::Android.Gms.Fitness.ISessionsApi> (handle, transfer);
		}

		/// <summary>
		/// Checks the handle against the `SessionsApi` class found once in `java_class_ref`. On a
		/// mismatch, the message names the object's actual Java class and the expected
		/// `com.google.android.gms.fitness.SessionsApi`. On success, the same handle is returned
		/// unchanged for the base constructor.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.google.android.gms.fitness.SessionsApi"));
			return handle;
		}

		/// <summary>
		/// Deletes the global class reference at most once. The zero check and reset mean a second
		/// `Dispose` does not delete it again. The base dispose then releases the object handle
		/// itself.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Reports `class_ref` and this invoker's type to the binding runtime as the Java class and
		/// managed type of this wrapper.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ISessionsApiInvoker); }
		}

		// n_InsertSession_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_fitness_request_SessionInsertRequest_
		private static Delegate GetInsertSession_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_fitness_request_SessionInsertRequest_Handler ()
		{
			// The delegate is created on first request and kept in a static field, so every
			// invoker and every Java call share one delegate per method. Its `Func` shape is JNI
			// env, Java `this`, two arguments, and the returned handle.
			if (cb_insertSession_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_fitness_request_SessionInsertRequest_ == null)
				cb_insertSession_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_fitness_request_SessionInsertRequest_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_InsertSession_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_fitness_request_SessionInsertRequest_);
			return cb_insertSession_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_fitness_request_SessionInsertRequest_;
		}

		/// <summary>
		/// Entry point when Java calls `insertSession` on an object whose implementation is
		/// managed. It wraps the Java `this` and both arguments, calls the managed `InsertSession`,
		/// and hands the result back as a JNI handle.
		/// </summary>
		static IntPtr n_InsertSession_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_fitness_request_SessionInsertRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_client, IntPtr native_request)
		{
			// `DoNotTransfer` is used for every incoming handle because the Java caller still owns
			// those references. The wrappers must not release them.
			global::Android.Gms.Fitness.ISessionsApi __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Fitness.ISessionsApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Gms.Common.Apis.IGoogleApiClient client = global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.IGoogleApiClient> (native_client, JniHandleOwnership.DoNotTransfer);
			global::Android.Gms.Fitness.Request.SessionInsertRequest request = global::Java.Lang.Object.GetObject<global::Android.Gms.Fitness.Request.SessionInsertRequest> (native_request, JniHandleOwnership.DoNotTransfer);
			// The managed `IPendingResult` is turned into a new local reference, which is what a
			// JNI method returns to its Java caller.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.InsertSession (client, request));
			return __ret;
		}

		/// <summary>
		/// Managed-to-Java direction: calls the Java `insertSession` on the wrapped object and
		/// returns its `PendingResult` as a managed `IPendingResult`.
		/// </summary>
		public global::Android.Gms.Common.Apis.IPendingResult InsertSession (global::Android.Gms.Common.Apis.IGoogleApiClient client, global::Android.Gms.Fitness.Request.SessionInsertRequest request)
		{
			// The method ID is looked up once per invoker instance against `class_ref` and kept in
			// an instance field for later calls.
			if (id_insertSession_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_fitness_request_SessionInsertRequest_ == IntPtr.Zero)
				id_insertSession_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_fitness_request_SessionInsertRequest_ = JNIEnv.GetMethodID (class_ref, "insertSession", "(Lcom/google/android/gms/common/api/GoogleApiClient;Lcom/google/android/gms/fitness/request/SessionInsertRequest;)Lcom/google/android/gms/common/api/PendingResult;");
			// `client` and `request` are passed as their existing Java handles. The returned local
			// reference is wrapped with `TransferLocalRef`, so the wrapper takes over releasing
			// it.
			global::Android.Gms.Common.Apis.IPendingResult __ret = global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.IPendingResult> (JNIEnv.CallObjectMethod  (Handle, id_insertSession_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_fitness_request_SessionInsertRequest_, new JValue (client), new JValue (request)), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		// n_ReadSession_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_fitness_request_SessionReadRequest_
		private static Delegate GetReadSession_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_fitness_request_SessionReadRequest_Handler ()
		{
			// Same lazy, shared delegate caching as for `insertSession`, here for `readSession`.
			if (cb_readSession_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_fitness_request_SessionReadRequest_ == null)
				cb_readSession_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_fitness_request_SessionReadRequest_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_ReadSession_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_fitness_request_SessionReadRequest_);
			return cb_readSession_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_fitness_request_SessionReadRequest_;
		}

		/// <summary>
		/// Java-to-managed path for `readSession`. It matches `insertSession` except that the
		/// request is wrapped as a `SessionReadRequest`.
		/// </summary>
		static IntPtr n_ReadSession_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_fitness_request_SessionReadRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_client, IntPtr native_request)
		{
			global::Android.Gms.Fitness.ISessionsApi __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Fitness.ISessionsApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Gms.Common.Apis.IGoogleApiClient client = global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.IGoogleApiClient> (native_client, JniHandleOwnership.DoNotTransfer);
			global::Android.Gms.Fitness.Request.SessionReadRequest request = global::Java.Lang.Object.GetObject<global::Android.Gms.Fitness.Request.SessionReadRequest> (native_request, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ReadSession (client, request));
			return __ret;
		}

		/// <summary>
		/// Calls the Java `readSession` with the same ID caching and result ownership as
		/// `InsertSession`.
		/// </summary>
		public global::Android.Gms.Common.Apis.IPendingResult ReadSession (global::Android.Gms.Common.Apis.IGoogleApiClient client, global::Android.Gms.Fitness.Request.SessionReadRequest request)
		{
			if (id_readSession_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_fitness_request_SessionReadRequest_ == IntPtr.Zero)
				id_readSession_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_fitness_request_SessionReadRequest_ = JNIEnv.GetMethodID (class_ref, "readSession", "(Lcom/google/android/gms/common/api/GoogleApiClient;Lcom/google/android/gms/fitness/request/SessionReadRequest;)Lcom/google/android/gms/common/api/PendingResult;");
			global::Android.Gms.Common.Apis.IPendingResult __ret = global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.IPendingResult> (JNIEnv.CallObjectMethod  (Handle, id_readSession_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_fitness_request_SessionReadRequest_, new JValue (client), new JValue (request)), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		// n_RegisterForSessions_Lcom_google_android_gms_common_api_GoogleApiClient_Landroid_app_PendingIntent_
		private static Delegate GetRegisterForSessions_Lcom_google_android_gms_common_api_GoogleApiClient_Landroid_app_PendingIntent_Handler ()
		{
			// Delegate for Java calls to `registerForSessions`, created once and shared.
			if (cb_registerForSessions_Lcom_google_android_gms_common_api_GoogleApiClient_Landroid_app_PendingIntent_ == null)
				cb_registerForSessions_Lcom_google_android_gms_common_api_GoogleApiClient_Landroid_app_PendingIntent_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_RegisterForSessions_Lcom_google_android_gms_common_api_GoogleApiClient_Landroid_app_PendingIntent_);
			return cb_registerForSessions_Lcom_google_android_gms_common_api_GoogleApiClient_Landroid_app_PendingIntent_;
		}

		/// <summary>
		/// Wraps the incoming `PendingIntent` handle as a managed `PendingIntent` without taking
		/// ownership, then calls the managed `RegisterForSessions`.
		/// </summary>
		static IntPtr n_RegisterForSessions_Lcom_google_android_gms_common_api_GoogleApiClient_Landroid_app_PendingIntent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_client, IntPtr native_intent)
		{
			global::Android.Gms.Fitness.ISessionsApi __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Fitness.ISessionsApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Gms.Common.Apis.IGoogleApiClient client = global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.IGoogleApiClient> (native_client, JniHandleOwnership.DoNotTransfer);
			global::Android.App.PendingIntent intent = global::Java.Lang.Object.GetObject<global::Android.App.PendingIntent> (native_intent, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.RegisterForSessions (client, intent));
			return __ret;
		}

		/// <summary>
		/// Passes the `PendingIntent`'s Java handle through unchanged and wraps the returned
		/// `PendingResult`, taking over its local reference.
		/// </summary>
		public global::Android.Gms.Common.Apis.IPendingResult RegisterForSessions (global::Android.Gms.Common.Apis.IGoogleApiClient client, global::Android.App.PendingIntent intent)
		{
			if (id_registerForSessions_Lcom_google_android_gms_common_api_GoogleApiClient_Landroid_app_PendingIntent_ == IntPtr.Zero)
				id_registerForSessions_Lcom_google_android_gms_common_api_GoogleApiClient_Landroid_app_PendingIntent_ = JNIEnv.GetMethodID (class_ref, "registerForSessions", "(Lcom/google/android/gms/common/api/GoogleApiClient;Landroid/app/PendingIntent;)Lcom/google/android/gms/common/api/PendingResult;");
			global::Android.Gms.Common.Apis.IPendingResult __ret = global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.IPendingResult> (JNIEnv.CallObjectMethod  (Handle, id_registerForSessions_Lcom_google_android_gms_common_api_GoogleApiClient_Landroid_app_PendingIntent_, new JValue (client), new JValue (intent)), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		// n_StartSession_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_fitness_data_Session_
		private static Delegate GetStartSession_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_fitness_data_Session_Handler ()
		{
			// Delegate for Java calls to `startSession`, created once and shared.
			if (cb_startSession_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_fitness_data_Session_ == null)
				cb_startSession_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_fitness_data_Session_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_StartSession_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_fitness_data_Session_);
			return cb_startSession_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_fitness_data_Session_;
		}

		/// <summary>
		/// Wraps the Java `Session` argument as a managed `Session` before calling the managed
		/// `StartSession`.
		/// </summary>
		static IntPtr n_StartSession_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_fitness_data_Session_ (IntPtr jnienv, IntPtr native__this, IntPtr native_client, IntPtr native_session)
		{
			global::Android.Gms.Fitness.ISessionsApi __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Fitness.ISessionsApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Gms.Common.Apis.IGoogleApiClient client = global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.IGoogleApiClient> (native_client, JniHandleOwnership.DoNotTransfer);
			global::Android.Gms.Fitness.Data.Session session = global::Java.Lang.Object.GetObject<global::Android.Gms.Fitness.Data.Session> (native_session, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.StartSession (client, session));
			return __ret;
		}

		/// <summary>
		/// Calls the Java `startSession` with the client and session handles, using the same
		/// caching and result ownership as the other invoker methods.
		/// </summary>
		public global::Android.Gms.Common.Apis.IPendingResult StartSession (global::Android.Gms.Common.Apis.IGoogleApiClient client, global::Android.Gms.Fitness.Data.Session session)
		{
			if (id_startSession_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_fitness_data_Session_ == IntPtr.Zero)
				id_startSession_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_fitness_data_Session_ = JNIEnv.GetMethodID (class_ref, "startSession", "(Lcom/google/android/gms/common/api/GoogleApiClient;Lcom/google/android/gms/fitness/data/Session;)Lcom/google/android/gms/common/api/PendingResult;");
			global::Android.Gms.Common.Apis.IPendingResult __ret = global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.IPendingResult> (JNIEnv.CallObjectMethod  (Handle, id_startSession_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_fitness_data_Session_, new JValue (client), new JValue (session)), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		// n_StopSession_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_
		private static Delegate GetStopSession_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_Handler ()
		{
			// Delegate for Java calls to `stopSession`, created once and shared.
			if (cb_stopSession_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_ == null)
				cb_stopSession_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_StopSession_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_);
			return cb_stopSession_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_;
		}

		static IntPtr n_StopSession_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_client, IntPtr native_identifier)
		{
			global::Android.Gms.Fitness.ISessionsApi __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Fitness.ISessionsApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Gms.Common.Apis.IGoogleApiClient client = global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.IGoogleApiClient> (native_client, JniHandleOwnership.DoNotTransfer);
			// The Java string is copied into a managed `string`. `DoNotTransfer` leaves the
			// caller's reference alone, so a Java `null` comes through as a managed `null`.
			string identifier = JNIEnv.GetString (native_identifier, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.StopSession (client, identifier));
			return __ret;
		}

		/// <summary>
		/// Unlike the other invoker methods, this one must build a Java argument of its own, a
		/// `java.lang.String` made from `identifier`.
		/// </summary>
		public global::Android.Gms.Common.Apis.IPendingResult StopSession (global::Android.Gms.Common.Apis.IGoogleApiClient client, string identifier)
		{
			if (id_stopSession_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_ == IntPtr.Zero)
				id_stopSession_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "stopSession", "(Lcom/google/android/gms/common/api/GoogleApiClient;Ljava/lang/String;)Lcom/google/android/gms/common/api/PendingResult;");
			// `NewString` creates a local reference to a new Java string holding `identifier`.
			// That reference belongs to this method.
			IntPtr native_identifier = JNIEnv.NewString (identifier);
			global::Android.Gms.Common.Apis.IPendingResult __ret = global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.IPendingResult> (JNIEnv.CallObjectMethod  (Handle, id_stopSession_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_, new JValue (client), new JValue (native_identifier)), JniHandleOwnership.TransferLocalRef);
			// The string reference is deleted only after the call has returned and the result has
			// been wrapped. Without this, each call would leave one local reference behind.
			JNIEnv.DeleteLocalRef (native_identifier);
			return __ret;
		}

		/// <summary>
		/// Static delegate caches, one per Java method, shared by all instances. Each stays null
		/// until Java first needs the matching handler.
		/// </summary>
		static Delegate cb_insertSession_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_fitness_request_SessionInsertRequest_;
		static Delegate cb_readSession_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_fitness_request_SessionReadRequest_;
		static Delegate cb_registerForSessions_Lcom_google_android_gms_common_api_GoogleApiClient_Landroid_app_PendingIntent_;
		static Delegate cb_startSession_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_fitness_data_Session_;
		static Delegate cb_stopSession_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_;
		static Delegate cb_unregisterForSessions_Lcom_google_android_gms_common_api_GoogleApiClient_Landroid_app_PendingIntent_;

		/// <summary>
		/// Per-instance method-ID caches. They are looked up against this invoker's own
		/// `class_ref`, so two invokers over objects of different Java classes each resolve their
		/// own IDs. Each is zero until its method is first called.
		/// </summary>
		IntPtr id_insertSession_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_fitness_request_SessionInsertRequest_;
		IntPtr id_readSession_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_fitness_request_SessionReadRequest_;
		IntPtr id_registerForSessions_Lcom_google_android_gms_common_api_GoogleApiClient_Landroid_app_PendingIntent_;
		IntPtr id_startSession_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_fitness_data_Session_;
		IntPtr id_stopSession_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_;
		IntPtr id_unregisterForSessions_Lcom_google_android_gms_common_api_GoogleApiClient_Landroid_app_PendingIntent_;

		// n_UnregisterForSessions_Lcom_google_android_gms_common_api_GoogleApiClient_Landroid_app_PendingIntent_
		private static Delegate GetUnregisterForSessions_Lcom_google_android_gms_common_api_GoogleApiClient_Landroid_app_PendingIntent_Handler ()
		{
			// Delegate for Java calls to `unregisterForSessions`, created once and shared.
			if (cb_unregisterForSessions_Lcom_google_android_gms_common_api_GoogleApiClient_Landroid_app_PendingIntent_ == null)
				cb_unregisterForSessions_Lcom_google_android_gms_common_api_GoogleApiClient_Landroid_app_PendingIntent_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_UnregisterForSessions_Lcom_google_android_gms_common_api_GoogleApiClient_Landroid_app_PendingIntent_);
			return cb_unregisterForSessions_Lcom_google_android_gms_common_api_GoogleApiClient_Landroid_app_PendingIntent_;
		}

		/// <summary>
		/// Mirrors the `registerForSessions` handler: wraps the client and `PendingIntent` without
		/// ownership, then calls the managed `UnregisterForSessions`.
		/// </summary>
		static IntPtr n_UnregisterForSessions_Lcom_google_android_gms_common_api_GoogleApiClient_Landroid_app_PendingIntent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_client, IntPtr native_intent)
		{
			global::Android.Gms.Fitness.ISessionsApi __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Fitness.ISessionsApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Gms.Common.Apis.IGoogleApiClient client = global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.IGoogleApiClient> (native_client, JniHandleOwnership.DoNotTransfer);
			global::Android.App.PendingIntent intent = global::Java.Lang.Object.GetObject<global::Android.App.PendingIntent> (native_intent, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.UnregisterForSessions (client, intent));
			return __ret;
		}

		/// <summary>
		/// Calls the Java `unregisterForSessions` with the same `PendingIntent`-passing pattern as
		/// `RegisterForSessions`.
		/// </summary>
		public global::Android.Gms.Common.Apis.IPendingResult UnregisterForSessions (global::Android.Gms.Common.Apis.IGoogleApiClient client, global::Android.App.PendingIntent intent)
		{
			if (id_unregisterForSessions_Lcom_google_android_gms_common_api_GoogleApiClient_Landroid_app_PendingIntent_ == IntPtr.Zero)
				id_unregisterForSessions_Lcom_google_android_gms_common_api_GoogleApiClient_Landroid_app_PendingIntent_ = JNIEnv.GetMethodID (class_ref, "unregisterForSessions", "(Lcom/google/android/gms/common/api/GoogleApiClient;Landroid/app/PendingIntent;)Lcom/google/android/gms/common/api/PendingResult;");
			global::Android.Gms.Common.Apis.IPendingResult __ret = global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.IPendingResult> (JNIEnv.CallObjectMethod  (Handle, id_unregisterForSessions_Lcom_google_android_gms_common_api_GoogleApiClient_Landroid_app_PendingIntent_, new JValue (client), new JValue (intent)), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}
		/// <summary>
		/// Found once when the type is initialized. `Validate` compares every incoming handle
		/// against this class before any invoker is built.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/google/android/gms/fitness/SessionsApi");
	}
}
