/*
 * Makes the Java abstract class `BleScanCallback` subclassable from managed code, so a managed
 * object can receive the two scan callbacks, a device found and the scan stopped. Constructing a
 * managed subclass creates a matching Java instance. When Java invokes `onDeviceFound` or
 * `onScanStopped`, the call reaches a static `n_*` method through a cached delegate, and that
 * method calls the managed override.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Android.Gms.Fitness.Data;

namespace Android.Gms.Fitness.Request
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.google.android.gms.fitness.request']/class[@name='BleScanCallback']"
	[Register ("com/google/android/gms/fitness/request/BleScanCallback", 
	           DoNotGenerateAcw = true)]
	public abstract class BleScanCallback : Java.Lang.Object {

		/// <summary>
		/// Cached handle for the `BleScanCallback` Java class. `FindClass` with `ref` fills it on
		/// first use of `class_ref` and reuses it after that.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/google/android/gms/fitness/request/BleScanCallback", ref java_class_handle);
			}
		}
		/// <summary>
		/// Cached method ID of the Java no-argument constructor, looked up on first use.
		/// </summary>
		static IntPtr id_ctor;

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (BleScanCallback); }
		}

		/// <summary>
		/// Constructor invoked by the runtime marshaller
		/// </summary>
		protected BleScanCallback (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{

		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.google.android.gms.fitness.request']/class[@name='BleScanCallback']/constructor[@name='BleScanCallback' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public BleScanCallback ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A wrapper that already carries a handle needs no new Java instance, so construction
			// stops here.
			if (Handle != IntPtr.Zero)
				return;

			// For a managed subclass, the Java instance is created from the Java type registered
			// for that subclass, not from the abstract base. Calls from Java then dispatch to the
			// managed overrides. Creation is two steps: start the instance, take over its local
			// reference, then run the `()V` constructor.
			if (GetType () != typeof (BleScanCallback)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "()V");
			} else {
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			}
		}

		static Delegate cb_onDeviceFound_Lcom_google_android_gms_fitness_data_BleDevice_;
#pragma warning disable 0169
		/// <summary>
		/// Builds, once per process, the delegate Java uses for `onDeviceFound`. The `Register`
		/// attribute on `OnDeviceFound` refers to this method by name.
		/// </summary>
		static Delegate GetOnDeviceFound_Lcom_google_android_gms_fitness_data_BleDevice_Handler ()
		{
			if (cb_onDeviceFound_Lcom_google_android_gms_fitness_data_BleDevice_ == null)
				cb_onDeviceFound_Lcom_google_android_gms_fitness_data_BleDevice_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnDeviceFound_Lcom_google_android_gms_fitness_data_BleDevice_);
			return cb_onDeviceFound_Lcom_google_android_gms_fitness_data_BleDevice_;
		}

		/// <summary>
		/// Resolves the Java `this` to its managed wrapper and wraps the `BleDevice` without taking
		/// ownership of the caller's reference. It then runs the override.
		/// </summary>
		static void n_OnDeviceFound_Lcom_google_android_gms_fitness_data_BleDevice_ (IntPtr jnienv, IntPtr native__this, IntPtr native_device)
		{
			global::Android.Gms.Fitness.Request.BleScanCallback __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Fitness.Request.BleScanCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Gms.Fitness.Data.BleDevice device = global::Java.Lang.Object.GetObject<global::Android.Gms.Fitness.Data.BleDevice> (native_device, JniHandleOwnership.DoNotTransfer);
			__this.OnDeviceFound (device);
		}
#pragma warning restore 0169

		static Delegate cb_onScanStopped;
#pragma warning disable 0169
		/// <summary>
		/// Builds, once per process, the delegate for `onScanStopped`. It takes only the JNI env
		/// and Java `this`, since the callback has no arguments.
		/// </summary>
		static Delegate GetOnScanStoppedHandler ()
		{
			if (cb_onScanStopped == null)
				cb_onScanStopped = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnScanStopped);
			return cb_onScanStopped;
		}

		/// <summary>
		/// Maps the Java `this` back to its managed object and calls its `OnScanStopped` override.
		/// </summary>
		static void n_OnScanStopped (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Gms.Fitness.Request.BleScanCallback __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Fitness.Request.BleScanCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnScanStopped ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.fitness.request']/class[@name='BleScanCallback']/method[@name='onDeviceFound' and count(parameter)=1 and parameter[1][@type='com.google.android.gms.fitness.data.BleDevice']]"
		[Register ("onDeviceFound", "(Lcom/google/android/gms/fitness/data/BleDevice;)V", "GetOnDeviceFound_Lcom_google_android_gms_fitness_data_BleDevice_Handler")]
		public abstract void OnDeviceFound (global::Android.Gms.Fitness.Data.BleDevice device);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.fitness.request']/class[@name='BleScanCallback']/method[@name='onScanStopped' and count(parameter)=0]"
		[Register ("onScanStopped", "()V", "GetOnScanStoppedHandler")]
		public abstract void OnScanStopped ();
	}
}
