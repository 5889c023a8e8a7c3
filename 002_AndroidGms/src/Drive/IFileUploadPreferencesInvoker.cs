/*
 * Wraps a Java object known only through the FileUploadPreferences interface, so managed code can
 * read and write its battery-usage, network-type and roaming settings. The constructor checks the
 * handle against the interface's Java class. It then keeps a global reference to the object's
 * concrete class. Each property uses that class to look up and cache its Java method ID on first
 * access, then calls through JNI. The static n_ methods serve the opposite direction: when Java
 * calls a managed implementation, they resolve the managed object from the native pointer and
 * forward to its property. Dispose releases the class reference.
 */
using System;
using Android.Runtime;

namespace Android.Gms.Drive {
	[global::Android.Runtime.Register ("com/google/android/gms/drive/FileUploadPreferences", DoNotGenerateAcw=true)]
	internal class IFileUploadPreferencesInvoker : global::Java.Lang.Object, global::Android.Gms.Drive.IFileUploadPreferences {

		/// <summary>
		/// Static lookup of the interface's Java class, used by Validate to reject handles whose
		/// objects do not implement it.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/google/android/gms/drive/FileUploadPreferences");
		/// <summary>
		/// Global reference to the wrapped object's concrete Java class rather than the interface;
		/// all instance method IDs are resolved against it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Resolves a raw JNI handle to an IFileUploadPreferences through the runtime; transfer
		/// states who owns the handle afterwards.
		/// </summary>
		public static new global::Android.Gms.Drive.IFileUploadPreferences GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Android.Gms.Drive.IFileUploadPreferences> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base-constructor call, so an incompatible handle throws
		/// InvalidCastException before any wrapper state is set up.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.google.android.gms.drive.FileUploadPreferences"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing after the delete makes a repeated Dispose skip the release instead of
			// freeing the same global reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IFileUploadPreferencesInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference that is only valid in the current JNI frame,
			// so it is promoted to a global one and the local copy freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Hands the concrete Java class and this invoker type to the Java.Lang.Object base in
		/// place of the interface.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return this.class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IFileUploadPreferencesInvoker); }
		}

		static Delegate cb_getBatteryUsagePreference;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate once and keeps it in a static field, so the same delegate stays
		/// referenced for as long as native code may call it.
		/// </summary>
		static Delegate GetGetBatteryUsagePreferenceHandler ()
		{
			if (cb_getBatteryUsagePreference == null)
				cb_getBatteryUsagePreference = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetBatteryUsagePreference);
			return cb_getBatteryUsagePreference;
		}

		/// <summary>
		/// Entry point for Java calling getBatteryUsagePreference on a managed implementation;
		/// DoNotTransfer because native__this still belongs to the JNI caller.
		/// </summary>
		static int n_GetBatteryUsagePreference (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Gms.Drive.IFileUploadPreferences __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Drive.IFileUploadPreferences> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.BatteryUsagePreference;
		}
#pragma warning restore 0169


		static Delegate cb_setBatteryUsagePreference_I;
#pragma warning disable 0169
		static Delegate GetSetBatteryUsagePreference_IHandler ()
		{
			if (cb_setBatteryUsagePreference_I == null)
				cb_setBatteryUsagePreference_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetBatteryUsagePreference_I);
			return cb_setBatteryUsagePreference_I;
		}

		static void n_SetBatteryUsagePreference_I (IntPtr jnienv, IntPtr native__this, int batteryUsagePreference)
		{
			global::Android.Gms.Drive.IFileUploadPreferences __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Drive.IFileUploadPreferences> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.BatteryUsagePreference = batteryUsagePreference;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached per instance because they are resolved against this instance's class_ref;
		/// IntPtr.Zero means not looked up yet.
		/// </summary>
		IntPtr id_getBatteryUsagePreference;
		IntPtr id_setBatteryUsagePreference_I;
		/// <summary>
		/// Maps to Java int accessors with signatures "()I" and "(I)V"; values pass through
		/// unchanged and no range check is made here.
		/// </summary>
		public int BatteryUsagePreference {
			get {
				if (id_getBatteryUsagePreference == IntPtr.Zero)
					id_getBatteryUsagePreference = JNIEnv.GetMethodID (class_ref, "getBatteryUsagePreference", "()I");
				return JNIEnv.CallIntMethod  (Handle, id_getBatteryUsagePreference);
			}
			set {
				if (id_setBatteryUsagePreference_I == IntPtr.Zero)
					id_setBatteryUsagePreference_I = JNIEnv.GetMethodID (class_ref, "setBatteryUsagePreference", "(I)V");
				// The value goes as the single int argument in a one-element JValue array.
				JNIEnv.CallVoidMethod  (Handle, id_setBatteryUsagePreference_I, new JValue [] { new JValue (value) });
			}
		}

		static Delegate cb_getNetworkTypePreference;
#pragma warning disable 0169
		static Delegate GetGetNetworkTypePreferenceHandler ()
		{
			if (cb_getNetworkTypePreference == null)
				cb_getNetworkTypePreference = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetNetworkTypePreference);
			return cb_getNetworkTypePreference;
		}

		static int n_GetNetworkTypePreference (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Gms.Drive.IFileUploadPreferences __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Drive.IFileUploadPreferences> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.NetworkTypePreference;
		}
#pragma warning restore 0169


		static Delegate cb_setNetworkTypePreference_I;
#pragma warning disable 0169
		static Delegate GetSetNetworkTypePreference_IHandler ()
		{
			if (cb_setNetworkTypePreference_I == null)
				cb_setNetworkTypePreference_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetNetworkTypePreference_I);
			return cb_setNetworkTypePreference_I;
		}

		static void n_SetNetworkTypePreference_I (IntPtr jnienv, IntPtr native__this, int networkTypePreference)
		{
			global::Android.Gms.Drive.IFileUploadPreferences __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Drive.IFileUploadPreferences> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.NetworkTypePreference = networkTypePreference;
		}
#pragma warning restore 0169

		IntPtr id_getNetworkTypePreference;
		IntPtr id_setNetworkTypePreference_I;
		/// <summary>
		/// Same lazy-ID-then-call pattern as BatteryUsagePreference, against
		/// getNetworkTypePreference and setNetworkTypePreference.
		/// </summary>
		public int NetworkTypePreference {
			get {
				if (id_getNetworkTypePreference == IntPtr.Zero)
					id_getNetworkTypePreference = JNIEnv.GetMethodID (class_ref, "getNetworkTypePreference", "()I");
				return JNIEnv.CallIntMethod  (Handle, id_getNetworkTypePreference);
			}
			set {
				if (id_setNetworkTypePreference_I == IntPtr.Zero)
					id_setNetworkTypePreference_I = JNIEnv.GetMethodID (class_ref, "setNetworkTypePreference", "(I)V");
				JNIEnv.CallVoidMethod  (Handle, id_setNetworkTypePreference_I, new JValue [] { new JValue (value) });
			}
		}

		static Delegate cb_isRoamingAllowed;
#pragma warning disable 0169
		static Delegate GetIsRoamingAllowedHandler ()
		{
			if (cb_isRoamingAllowed == null)
				cb_isRoamingAllowed = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsRoamingAllowed);
			return cb_isRoamingAllowed;
		}

		/// <summary>
		/// Returns the managed implementation's property as the JNI boolean result of
		/// isRoamingAllowed.
		/// </summary>
		static bool n_IsRoamingAllowed (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Gms.Drive.IFileUploadPreferences __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Drive.IFileUploadPreferences> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RoamingAllowed;
		}
#pragma warning restore 0169


		static Delegate cb_setRoamingAllowed_Z;
#pragma warning disable 0169
		static Delegate GetSetRoamingAllowed_ZHandler ()
		{
			if (cb_setRoamingAllowed_Z == null)
				cb_setRoamingAllowed_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetRoamingAllowed_Z);
			return cb_setRoamingAllowed_Z;
		}

		static void n_SetRoamingAllowed_Z (IntPtr jnienv, IntPtr native__this, bool allowRoaming)
		{
			global::Android.Gms.Drive.IFileUploadPreferences __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Drive.IFileUploadPreferences> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RoamingAllowed = allowRoaming;
		}
#pragma warning restore 0169

		IntPtr id_isRoamingAllowed;
		IntPtr id_setRoamingAllowed_Z;
		/// <summary>
		/// "Z" is the JNI type code for boolean; the Java getter follows the is-prefix form,
		/// isRoamingAllowed.
		/// </summary>
		public bool RoamingAllowed {
			get {
				if (id_isRoamingAllowed == IntPtr.Zero)
					id_isRoamingAllowed = JNIEnv.GetMethodID (class_ref, "isRoamingAllowed", "()Z");
				return JNIEnv.CallBooleanMethod  (Handle, id_isRoamingAllowed);
			}
			set {
				if (id_setRoamingAllowed_Z == IntPtr.Zero)
					id_setRoamingAllowed_Z = JNIEnv.GetMethodID (class_ref, "setRoamingAllowed", "(Z)V");
				JNIEnv.CallVoidMethod  (Handle, id_setRoamingAllowed_Z, new JValue [] { new JValue (value) });
			}
		}
	}
}
