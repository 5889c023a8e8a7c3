/*
 * Exposes the geofence-specific status codes as integer constants on a wrapper over the Java class
 * of the same name, which extends the common status code set. The three constants (1000 to 1002)
 * can be compared directly against returned status codes. The other members only give the runtime
 * the Java class handle and type it needs to bind instances.
 */
using System;
using Android.Runtime;


namespace Android.Gms.Location
{
	/// <summary>
	/// <para>Common status codes for location-based operations, in addition to the generic ones in <c><see cref="T:Android.Gms.Common.Apis.CommonStatusCodes" /></c>. </para>
	/// </summary>
	/// <remarks><para>Common status codes for location-based operations, in addition to the generic ones in <c><see cref="T:Android.Gms.Common.Apis.CommonStatusCodes" /></c>. Developers and users do not directly use any of these status codes. Client libraries translate these status codes into more suitable types or exceptions. </para></remarks>
	[global::Android.Runtime.Register ("com/google/android/gms/location/GeofenceStatusCodes", DoNotGenerateAcw=true)]
	public sealed class GeofenceStatusCodes : global::Android.Gms.Common.Apis.CommonStatusCodes
	{
		// Metadata.xml XPath field reference: path="/api/package[@name='com.google.android.gms.location']/class[@name='GeofenceStatusCodes']/field[@name='GEOFENCE_NOT_AVAILABLE']"
		[Register ("GEOFENCE_NOT_AVAILABLE")]
		public const int GeofenceNotAvailable = 1000;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.google.android.gms.location']/class[@name='GeofenceStatusCodes']/field[@name='GEOFENCE_TOO_MANY_GEOFENCES']"
		[Register ("GEOFENCE_TOO_MANY_GEOFENCES")]
		public const int GeofenceTooManyGeofences = 1001;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.google.android.gms.location']/class[@name='GeofenceStatusCodes']/field[@name='GEOFENCE_TOO_MANY_PENDING_INTENTS']"
		[Register ("GEOFENCE_TOO_MANY_PENDING_INTENTS")]
		public const int GeofenceTooManyPendingIntents = 1002;
		/// <summary>
		/// Cached JNI class handle. It stays zero until class_ref first looks the class up, and
		/// every later lookup reuses it.
		/// </summary>
		internal static IntPtr java_class_handle;

		/// <summary>
		/// Internal, so only the runtime creates instances around an existing Java reference;
		/// transfer says whether this wrapper takes over that reference.
		/// </summary>
		internal GeofenceStatusCodes (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/google/android/gms/location/GeofenceStatusCodes", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (GeofenceStatusCodes); }
		}
	}
}
