/*
 * Lets C# use a Java action-result object through the IAppIndexApiActionResult interface, and lets
 * Java call back into C# implementations of it. The invoker checks a handle against the Java
 * interface before wrapping it, keeps a global reference to the object's own class for method
 * lookups, and frees that reference on Dispose. PendingResult and End call the Java methods
 * through cached per-instance IDs. The n_ handlers work in the reverse direction, turning incoming
 * handles into C# objects and returning results as new local references.
 */
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using System;
using Android.Net;

using Android.Gms.Common.Apis;

namespace Android.Gms.AppIndexing {
	[global::Android.Runtime.Register ("com/google/android/gms/appindexing/AppIndexApi$ActionResult", DoNotGenerateAcw=true)]
	internal class IAppIndexApiActionResultInvoker : global::Java.Lang.Object, global::Android.Gms.AppIndexing.IAppIndexApiActionResult {
		/// <summary>
		/// Global reference to the runtime class of the wrapped object, not to the interface;
		/// method IDs are looked up against it, and Dispose releases it.
		/// </summary>
		private IntPtr class_ref;

		public static new global::Android.Gms.AppIndexing.IAppIndexApiActionResult GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Android.Gms.AppIndexing.IAppIndexApiActionResult> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor takes the handle, so an object of the wrong Java type
		/// is rejected with InvalidCastException instead of being wrapped.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.google.android.gms.appindexing.AppIndexApi.ActionResult"));
			return handle;
		}

		/// <summary>
		/// Deletes the global class reference before the base disposes the handle, and zeroes the
		/// field so a repeated Dispose does not delete it twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// GetObjectClass yields a local reference; it is promoted to a global one so it stays
		/// valid after the constructor returns, and the local one is deleted.
		/// </summary>
		public IAppIndexApiActionResultInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		protected override IntPtr ThresholdClass {
			get { return this.class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IAppIndexApiActionResultInvoker); }
		}

		/// <summary>
		/// Created on the first call of the handler getter and reused by later calls.
		/// </summary>
		static Delegate cb_getPendingResult;
#pragma warning disable 0169
		static Delegate GetGetPendingResultHandler ()
		{
			if (cb_getPendingResult == null)
				cb_getPendingResult = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPendingResult);
			return cb_getPendingResult;
		}

		static IntPtr n_GetPendingResult (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the incoming reference with the Java caller; the result goes
			// back as a new local reference from ToLocalJniHandle.
			global::Android.Gms.AppIndexing.IAppIndexApiActionResult __this = global::Java.Lang.Object.GetObject<global::Android.Gms.AppIndexing.IAppIndexApiActionResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.PendingResult);
		}
#pragma warning restore 0169

		/// <summary>
		/// Not static, because the ID is looked up on this instance's class_ref, which can differ
		/// between wrapped objects.
		/// </summary>
		IntPtr id_getPendingResult;
		public global::Android.Gms.Common.Apis.IPendingResult PendingResult {
			get {
				if (id_getPendingResult == IntPtr.Zero)
					id_getPendingResult = JNIEnv.GetMethodID (class_ref, "getPendingResult", "()Lcom/google/android/gms/common/api/PendingResult;");
				return global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.IPendingResult> (JNIEnv.CallObjectMethod  (Handle, id_getPendingResult), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_end_Lcom_google_android_gms_common_api_GoogleApiClient_;
#pragma warning disable 0169
		static Delegate GetEnd_Lcom_google_android_gms_common_api_GoogleApiClient_Handler ()
		{
			if (cb_end_Lcom_google_android_gms_common_api_GoogleApiClient_ == null)
				cb_end_Lcom_google_android_gms_common_api_GoogleApiClient_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_End_Lcom_google_android_gms_common_api_GoogleApiClient_);
			return cb_end_Lcom_google_android_gms_common_api_GoogleApiClient_;
		}

		static IntPtr n_End_Lcom_google_android_gms_common_api_GoogleApiClient_ (IntPtr jnienv, IntPtr native__this, IntPtr native_apiClient)
		{
			global::Android.Gms.AppIndexing.IAppIndexApiActionResult __this = global::Java.Lang.Object.GetObject<global::Android.Gms.AppIndexing.IAppIndexApiActionResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Both incoming references stay owned by the Java caller, so neither wrapper takes
			// them over.
			global::Android.Gms.Common.Apis.IGoogleApiClient apiClient = global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.IGoogleApiClient> (native_apiClient, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.End (apiClient));
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_end_Lcom_google_android_gms_common_api_GoogleApiClient_;
		public global::Android.Gms.Common.Apis.IPendingResult End (global::Android.Gms.Common.Apis.IGoogleApiClient apiClient)
		{
			if (id_end_Lcom_google_android_gms_common_api_GoogleApiClient_ == IntPtr.Zero)
				id_end_Lcom_google_android_gms_common_api_GoogleApiClient_ = JNIEnv.GetMethodID (class_ref, "end", "(Lcom/google/android/gms/common/api/GoogleApiClient;)Lcom/google/android/gms/common/api/PendingResult;");
			global::Android.Gms.Common.Apis.IPendingResult __ret = global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.IPendingResult> (JNIEnv.CallObjectMethod  (Handle, id_end_Lcom_google_android_gms_common_api_GoogleApiClient_, new JValue (apiClient)), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Set when the type is first initialized, before Validate can use it; it names the
		/// interface that every wrapped handle must implement.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/google/android/gms/appindexing/AppIndexApi$ActionResult");
	}
}
