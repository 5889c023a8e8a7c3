/*
 * Wraps a Java fitness reading so C# code can create one, read its source, type, timestamps and
 * field values, set its values and time span, and write it into a Parcel. Each member looks up a
 * JNI field or method ID on first use and keeps it in a static IntPtr. It then calls into Java
 * through this object's Handle, or through class_ref for static members, which caches the Java
 * class in java_class_handle. Object results come back as local references that are handed to
 * wrapper objects with TransferLocalRef, so the wrapper owns them. Instances come from Create,
 * from Extract, or from wrapping a reference Java already returned, and each setter returns a
 * DataPoint that further calls can use.
 */
using System;
using Android.Runtime;

namespace Android.Gms.Fitness.Data
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.google.android.gms.fitness.data']/class[@name='DataPoint']"
	[global::Android.Runtime.Register ("com/google/android/gms/fitness/data/DataPoint", DoNotGenerateAcw=true)]
	public sealed class DataPoint : global::Java.Lang.Object, global::Android.Gms.Common.Internal.SafeParcel.ISafeParcelable, global::Android.OS.IParcelable {
		/// <summary>
		/// JNI field ID of the Java static CREATOR field, shared by the Creator getter and setter;
		/// it stays zero until whichever accessor runs first looks it up through class_ref.
		/// </summary>
		static IntPtr CREATOR_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.google.android.gms.fitness.data']/class[@name='DataPoint']/field[@name='CREATOR']"
		[Register ("CREATOR")]
		public static global::Android.OS.IParcelableCreator Creator {
			// The static field is read from Java on every get rather than cached, so a value
			// stored through the setter is what later reads see; the local reference it returns is
			// owned by the wrapper because of TransferLocalRef.
			get {
				if (CREATOR_jfieldId == IntPtr.Zero)
					CREATOR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CREATOR", "Landroid/os/Parcelable$Creator;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CREATOR_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (CREATOR_jfieldId == IntPtr.Zero)
					CREATOR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CREATOR", "Landroid/os/Parcelable$Creator;");
				// A temporary local reference is made for value, stored into the Java static
				// field, and then deleted, so that it does not stay in the JNI local reference
				// table after the setter returns.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetStaticField (class_ref, CREATOR_jfieldId, native_value);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Cached Java class reference for DataPoint; zero until class_ref is read for the first
		/// time, after which FindClass leaves the found class here.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Every ID lookup and every static call in this class goes through this property.
		/// FindClass searches for the class only while java_class_handle is zero and returns the
		/// cached value after that.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/google/android/gms/fitness/data/DataPoint", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class and
		/// managed type this wrapper stands for when it dispatches calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (DataPoint); }
		}

		/// <summary>
		/// Builds a wrapper around an existing Java DataPoint reference, and transfer says whether
		/// the wrapper takes over that reference or leaves it with the caller. Results returned
		/// from Java as DataPoint, such as those of Create and the setters, are wrapped this way.
		/// </summary>
		internal DataPoint (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Method IDs are cached per member in static fields like this one: zero means not yet
		/// looked up, and the first call of the member fills it from class_ref and the JNI
		/// signature.
		/// </summary>
		static IntPtr id_getDataSource;
		public global::Android.Gms.Fitness.Data.DataSource DataSource {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.fitness.data']/class[@name='DataPoint']/method[@name='getDataSource' and count(parameter)=0]"
			[Register ("getDataSource", "()Lcom/google/android/gms/fitness/data/DataSource;", "GetGetDataSourceHandler")]
			get {
				if (id_getDataSource == IntPtr.Zero)
					id_getDataSource = JNIEnv.GetMethodID (class_ref, "getDataSource", "()Lcom/google/android/gms/fitness/data/DataSource;");
				// When the Java method returns a null reference, GetObject gives null. Otherwise
				// the returned DataSource wrapper owns the local reference.
				return global::Java.Lang.Object.GetObject<global::Android.Gms.Fitness.Data.DataSource> (JNIEnv.CallObjectMethod (Handle, id_getDataSource), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr id_getDataType;
		public global::Android.Gms.Fitness.Data.DataType DataType {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.fitness.data']/class[@name='DataPoint']/method[@name='getDataType' and count(parameter)=0]"
			[Register ("getDataType", "()Lcom/google/android/gms/fitness/data/DataType;", "GetGetDataTypeHandler")]
			get {
				if (id_getDataType == IntPtr.Zero)
					id_getDataType = JNIEnv.GetMethodID (class_ref, "getDataType", "()Lcom/google/android/gms/fitness/data/DataType;");
				return global::Java.Lang.Object.GetObject<global::Android.Gms.Fitness.Data.DataType> (JNIEnv.CallObjectMethod (Handle, id_getDataType), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr id_getOriginalDataSource;
		/// <summary>
		/// Same lookup-then-call pattern as DataSource, but it calls the separate Java method
		/// getOriginalDataSource, so the two properties can return different sources.
		/// </summary>
		public global::Android.Gms.Fitness.Data.DataSource OriginalDataSource {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.fitness.data']/class[@name='DataPoint']/method[@name='getOriginalDataSource' and count(parameter)=0]"
			[Register ("getOriginalDataSource", "()Lcom/google/android/gms/fitness/data/DataSource;", "GetGetOriginalDataSourceHandler")]
			get {
				if (id_getOriginalDataSource == IntPtr.Zero)
					id_getOriginalDataSource = JNIEnv.GetMethodID (class_ref, "getOriginalDataSource", "()Lcom/google/android/gms/fitness/data/DataSource;");
				return global::Java.Lang.Object.GetObject<global::Android.Gms.Fitness.Data.DataSource> (JNIEnv.CallObjectMethod (Handle, id_getOriginalDataSource), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr id_getTimestampNanos;
		public long TimestampNanos {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.fitness.data']/class[@name='DataPoint']/method[@name='getTimestampNanos' and count(parameter)=0]"
			[Register ("getTimestampNanos", "()J", "GetGetTimestampNanosHandler")]
			get {
				if (id_getTimestampNanos == IntPtr.Zero)
					id_getTimestampNanos = JNIEnv.GetMethodID (class_ref, "getTimestampNanos", "()J");
				// A Java long maps directly to a C# long, so the Java result is returned as it is,
				// with no unit conversion in C#.
				return JNIEnv.CallLongMethod (Handle, id_getTimestampNanos);
			}
		}

		static IntPtr id_getVersionCode;
		public int VersionCode {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.fitness.data']/class[@name='DataPoint']/method[@name='getVersionCode' and count(parameter)=0]"
			[Register ("getVersionCode", "()I", "GetGetVersionCodeHandler")]
			get {
				if (id_getVersionCode == IntPtr.Zero)
					id_getVersionCode = JNIEnv.GetMethodID (class_ref, "getVersionCode", "()I");
				// The Java int result is returned unchanged. Its meaning is decided by the Java
				// object, not by this wrapper.
				return JNIEnv.CallIntMethod (Handle, id_getVersionCode);
			}
		}

		/// <summary>
		/// The value mirrors the Java constant registered as NULL. Because it is a C# const, the
		/// string is built into callers at compile time and is never read from Java at run time.
		/// </summary>
		public static class InterfaceConsts {
			[Register ("NULL")]
			public const string Null = "SAFE_PARCELABLE_NULL_STRING";
		}

		static IntPtr id_create_Lcom_google_android_gms_fitness_data_DataSource_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.fitness.data']/class[@name='DataPoint']/method[@name='create' and count(parameter)=1 and parameter[1][@type='com.google.android.gms.fitness.data.DataSource']]"
		[Register ("create", "(Lcom/google/android/gms/fitness/data/DataSource;)Lcom/google/android/gms/fitness/data/DataPoint;", "")]
		public static global::Android.Gms.Fitness.Data.DataPoint Create (global::Android.Gms.Fitness.Data.DataSource dataSource)
		{
			if (id_create_Lcom_google_android_gms_fitness_data_DataSource_ == IntPtr.Zero)
				id_create_Lcom_google_android_gms_fitness_data_DataSource_ = JNIEnv.GetStaticMethodID (class_ref, "create", "(Lcom/google/android/gms/fitness/data/DataSource;)Lcom/google/android/gms/fitness/data/DataPoint;");
			// This is a static call on the class, not on an instance. new JValue(dataSource)
			// passes the wrapper's Java reference, and the DataPoint Java creates comes back
			// wrapped with ownership of its local reference.
			global::Android.Gms.Fitness.Data.DataPoint __ret = global::Java.Lang.Object.GetObject<global::Android.Gms.Fitness.Data.DataPoint> (JNIEnv.CallStaticObjectMethod  (class_ref, id_create_Lcom_google_android_gms_fitness_data_DataSource_, new JValue (dataSource)), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		static IntPtr id_describeContents;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.fitness.data']/class[@name='DataPoint']/method[@name='describeContents' and count(parameter)=0]"
		[Register ("describeContents", "()I", "")]
		public int DescribeContents ()
		{
			if (id_describeContents == IntPtr.Zero)
				id_describeContents = JNIEnv.GetMethodID (class_ref, "describeContents", "()I");
			return JNIEnv.CallIntMethod (Handle, id_describeContents);
		}

		static IntPtr id_extract_Landroid_content_Intent_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.fitness.data']/class[@name='DataPoint']/method[@name='extract' and count(parameter)=1 and parameter[1][@type='android.content.Intent']]"
		[Register ("extract", "(Landroid/content/Intent;)Lcom/google/android/gms/fitness/data/DataPoint;", "")]
		public static global::Android.Gms.Fitness.Data.DataPoint Extract (global::Android.Content.Intent intent)
		{
			if (id_extract_Landroid_content_Intent_ == IntPtr.Zero)
				id_extract_Landroid_content_Intent_ = JNIEnv.GetStaticMethodID (class_ref, "extract", "(Landroid/content/Intent;)Lcom/google/android/gms/fitness/data/DataPoint;");
			// Asks the Java static extract method for a DataPoint carried by the given Intent. If
			// Java returns a null reference, the result here is null.
			global::Android.Gms.Fitness.Data.DataPoint __ret = global::Java.Lang.Object.GetObject<global::Android.Gms.Fitness.Data.DataPoint> (JNIEnv.CallStaticObjectMethod  (class_ref, id_extract_Landroid_content_Intent_, new JValue (intent)), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		static IntPtr id_getEndTime_Ljava_util_concurrent_TimeUnit_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.fitness.data']/class[@name='DataPoint']/method[@name='getEndTime' and count(parameter)=1 and parameter[1][@type='java.util.concurrent.TimeUnit']]"
		[Register ("getEndTime", "(Ljava/util/concurrent/TimeUnit;)J", "")]
		public long GetEndTime (global::Java.Util.Concurrent.TimeUnit timeUnit)
		{
			if (id_getEndTime_Ljava_util_concurrent_TimeUnit_ == IntPtr.Zero)
				id_getEndTime_Ljava_util_concurrent_TimeUnit_ = JNIEnv.GetMethodID (class_ref, "getEndTime", "(Ljava/util/concurrent/TimeUnit;)J");
			// The caller's TimeUnit goes to Java unchanged, and the returned long is already in
			// that unit. No conversion happens on the C# side.
			long __ret = JNIEnv.CallLongMethod (Handle, id_getEndTime_Ljava_util_concurrent_TimeUnit_, new JValue (timeUnit));
			return __ret;
		}

		static IntPtr id_getStartTime_Ljava_util_concurrent_TimeUnit_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.fitness.data']/class[@name='DataPoint']/method[@name='getStartTime' and count(parameter)=1 and parameter[1][@type='java.util.concurrent.TimeUnit']]"
		[Register ("getStartTime", "(Ljava/util/concurrent/TimeUnit;)J", "")]
		public long GetStartTime (global::Java.Util.Concurrent.TimeUnit timeUnit)
		{
			if (id_getStartTime_Ljava_util_concurrent_TimeUnit_ == IntPtr.Zero)
				id_getStartTime_Ljava_util_concurrent_TimeUnit_ = JNIEnv.GetMethodID (class_ref, "getStartTime", "(Ljava/util/concurrent/TimeUnit;)J");
			// Works the same way as GetEndTime, but calls getStartTime. The TimeUnit passed in
			// decides the unit of the returned long.
			long __ret = JNIEnv.CallLongMethod (Handle, id_getStartTime_Ljava_util_concurrent_TimeUnit_, new JValue (timeUnit));
			return __ret;
		}

		static IntPtr id_getTimestamp_Ljava_util_concurrent_TimeUnit_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.fitness.data']/class[@name='DataPoint']/method[@name='getTimestamp' and count(parameter)=1 and parameter[1][@type='java.util.concurrent.TimeUnit']]"
		[Register ("getTimestamp", "(Ljava/util/concurrent/TimeUnit;)J", "")]
		public long GetTimestamp (global::Java.Util.Concurrent.TimeUnit timeUnit)
		{
			if (id_getTimestamp_Ljava_util_concurrent_TimeUnit_ == IntPtr.Zero)
				id_getTimestamp_Ljava_util_concurrent_TimeUnit_ = JNIEnv.GetMethodID (class_ref, "getTimestamp", "(Ljava/util/concurrent/TimeUnit;)J");
			// Same pattern as GetStartTime and GetEndTime, for the single timestamp.
			// TimestampNanos reads a separate Java getter with no unit argument.
			long __ret = JNIEnv.CallLongMethod (Handle, id_getTimestamp_Ljava_util_concurrent_TimeUnit_, new JValue (timeUnit));
			return __ret;
		}

		static IntPtr id_getValue_Lcom_google_android_gms_fitness_data_Field_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.fitness.data']/class[@name='DataPoint']/method[@name='getValue' and count(parameter)=1 and parameter[1][@type='com.google.android.gms.fitness.data.Field']]"
		[Register ("getValue", "(Lcom/google/android/gms/fitness/data/Field;)Lcom/google/android/gms/fitness/data/Value;", "")]
		public global::Android.Gms.Fitness.Data.Value GetValue (global::Android.Gms.Fitness.Data.Field field)
		{
			if (id_getValue_Lcom_google_android_gms_fitness_data_Field_ == IntPtr.Zero)
				id_getValue_Lcom_google_android_gms_fitness_data_Field_ = JNIEnv.GetMethodID (class_ref, "getValue", "(Lcom/google/android/gms/fitness/data/Field;)Lcom/google/android/gms/fitness/data/Value;");
			// field is passed as its Java reference. The returned Value wrapper owns the local
			// reference Java handed back.
			global::Android.Gms.Fitness.Data.Value __ret = global::Java.Lang.Object.GetObject<global::Android.Gms.Fitness.Data.Value> (JNIEnv.CallObjectMethod  (Handle, id_getValue_Lcom_google_android_gms_fitness_data_Field_, new JValue (field)), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		static IntPtr id_setFloatValues_arrayF;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.fitness.data']/class[@name='DataPoint']/method[@name='setFloatValues' and count(parameter)=1 and parameter[1][@type='float[]']]"
		[Register ("setFloatValues", "([F)Lcom/google/android/gms/fitness/data/DataPoint;", "")]
		public global::Android.Gms.Fitness.Data.DataPoint SetFloatValues (params float[] values)
		{
			if (id_setFloatValues_arrayF == IntPtr.Zero)
				id_setFloatValues_arrayF = JNIEnv.GetMethodID (class_ref, "setFloatValues", "([F)Lcom/google/android/gms/fitness/data/DataPoint;");
			// NewArray copies the managed values into a new Java float array. For
			// SetFloatValues(1f, 2.5f), params builds a managed float[2], and Java receives a
			// float[2] holding 1 and 2.5.
			IntPtr native_values = JNIEnv.NewArray (values);
			global::Android.Gms.Fitness.Data.DataPoint __ret = global::Java.Lang.Object.GetObject<global::Android.Gms.Fitness.Data.DataPoint> (JNIEnv.CallObjectMethod  (Handle, id_setFloatValues_arrayF, new JValue (native_values)), JniHandleOwnership.TransferLocalRef);
			// After the call, CopyArray writes the Java array back into values so that any change
			// made on the Java side shows in the caller's array, and then the local array
			// reference is released. When values is null, both steps are skipped.
			if (values != null) {
				JNIEnv.CopyArray (native_values, values);
				JNIEnv.DeleteLocalRef (native_values);
			}
			return __ret;
		}

		static IntPtr id_setIntValues_arrayI;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.fitness.data']/class[@name='DataPoint']/method[@name='setIntValues' and count(parameter)=1 and parameter[1][@type='int[]']]"
		[Register ("setIntValues", "([I)Lcom/google/android/gms/fitness/data/DataPoint;", "")]
		public global::Android.Gms.Fitness.Data.DataPoint SetIntValues (params int[] values)
		{
			if (id_setIntValues_arrayI == IntPtr.Zero)
				id_setIntValues_arrayI = JNIEnv.GetMethodID (class_ref, "setIntValues", "([I)Lcom/google/android/gms/fitness/data/DataPoint;");
			// Same pattern as SetFloatValues, with an int array: NewArray before the call, then
			// copy-back and release after it when values is not null.
			IntPtr native_values = JNIEnv.NewArray (values);
			global::Android.Gms.Fitness.Data.DataPoint __ret = global::Java.Lang.Object.GetObject<global::Android.Gms.Fitness.Data.DataPoint> (JNIEnv.CallObjectMethod  (Handle, id_setIntValues_arrayI, new JValue (native_values)), JniHandleOwnership.TransferLocalRef);
			if (values != null) {
				JNIEnv.CopyArray (native_values, values);
				JNIEnv.DeleteLocalRef (native_values);
			}
			return __ret;
		}

		static IntPtr id_setTimeInterval_JJLjava_util_concurrent_TimeUnit_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.fitness.data']/class[@name='DataPoint']/method[@name='setTimeInterval' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='long'] and parameter[3][@type='java.util.concurrent.TimeUnit']]"
		[Register ("setTimeInterval", "(JJLjava/util/concurrent/TimeUnit;)Lcom/google/android/gms/fitness/data/DataPoint;", "")]
		public global::Android.Gms.Fitness.Data.DataPoint SetTimeInterval (long startTime, long endTime, global::Java.Util.Concurrent.TimeUnit timeUnit)
		{
			if (id_setTimeInterval_JJLjava_util_concurrent_TimeUnit_ == IntPtr.Zero)
				id_setTimeInterval_JJLjava_util_concurrent_TimeUnit_ = JNIEnv.GetMethodID (class_ref, "setTimeInterval", "(JJLjava/util/concurrent/TimeUnit;)Lcom/google/android/gms/fitness/data/DataPoint;");
			// Arguments must follow the JNI signature order, two longs then TimeUnit: startTime,
			// endTime, timeUnit. Swapping the two longs would still compile and would send the
			// times the wrong way round.
			global::Android.Gms.Fitness.Data.DataPoint __ret = global::Java.Lang.Object.GetObject<global::Android.Gms.Fitness.Data.DataPoint> (JNIEnv.CallObjectMethod  (Handle, id_setTimeInterval_JJLjava_util_concurrent_TimeUnit_, new JValue (startTime), new JValue (endTime), new JValue (timeUnit)), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		static IntPtr id_setTimestamp_JLjava_util_concurrent_TimeUnit_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.fitness.data']/class[@name='DataPoint']/method[@name='setTimestamp' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='java.util.concurrent.TimeUnit']]"
		[Register ("setTimestamp", "(JLjava/util/concurrent/TimeUnit;)Lcom/google/android/gms/fitness/data/DataPoint;", "")]
		public global::Android.Gms.Fitness.Data.DataPoint SetTimestamp (long timestamp, global::Java.Util.Concurrent.TimeUnit timeUnit)
		{
			if (id_setTimestamp_JLjava_util_concurrent_TimeUnit_ == IntPtr.Zero)
				id_setTimestamp_JLjava_util_concurrent_TimeUnit_ = JNIEnv.GetMethodID (class_ref, "setTimestamp", "(JLjava/util/concurrent/TimeUnit;)Lcom/google/android/gms/fitness/data/DataPoint;");
			// timestamp is read in timeUnit, and both go to Java unchanged. For example, 5 with
			// SECONDS sends the pair (5, SECONDS), with no conversion in C#.
			global::Android.Gms.Fitness.Data.DataPoint __ret = global::Java.Lang.Object.GetObject<global::Android.Gms.Fitness.Data.DataPoint> (JNIEnv.CallObjectMethod  (Handle, id_setTimestamp_JLjava_util_concurrent_TimeUnit_, new JValue (timestamp), new JValue (timeUnit)), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		static IntPtr id_writeToParcel_Landroid_os_Parcel_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.fitness.data']/class[@name='DataPoint']/method[@name='writeToParcel' and count(parameter)=2 and parameter[1][@type='android.os.Parcel'] and parameter[2][@type='int']]"
		[Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "")]
		public void WriteToParcel (global::Android.OS.Parcel parcel, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags flags)
		{
			if (id_writeToParcel_Landroid_os_Parcel_I == IntPtr.Zero)
				id_writeToParcel_Landroid_os_Parcel_I = JNIEnv.GetMethodID (class_ref, "writeToParcel", "(Landroid/os/Parcel;I)V");
			// The Java signature takes an int, so flags is cast to int before the call. The
			// GeneratedEnum attribute marks the parameter as an enum laid over that int.
			JNIEnv.CallVoidMethod (Handle, id_writeToParcel_Landroid_os_Parcel_I, new JValue (parcel), new JValue ((int) flags));
		}

	}
}
