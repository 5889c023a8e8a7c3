/*
 * Lets managed code build and read requests for live fitness sensor data by calling the Java
 * SensorRequest class and its nested Builder through JNI. Every getter and builder method first
 * looks up and caches a JNI method ID. It then calls Java virtually when the object is exactly
 * this wrapper type, or nonvirtually on the registered Java class when it is a managed subclass.
 * Paired static connector methods let Java call back into managed overrides: they receive borrowed
 * Java references and return new local references. A typical path creates a Builder, chains
 * setters on each builder they return, calls Build and reads the settings back through the
 * getters. FromLocationRequest is a static alternative that needs no builder.
 */
using System;
using Android.Runtime;

namespace Android.Gms.Fitness.Request {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.google.android.gms.fitness.request']/class[@name='SensorRequest']"
	[global::Android.Runtime.Register ("com/google/android/gms/fitness/request/SensorRequest", DoNotGenerateAcw=true)]
	public class SensorRequest : global::Java.Lang.Object {
		/// <summary>
		/// As const ints, these three values (Low 1, Default 2, High 3) are copied into calling
		/// code at compile time. AccuracyMode and Builder.SetAccuracyMode both use a plain int, so
		/// nothing in this wrapper limits callers to these values.
		/// </summary>
		[global::Android.Runtime.Register ("ACCURACY_MODE_DEFAULT")]
		public const int AccuracyModeDefault = (int) 2;
		[global::Android.Runtime.Register ("ACCURACY_MODE_HIGH")]
		public const int AccuracyModeHigh = (int) 3;
		/// <summary>
		/// The constants are declared out of numeric order; Low holds the smallest value, 1, below
		/// Default's 2 and High's 3.
		/// </summary>
		[global::Android.Runtime.Register ("ACCURACY_MODE_LOW")]
		public const int AccuracyModeLow = (int) 1;
		/// <summary>
		/// Starts as IntPtr.Zero and is filled by JNIEnv.FindClass the first time class_ref is
		/// read; every instance then shares that one class handle. The nested Builder declares its
		/// own field with the same name, which hides this one inside Builder, so the two Java
		/// classes are cached separately.
		/// </summary>
		internal static IntPtr java_class_handle;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.google.android.gms.fitness.request']/class[@name='SensorRequest']/field[@name='ACCURACY_MODE_DEFAULT']"
		// Metadata.xml XPath field reference: path="/api/package[@name='com.google.android.gms.fitness.request']/class[@name='SensorRequest']/field[@name='ACCURACY_MODE_HIGH']"
		// Metadata.xml XPath field reference: path="/api/package[@name='com.google.android.gms.fitness.request']/class[@name='SensorRequest']/field[@name='ACCURACY_MODE_LOW']"

		protected SensorRequest (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Every method ID lookup and static call in SensorRequest goes through this property. The
		/// ref argument lets FindClass cache the class in java_class_handle on first use, and later
		/// reads reuse it. The new modifier hides an inherited member of the same name, so Builder
		/// code and base code each see their own class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/google/android/gms/fitness/request/SensorRequest", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType mark where managed overriding can begin. An object
		/// whose runtime type equals ThresholdType uses ordinary Java virtual dispatch; any other
		/// runtime type calls ThresholdClass's Java implementation nonvirtually.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// A managed subclass changes GetType() but inherits this fixed value, and that mismatch
		/// sends its calls down the nonvirtual branch.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (SensorRequest); }
		}

		/// <summary>
		/// Holds the delegate the runtime registers with Java when a managed subclass overrides
		/// getAccuracyMode. It stays null until GetGetAccuracyModeHandler first runs.
		/// </summary>
		static Delegate cb_getAccuracyMode;
		/// <summary>
		/// Holds the JNI method ID for getAccuracyMode on the SensorRequest class; IntPtr.Zero
		/// means it has not been looked up yet.
		/// </summary>
		static IntPtr id_getAccuracyMode;
		/// <summary>
		/// The Register attribute on AccuracyMode names this method as a string, so the runtime
		/// finds it by name rather than through a direct call. It creates the wrapped delegate once
		/// and returns that same instance afterwards; the static field keeps the delegate reachable
		/// while Java may still call it.
		/// </summary>
		static Delegate GetGetAccuracyModeHandler ()
		{
			if (cb_getAccuracyMode == null)
				cb_getAccuracyMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetAccuracyMode);
			return cb_getAccuracyMode;
		}

		/// <summary>
		/// Java lands here when it calls getAccuracyMode on the Java peer of a managed subclass.
		/// The method finds the managed object behind native__this and returns its possibly
		/// overridden AccuracyMode, so Java sees the override's value.
		/// </summary>
		static int n_GetAccuracyMode (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the incoming reference belongs to the caller's JNI
			// frame, so the wrapper must not release it.
			global::Android.Gms.Fitness.Request.SensorRequest __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Fitness.Request.SensorRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.AccuracyMode;
		}

		/// <summary>
		/// Each read crosses into Java and returns the mode as a raw int; compare it with the
		/// accuracy constants above. Read it once into a local if it is needed repeatedly.
		/// </summary>
		public virtual int AccuracyMode {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.fitness.request']/class[@name='SensorRequest']/method[@name='getAccuracyMode' and count(parameter)=0]"
			[Register ("getAccuracyMode", "()I", "GetGetAccuracyModeHandler")]
			get {
				// Only the first read pays for GetMethodID; later reads reuse the cached ID.
				if (id_getAccuracyMode == IntPtr.Zero)
					id_getAccuracyMode = JNIEnv.GetMethodID (class_ref, "getAccuracyMode", "()I");
				// On the exact type, a normal virtual call reaches the Java implementation. On a
				// subclass, a virtual call would reach the subclass's Java peer, which calls
				// n_GetAccuracyMode, which reads this overridden property again, and so on.
				// Calling ThresholdClass's method nonvirtually runs the base Java code instead, so
				// an override that calls base.AccuracyMode finishes. This branch looks up its
				// method ID on every call instead of using the cache.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getAccuracyMode);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAccuracyMode", "()I"));
			}
		}

		/// <summary>
		/// Same lazy delegate pattern as for getAccuracyMode. Here the result type is IntPtr
		/// because the Java method returns an object reference, not a primitive.
		/// </summary>
		static Delegate cb_getDataSource;
		static IntPtr id_getDataSource;
		static Delegate GetGetDataSourceHandler ()
		{
			if (cb_getDataSource == null)
				cb_getDataSource = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDataSource);
			return cb_getDataSource;
		}

		/// <summary>
		/// Java calls this connector when a managed subclass overrides DataSource. The managed
		/// result goes back to Java as a new local reference made by ToLocalJniHandle, which Java
		/// then owns.
		/// </summary>
		static IntPtr n_GetDataSource (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Gms.Fitness.Request.SensorRequest __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Fitness.Request.SensorRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.DataSource);
		}

		/// <summary>
		/// Each read calls getDataSource in Java and wraps the returned reference as a managed
		/// DataSource. TransferLocalRef hands the local reference to the wrapper, which then
		/// releases it, so callers have no JNI reference to free.
		/// </summary>
		public virtual global::Android.Gms.Fitness.Data.DataSource DataSource {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.fitness.request']/class[@name='SensorRequest']/method[@name='getDataSource' and count(parameter)=0]"
			[Register ("getDataSource", "()Lcom/google/android/gms/fitness/data/DataSource;", "GetGetDataSourceHandler")]
			get {
				if (id_getDataSource == IntPtr.Zero)
					id_getDataSource = JNIEnv.GetMethodID (class_ref, "getDataSource", "()Lcom/google/android/gms/fitness/data/DataSource;");
				// Same choice between virtual and nonvirtual calls as AccuracyMode, and for the
				// same reason: it avoids looping back through a managed override's Java peer.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Android.Gms.Fitness.Data.DataSource> (JNIEnv.CallObjectMethod  (Handle, id_getDataSource), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Android.Gms.Fitness.Data.DataSource> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDataSource", "()Lcom/google/android/gms/fitness/data/DataSource;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Connector plumbing for getDataType, built the same way as for getDataSource: the
		/// delegate is cached after first use, and the method ID is resolved lazily.
		/// </summary>
		static Delegate cb_getDataType;
		static IntPtr id_getDataType;
		static Delegate GetGetDataTypeHandler ()
		{
			if (cb_getDataType == null)
				cb_getDataType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDataType);
			return cb_getDataType;
		}

		/// <summary>
		/// Wraps the borrowed this reference, reads the managed DataType (which a subclass may
		/// override) and returns it as a fresh local reference for Java.
		/// </summary>
		static IntPtr n_GetDataType (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Gms.Fitness.Request.SensorRequest __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Fitness.Request.SensorRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.DataType);
		}

		/// <summary>
		/// Reads the data type back from the Java request and wraps it as a managed DataType. The
		/// wrapper takes over the local reference that the call returns.
		/// </summary>
		public virtual global::Android.Gms.Fitness.Data.DataType DataType {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.fitness.request']/class[@name='SensorRequest']/method[@name='getDataType' and count(parameter)=0]"
			[Register ("getDataType", "()Lcom/google/android/gms/fitness/data/DataType;", "GetGetDataTypeHandler")]
			get {
				if (id_getDataType == IntPtr.Zero)
					id_getDataType = JNIEnv.GetMethodID (class_ref, "getDataType", "()Lcom/google/android/gms/fitness/data/DataType;");
				// Exact type calls virtually; a subclass calls the ThresholdClass method
				// nonvirtually so that a managed override cannot recurse into itself through Java.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Android.Gms.Fitness.Data.DataType> (JNIEnv.CallObjectMethod  (Handle, id_getDataType), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Android.Gms.Fitness.Data.DataType> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDataType", "()Lcom/google/android/gms/fitness/data/DataType;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Caches the static method ID. Static methods cannot be overridden from managed code, so
		/// this member has no connector delegate, and its Register attribute leaves the handler
		/// argument empty.
		/// </summary>
		static IntPtr id_fromLocationRequest_Lcom_google_android_gms_fitness_data_DataSource_Lcom_google_android_gms_location_LocationRequest_;
		[Register ("fromLocationRequest", "(Lcom/google/android/gms/fitness/data/DataSource;Lcom/google/android/gms/location/LocationRequest;)Lcom/google/android/gms/fitness/request/SensorRequest;", "")]
		public static unsafe global::Android.Gms.Fitness.Request.SensorRequest FromLocationRequest (global::Android.Gms.Fitness.Data.DataSource dataSource, global::Android.Gms.Location.LocationRequest locationRequest)
		{
			// The JNI signature is read as two object arguments, a DataSource and a
			// LocationRequest, returning a SensorRequest; GetStaticMethodID needs it to match
			// exactly.
			if (id_fromLocationRequest_Lcom_google_android_gms_fitness_data_DataSource_Lcom_google_android_gms_location_LocationRequest_ == IntPtr.Zero)
				id_fromLocationRequest_Lcom_google_android_gms_fitness_data_DataSource_Lcom_google_android_gms_location_LocationRequest_ = JNIEnv.GetStaticMethodID (class_ref, "fromLocationRequest", "(Lcom/google/android/gms/fitness/data/DataSource;Lcom/google/android/gms/location/LocationRequest;)Lcom/google/android/gms/fitness/request/SensorRequest;");
			// Both managed wrappers are passed as JValues that carry their Java references. The
			// returned request is wrapped with TransferLocalRef. There is no threshold check,
			// because a static call always targets class_ref.
			global::Android.Gms.Fitness.Request.SensorRequest __ret = global::Java.Lang.Object.GetObject<global::Android.Gms.Fitness.Request.SensorRequest> (JNIEnv.CallStaticObjectMethod  (class_ref, id_fromLocationRequest_Lcom_google_android_gms_fitness_data_DataSource_Lcom_google_android_gms_location_LocationRequest_, new JValue (dataSource), new JValue (locationRequest)), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Connector plumbing for getFastestRate. Its delegate type adds one IntPtr argument, for
		/// the TimeUnit reference, and returns long to match the Java signature's J result.
		/// </summary>
		static Delegate cb_getFastestRate_Ljava_util_concurrent_TimeUnit_;
		static IntPtr id_getFastestRate_Ljava_util_concurrent_TimeUnit_;
		static Delegate GetGetFastestRate_Ljava_util_concurrent_TimeUnit_Handler ()
		{
			if (cb_getFastestRate_Ljava_util_concurrent_TimeUnit_ == null)
				cb_getFastestRate_Ljava_util_concurrent_TimeUnit_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, long>) n_GetFastestRate_Ljava_util_concurrent_TimeUnit_);
			return cb_getFastestRate_Ljava_util_concurrent_TimeUnit_;
		}

		/// <summary>
		/// Java passes the TimeUnit as a borrowed reference. Both it and the peer are wrapped
		/// without taking ownership, and the override's long result goes back to Java unchanged as
		/// a jlong.
		/// </summary>
		static long n_GetFastestRate_Ljava_util_concurrent_TimeUnit_ (IntPtr jnienv, IntPtr native__this, IntPtr native_timeUnit)
		{
			global::Android.Gms.Fitness.Request.SensorRequest __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Fitness.Request.SensorRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Util.Concurrent.TimeUnit timeUnit = global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.TimeUnit> (native_timeUnit, JniHandleOwnership.DoNotTransfer);
			long __ret = __this.GetFastestRate (timeUnit);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.fitness.request']/class[@name='SensorRequest']/method[@name='getFastestRate' and count(parameter)=1 and parameter[1][@type='java.util.concurrent.TimeUnit']]"
		[Register ("getFastestRate", "(Ljava/util/concurrent/TimeUnit;)J", "GetGetFastestRate_Ljava_util_concurrent_TimeUnit_Handler")]
		public virtual unsafe long GetFastestRate (global::Java.Util.Concurrent.TimeUnit timeUnit)
		{
			// The signature (Ljava/util/concurrent/TimeUnit;)J takes one TimeUnit and returns a
			// long. The unit goes to Java as is; no unit conversion happens in this wrapper.
			if (id_getFastestRate_Ljava_util_concurrent_TimeUnit_ == IntPtr.Zero)
				id_getFastestRate_Ljava_util_concurrent_TimeUnit_ = JNIEnv.GetMethodID (class_ref, "getFastestRate", "(Ljava/util/concurrent/TimeUnit;)J");
			long __ret;
			// Same split as the other getters. Both branches return the Java long without changing
			// it, and the nonvirtual branch looks up its method ID again on every call.
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallLongMethod  (Handle, id_getFastestRate_Ljava_util_concurrent_TimeUnit_, new JValue (timeUnit));
			else
				__ret = JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getFastestRate", "(Ljava/util/concurrent/TimeUnit;)J"), new JValue (timeUnit));
			return __ret;
		}

		/// <summary>
		/// Same connector pattern as getFastestRate, here for getMaxDeliveryLatency: one TimeUnit
		/// argument and a long result.
		/// </summary>
		static Delegate cb_getMaxDeliveryLatency_Ljava_util_concurrent_TimeUnit_;
		static IntPtr id_getMaxDeliveryLatency_Ljava_util_concurrent_TimeUnit_;
		static Delegate GetGetMaxDeliveryLatency_Ljava_util_concurrent_TimeUnit_Handler ()
		{
			if (cb_getMaxDeliveryLatency_Ljava_util_concurrent_TimeUnit_ == null)
				cb_getMaxDeliveryLatency_Ljava_util_concurrent_TimeUnit_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, long>) n_GetMaxDeliveryLatency_Ljava_util_concurrent_TimeUnit_);
			return cb_getMaxDeliveryLatency_Ljava_util_concurrent_TimeUnit_;
		}

		/// <summary>
		/// Wraps the borrowed peer and TimeUnit references and returns the managed override's long
		/// directly to Java.
		/// </summary>
		static long n_GetMaxDeliveryLatency_Ljava_util_concurrent_TimeUnit_ (IntPtr jnienv, IntPtr native__this, IntPtr native_timeUnit)
		{
			global::Android.Gms.Fitness.Request.SensorRequest __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Fitness.Request.SensorRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Util.Concurrent.TimeUnit timeUnit = global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.TimeUnit> (native_timeUnit, JniHandleOwnership.DoNotTransfer);
			long __ret = __this.GetMaxDeliveryLatency (timeUnit);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.fitness.request']/class[@name='SensorRequest']/method[@name='getMaxDeliveryLatency' and count(parameter)=1 and parameter[1][@type='java.util.concurrent.TimeUnit']]"
		[Register ("getMaxDeliveryLatency", "(Ljava/util/concurrent/TimeUnit;)J", "GetGetMaxDeliveryLatency_Ljava_util_concurrent_TimeUnit_Handler")]
		public virtual unsafe long GetMaxDeliveryLatency (global::Java.Util.Concurrent.TimeUnit timeUnit)
		{
			// Resolves the method ID once. The TimeUnit chooses the unit of the long that Java
			// returns, and this wrapper neither checks nor converts it.
			if (id_getMaxDeliveryLatency_Ljava_util_concurrent_TimeUnit_ == IntPtr.Zero)
				id_getMaxDeliveryLatency_Ljava_util_concurrent_TimeUnit_ = JNIEnv.GetMethodID (class_ref, "getMaxDeliveryLatency", "(Ljava/util/concurrent/TimeUnit;)J");
			long __ret;
			// A managed subclass takes the nonvirtual path here, so an override that calls base
			// still reaches the Java implementation rather than looping through its own peer.
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallLongMethod  (Handle, id_getMaxDeliveryLatency_Ljava_util_concurrent_TimeUnit_, new JValue (timeUnit));
			else
				__ret = JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMaxDeliveryLatency", "(Ljava/util/concurrent/TimeUnit;)J"), new JValue (timeUnit));
			return __ret;
		}

		/// <summary>
		/// Connector plumbing for getSamplingRate, matching the other two rate getters: one
		/// TimeUnit argument and a long result.
		/// </summary>
		static Delegate cb_getSamplingRate_Ljava_util_concurrent_TimeUnit_;
		static IntPtr id_getSamplingRate_Ljava_util_concurrent_TimeUnit_;
		static Delegate GetGetSamplingRate_Ljava_util_concurrent_TimeUnit_Handler ()
		{
			if (cb_getSamplingRate_Ljava_util_concurrent_TimeUnit_ == null)
				cb_getSamplingRate_Ljava_util_concurrent_TimeUnit_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, long>) n_GetSamplingRate_Ljava_util_concurrent_TimeUnit_);
			return cb_getSamplingRate_Ljava_util_concurrent_TimeUnit_;
		}

		/// <summary>
		/// Java calls this for an overriding subclass; the TimeUnit is wrapped as borrowed and
		/// forwarded with the peer to GetSamplingRate.
		/// </summary>
		static long n_GetSamplingRate_Ljava_util_concurrent_TimeUnit_ (IntPtr jnienv, IntPtr native__this, IntPtr native_timeUnit)
		{
			global::Android.Gms.Fitness.Request.SensorRequest __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Fitness.Request.SensorRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Util.Concurrent.TimeUnit timeUnit = global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.TimeUnit> (native_timeUnit, JniHandleOwnership.DoNotTransfer);
			long __ret = __this.GetSamplingRate (timeUnit);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.fitness.request']/class[@name='SensorRequest']/method[@name='getSamplingRate' and count(parameter)=1 and parameter[1][@type='java.util.concurrent.TimeUnit']]"
		[Register ("getSamplingRate", "(Ljava/util/concurrent/TimeUnit;)J", "GetGetSamplingRate_Ljava_util_concurrent_TimeUnit_Handler")]
		public virtual unsafe long GetSamplingRate (global::Java.Util.Concurrent.TimeUnit timeUnit)
		{
			// Like the other rate getters, this returns long even though the builder's
			// SetFastestRate and SetMaxDeliveryLatency accept only int. Store the result in a long
			// to avoid narrowing.
			if (id_getSamplingRate_Ljava_util_concurrent_TimeUnit_ == IntPtr.Zero)
				id_getSamplingRate_Ljava_util_concurrent_TimeUnit_ = JNIEnv.GetMethodID (class_ref, "getSamplingRate", "(Ljava/util/concurrent/TimeUnit;)J");
			long __ret;
			// Exact type calls virtually; a subclass calls the ThresholdClass method nonvirtually
			// to avoid recursion.
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallLongMethod  (Handle, id_getSamplingRate_Ljava_util_concurrent_TimeUnit_, new JValue (timeUnit));
			else
				__ret = JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSamplingRate", "(Ljava/util/concurrent/TimeUnit;)J"), new JValue (timeUnit));
			return __ret;
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.google.android.gms.fitness.request']/class[@name='SensorRequest.Builder']"
		[global::Android.Runtime.Register ("com/google/android/gms/fitness/request/SensorRequest$Builder", DoNotGenerateAcw=true)]
		public class Builder : global::Java.Lang.Object {
			/// <summary>
			/// Cache for the Builder's own Java class handle. This field hides the outer
			/// SensorRequest field of the same name because Builder refers to a different Java
			/// class.
			/// </summary>
			internal static IntPtr java_class_handle;

			/// <summary>
			/// Wraps an existing Java builder reference; the transfer argument says whether the
			/// wrapper takes ownership of that reference.
			/// </summary>
			protected Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Holds the method ID of the no-argument Java constructor; it is looked up only on the
			/// path for the exact Builder type.
			/// </summary>
			static IntPtr id_ctor;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.google.android.gms.fitness.request']/class[@name='SensorRequest.Builder']/constructor[@name='SensorRequest.Builder' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public Builder ()
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// The base call leaves Handle at zero, so a nonzero handle here means a Java peer
				// was already attached during construction. Returning early avoids creating a
				// second Java object.
				if (Handle != IntPtr.Zero)
					return;

				// A managed subclass needs a Java object of its own peer type so Java can reach
				// its overrides. StartCreateInstance with the runtime type and the ()V signature
				// allocates that object, and FinishCreateInstance runs its no-argument
				// constructor.
				if (GetType () != typeof (Builder)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// The exact Builder type allocates through the cached <init> ID. SetHandle binds
				// the new object to this wrapper between allocation and FinishCreateInstance,
				// which then runs the Java constructor.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			}

			/// <summary>
			/// Resolves the nested Java class, whose JNI name uses $ between the outer and inner
			/// class names, and caches it in the Builder's own java_class_handle.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/google/android/gms/fitness/request/SensorRequest$Builder", ref java_class_handle);
				}
			}

			/// <summary>
			/// Builder's threshold pair works like SensorRequest's: calls from the exact Builder
			/// type dispatch virtually, and calls from subclasses go nonvirtually to this class.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (Builder); }
			}

			/// <summary>
			/// Connector plumbing for build: the delegate is cached once and the method ID is
			/// resolved on first use.
			/// </summary>
			static Delegate cb_build;
			static IntPtr id_build;
			static Delegate GetBuildHandler ()
			{
				if (cb_build == null)
					cb_build = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Build);
				return cb_build;
			}

			/// <summary>
			/// Java calls this when a managed Builder subclass overrides build. The managed
			/// SensorRequest it returns goes back to Java as a new local reference.
			/// </summary>
			static IntPtr n_Build (IntPtr jnienv, IntPtr native__this)
			{
				global::Android.Gms.Fitness.Request.SensorRequest.Builder __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Fitness.Request.SensorRequest.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.Build ());
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.fitness.request']/class[@name='SensorRequest.Builder']/method[@name='build' and count(parameter)=0]"
			[Register ("build", "()Lcom/google/android/gms/fitness/request/SensorRequest;", "GetBuildHandler")]
			public virtual global::Android.Gms.Fitness.Request.SensorRequest Build ()
			{
				// Asks Java for a SensorRequest from the builder's current state and wraps it,
				// taking over its local reference. The result is a separate SensorRequest wrapper,
				// not this builder.
				if (id_build == IntPtr.Zero)
					id_build = JNIEnv.GetMethodID (class_ref, "build", "()Lcom/google/android/gms/fitness/request/SensorRequest;");
				// A subclass calls build nonvirtually so that an override of Build that calls base
				// does not re-enter itself through Java.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Android.Gms.Fitness.Request.SensorRequest> (JNIEnv.CallObjectMethod  (Handle, id_build), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Android.Gms.Fitness.Request.SensorRequest> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "build", "()Lcom/google/android/gms/fitness/request/SensorRequest;")), JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Connector plumbing for setAccuracyMode. Its delegate takes a plain int, which needs
			/// no reference wrapping, and returns the builder reference as an IntPtr.
			/// </summary>
			static Delegate cb_setAccuracyMode_I;
			static IntPtr id_setAccuracyMode_I;
			static Delegate GetSetAccuracyMode_IHandler ()
			{
				if (cb_setAccuracyMode_I == null)
					cb_setAccuracyMode_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_SetAccuracyMode_I);
				return cb_setAccuracyMode_I;
			}

			/// <summary>
			/// The int arrives as a value. The builder that the managed override returns goes back
			/// to Java as a new local reference.
			/// </summary>
			static IntPtr n_SetAccuracyMode_I (IntPtr jnienv, IntPtr native__this, int accuracyMode)
			{
				global::Android.Gms.Fitness.Request.SensorRequest.Builder __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Fitness.Request.SensorRequest.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.SetAccuracyMode (accuracyMode));
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.fitness.request']/class[@name='SensorRequest.Builder']/method[@name='setAccuracyMode' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setAccuracyMode", "(I)Lcom/google/android/gms/fitness/request/SensorRequest$Builder;", "GetSetAccuracyMode_IHandler")]
			public virtual unsafe global::Android.Gms.Fitness.Request.SensorRequest.Builder SetAccuracyMode (int accuracyMode)
			{
				// The int is forwarded as is; this wrapper does not compare it against
				// AccuracyModeLow, AccuracyModeDefault or AccuracyModeHigh.
				if (id_setAccuracyMode_I == IntPtr.Zero)
					id_setAccuracyMode_I = JNIEnv.GetMethodID (class_ref, "setAccuracyMode", "(I)Lcom/google/android/gms/fitness/request/SensorRequest$Builder;");
				// Each setter returns a builder so calls can be chained. The returned Java
				// reference is wrapped, and that may give back this same managed object when Java
				// returns the same builder.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Android.Gms.Fitness.Request.SensorRequest.Builder> (JNIEnv.CallObjectMethod  (Handle, id_setAccuracyMode_I, new JValue (accuracyMode)), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Android.Gms.Fitness.Request.SensorRequest.Builder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAccuracyMode", "(I)Lcom/google/android/gms/fitness/request/SensorRequest$Builder;"), new JValue (accuracyMode)), JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Connector plumbing for setDataSource. Its delegate takes an object reference for the
			/// DataSource and returns the builder reference.
			/// </summary>
			static Delegate cb_setDataSource_Lcom_google_android_gms_fitness_data_DataSource_;
			static IntPtr id_setDataSource_Lcom_google_android_gms_fitness_data_DataSource_;
			static Delegate GetSetDataSource_Lcom_google_android_gms_fitness_data_DataSource_Handler ()
			{
				if (cb_setDataSource_Lcom_google_android_gms_fitness_data_DataSource_ == null)
					cb_setDataSource_Lcom_google_android_gms_fitness_data_DataSource_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetDataSource_Lcom_google_android_gms_fitness_data_DataSource_);
				return cb_setDataSource_Lcom_google_android_gms_fitness_data_DataSource_;
			}

			/// <summary>
			/// The builder and the data source both arrive as borrowed references and are wrapped
			/// with DoNotTransfer before being passed to the managed override.
			/// </summary>
			static IntPtr n_SetDataSource_Lcom_google_android_gms_fitness_data_DataSource_ (IntPtr jnienv, IntPtr native__this, IntPtr native_dataSource)
			{
				global::Android.Gms.Fitness.Request.SensorRequest.Builder __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Fitness.Request.SensorRequest.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Gms.Fitness.Data.DataSource dataSource = global::Java.Lang.Object.GetObject<global::Android.Gms.Fitness.Data.DataSource> (native_dataSource, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetDataSource (dataSource));
				return __ret;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.fitness.request']/class[@name='SensorRequest.Builder']/method[@name='setDataSource' and count(parameter)=1 and parameter[1][@type='com.google.android.gms.fitness.data.DataSource']]"
			[Register ("setDataSource", "(Lcom/google/android/gms/fitness/data/DataSource;)Lcom/google/android/gms/fitness/request/SensorRequest$Builder;", "GetSetDataSource_Lcom_google_android_gms_fitness_data_DataSource_Handler")]
			public virtual unsafe global::Android.Gms.Fitness.Request.SensorRequest.Builder SetDataSource (global::Android.Gms.Fitness.Data.DataSource dataSource)
			{
				// The signature takes a DataSource object and returns a Builder, which matches the
				// chaining shape of the other setters.
				if (id_setDataSource_Lcom_google_android_gms_fitness_data_DataSource_ == IntPtr.Zero)
					id_setDataSource_Lcom_google_android_gms_fitness_data_DataSource_ = JNIEnv.GetMethodID (class_ref, "setDataSource", "(Lcom/google/android/gms/fitness/data/DataSource;)Lcom/google/android/gms/fitness/request/SensorRequest$Builder;");
				global::Android.Gms.Fitness.Request.SensorRequest.Builder __ret;
				// The DataSource wrapper's reference goes to Java through JValue, and the builder
				// that comes back is wrapped with TransferLocalRef.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Android.Gms.Fitness.Request.SensorRequest.Builder> (JNIEnv.CallObjectMethod  (Handle, id_setDataSource_Lcom_google_android_gms_fitness_data_DataSource_, new JValue (dataSource)), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Android.Gms.Fitness.Request.SensorRequest.Builder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDataSource", "(Lcom/google/android/gms/fitness/data/DataSource;)Lcom/google/android/gms/fitness/request/SensorRequest$Builder;"), new JValue (dataSource)), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}

			/// <summary>
			/// Connector plumbing for setDataType, the same shape as setDataSource but with a
			/// DataType argument.
			/// </summary>
			static Delegate cb_setDataType_Lcom_google_android_gms_fitness_data_DataType_;
			static IntPtr id_setDataType_Lcom_google_android_gms_fitness_data_DataType_;
			static Delegate GetSetDataType_Lcom_google_android_gms_fitness_data_DataType_Handler ()
			{
				if (cb_setDataType_Lcom_google_android_gms_fitness_data_DataType_ == null)
					cb_setDataType_Lcom_google_android_gms_fitness_data_DataType_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetDataType_Lcom_google_android_gms_fitness_data_DataType_);
				return cb_setDataType_Lcom_google_android_gms_fitness_data_DataType_;
			}

			/// <summary>
			/// Wraps the borrowed builder and DataType references, calls the managed SetDataType
			/// and returns its builder as a new local reference.
			/// </summary>
			static IntPtr n_SetDataType_Lcom_google_android_gms_fitness_data_DataType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_dataType)
			{
				global::Android.Gms.Fitness.Request.SensorRequest.Builder __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Fitness.Request.SensorRequest.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Gms.Fitness.Data.DataType dataType = global::Java.Lang.Object.GetObject<global::Android.Gms.Fitness.Data.DataType> (native_dataType, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetDataType (dataType));
				return __ret;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.fitness.request']/class[@name='SensorRequest.Builder']/method[@name='setDataType' and count(parameter)=1 and parameter[1][@type='com.google.android.gms.fitness.data.DataType']]"
			[Register ("setDataType", "(Lcom/google/android/gms/fitness/data/DataType;)Lcom/google/android/gms/fitness/request/SensorRequest$Builder;", "GetSetDataType_Lcom_google_android_gms_fitness_data_DataType_Handler")]
			public virtual unsafe global::Android.Gms.Fitness.Request.SensorRequest.Builder SetDataType (global::Android.Gms.Fitness.Data.DataType dataType)
			{
				// Lazily resolves the method ID; after that, each call costs one JNI invocation
				// plus wrapping of the returned builder.
				if (id_setDataType_Lcom_google_android_gms_fitness_data_DataType_ == IntPtr.Zero)
					id_setDataType_Lcom_google_android_gms_fitness_data_DataType_ = JNIEnv.GetMethodID (class_ref, "setDataType", "(Lcom/google/android/gms/fitness/data/DataType;)Lcom/google/android/gms/fitness/request/SensorRequest$Builder;");
				global::Android.Gms.Fitness.Request.SensorRequest.Builder __ret;
				// Exact type calls virtually and a subclass calls nonvirtually. Either way the
				// value returned is the wrapped builder Java produced.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Android.Gms.Fitness.Request.SensorRequest.Builder> (JNIEnv.CallObjectMethod  (Handle, id_setDataType_Lcom_google_android_gms_fitness_data_DataType_, new JValue (dataType)), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Android.Gms.Fitness.Request.SensorRequest.Builder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDataType", "(Lcom/google/android/gms/fitness/data/DataType;)Lcom/google/android/gms/fitness/request/SensorRequest$Builder;"), new JValue (dataType)), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}

			static Delegate cb_setFastestRate_ILjava_util_concurrent_TimeUnit_;
			static IntPtr id_setFastestRate_ILjava_util_concurrent_TimeUnit_;
			static Delegate GetSetFastestRate_ILjava_util_concurrent_TimeUnit_Handler ()
			{
				if (cb_setFastestRate_ILjava_util_concurrent_TimeUnit_ == null)
					cb_setFastestRate_ILjava_util_concurrent_TimeUnit_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, IntPtr>) n_SetFastestRate_ILjava_util_concurrent_TimeUnit_);
				return cb_setFastestRate_ILjava_util_concurrent_TimeUnit_;
			}

			/// <summary>
			/// The int interval passes straight through; only the TimeUnit reference needs wrapping
			/// before the managed override is called.
			/// </summary>
			static IntPtr n_SetFastestRate_ILjava_util_concurrent_TimeUnit_ (IntPtr jnienv, IntPtr native__this, int fastestInterval, IntPtr native_unit)
			{
				global::Android.Gms.Fitness.Request.SensorRequest.Builder __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Fitness.Request.SensorRequest.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Java.Util.Concurrent.TimeUnit unit = global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.TimeUnit> (native_unit, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetFastestRate (fastestInterval, unit));
				return __ret;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.fitness.request']/class[@name='SensorRequest.Builder']/method[@name='setFastestRate' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.util.concurrent.TimeUnit']]"
			[Register ("setFastestRate", "(ILjava/util/concurrent/TimeUnit;)Lcom/google/android/gms/fitness/request/SensorRequest$Builder;", "GetSetFastestRate_ILjava_util_concurrent_TimeUnit_Handler")]
			public virtual unsafe global::Android.Gms.Fitness.Request.SensorRequest.Builder SetFastestRate (int fastestInterval, global::Java.Util.Concurrent.TimeUnit unit)
			{
				// The interval is an int (signature I), while SetSamplingRate and SetTimeout take
				// a long (signature J). A long such as 3000000000 cannot be passed here without a
				// cast, because int ends at 2147483647, yet GetFastestRate returns a long.
				if (id_setFastestRate_ILjava_util_concurrent_TimeUnit_ == IntPtr.Zero)
					id_setFastestRate_ILjava_util_concurrent_TimeUnit_ = JNIEnv.GetMethodID (class_ref, "setFastestRate", "(ILjava/util/concurrent/TimeUnit;)Lcom/google/android/gms/fitness/request/SensorRequest$Builder;");
				global::Android.Gms.Fitness.Request.SensorRequest.Builder __ret;
				// The interval and the unit each become a JValue, in the same order as the Java
				// parameters; swapping them would not match the signature.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Android.Gms.Fitness.Request.SensorRequest.Builder> (JNIEnv.CallObjectMethod  (Handle, id_setFastestRate_ILjava_util_concurrent_TimeUnit_, new JValue (fastestInterval), new JValue (unit)), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Android.Gms.Fitness.Request.SensorRequest.Builder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setFastestRate", "(ILjava/util/concurrent/TimeUnit;)Lcom/google/android/gms/fitness/request/SensorRequest$Builder;"), new JValue (fastestInterval), new JValue (unit)), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}

			/// <summary>
			/// Connector plumbing for setMaxDeliveryLatency: an int interval plus a TimeUnit
			/// reference, returning the builder.
			/// </summary>
			static Delegate cb_setMaxDeliveryLatency_ILjava_util_concurrent_TimeUnit_;
			static IntPtr id_setMaxDeliveryLatency_ILjava_util_concurrent_TimeUnit_;
			static Delegate GetSetMaxDeliveryLatency_ILjava_util_concurrent_TimeUnit_Handler ()
			{
				if (cb_setMaxDeliveryLatency_ILjava_util_concurrent_TimeUnit_ == null)
					cb_setMaxDeliveryLatency_ILjava_util_concurrent_TimeUnit_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, IntPtr>) n_SetMaxDeliveryLatency_ILjava_util_concurrent_TimeUnit_);
				return cb_setMaxDeliveryLatency_ILjava_util_concurrent_TimeUnit_;
			}

			/// <summary>
			/// Wraps the borrowed builder and unit, then forwards the interval and unit to the
			/// managed SetMaxDeliveryLatency.
			/// </summary>
			static IntPtr n_SetMaxDeliveryLatency_ILjava_util_concurrent_TimeUnit_ (IntPtr jnienv, IntPtr native__this, int interval, IntPtr native_unit)
			{
				global::Android.Gms.Fitness.Request.SensorRequest.Builder __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Fitness.Request.SensorRequest.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Java.Util.Concurrent.TimeUnit unit = global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.TimeUnit> (native_unit, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetMaxDeliveryLatency (interval, unit));
				return __ret;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.fitness.request']/class[@name='SensorRequest.Builder']/method[@name='setMaxDeliveryLatency' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.util.concurrent.TimeUnit']]"
			[Register ("setMaxDeliveryLatency", "(ILjava/util/concurrent/TimeUnit;)Lcom/google/android/gms/fitness/request/SensorRequest$Builder;", "GetSetMaxDeliveryLatency_ILjava_util_concurrent_TimeUnit_Handler")]
			public virtual unsafe global::Android.Gms.Fitness.Request.SensorRequest.Builder SetMaxDeliveryLatency (int interval, global::Java.Util.Concurrent.TimeUnit unit)
			{
				// This setter is also int-based. For example, an interval of 5 with
				// TimeUnit.Seconds is sent as JValue(5) plus the unit's reference, and any scaling
				// is left to Java.
				if (id_setMaxDeliveryLatency_ILjava_util_concurrent_TimeUnit_ == IntPtr.Zero)
					id_setMaxDeliveryLatency_ILjava_util_concurrent_TimeUnit_ = JNIEnv.GetMethodID (class_ref, "setMaxDeliveryLatency", "(ILjava/util/concurrent/TimeUnit;)Lcom/google/android/gms/fitness/request/SensorRequest$Builder;");
				global::Android.Gms.Fitness.Request.SensorRequest.Builder __ret;
				// A subclass calls the ThresholdClass method nonvirtually, which keeps an override
				// that calls base from looping through its Java peer.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Android.Gms.Fitness.Request.SensorRequest.Builder> (JNIEnv.CallObjectMethod  (Handle, id_setMaxDeliveryLatency_ILjava_util_concurrent_TimeUnit_, new JValue (interval), new JValue (unit)), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Android.Gms.Fitness.Request.SensorRequest.Builder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMaxDeliveryLatency", "(ILjava/util/concurrent/TimeUnit;)Lcom/google/android/gms/fitness/request/SensorRequest$Builder;"), new JValue (interval), new JValue (unit)), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}

			/// <summary>
			/// Connector plumbing for setSamplingRate. Its delegate takes a long interval (J),
			/// unlike the int-based fastest-rate and latency setters.
			/// </summary>
			static Delegate cb_setSamplingRate_JLjava_util_concurrent_TimeUnit_;
			static IntPtr id_setSamplingRate_JLjava_util_concurrent_TimeUnit_;
			static Delegate GetSetSamplingRate_JLjava_util_concurrent_TimeUnit_Handler ()
			{
				if (cb_setSamplingRate_JLjava_util_concurrent_TimeUnit_ == null)
					cb_setSamplingRate_JLjava_util_concurrent_TimeUnit_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, IntPtr, IntPtr>) n_SetSamplingRate_JLjava_util_concurrent_TimeUnit_);
				return cb_setSamplingRate_JLjava_util_concurrent_TimeUnit_;
			}

			/// <summary>
			/// The long interval arrives as a jlong and goes unchanged to the managed override
			/// along with the wrapped TimeUnit.
			/// </summary>
			static IntPtr n_SetSamplingRate_JLjava_util_concurrent_TimeUnit_ (IntPtr jnienv, IntPtr native__this, long interval, IntPtr native_unit)
			{
				global::Android.Gms.Fitness.Request.SensorRequest.Builder __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Fitness.Request.SensorRequest.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Java.Util.Concurrent.TimeUnit unit = global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.TimeUnit> (native_unit, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetSamplingRate (interval, unit));
				return __ret;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.fitness.request']/class[@name='SensorRequest.Builder']/method[@name='setSamplingRate' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='java.util.concurrent.TimeUnit']]"
			[Register ("setSamplingRate", "(JLjava/util/concurrent/TimeUnit;)Lcom/google/android/gms/fitness/request/SensorRequest$Builder;", "GetSetSamplingRate_JLjava_util_concurrent_TimeUnit_Handler")]
			public virtual unsafe global::Android.Gms.Fitness.Request.SensorRequest.Builder SetSamplingRate (long interval, global::Java.Util.Concurrent.TimeUnit unit)
			{
				// Because this setter is long-based, values beyond int range, such as 3000000000
				// with TimeUnit.Microseconds, can be passed here, unlike with SetFastestRate.
				if (id_setSamplingRate_JLjava_util_concurrent_TimeUnit_ == IntPtr.Zero)
					id_setSamplingRate_JLjava_util_concurrent_TimeUnit_ = JNIEnv.GetMethodID (class_ref, "setSamplingRate", "(JLjava/util/concurrent/TimeUnit;)Lcom/google/android/gms/fitness/request/SensorRequest$Builder;");
				global::Android.Gms.Fitness.Request.SensorRequest.Builder __ret;
				// The long becomes a JValue so it is passed as a Java long, matching the J in the
				// signature.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Android.Gms.Fitness.Request.SensorRequest.Builder> (JNIEnv.CallObjectMethod  (Handle, id_setSamplingRate_JLjava_util_concurrent_TimeUnit_, new JValue (interval), new JValue (unit)), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Android.Gms.Fitness.Request.SensorRequest.Builder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSamplingRate", "(JLjava/util/concurrent/TimeUnit;)Lcom/google/android/gms/fitness/request/SensorRequest$Builder;"), new JValue (interval), new JValue (unit)), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}

			/// <summary>
			/// Connector plumbing for setTimeout, with a long timeout and a TimeUnit reference, the
			/// same shape as setSamplingRate.
			/// </summary>
			static Delegate cb_setTimeout_JLjava_util_concurrent_TimeUnit_;
			static IntPtr id_setTimeout_JLjava_util_concurrent_TimeUnit_;
			static Delegate GetSetTimeout_JLjava_util_concurrent_TimeUnit_Handler ()
			{
				if (cb_setTimeout_JLjava_util_concurrent_TimeUnit_ == null)
					cb_setTimeout_JLjava_util_concurrent_TimeUnit_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, IntPtr, IntPtr>) n_SetTimeout_JLjava_util_concurrent_TimeUnit_);
				return cb_setTimeout_JLjava_util_concurrent_TimeUnit_;
			}

			/// <summary>
			/// Wraps the borrowed builder and TimeUnit, calls the managed SetTimeout and returns
			/// the builder to Java as a new local reference.
			/// </summary>
			static IntPtr n_SetTimeout_JLjava_util_concurrent_TimeUnit_ (IntPtr jnienv, IntPtr native__this, long timeout, IntPtr native_timeUnit)
			{
				global::Android.Gms.Fitness.Request.SensorRequest.Builder __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Fitness.Request.SensorRequest.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Java.Util.Concurrent.TimeUnit timeUnit = global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.TimeUnit> (native_timeUnit, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetTimeout (timeout, timeUnit));
				return __ret;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.fitness.request']/class[@name='SensorRequest.Builder']/method[@name='setTimeout' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='java.util.concurrent.TimeUnit']]"
			[Register ("setTimeout", "(JLjava/util/concurrent/TimeUnit;)Lcom/google/android/gms/fitness/request/SensorRequest$Builder;", "GetSetTimeout_JLjava_util_concurrent_TimeUnit_Handler")]
			public virtual unsafe global::Android.Gms.Fitness.Request.SensorRequest.Builder SetTimeout (long timeout, global::Java.Util.Concurrent.TimeUnit timeUnit)
			{
				// The timeout is a long (J) paired with its unit; this wrapper forwards both
				// without checking that the value is positive or within any range.
				if (id_setTimeout_JLjava_util_concurrent_TimeUnit_ == IntPtr.Zero)
					id_setTimeout_JLjava_util_concurrent_TimeUnit_ = JNIEnv.GetMethodID (class_ref, "setTimeout", "(JLjava/util/concurrent/TimeUnit;)Lcom/google/android/gms/fitness/request/SensorRequest$Builder;");
				global::Android.Gms.Fitness.Request.SensorRequest.Builder __ret;
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Android.Gms.Fitness.Request.SensorRequest.Builder> (JNIEnv.CallObjectMethod  (Handle, id_setTimeout_JLjava_util_concurrent_TimeUnit_, new JValue (timeout), new JValue (timeUnit)), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Android.Gms.Fitness.Request.SensorRequest.Builder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTimeout", "(JLjava/util/concurrent/TimeUnit;)Lcom/google/android/gms/fitness/request/SensorRequest$Builder;"), new JValue (timeout), new JValue (timeUnit)), JniHandleOwnership.TransferLocalRef);
				// Returns the wrapped builder from either branch, so SetTimeout can sit anywhere
				// in a chain that ends with Build.
				return __ret;
			}

		}
	}
}
