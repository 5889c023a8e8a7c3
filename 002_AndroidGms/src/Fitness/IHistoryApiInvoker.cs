/*
 * Lets C# code call a Java object that implements the fitness HistoryApi interface (deleteData,
 * insertData, readData), and lets Java call back into managed implementations of that interface.
 * Calls going out use public methods: on first use each looks up a JNI method ID on the wrapped
 * instance's class, then invokes it and wraps the returned PendingResult. Calls coming in use the
 * static n_ methods, which the runtime reaches through delegates cached by the Get…Handler
 * methods. These turn raw handles into managed objects, call the managed interface method, and
 * hand back a local handle. The constructor must validate the handle and pin a global class
 * reference before any method ID lookup, and Dispose releases that reference.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;

namespace Android.Gms.Fitness {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.google.android.gms.fitness']/interface[@name='HistoryApi']"
	[global::Android.Runtime.Register ("com/google/android/gms/fitness/HistoryApi", DoNotGenerateAcw=true)]
	internal class IHistoryApiInvoker : global::Java.Lang.Object, global::Android.Gms.Fitness.IHistoryApi {
		/// <summary>
		/// Looked up once, when the type is initialized, and shared by all instances. It is used
		/// only by Validate, to check that a handle really is a HistoryApi.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/google/android/gms/fitness/HistoryApi");
		/// <summary>
		/// Global reference to the wrapped instance's runtime class, owned by this object. Method
		/// IDs are resolved against it, and it is IntPtr.Zero after Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns a managed IHistoryApi for the handle, following the given ownership rule for
		/// that handle.
		/// </summary>
		public static global::Android.Gms.Fitness.IHistoryApi GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Android.Gms.Fitness.IHistoryApi> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base constructor call, so a handle of the wrong Java type throws
		/// InvalidCastException naming both classes before any wrapper state exists. It returns the
		/// handle unchanged so it can be used inline.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.google.android.gms.fitness.HistoryApi"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The check plus the reset below make a second Dispose a no-op instead of deleting the
			// same global reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			// The base object is disposed only after the class reference this wrapper owns has
			// been released.
			base.Dispose (disposing);
		}

		public IHistoryApiInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass gives a local reference that is valid only in the current native
			// frame. Promoting it to a global reference keeps it usable in later calls, and
			// freeing the local one keeps the local reference table from filling.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Gives the Java.Lang.Object base the class reference pinned in the constructor. This is
		/// IntPtr.Zero once disposed.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return this.class_ref; }
		}

		/// <summary>
		/// Reports this invoker type, not the interface, as the managed type paired with
		/// ThresholdClass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (IHistoryApiInvoker); }
		}

		/// <summary>
		/// Static cache for the deleteData callback delegate, shared by all instances and filled on
		/// first request.
		/// </summary>
		static Delegate cb_deleteData_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_fitness_request_DataDeleteRequest_;
		/// <summary>
		/// Named in the Register attribute on DeleteData. It builds the delegate once, wrapping
		/// n_DeleteData with JNINativeWrapper.CreateDelegate, and returns the same delegate on
		/// every later call.
		/// </summary>
		static Delegate GetDeleteData_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_fitness_request_DataDeleteRequest_Handler ()
		{
			if (cb_deleteData_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_fitness_request_DataDeleteRequest_ == null)
				cb_deleteData_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_fitness_request_DataDeleteRequest_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_DeleteData_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_fitness_request_DataDeleteRequest_);
			return cb_deleteData_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_fitness_request_DataDeleteRequest_;
		}

		/// <summary>
		/// Entry point when Java calls deleteData on a managed implementation. All three handles
		/// are borrowed with DoNotTransfer because the Java caller still owns them.
		/// </summary>
		static IntPtr n_DeleteData_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_fitness_request_DataDeleteRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_client, IntPtr native_request)
		{
			global::Android.Gms.Fitness.IHistoryApi __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Fitness.IHistoryApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Gms.Common.Apis.IGoogleApiClient client = global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.IGoogleApiClient> (native_client, JniHandleOwnership.DoNotTransfer);
			global::Android.Gms.Fitness.Request.DataDeleteRequest request = global::Java.Lang.Object.GetObject<global::Android.Gms.Fitness.Request.DataDeleteRequest> (native_request, JniHandleOwnership.DoNotTransfer);
			// The managed result is turned into a new local reference, which becomes the return
			// value handed back to the Java caller.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.DeleteData (client, request));
			return __ret;
		}
		/// <summary>
		/// Per-instance cache for the deleteData method ID. It stays IntPtr.Zero until the first
		/// DeleteData call.
		/// </summary>
		IntPtr id_deleteData_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_fitness_request_DataDeleteRequest_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.fitness']/interface[@name='HistoryApi']/method[@name='deleteData' and count(parameter)=2 and parameter[1][@type='com.google.android.gms.common.api.GoogleApiClient'] and parameter[2][@type='com.google.android.gms.fitness.request.DataDeleteRequest']]"
		[Register ("deleteData", "(Lcom/google/android/gms/common/api/GoogleApiClient;Lcom/google/android/gms/fitness/request/DataDeleteRequest;)Lcom/google/android/gms/common/api/PendingResult;", "GetDeleteData_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_fitness_request_DataDeleteRequest_Handler")]
		public unsafe global::Android.Gms.Common.Apis.IPendingResult DeleteData (global::Android.Gms.Common.Apis.IGoogleApiClient client, global::Android.Gms.Fitness.Request.DataDeleteRequest request)
		{
			// The ID is resolved against class_ref, the instance's own class, so it must run after
			// the constructor and before Dispose.
			if (id_deleteData_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_fitness_request_DataDeleteRequest_ == IntPtr.Zero)
				id_deleteData_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_fitness_request_DataDeleteRequest_ = JNIEnv.GetMethodID (class_ref, "deleteData", "(Lcom/google/android/gms/common/api/GoogleApiClient;Lcom/google/android/gms/fitness/request/DataDeleteRequest;)Lcom/google/android/gms/common/api/PendingResult;");
			// Arguments are passed as JValue. TransferLocalRef makes the returned wrapper take
			// over the local reference from CallObjectMethod, so it is released by the wrapper.
			global::Android.Gms.Common.Apis.IPendingResult __ret = global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.IPendingResult> (JNIEnv.CallObjectMethod  (Handle, id_deleteData_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_fitness_request_DataDeleteRequest_, new JValue (client), new JValue (request)), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}
		/// <summary>
		/// Static cache for the insertData callback delegate, built once on first request.
		/// </summary>
		static Delegate cb_insertData_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_fitness_data_DataSet_;
		/// <summary>
		/// Registered handler getter for insertData. It follows the same lazy pattern as the
		/// deleteData handler, wrapping n_InsertData.
		/// </summary>
		static Delegate GetInsertData_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_fitness_data_DataSet_Handler ()
		{
			if (cb_insertData_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_fitness_data_DataSet_ == null)
				cb_insertData_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_fitness_data_DataSet_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_InsertData_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_fitness_data_DataSet_);
			return cb_insertData_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_fitness_data_DataSet_;
		}

		/// <summary>
		/// Java-to-managed path for insertData. The client and data set handles are borrowed, not
		/// owned, and the result goes back as a local handle.
		/// </summary>
		static IntPtr n_InsertData_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_fitness_data_DataSet_ (IntPtr jnienv, IntPtr native__this, IntPtr native_client, IntPtr native_dataSet)
		{
			global::Android.Gms.Fitness.IHistoryApi __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Fitness.IHistoryApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Gms.Common.Apis.IGoogleApiClient client = global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.IGoogleApiClient> (native_client, JniHandleOwnership.DoNotTransfer);
			global::Android.Gms.Fitness.Data.DataSet dataSet = global::Java.Lang.Object.GetObject<global::Android.Gms.Fitness.Data.DataSet> (native_dataSet, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.InsertData (client, dataSet));
			return __ret;
		}
		/// <summary>
		/// Per-instance insertData method ID, resolved lazily on first use.
		/// </summary>
		IntPtr id_insertData_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_fitness_data_DataSet_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.fitness']/interface[@name='HistoryApi']/method[@name='insertData' and count(parameter)=2 and parameter[1][@type='com.google.android.gms.common.api.GoogleApiClient'] and parameter[2][@type='com.google.android.gms.fitness.data.DataSet']]"
		[Register ("insertData", "(Lcom/google/android/gms/common/api/GoogleApiClient;Lcom/google/android/gms/fitness/data/DataSet;)Lcom/google/android/gms/common/api/PendingResult;", "GetInsertData_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_fitness_data_DataSet_Handler")]
		public unsafe global::Android.Gms.Common.Apis.IPendingResult InsertData (global::Android.Gms.Common.Apis.IGoogleApiClient client, global::Android.Gms.Fitness.Data.DataSet dataSet)
		{
			// Looked up by name and full JNI signature, which must match the Register attribute
			// above or the lookup fails.
			if (id_insertData_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_fitness_data_DataSet_ == IntPtr.Zero)
				id_insertData_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_fitness_data_DataSet_ = JNIEnv.GetMethodID (class_ref, "insertData", "(Lcom/google/android/gms/common/api/GoogleApiClient;Lcom/google/android/gms/fitness/data/DataSet;)Lcom/google/android/gms/common/api/PendingResult;");
			// Invokes insertData on the wrapped Java object. The returned local reference is
			// handed to the IPendingResult wrapper through TransferLocalRef.
			global::Android.Gms.Common.Apis.IPendingResult __ret = global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.IPendingResult> (JNIEnv.CallObjectMethod  (Handle, id_insertData_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_fitness_data_DataSet_, new JValue (client), new JValue (dataSet)), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}
		/// <summary>
		/// Static cache for the readData callback delegate.
		/// </summary>
		static Delegate cb_readData_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_fitness_request_DataReadRequest_;
		/// <summary>
		/// Registered handler getter for readData. It creates the delegate around n_ReadData once
		/// and then reuses it.
		/// </summary>
		static Delegate GetReadData_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_fitness_request_DataReadRequest_Handler ()
		{
			if (cb_readData_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_fitness_request_DataReadRequest_ == null)
				cb_readData_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_fitness_request_DataReadRequest_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_ReadData_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_fitness_request_DataReadRequest_);
			return cb_readData_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_fitness_request_DataReadRequest_;
		}

		/// <summary>
		/// Java-to-managed path for readData. It borrows the three handles and forwards to the
		/// managed ReadData implementation.
		/// </summary>
		static IntPtr n_ReadData_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_fitness_request_DataReadRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_client, IntPtr native_request)
		{
			global::Android.Gms.Fitness.IHistoryApi __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Fitness.IHistoryApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Gms.Common.Apis.IGoogleApiClient client = global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.IGoogleApiClient> (native_client, JniHandleOwnership.DoNotTransfer);
			global::Android.Gms.Fitness.Request.DataReadRequest request = global::Java.Lang.Object.GetObject<global::Android.Gms.Fitness.Request.DataReadRequest> (native_request, JniHandleOwnership.DoNotTransfer);
			// Converts the managed pending result into a local reference for the Java caller.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ReadData (client, request));
			return __ret;
		}
		/// <summary>
		/// Per-instance readData method ID, IntPtr.Zero until the first ReadData call.
		/// </summary>
		IntPtr id_readData_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_fitness_request_DataReadRequest_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.fitness']/interface[@name='HistoryApi']/method[@name='readData' and count(parameter)=2 and parameter[1][@type='com.google.android.gms.common.api.GoogleApiClient'] and parameter[2][@type='com.google.android.gms.fitness.request.DataReadRequest']]"
		[Register ("readData", "(Lcom/google/android/gms/common/api/GoogleApiClient;Lcom/google/android/gms/fitness/request/DataReadRequest;)Lcom/google/android/gms/common/api/PendingResult;", "GetReadData_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_fitness_request_DataReadRequest_Handler")]
		public unsafe global::Android.Gms.Common.Apis.IPendingResult ReadData (global::Android.Gms.Common.Apis.IGoogleApiClient client, global::Android.Gms.Fitness.Request.DataReadRequest request)
		{
			// Same lazy lookup as the other two methods, keyed on the readData name and signature
			// against this instance's class reference.
			if (id_readData_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_fitness_request_DataReadRequest_ == IntPtr.Zero)
				id_readData_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_fitness_request_DataReadRequest_ = JNIEnv.GetMethodID (class_ref, "readData", "(Lcom/google/android/gms/common/api/GoogleApiClient;Lcom/google/android/gms/fitness/request/DataReadRequest;)Lcom/google/android/gms/common/api/PendingResult;");
			// Calls readData on the wrapped object and wraps the returned pending result, taking
			// ownership of its local reference.
			global::Android.Gms.Common.Apis.IPendingResult __ret = global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.IPendingResult> (JNIEnv.CallObjectMethod  (Handle, id_readData_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_fitness_request_DataReadRequest_, new JValue (client), new JValue (request)), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}
	}

}
