using System;
using Android.Gms.Fitness.Data;
using Android.Runtime;
using Java.Interop;

namespace Android.Gms.Fitness.Request
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.google.android.gms.fitness.request']/class[@name='BleScanCallback']"
	[Register ("com/google/android/gms/fitness/request/BleScanCallback", 
	           DoNotGenerateAcw=true)]
	internal class BleScanCallbackInvoker : BleScanCallback {

		public BleScanCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		protected override Type ThresholdType {
			get { return typeof (BleScanCallbackInvoker); }
		}

		/// <summary>
		/// Method IDs are static, looked up against the base `BleScanCallback` class and shared by
		/// all invokers. The virtual JNI call still reaches the wrapped object's own
		/// implementation.
		/// </summary>
		static IntPtr id_onDeviceFound_Lcom_google_android_gms_fitness_data_BleDevice_;
		static IntPtr id_onScanStopped;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.fitness.request']/class[@name='BleScanCallback']/method[@name='onDeviceFound' and count(parameter)=1 and parameter[1][@type='com.google.android.gms.fitness.data.BleDevice']]"
		[Register ("onDeviceFound", "(Lcom/google/android/gms/fitness/data/BleDevice;)V", "GetOnDeviceFound_Lcom_google_android_gms_fitness_data_BleDevice_Handler")]
		public override void OnDeviceFound (global::Android.Gms.Fitness.Data.BleDevice device)
		{
			if (id_onDeviceFound_Lcom_google_android_gms_fitness_data_BleDevice_ == IntPtr.Zero)
				id_onDeviceFound_Lcom_google_android_gms_fitness_data_BleDevice_ = JNIEnv.GetMethodID (class_ref, "onDeviceFound", "(Lcom/google/android/gms/fitness/data/BleDevice;)V");
			// Passes the device's Java handle to `onDeviceFound` on the wrapped object.
			JNIEnv.CallVoidMethod (Handle, id_onDeviceFound_Lcom_google_android_gms_fitness_data_BleDevice_, new JValue (device));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.fitness.request']/class[@name='BleScanCallback']/method[@name='onScanStopped' and count(parameter)=0]"
		[Register ("onScanStopped", "()V", "GetOnScanStoppedHandler")]
		public override void OnScanStopped ()
		{
			if (id_onScanStopped == IntPtr.Zero)
				id_onScanStopped = JNIEnv.GetMethodID (class_ref, "onScanStopped", "()V");
			// Calls `onScanStopped` on the wrapped Java object, with no arguments and no result.
			JNIEnv.CallVoidMethod (Handle, id_onScanStopped);
		}
	}
}
