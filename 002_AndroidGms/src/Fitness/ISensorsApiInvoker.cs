/*
 * Lets managed code call a Java object that implements the fitness SensorsApi interface, and lets
 * Java call a managed implementation of it. The constructor checks the handle's type and keeps a
 * global reference to the object's runtime class. Each public method looks up its Java method ID
 * on that class the first time it runs, then reuses it. Each call passes its arguments as JValue
 * and wraps the returned Java PendingResult as an IPendingResult. The static n_ methods work in
 * the other direction: they turn raw JNI handles into managed objects, call the matching managed
 * method and return the result as a local handle.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Android.Gms.Fitness {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.google.android.gms.fitness']/interface[@name='SensorsApi']"
	[global::Android.Runtime.RegisterAttribute ("com/google/android/gms/fitness/SensorsApi", DoNotGenerateAcw=true)]
	internal class ISensorsApiInvoker : global::Java.Lang.Object, global::Android.Gms.Fitness.ISensorsApi {

		/// <summary>
		/// Reference to the Java SensorsApi interface class, looked up once for the whole type;
		/// Validate tests each incoming handle against it, so it must be ready before any instance
		/// is built.
		/// </summary>
		static IntPtr java_class_ref = global::Android.Runtime.JNIEnv.FindClass ("com/google/android/gms/fitness/SensorsApi");
		/// <summary>
		/// Global reference to the runtime class of the wrapped object, which may be a concrete
		/// class rather than the interface. Method IDs are looked up on it, and it is reported as
		/// ThresholdClass. Each instance owns its own reference and releases it in Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Validate runs as the argument to the base constructor, before the handle is stored. A
		/// handle of the wrong Java type therefore throws InvalidCastException and no wrapper is
		/// set up.
		/// </summary>
		public ISensorsApiInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which is valid only in the current JNI
			// frame. It is promoted to a global reference so later calls can still use it, and the
			// local one is deleted at once so it does not sit in the local reference table.
			var lref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (lref);
			JNIEnv.DeleteLocalRef (lref);
		}

		/// <summary>
		/// Returns the managed ISensorsApi for a raw handle through the base GetObject. The
		/// transfer value decides whether the caller's reference is taken over or left with the
		/// caller. The new modifier hides the static of the same name on Java.Lang.Object.
		/// </summary>
		public static new global::Android.Gms.Fitness.ISensorsApi GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Android.Gms.Fitness.ISensorsApi> (handle, transfer);
		}
		
		/// <summary>
		/// Returns the handle unchanged when the Java object is an instance of SensorsApi.
		/// Otherwise it throws InvalidCastException, naming the object's actual Java class and the
		/// expected class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
				            JNIEnv.GetClassNameFromInstance (handle), "com.google.android.gms.fitness.SensorsApi"));
			return handle;
		}

		/// <summary>
		/// Releases the class reference held by this instance, then lets the base class release the
		/// object handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			// Zeroing the field makes the check above skip the delete if Dispose runs a second
			// time, so the same global reference is never deleted twice.
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Gives the base class the runtime Java class held in class_ref for this wrapper.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return this.class_ref; }
		}

		/// <summary>
		/// Pairs with ThresholdClass by naming this invoker as the managed type behind the wrapper.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (ISensorsApiInvoker); }
		}


		/// <summary>
		/// Cached delegate for Java calls to add with a PendingIntent. It stays null until the
		/// handler getter below first builds it, and one instance is then shared by the whole type.
		/// </summary>
		static Delegate cb_add_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_fitness_request_SensorRequest_Landroid_app_PendingIntent_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate around n_Add once through JNINativeWrapper.CreateDelegate and
		/// returns the cached instance after that. The Func has five IntPtr inputs: the JNI
		/// environment, the target object, client, request and intent. It returns the result
		/// handle.
		/// </summary>
		static Delegate GetAdd_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_fitness_request_SensorRequest_Landroid_app_PendingIntent_Handler ()
		{
			if (cb_add_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_fitness_request_SensorRequest_Landroid_app_PendingIntent_ == null)
				cb_add_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_fitness_request_SensorRequest_Landroid_app_PendingIntent_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Add_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_fitness_request_SensorRequest_Landroid_app_PendingIntent_);
			return cb_add_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_fitness_request_SensorRequest_Landroid_app_PendingIntent_;
		}

		/// <summary>
		/// Entry point when Java calls add on a managed implementation. Every argument is wrapped
		/// with DoNotTransfer, so the references stay owned by the Java caller. The managed Add
		/// runs, and its IPendingResult goes back to Java as a new local handle.
		/// </summary>
		static IntPtr n_Add_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_fitness_request_SensorRequest_Landroid_app_PendingIntent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_client, IntPtr native_request, IntPtr native_intent)
		{
			global::Android.Gms.Fitness.ISensorsApi __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Fitness.ISensorsApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Gms.Common.Apis.IGoogleApiClient client = global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.IGoogleApiClient> (native_client, JniHandleOwnership.DoNotTransfer);
			global::Android.Gms.Fitness.Request.SensorRequest request = global::Java.Lang.Object.GetObject<global::Android.Gms.Fitness.Request.SensorRequest> (native_request, JniHandleOwnership.DoNotTransfer);
			global::Android.App.PendingIntent intent = global::Java.Lang.Object.GetObject<global::Android.App.PendingIntent> (native_intent, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle ( __this.Add (client, request, intent));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache of the JNI method ID for this overload. Zero means it has not been
		/// looked up yet, so the first call pays for GetMethodID and later calls reuse the value.
		/// </summary>
		IntPtr id_add_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_fitness_request_SensorRequest_Landroid_app_PendingIntent_;
		/// <summary>
		/// Calls Java add(client, request, PendingIntent), which subscribes readings that are
		/// delivered through the intent.
		/// </summary>
		public global::Android.Gms.Common.Apis.IPendingResult Add (global::Android.Gms.Common.Apis.IGoogleApiClient client, global::Android.Gms.Fitness.Request.SensorRequest request, global::Android.App.PendingIntent intent)
		{
			// Java has two add methods, so the full JNI signature picks this one: its third
			// parameter is android/app/PendingIntent and it returns PendingResult.
			if (id_add_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_fitness_request_SensorRequest_Landroid_app_PendingIntent_ == IntPtr.Zero)
				id_add_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_fitness_request_SensorRequest_Landroid_app_PendingIntent_ = JNIEnv.GetMethodID (class_ref, "add", "(Lcom/google/android/gms/common/api/GoogleApiClient;Lcom/google/android/gms/fitness/request/SensorRequest;Landroid/app/PendingIntent;)Lcom/google/android/gms/common/api/PendingResult;");
			// The object comes back as a local reference, and TransferLocalRef lets the new
			// managed wrapper take it over. For that reason the method never deletes it itself.
			global::Android.Gms.Common.Apis.IPendingResult __ret = global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.IPendingResult> (JNIEnv.CallObjectMethod  (Handle, id_add_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_fitness_request_SensorRequest_Landroid_app_PendingIntent_, new JValue (client), new JValue (request), new JValue (intent)), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Cached delegate for Java calls to the add overload whose third parameter is an
		/// OnDataPointListener. It is kept apart from the PendingIntent delegate so each overload
		/// routes to its own n_ method.
		/// </summary>
		static Delegate cb_add_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_fitness_request_SensorRequest_Lcom_google_android_gms_fitness_request_OnDataPointListener_;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy build-and-cache as the PendingIntent handler. The Func shape is identical
		/// because JNI passes every object as an IntPtr, so only the target n_ method differs.
		/// </summary>
		static Delegate GetAdd_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_fitness_request_SensorRequest_Lcom_google_android_gms_fitness_request_OnDataPointListener_Handler ()
		{
			if (cb_add_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_fitness_request_SensorRequest_Lcom_google_android_gms_fitness_request_OnDataPointListener_ == null)
				cb_add_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_fitness_request_SensorRequest_Lcom_google_android_gms_fitness_request_OnDataPointListener_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Add_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_fitness_request_SensorRequest_Lcom_google_android_gms_fitness_request_OnDataPointListener_);
			return cb_add_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_fitness_request_SensorRequest_Lcom_google_android_gms_fitness_request_OnDataPointListener_;
		}

		/// <summary>
		/// Turns the listener handle into an IOnDataPointListener without taking ownership. The C#
		/// overload chosen by __this.Add then matches the Java overload that was called.
		/// </summary>
		static IntPtr n_Add_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_fitness_request_SensorRequest_Lcom_google_android_gms_fitness_request_OnDataPointListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_client, IntPtr native_request, IntPtr native_listener)
		{
			global::Android.Gms.Fitness.ISensorsApi __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Fitness.ISensorsApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Gms.Common.Apis.IGoogleApiClient client = global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.IGoogleApiClient> (native_client, JniHandleOwnership.DoNotTransfer);
			global::Android.Gms.Fitness.Request.SensorRequest request = global::Java.Lang.Object.GetObject<global::Android.Gms.Fitness.Request.SensorRequest> (native_request, JniHandleOwnership.DoNotTransfer);
			global::Android.Gms.Fitness.Request.IOnDataPointListener listener = global::Java.Lang.Object.GetObject<global::Android.Gms.Fitness.Request.IOnDataPointListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle ( __this.Add (client, request, listener));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Separate ID cache for the listener overload. The two add overloads have different JNI
		/// signatures and therefore different method IDs.
		/// </summary>
		IntPtr id_add_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_fitness_request_SensorRequest_Lcom_google_android_gms_fitness_request_OnDataPointListener_;
		/// <summary>
		/// Calls Java add(client, request, OnDataPointListener), which subscribes readings through
		/// the listener object instead of an intent.
		/// </summary>
		public global::Android.Gms.Common.Apis.IPendingResult Add (global::Android.Gms.Common.Apis.IGoogleApiClient client, global::Android.Gms.Fitness.Request.SensorRequest request, global::Android.Gms.Fitness.Request.IOnDataPointListener listener)
		{
			if (id_add_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_fitness_request_SensorRequest_Lcom_google_android_gms_fitness_request_OnDataPointListener_ == IntPtr.Zero)
				id_add_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_fitness_request_SensorRequest_Lcom_google_android_gms_fitness_request_OnDataPointListener_ = JNIEnv.GetMethodID (class_ref, "add", "(Lcom/google/android/gms/common/api/GoogleApiClient;Lcom/google/android/gms/fitness/request/SensorRequest;Lcom/google/android/gms/fitness/request/OnDataPointListener;)Lcom/google/android/gms/common/api/PendingResult;");
			global::Android.Gms.Common.Apis.IPendingResult __ret = global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.IPendingResult> (JNIEnv.CallObjectMethod  (Handle, id_add_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_fitness_request_SensorRequest_Lcom_google_android_gms_fitness_request_OnDataPointListener_, new JValue (client), new JValue (request), new JValue (listener)), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Cached delegate for Java calls to findDataSources. It takes one object argument fewer
		/// than add, so its Func has four IntPtr inputs.
		/// </summary>
		static Delegate cb_findDataSources_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_fitness_request_DataSourcesRequest_;
#pragma warning disable 0169
		/// <summary>
		/// Built on first request from n_FindDataSources and reused after that. The Func inputs are
		/// the JNI environment, the target object, client and request.
		/// </summary>
		static Delegate GetFindDataSources_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_fitness_request_DataSourcesRequest_Handler ()
		{
			if (cb_findDataSources_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_fitness_request_DataSourcesRequest_ == null)
				cb_findDataSources_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_fitness_request_DataSourcesRequest_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_FindDataSources_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_fitness_request_DataSourcesRequest_);
			return cb_findDataSources_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_fitness_request_DataSourcesRequest_;
		}

		/// <summary>
		/// Wraps the client and the DataSourcesRequest without taking their references, then calls
		/// the managed FindDataSources. The resulting pending result goes back to Java as a local
		/// handle.
		/// </summary>
		static IntPtr n_FindDataSources_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_fitness_request_DataSourcesRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_client, IntPtr native_request)
		{
			global::Android.Gms.Fitness.ISensorsApi __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Fitness.ISensorsApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Gms.Common.Apis.IGoogleApiClient client = global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.IGoogleApiClient> (native_client, JniHandleOwnership.DoNotTransfer);
			global::Android.Gms.Fitness.Request.DataSourcesRequest request = global::Java.Lang.Object.GetObject<global::Android.Gms.Fitness.Request.DataSourcesRequest> (native_request, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle ( __this.FindDataSources (client, request));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance ID cache for findDataSources; zero until the first call.
		/// </summary>
		IntPtr id_findDataSources_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_fitness_request_DataSourcesRequest_;
		/// <summary>
		/// Calls Java findDataSources(client, DataSourcesRequest) and wraps the returned
		/// PendingResult. As with the other methods, the wrapper takes over the returned local
		/// reference.
		/// </summary>
		public global::Android.Gms.Common.Apis.IPendingResult FindDataSources (global::Android.Gms.Common.Apis.IGoogleApiClient client, global::Android.Gms.Fitness.Request.DataSourcesRequest request)
		{
			if (id_findDataSources_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_fitness_request_DataSourcesRequest_ == IntPtr.Zero)
				id_findDataSources_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_fitness_request_DataSourcesRequest_ = JNIEnv.GetMethodID (class_ref, "findDataSources", "(Lcom/google/android/gms/common/api/GoogleApiClient;Lcom/google/android/gms/fitness/request/DataSourcesRequest;)Lcom/google/android/gms/common/api/PendingResult;");
			global::Android.Gms.Common.Apis.IPendingResult __ret = global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.IPendingResult> (JNIEnv.CallObjectMethod  (Handle, id_findDataSources_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_fitness_request_DataSourcesRequest_, new JValue (client), new JValue (request)), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Cached delegate for Java calls to the remove overload that takes a PendingIntent.
		/// </summary>
		static Delegate cb_remove_Lcom_google_android_gms_common_api_GoogleApiClient_Landroid_app_PendingIntent_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate for n_Remove on first use. Its four IntPtr inputs are the JNI
		/// environment, the target object, client and pendingIntent.
		/// </summary>
		static Delegate GetRemove_Lcom_google_android_gms_common_api_GoogleApiClient_Landroid_app_PendingIntent_Handler ()
		{
			if (cb_remove_Lcom_google_android_gms_common_api_GoogleApiClient_Landroid_app_PendingIntent_ == null)
				cb_remove_Lcom_google_android_gms_common_api_GoogleApiClient_Landroid_app_PendingIntent_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Remove_Lcom_google_android_gms_common_api_GoogleApiClient_Landroid_app_PendingIntent_);
			return cb_remove_Lcom_google_android_gms_common_api_GoogleApiClient_Landroid_app_PendingIntent_;
		}

		/// <summary>
		/// Wraps the client and the PendingIntent without taking ownership, then calls the managed
		/// Remove. Its result goes back to Java as a local handle.
		/// </summary>
		static IntPtr n_Remove_Lcom_google_android_gms_common_api_GoogleApiClient_Landroid_app_PendingIntent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_client, IntPtr native_pendingIntent)
		{
			global::Android.Gms.Fitness.ISensorsApi __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Fitness.ISensorsApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Gms.Common.Apis.IGoogleApiClient client = global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.IGoogleApiClient> (native_client, JniHandleOwnership.DoNotTransfer);
			global::Android.App.PendingIntent pendingIntent = global::Java.Lang.Object.GetObject<global::Android.App.PendingIntent> (native_pendingIntent, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle ( __this.Remove (client, pendingIntent));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// ID cache for remove with a PendingIntent. The listener overload of remove has its own
		/// field because the signatures differ.
		/// </summary>
		IntPtr id_remove_Lcom_google_android_gms_common_api_GoogleApiClient_Landroid_app_PendingIntent_;
		/// <summary>
		/// Calls Java remove(client, PendingIntent), the unsubscribe counterpart of the add
		/// overload that takes an intent.
		/// </summary>
		public global::Android.Gms.Common.Apis.IPendingResult Remove (global::Android.Gms.Common.Apis.IGoogleApiClient client, global::Android.App.PendingIntent pendingIntent)
		{
			// The signature picks the remove overload whose second parameter is
			// android/app/PendingIntent.
			if (id_remove_Lcom_google_android_gms_common_api_GoogleApiClient_Landroid_app_PendingIntent_ == IntPtr.Zero)
				id_remove_Lcom_google_android_gms_common_api_GoogleApiClient_Landroid_app_PendingIntent_ = JNIEnv.GetMethodID (class_ref, "remove", "(Lcom/google/android/gms/common/api/GoogleApiClient;Landroid/app/PendingIntent;)Lcom/google/android/gms/common/api/PendingResult;");
			global::Android.Gms.Common.Apis.IPendingResult __ret = global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.IPendingResult> (JNIEnv.CallObjectMethod  (Handle, id_remove_Lcom_google_android_gms_common_api_GoogleApiClient_Landroid_app_PendingIntent_, new JValue (client), new JValue (pendingIntent)), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Cached delegate for Java calls to the remove overload that takes an OnDataPointListener.
		/// </summary>
		static Delegate cb_remove_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_fitness_request_OnDataPointListener_;
#pragma warning disable 0169
		/// <summary>
		/// Built once from n_Remove for the listener overload. It has the same Func shape as the
		/// PendingIntent remove and differs only in the method it wraps.
		/// </summary>
		static Delegate GetRemove_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_fitness_request_OnDataPointListener_Handler ()
		{
			if (cb_remove_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_fitness_request_OnDataPointListener_ == null)
				cb_remove_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_fitness_request_OnDataPointListener_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Remove_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_fitness_request_OnDataPointListener_);
			return cb_remove_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_fitness_request_OnDataPointListener_;
		}

		/// <summary>
		/// Wraps the listener handle as IOnDataPointListener without taking ownership. Overload
		/// resolution then sends the call to the managed listener Remove.
		/// </summary>
		static IntPtr n_Remove_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_fitness_request_OnDataPointListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_client, IntPtr native_listener)
		{
			global::Android.Gms.Fitness.ISensorsApi __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Fitness.ISensorsApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Gms.Common.Apis.IGoogleApiClient client = global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.IGoogleApiClient> (native_client, JniHandleOwnership.DoNotTransfer);
			global::Android.Gms.Fitness.Request.IOnDataPointListener listener = global::Java.Lang.Object.GetObject<global::Android.Gms.Fitness.Request.IOnDataPointListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle ( __this.Remove (client, listener));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance ID cache for remove with a listener; zero until the first call.
		/// </summary>
		IntPtr id_remove_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_fitness_request_OnDataPointListener_;
		/// <summary>
		/// Calls Java remove(client, OnDataPointListener), the unsubscribe counterpart of the add
		/// overload that takes a listener. The returned PendingResult is wrapped the same way as in
		/// the other calls.
		/// </summary>
		public global::Android.Gms.Common.Apis.IPendingResult Remove (global::Android.Gms.Common.Apis.IGoogleApiClient client, global::Android.Gms.Fitness.Request.IOnDataPointListener listener)
		{
			// The signature picks the remove overload whose second parameter is the fitness
			// OnDataPointListener.
			if (id_remove_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_fitness_request_OnDataPointListener_ == IntPtr.Zero)
				id_remove_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_fitness_request_OnDataPointListener_ = JNIEnv.GetMethodID (class_ref, "remove", "(Lcom/google/android/gms/common/api/GoogleApiClient;Lcom/google/android/gms/fitness/request/OnDataPointListener;)Lcom/google/android/gms/common/api/PendingResult;");
			global::Android.Gms.Common.Apis.IPendingResult __ret = global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.IPendingResult> (JNIEnv.CallObjectMethod  (Handle, id_remove_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_fitness_request_OnDataPointListener_, new JValue (client), new JValue (listener)), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

	}
}
