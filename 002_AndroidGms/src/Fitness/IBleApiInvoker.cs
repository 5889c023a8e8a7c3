/*
 * Lets managed code call a Java object that implements the fitness BLE interface, and lets Java
 * call back into a managed implementation of that interface. The constructor checks the handle
 * against a Java class looked up once per process. It then keeps a global reference to the
 * object's own class, which each outgoing call uses to find its Java method ID on first use and
 * cache it in an instance field. Each outgoing call packs its arguments as JValues, invokes the
 * Java method and wraps the returned local reference as a pending result. The static n_ methods
 * run the other way: they turn incoming handles into managed objects, call the managed interface
 * and return a fresh local handle.
 */
using System;
using Android.Runtime;

namespace Android.Gms.Fitness {
	/// <summary>
	/// Binds this type to the Java interface name; DoNotGenerateAcw stops the build from producing
	/// a Java-side callable wrapper for it.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/google/android/gms/fitness/BleApi", DoNotGenerateAcw=true)]
	internal class IBleApiInvoker : global::Java.Lang.Object, global::Android.Gms.Fitness.IBleApi {
		/// <summary>
		/// Looked up once when the type is initialized and shared by every instance; only Validate
		/// reads it, and nothing shown ever deletes it.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/google/android/gms/fitness/BleApi");
		/// <summary>
		/// Global reference to the wrapped object's own runtime class, which may be any class
		/// implementing the interface; every GetMethodID call below resolves against it, and
		/// Dispose frees it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Validate is evaluated in the base-constructor argument list, so a handle of the wrong
		/// Java type throws before the base object wraps it.
		/// </summary>
		public IBleApiInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference that is only valid in the current JNI frame,
			// so it is promoted to a global one and the local one is deleted at once so it does
			// not sit in the local reference table.
			var c = Android.Runtime.JNIEnv.GetObjectClass (Handle);
			class_ref = Android.Runtime.JNIEnv.NewGlobalRef (c);
			Android.Runtime.JNIEnv.DeleteLocalRef (c);
		}

		/// <summary>
		/// Hides the inherited static; returns the existing managed peer for the handle or creates
		/// one, typed as IBleApi, with transfer deciding who owns the handle afterwards.
		/// </summary>
		public static new IBleApi GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IBleApi> (handle, transfer);
		}

		/// <summary>
		/// Returns the handle unchanged when the Java object is an instance of the BleApi
		/// interface; otherwise throws InvalidCastException naming the object's actual Java class
		/// so the caller can see what was passed.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.google.android.gms.fitness.BleApi"));
			return handle;
		}

		/// <summary>
		/// Frees the global class reference at most once: zeroing the field makes a second Dispose
		/// skip the delete, and the base call afterwards releases the object handle itself.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				Android.Runtime.JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Reports the per-instance class reference, so after Dispose this reads zero.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Always the invoker type itself, not the interface.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (IBleApiInvoker); }
		}

		/// <summary>
		/// Shared across all instances; stays null until the handler getter is first asked for it,
		/// then holds the same delegate for the rest of the process.
		/// </summary>
		static Delegate cb_claimBleDevice_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_fitness_data_BleDevice_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate once through JNINativeWrapper.CreateDelegate around n_ClaimBleDevice
		/// with a signature of JNI env, Java this, client, device, returning a handle, and hands
		/// back the cached one on later calls.
		/// </summary>
		static Delegate GetClaimBleDevice_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_fitness_data_BleDevice_Handler ()
		{
			if (cb_claimBleDevice_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_fitness_data_BleDevice_ == null)
				cb_claimBleDevice_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_fitness_data_BleDevice_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_ClaimBleDevice_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_fitness_data_BleDevice_);
			return cb_claimBleDevice_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_fitness_data_BleDevice_;
		}

		/// <summary>
		/// Java-to-managed entry: every incoming handle is resolved with DoNotTransfer because the
		/// Java caller still owns it, the managed ClaimBleDevice does the work, and its pending
		/// result is turned into a new local handle for Java to receive.
		/// </summary>
		static IntPtr n_ClaimBleDevice_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_fitness_data_BleDevice_ (IntPtr jnienv, IntPtr native__this, IntPtr native_client, IntPtr native_bleDevice)
		{
			global::Android.Gms.Fitness.IBleApi __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Fitness.IBleApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Gms.Common.Apis.IGoogleApiClient client = global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.IGoogleApiClient> (native_client, JniHandleOwnership.DoNotTransfer);
			global::Android.Gms.Fitness.Data.BleDevice bleDevice = global::Java.Lang.Object.GetObject<global::Android.Gms.Fitness.Data.BleDevice> (native_bleDevice, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ClaimBleDevice (client, bleDevice));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID cache, zero until the first ClaimBleDevice call with a device
		/// object.
		/// </summary>
		IntPtr id_claimBleDevice_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_fitness_data_BleDevice_;
		/// <summary>
		/// On the first call GetMethodID resolves claimBleDevice against class_ref; the full
		/// signature is needed because a second claimBleDevice overload takes a string. Later calls
		/// reuse the cached ID. The returned local reference is wrapped with TransferLocalRef, so
		/// the pending-result wrapper takes it over and no separate delete is needed.
		/// </summary>
		public global::Android.Gms.Common.Apis.IPendingResult ClaimBleDevice (global::Android.Gms.Common.Apis.IGoogleApiClient client, global::Android.Gms.Fitness.Data.BleDevice bleDevice)
		{
			if (id_claimBleDevice_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_fitness_data_BleDevice_ == IntPtr.Zero)
				id_claimBleDevice_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_fitness_data_BleDevice_ = JNIEnv.GetMethodID (class_ref, "claimBleDevice", "(Lcom/google/android/gms/common/api/GoogleApiClient;Lcom/google/android/gms/fitness/data/BleDevice;)Lcom/google/android/gms/common/api/PendingResult;");
			global::Android.Gms.Common.Apis.IPendingResult __ret = global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.IPendingResult> (JNIEnv.CallObjectMethod  (Handle, id_claimBleDevice_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_fitness_data_BleDevice_, new JValue (client), new JValue (bleDevice)), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for the string-address claim callback, separate from the device-object
		/// one because the Java signatures differ.
		/// </summary>
		static Delegate cb_claimBleDevice_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy pattern as the device-object handler, but wraps the string variant of the n_
		/// method.
		/// </summary>
		static Delegate GetClaimBleDevice_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_Handler ()
		{
			if (cb_claimBleDevice_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_ == null)
				cb_claimBleDevice_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_ClaimBleDevice_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_);
			return cb_claimBleDevice_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_;
		}

		/// <summary>
		/// Same as the device-object entry except the address arrives as a Java string and is
		/// copied into a managed string; the incoming handle is left for the Java caller to
		/// release.
		/// </summary>
		static IntPtr n_ClaimBleDevice_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_client, IntPtr native_deviceAddress)
		{
			global::Android.Gms.Fitness.IBleApi __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Fitness.IBleApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Gms.Common.Apis.IGoogleApiClient client = global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.IGoogleApiClient> (native_client, JniHandleOwnership.DoNotTransfer);
			string deviceAddress = JNIEnv.GetString (native_deviceAddress, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ClaimBleDevice (client, deviceAddress));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Kept apart from the device-object ID because the two overloads resolve to different Java
		/// methods.
		/// </summary>
		IntPtr id_claimBleDevice_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_;
		/// <summary>
		/// The address is copied into a new local Java string before the call and deleted only
		/// after the result is wrapped, because the Java method reads it during the call. Deleting
		/// it keeps each call from leaving a local reference behind.
		/// </summary>
		public global::Android.Gms.Common.Apis.IPendingResult ClaimBleDevice (global::Android.Gms.Common.Apis.IGoogleApiClient client, string deviceAddress)
		{
			if (id_claimBleDevice_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_ == IntPtr.Zero)
				id_claimBleDevice_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "claimBleDevice", "(Lcom/google/android/gms/common/api/GoogleApiClient;Ljava/lang/String;)Lcom/google/android/gms/common/api/PendingResult;");
			IntPtr native_deviceAddress = JNIEnv.NewString (deviceAddress);
			global::Android.Gms.Common.Apis.IPendingResult __ret = global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.IPendingResult> (JNIEnv.CallObjectMethod  (Handle, id_claimBleDevice_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_, new JValue (client), new JValue (native_deviceAddress)), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_deviceAddress);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for the list callback; its Func has only three handle inputs because the
		/// Java method takes just the client.
		/// </summary>
		static Delegate cb_listClaimedBleDevices_Lcom_google_android_gms_common_api_GoogleApiClient_;
#pragma warning disable 0169
		/// <summary>
		/// Builds and caches the list delegate on first request; each later request returns the
		/// same one.
		/// </summary>
		static Delegate GetListClaimedBleDevices_Lcom_google_android_gms_common_api_GoogleApiClient_Handler ()
		{
			if (cb_listClaimedBleDevices_Lcom_google_android_gms_common_api_GoogleApiClient_ == null)
				cb_listClaimedBleDevices_Lcom_google_android_gms_common_api_GoogleApiClient_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_ListClaimedBleDevices_Lcom_google_android_gms_common_api_GoogleApiClient_);
			return cb_listClaimedBleDevices_Lcom_google_android_gms_common_api_GoogleApiClient_;
		}

		/// <summary>
		/// Resolves the Java this and the client without taking ownership, asks the managed
		/// implementation for its pending result, and returns it as a new local handle.
		/// </summary>
		static IntPtr n_ListClaimedBleDevices_Lcom_google_android_gms_common_api_GoogleApiClient_ (IntPtr jnienv, IntPtr native__this, IntPtr native_client)
		{
			global::Android.Gms.Fitness.IBleApi __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Fitness.IBleApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Gms.Common.Apis.IGoogleApiClient client = global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.IGoogleApiClient> (native_client, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ListClaimedBleDevices (client));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Zero until the first ListClaimedBleDevices call on this instance.
		/// </summary>
		IntPtr id_listClaimedBleDevices_Lcom_google_android_gms_common_api_GoogleApiClient_;
		/// <summary>
		/// Same lookup-then-call pattern with a single client argument; the pending result takes
		/// ownership of the returned local reference.
		/// </summary>
		public global::Android.Gms.Common.Apis.IPendingResult ListClaimedBleDevices (global::Android.Gms.Common.Apis.IGoogleApiClient client)
		{
			if (id_listClaimedBleDevices_Lcom_google_android_gms_common_api_GoogleApiClient_ == IntPtr.Zero)
				id_listClaimedBleDevices_Lcom_google_android_gms_common_api_GoogleApiClient_ = JNIEnv.GetMethodID (class_ref, "listClaimedBleDevices", "(Lcom/google/android/gms/common/api/GoogleApiClient;)Lcom/google/android/gms/common/api/PendingResult;");
			global::Android.Gms.Common.Apis.IPendingResult __ret = global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.IPendingResult> (JNIEnv.CallObjectMethod  (Handle, id_listClaimedBleDevices_Lcom_google_android_gms_common_api_GoogleApiClient_, new JValue (client)), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for the scan-start callback, null until first requested.
		/// </summary>
		static Delegate cb_startBleScan_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_fitness_request_StartBleScanRequest_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the scan-start delegate over n_StartBleScan once and reuses it afterwards.
		/// </summary>
		static Delegate GetStartBleScan_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_fitness_request_StartBleScanRequest_Handler ()
		{
			if (cb_startBleScan_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_fitness_request_StartBleScanRequest_ == null)
				cb_startBleScan_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_fitness_request_StartBleScanRequest_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_StartBleScan_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_fitness_request_StartBleScanRequest_);
			return cb_startBleScan_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_fitness_request_StartBleScanRequest_;
		}

		/// <summary>
		/// Wraps the incoming request handle as a managed StartBleScanRequest without taking
		/// ownership before forwarding it to the managed StartBleScan.
		/// </summary>
		static IntPtr n_StartBleScan_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_fitness_request_StartBleScanRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_client, IntPtr native_request)
		{
			global::Android.Gms.Fitness.IBleApi __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Fitness.IBleApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Gms.Common.Apis.IGoogleApiClient client = global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.IGoogleApiClient> (native_client, JniHandleOwnership.DoNotTransfer);
			global::Android.Gms.Fitness.Request.StartBleScanRequest request = global::Java.Lang.Object.GetObject<global::Android.Gms.Fitness.Request.StartBleScanRequest> (native_request, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.StartBleScan (client, request));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID for startBleScan, looked up on first use.
		/// </summary>
		IntPtr id_startBleScan_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_fitness_request_StartBleScanRequest_;
		/// <summary>
		/// The request object is passed through JValue as its Java handle, so no conversion or
		/// cleanup is needed here, unlike the string overloads.
		/// </summary>
		public global::Android.Gms.Common.Apis.IPendingResult StartBleScan (global::Android.Gms.Common.Apis.IGoogleApiClient client, global::Android.Gms.Fitness.Request.StartBleScanRequest request)
		{
			if (id_startBleScan_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_fitness_request_StartBleScanRequest_ == IntPtr.Zero)
				id_startBleScan_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_fitness_request_StartBleScanRequest_ = JNIEnv.GetMethodID (class_ref, "startBleScan", "(Lcom/google/android/gms/common/api/GoogleApiClient;Lcom/google/android/gms/fitness/request/StartBleScanRequest;)Lcom/google/android/gms/common/api/PendingResult;");
			global::Android.Gms.Common.Apis.IPendingResult __ret = global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.IPendingResult> (JNIEnv.CallObjectMethod  (Handle, id_startBleScan_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_fitness_request_StartBleScanRequest_, new JValue (client), new JValue (request)), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for the scan-stop callback.
		/// </summary>
		static Delegate cb_stopBleScan_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_fitness_request_BleScanCallback_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the scan-stop delegate over n_StopBleScan on first request and then returns the
		/// cached instance.
		/// </summary>
		static Delegate GetStopBleScan_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_fitness_request_BleScanCallback_Handler ()
		{
			if (cb_stopBleScan_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_fitness_request_BleScanCallback_ == null)
				cb_stopBleScan_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_fitness_request_BleScanCallback_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_StopBleScan_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_fitness_request_BleScanCallback_);
			return cb_stopBleScan_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_fitness_request_BleScanCallback_;
		}

		/// <summary>
		/// The callback handle is wrapped as a managed BleScanCallback with DoNotTransfer; the
		/// local named _callback is what the managed StopBleScan receives.
		/// </summary>
		static IntPtr n_StopBleScan_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_fitness_request_BleScanCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_client, IntPtr native__callback)
		{
			global::Android.Gms.Fitness.IBleApi __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Fitness.IBleApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Gms.Common.Apis.IGoogleApiClient client = global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.IGoogleApiClient> (native_client, JniHandleOwnership.DoNotTransfer);
			global::Android.Gms.Fitness.Request.BleScanCallback _callback = global::Java.Lang.Object.GetObject<global::Android.Gms.Fitness.Request.BleScanCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.StopBleScan (client, _callback));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID for stopBleScan, zero until first used.
		/// </summary>
		IntPtr id_stopBleScan_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_fitness_request_BleScanCallback_;
		/// <summary>
		/// Stopping takes the callback object rather than the start request; otherwise it follows
		/// the same resolve, call and wrap steps as StartBleScan.
		/// </summary>
		public global::Android.Gms.Common.Apis.IPendingResult StopBleScan (global::Android.Gms.Common.Apis.IGoogleApiClient client, global::Android.Gms.Fitness.Request.BleScanCallback callback)
		{
			if (id_stopBleScan_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_fitness_request_BleScanCallback_ == IntPtr.Zero)
				id_stopBleScan_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_fitness_request_BleScanCallback_ = JNIEnv.GetMethodID (class_ref, "stopBleScan", "(Lcom/google/android/gms/common/api/GoogleApiClient;Lcom/google/android/gms/fitness/request/BleScanCallback;)Lcom/google/android/gms/common/api/PendingResult;");
			global::Android.Gms.Common.Apis.IPendingResult __ret = global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.IPendingResult> (JNIEnv.CallObjectMethod  (Handle, id_stopBleScan_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_fitness_request_BleScanCallback_, new JValue (client), new JValue (callback)), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for the device-object release callback, mirroring the claim one.
		/// </summary>
		static Delegate cb_unclaimBleDevice_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_fitness_data_BleDevice_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily wraps n_UnclaimBleDevice for the device-object signature and caches it.
		/// </summary>
		static Delegate GetUnclaimBleDevice_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_fitness_data_BleDevice_Handler ()
		{
			if (cb_unclaimBleDevice_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_fitness_data_BleDevice_ == null)
				cb_unclaimBleDevice_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_fitness_data_BleDevice_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_UnclaimBleDevice_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_fitness_data_BleDevice_);
			return cb_unclaimBleDevice_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_fitness_data_BleDevice_;
		}

		/// <summary>
		/// Mirrors the device-object claim entry, forwarding to the managed UnclaimBleDevice
		/// instead.
		/// </summary>
		static IntPtr n_UnclaimBleDevice_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_fitness_data_BleDevice_ (IntPtr jnienv, IntPtr native__this, IntPtr native_client, IntPtr native_bleDevice)
		{
			global::Android.Gms.Fitness.IBleApi __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Fitness.IBleApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Gms.Common.Apis.IGoogleApiClient client = global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.IGoogleApiClient> (native_client, JniHandleOwnership.DoNotTransfer);
			global::Android.Gms.Fitness.Data.BleDevice bleDevice = global::Java.Lang.Object.GetObject<global::Android.Gms.Fitness.Data.BleDevice> (native_bleDevice, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.UnclaimBleDevice (client, bleDevice));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID for the device-object release overload.
		/// </summary>
		IntPtr id_unclaimBleDevice_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_fitness_data_BleDevice_;
		/// <summary>
		/// The name unclaimBleDevice is shared by two overloads, so the signature string picks the
		/// one taking a BleDevice; the result is wrapped with ownership transfer as in the claim
		/// calls.
		/// </summary>
		public global::Android.Gms.Common.Apis.IPendingResult UnclaimBleDevice (global::Android.Gms.Common.Apis.IGoogleApiClient client, global::Android.Gms.Fitness.Data.BleDevice bleDevice)
		{
			if (id_unclaimBleDevice_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_fitness_data_BleDevice_ == IntPtr.Zero)
				id_unclaimBleDevice_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_fitness_data_BleDevice_ = JNIEnv.GetMethodID (class_ref, "unclaimBleDevice", "(Lcom/google/android/gms/common/api/GoogleApiClient;Lcom/google/android/gms/fitness/data/BleDevice;)Lcom/google/android/gms/common/api/PendingResult;");
			global::Android.Gms.Common.Apis.IPendingResult __ret = global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.IPendingResult> (JNIEnv.CallObjectMethod  (Handle, id_unclaimBleDevice_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_fitness_data_BleDevice_, new JValue (client), new JValue (bleDevice)), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for the string-address release callback.
		/// </summary>
		static Delegate cb_unclaimBleDevice_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the string-address release delegate once and returns the cached one thereafter.
		/// </summary>
		static Delegate GetUnclaimBleDevice_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_Handler ()
		{
			if (cb_unclaimBleDevice_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_ == null)
				cb_unclaimBleDevice_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_UnclaimBleDevice_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_);
			return cb_unclaimBleDevice_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the incoming Java address string into a managed string without releasing the Java
		/// one, then forwards it to the managed UnclaimBleDevice.
		/// </summary>
		static IntPtr n_UnclaimBleDevice_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_client, IntPtr native_deviceAddress)
		{
			global::Android.Gms.Fitness.IBleApi __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Fitness.IBleApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Gms.Common.Apis.IGoogleApiClient client = global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.IGoogleApiClient> (native_client, JniHandleOwnership.DoNotTransfer);
			string deviceAddress = JNIEnv.GetString (native_deviceAddress, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.UnclaimBleDevice (client, deviceAddress));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID for the string-address release overload.
		/// </summary>
		IntPtr id_unclaimBleDevice_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_;
		/// <summary>
		/// Like the string claim overload: a temporary local Java string carries the address into
		/// the call and is deleted once the pending result has been wrapped.
		/// </summary>
		public global::Android.Gms.Common.Apis.IPendingResult UnclaimBleDevice (global::Android.Gms.Common.Apis.IGoogleApiClient client, string deviceAddress)
		{
			if (id_unclaimBleDevice_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_ == IntPtr.Zero)
				id_unclaimBleDevice_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "unclaimBleDevice", "(Lcom/google/android/gms/common/api/GoogleApiClient;Ljava/lang/String;)Lcom/google/android/gms/common/api/PendingResult;");
			IntPtr native_deviceAddress = JNIEnv.NewString (deviceAddress);
			global::Android.Gms.Common.Apis.IPendingResult __ret = global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.IPendingResult> (JNIEnv.CallObjectMethod  (Handle, id_unclaimBleDevice_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_, new JValue (client), new JValue (native_deviceAddress)), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_deviceAddress);
			return __ret;
		}
	}
}
