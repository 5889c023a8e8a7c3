/*
 * Lets C# code read a Java device feature object's name and last connection time through the
 * IDeviceFeature interface. IDeviceFeatureInvoker wraps a Java handle after checking that the
 * object is a DeviceFeature, and keeps a global reference to that object's class. Each Java method
 * ID is looked up on first use and then reused for every later call through JNI. The static n_
 * methods run in the other direction: given a Java-side handle, they find the C# implementation
 * and return its property value in JNI form.
 */
using System;
using Android.Runtime;

#pragma warning disable 1591

namespace Com.Google.Android.Gms.Deviceconnection.Features
{
	/// <summary>
	/// Both members are read-only. The invoker asks Java for the value on every read and keeps no
	/// copy on the C# side.
	/// </summary>
	public interface IDeviceFeature : global::Android.Runtime.IJavaObject
	{
		string FeatureName {
			get;
		}

		long LastConnectionTimestampMillis {
			get;
		}

	}

	[global::Android.Runtime.Register ("com/google/android/gms/deviceconnection/features/DeviceFeature", DoNotGenerateAcw=true)]
	internal class IDeviceFeatureInvoker : global::Java.Lang.Object, IDeviceFeature {
		/// <summary>
		/// Global reference to the wrapped object's own Java class. It lives as long as the
		/// invoker, method IDs are looked up against it, and Dispose releases it.
		/// </summary>
		IntPtr class_ref;

		public static new IDeviceFeature GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IDeviceFeature> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Runs before the base constructor takes the handle. A handle of the wrong class
			// therefore fails here with an InvalidCastException naming both class names.
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.google.android.gms.deviceconnection.features.DeviceFeature"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Checking for zero and then setting the field to zero means a second Dispose call
			// skips DeleteGlobalRef rather than freeing the same reference twice.
			if (class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IDeviceFeatureInvoker); }
		}

		public IDeviceFeatureInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is only valid during the current
			// native call. It is promoted to a global one, and the local copy is freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_getFeatureName;
#pragma warning disable 0169
		static Delegate GetGetFeatureNameHandler ()
		{
			// Built once and kept in a static field. Later calls return the same delegate.
			if (cb_getFeatureName == null)
				cb_getFeatureName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFeatureName);
			return cb_getFeatureName;
		}

		static IntPtr n_GetFeatureName (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer: the handle belongs to the Java caller, so the wrapper must not
			// release it.
			Com.Google.Android.Gms.Deviceconnection.Features.IDeviceFeature __this = global::Java.Lang.Object.GetObject<Com.Google.Android.Gms.Deviceconnection.Features.IDeviceFeature> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.FeatureName);
		}
#pragma warning restore 0169

		IntPtr id_getFeatureName;
		public string FeatureName {
			get {
				// Zero means the ID has not been looked up yet. It is resolved against class_ref
				// on the first read and reused afterwards.
				if (id_getFeatureName == IntPtr.Zero)
					id_getFeatureName = JNIEnv.GetMethodID (class_ref, "getFeatureName", "()Ljava/lang/String;");
				// TransferLocalRef lets GetString free the returned string's local reference once
				// its characters are copied.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getFeatureName), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getLastConnectionTimestampMillis;
#pragma warning disable 0169
		static Delegate GetGetLastConnectionTimestampMillisHandler ()
		{
			if (cb_getLastConnectionTimestampMillis == null)
				cb_getLastConnectionTimestampMillis = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetLastConnectionTimestampMillis);
			return cb_getLastConnectionTimestampMillis;
		}

		static long n_GetLastConnectionTimestampMillis (IntPtr jnienv, IntPtr native__this)
		{
			Com.Google.Android.Gms.Deviceconnection.Features.IDeviceFeature __this = global::Java.Lang.Object.GetObject<Com.Google.Android.Gms.Deviceconnection.Features.IDeviceFeature> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.LastConnectionTimestampMillis;
		}
#pragma warning restore 0169

		IntPtr id_getLastConnectionTimestampMillis;
		public long LastConnectionTimestampMillis {
			get {
				if (id_getLastConnectionTimestampMillis == IntPtr.Zero)
					id_getLastConnectionTimestampMillis = JNIEnv.GetMethodID (class_ref, "getLastConnectionTimestampMillis", "()J");
				// The Java long is returned as is, so callers get raw milliseconds with no
				// conversion to a date type.
				return JNIEnv.CallLongMethod (Handle, id_getLastConnectionTimestampMillis);
			}
		}

		/// <summary>
		/// Resolved once when the type is first initialized. Validate tests each incoming handle
		/// against this class, not against the per-object class_ref.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/google/android/gms/deviceconnection/features/DeviceFeature");
	}

}
#pragma warning restore 1591
