/*
 * Mirrors the Java FitnessStatusCodes class, adding integer status codes to the common codes
 * inherited from the base class, plus the JNI plumbing to create or wrap an instance. The error
 * codes here fill 5000 to 5015 with no gaps. The two success codes are negative, -5000 and -5001,
 * so within this class a code's sign tells the two groups apart. Because they are C# const values,
 * callers get copies at compile time.
 */
using System;
using Android.Runtime;

namespace Android.Gms.Fitness
{
	/// <summary>
	/// <para>Status codes for Fitness API clients. </para>
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/google/android/gms/fitness/FitnessStatusCodes", DoNotGenerateAcw=true)]
	public class FitnessStatusCodes : global::Android.Gms.Common.Apis.CommonStatusCodes {
		/// <summary>
		/// <para>Status code indicating that aggregation data source is not supported due to library version downgraded, but used aggregation data source to insert data. </para>
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("AGGREGATION_NOT_SUPPORTED")]
		public const int AggregationNotSupported = (int) 5012;
		/// <summary>
		/// <para>Status code indicating that an API exception occurred. </para>
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("API_EXCEPTION")]
		public const int ApiException = (int) 5011;
		/// <summary>
		/// <para>Status code indicating that the history service app does not match the data service app for the specified data type. </para>
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("APP_MISMATCH")]
		public const int AppMismatch = (int) 5004;
		/// <summary>
		/// <para>Status code indicating that the app must be Fit-enabled before using Fitness. </para>
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("APP_NOT_FIT_ENABLED")]
		public const int AppNotFitEnabled = (int) 5010;
		/// <summary>
		/// <para>Status code indicating an attempt to insert a conflicting data type. </para>
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("CONFLICTING_DATA_TYPE")]
		public const int ConflictingDataType = (int) 5001;
		/// <summary>
		/// <para>Status code indicating that the data type does not exist. </para>
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("DATA_TYPE_NOT_FOUND")]
		public const int DataTypeNotFound = (int) 5003;
		/// <summary>
		/// <para>Status code indicating that Bluetooth is disabled for an attempt to perform a scan. </para>
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("DISABLED_BLUETOOTH")]
		public const int DisabledBluetooth = (int) 5014;
		/// <summary>
		/// <para>Status code indicating that an equivalent old session has ended. </para>
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("EQUIVALENT_SESSION_ENDED")]
		public const int EquivalentSessionEnded = (int) 5009;
		/// <summary>
		/// <para>Status code indicating an attempt to insert a data type that is inconsistent with the data source. </para>
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("INCONSISTENT_DATA_TYPE")]
		public const int InconsistentDataType = (int) 5002;
		/// <summary>
		/// Code 5015, registered under the Java name INCONSISTENT_PACKAGE_NAME. It is the highest
		/// value in the 5000 to 5015 range.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("INCONSISTENT_PACKAGE_NAME")]
		public const int InconsistentPackageName = (int) 5015;
		/// <summary>
		/// <para>Status code indicating an attempt to perform BLE scan without the necessary permission. </para>
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("MISSING_BLE_PERMISSION")]
		public const int MissingBlePermission = (int) 5006;
		/// <summary>
		/// <para>Status code indicating Oauth authentication is needed. </para>
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("NEEDS_OAUTH_PERMISSIONS")]
		public const int NeedsOauthPermissions = (int) 5000;
		/// <summary>
		/// <para>Status code indicating that user is already subscribed (eg, to a data source). </para>
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("SUCCESS_ALREADY_SUBSCRIBED")]
		public const int SuccessAlreadySubscribed = (int) -5001;
		/// <summary>
		/// <para>Status code indicating that there are no data sources. </para>
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("SUCCESS_NO_DATA_SOURCES")]
		public const int SuccessNoDataSources = (int) -5000;
		/// <summary>
		/// <para>Status code indicating that the connections to Google Play services and Google Fit were disrupted, typically because Google Play services is updating. </para>
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("TRANSIENT_ERROR")]
		public const int TransientError = (int) 5008;
		/// <summary>
		/// <para>Status code indicating unknown auth error. </para>
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("UNKNOWN_AUTH_ERROR")]
		public const int UnknownAuthError = (int) 5005;
		/// <summary>
		/// <para>Status code indicating that an unsupported account was used for the operation. </para>
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("UNSUPPORTED_ACCOUNT")]
		public const int UnsupportedAccount = (int) 5013;
		/// <summary>
		/// <para>Status code indicating that an application is attempting to connect to Fitness on a platform that is not supported. </para>
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("UNSUPPORTED_PLATFORM")]
		public const int UnsupportedPlatform = (int) 5007;

		/// <summary>
		/// Cached Java class reference for FitnessStatusCodes, kept apart from FitnessClass's
		/// because each binding resolves its own Java class.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/google/android/gms/fitness/FitnessStatusCodes", ref java_class_handle);
			}
		}

		/// <summary>
		/// Report this binding's Java class to the base wrapper, paired with the managed type
		/// reported just below.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (FitnessStatusCodes); }
		}

		/// <summary>
		/// Wraps an existing Java instance without running any Java constructor.
		/// </summary>
		protected FitnessStatusCodes (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Method ID for the Java no-argument constructor. It is looked up only when this exact
		/// type, not a subclass, is constructed.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.google.android.gms.fitness']/class[@name='FitnessStatusCodes']/constructor[@name='FitnessStatusCodes' and count(parameter)=0]"
		[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
		public FitnessStatusCodes ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base is given IntPtr.Zero, so normally no handle exists yet and construction
			// continues. A handle already present means the Java object exists, so nothing more is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			// A managed subclass needs a Java object of its own peer type. The instance is
			// therefore created from GetType() with the "()V" signature instead of the cached ID,
			// which belongs to the base Java class.
			if (GetType () != typeof (FitnessStatusCodes)) {
				SetHandle (JNIEnv.StartCreateInstance (GetType (), "()V"), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			// Reached only when this exact type is constructed. The ID is looked up once and then
			// reused.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			// StartCreateInstance allocates the Java object and returns a local reference, which
			// SetHandle takes over. FinishCreateInstance then runs the constructor, so the handle
			// is already set when the Java constructor executes.
			SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

	}
}
