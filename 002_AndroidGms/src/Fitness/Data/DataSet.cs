/*
 * Wraps a Java set of fitness readings so C# code can build one from a source, add DataPoint
 * objects one at a time or from a Java iterable, read back its points, source and type, and write
 * it into a Parcel. As in DataPoint, each member caches its JNI ID in a static field on first use
 * and calls through Handle, or through class_ref, which caches the Java class. The public
 * constructor converts two managed lists to Java lists, creates the Java object, binds it to this
 * wrapper, and then frees the temporary list references. DataPoints returns a managed IList
 * wrapping the Java list the set hands back.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Android.Gms.Fitness.Data
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.google.android.gms.fitness.data']/class[@name='DataSet']"
	[global::Android.Runtime.Register ("com/google/android/gms/fitness/data/DataSet", DoNotGenerateAcw=true)]
	public sealed class DataSet : global::Java.Lang.Object, global::Android.Gms.Common.Internal.SafeParcel.ISafeParcelable, global::Android.OS.IParcelable {
		/// <summary>
		/// Field ID of the Java static CREATOR field, shared by the getter and setter of Creator;
		/// zero until one of them first looks it up.
		/// </summary>
		static IntPtr CREATOR_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.google.android.gms.fitness.data']/class[@name='DataSet']/field[@name='CREATOR']"
		[Register ("CREATOR")]
		public static global::Android.OS.IParcelableCreator Creator {
			get {
				if (CREATOR_jfieldId == IntPtr.Zero)
					CREATOR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CREATOR", "Landroid/os/Parcelable$Creator;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CREATOR_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (CREATOR_jfieldId == IntPtr.Zero)
					CREATOR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CREATOR", "Landroid/os/Parcelable$Creator;");
				// The local reference made for value is needed only for SetStaticField, and
				// deleting it straight after keeps it out of the JNI local reference table.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetStaticField (class_ref, CREATOR_jfieldId, native_value);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		internal static IntPtr java_class_handle;
		/// <summary>
		/// All lookups and static calls in DataSet go through this property. FindClass fills
		/// java_class_handle on the first read and returns the cached class on later reads.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/google/android/gms/fitness/data/DataSet", ref java_class_handle);
			}
		}

		/// <summary>
		/// Reports the Java class and managed type that this wrapper stands for to the
		/// Java.Lang.Object base.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (DataSet); }
		}

		/// <summary>
		/// Wraps an existing Java DataSet reference, such as the one Create returns; transfer
		/// decides who owns that reference.
		/// </summary>
		internal DataSet (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Constructor ID for the three-argument Java constructor, looked up under the JNI name
		/// &lt;init&gt; the first time a DataSet is built here.
		/// </summary>
		static IntPtr id_ctor_Lcom_google_android_gms_fitness_data_RawDataSet_Ljava_util_List_Ljava_util_List_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.google.android.gms.fitness.data']/class[@name='DataSet']/constructor[@name='DataSet' and count(parameter)=3 and parameter[1][@type='com.google.android.gms.fitness.data.RawDataSet'] and parameter[2][@type='java.util.List&lt;com.google.android.gms.fitness.data.DataSource&gt;'] and parameter[3][@type='java.util.List&lt;com.google.android.gms.fitness.data.DataType&gt;']]"
		[Register (".ctor", "(Lcom/google/android/gms/fitness/data/RawDataSet;Ljava/util/List;Ljava/util/List;)V", "")]
		public unsafe DataSet (global::Android.Gms.Fitness.Data.RawDataSet p0, global::System.Collections.Generic.IList<global::Android.Gms.Fitness.Data.DataSource> p1, global::System.Collections.Generic.IList<global::Android.Gms.Fitness.Data.DataType> p2)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle at this point means the wrapper is already bound to a Java
			// instance, so no second Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			// Both managed lists become Java list local references. They are deleted only after
			// FinishCreateInstance, because the construction calls still pass them.
			IntPtr native_p1 = global::Android.Runtime.JavaList<global::Android.Gms.Fitness.Data.DataSource>.ToLocalJniHandle (p1);
			IntPtr native_p2 = global::Android.Runtime.JavaList<global::Android.Gms.Fitness.Data.DataType>.ToLocalJniHandle (p2);
			try {
			if (GetType () != typeof (DataSet)) {
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Lcom/google/android/gms/fitness/data/RawDataSet;Ljava/util/List;Ljava/util/List;)V", new JValue (p0), new JValue (native_p1), new JValue (native_p2)),
						JniHandleOwnership.TransferLocalRef);
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Lcom/google/android/gms/fitness/data/RawDataSet;Ljava/util/List;Ljava/util/List;)V", new JValue (p0), new JValue (native_p1), new JValue (native_p2));
				return;
			}

			// p0 needs no conversion, because it already wraps a Java object and goes straight
			// into a JValue with the two list references.
			if (id_ctor_Lcom_google_android_gms_fitness_data_RawDataSet_Ljava_util_List_Ljava_util_List_ == IntPtr.Zero)
				id_ctor_Lcom_google_android_gms_fitness_data_RawDataSet_Ljava_util_List_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/google/android/gms/fitness/data/RawDataSet;Ljava/util/List;Ljava/util/List;)V");
			// StartCreateInstance yields the new Java reference, which SetHandle binds with
			// TransferLocalRef so that the wrapper owns it. FinishCreateInstance then completes
			// construction with the same three arguments in signature order.
			SetHandle (
					global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_google_android_gms_fitness_data_RawDataSet_Ljava_util_List_Ljava_util_List_, new JValue (p0), new JValue (native_p1), new JValue (native_p2)),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_google_android_gms_fitness_data_RawDataSet_Ljava_util_List_Ljava_util_List_, new JValue (p0), new JValue (native_p1), new JValue (native_p2));
			} finally {
				// The two list references were needed only for the construction calls, so they are
				// released to keep them out of the local reference table.
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		static IntPtr id_getDataPoints;
		public global::System.Collections.Generic.IList<global::Android.Gms.Fitness.Data.DataPoint> DataPoints {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.fitness.data']/class[@name='DataSet']/method[@name='getDataPoints' and count(parameter)=0]"
			[Register ("getDataPoints", "()Ljava/util/List;", "GetGetDataPointsHandler")]
			get {
				if (id_getDataPoints == IntPtr.Zero)
					id_getDataPoints = JNIEnv.GetMethodID (class_ref, "getDataPoints", "()Ljava/util/List;");
				// JavaList.FromJniHandle wraps the returned Java list as an IList<DataPoint> and
				// takes over the local reference.
				return global::Android.Runtime.JavaList<global::Android.Gms.Fitness.Data.DataPoint>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getDataPoints), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr id_getDataSource;
		public global::Android.Gms.Fitness.Data.DataSource DataSource {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.fitness.data']/class[@name='DataSet']/method[@name='getDataSource' and count(parameter)=0]"
			[Register ("getDataSource", "()Lcom/google/android/gms/fitness/data/DataSource;", "GetGetDataSourceHandler")]
			get {
				if (id_getDataSource == IntPtr.Zero)
					id_getDataSource = JNIEnv.GetMethodID (class_ref, "getDataSource", "()Lcom/google/android/gms/fitness/data/DataSource;");
				// Returns the set's source as a wrapper, or null when Java returns a null
				// reference.
				return global::Java.Lang.Object.GetObject<global::Android.Gms.Fitness.Data.DataSource> (JNIEnv.CallObjectMethod (Handle, id_getDataSource), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr id_getDataType;
		public global::Android.Gms.Fitness.Data.DataType DataType {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.fitness.data']/class[@name='DataSet']/method[@name='getDataType' and count(parameter)=0]"
			[Register ("getDataType", "()Lcom/google/android/gms/fitness/data/DataType;", "GetGetDataTypeHandler")]
			get {
				if (id_getDataType == IntPtr.Zero)
					id_getDataType = JNIEnv.GetMethodID (class_ref, "getDataType", "()Lcom/google/android/gms/fitness/data/DataType;");
				// Same pattern as DataSource, for the set's DataType.
				return global::Java.Lang.Object.GetObject<global::Android.Gms.Fitness.Data.DataType> (JNIEnv.CallObjectMethod (Handle, id_getDataType), JniHandleOwnership.TransferLocalRef);
			}
		}

		public static class InterfaceConsts {
			/// <summary>
			/// C# const mirroring the Java NULL constant. Its value is built into callers and is
			/// not read from Java.
			/// </summary>
			[Register ("NULL")]
			public const string Null = "SAFE_PARCELABLE_NULL_STRING";
		}

		static IntPtr id_add_Lcom_google_android_gms_fitness_data_DataPoint_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.fitness.data']/class[@name='DataSet']/method[@name='add' and count(parameter)=1 and parameter[1][@type='com.google.android.gms.fitness.data.DataPoint']]"
		[Register ("add", "(Lcom/google/android/gms/fitness/data/DataPoint;)V", "")]
		public void Add (global::Android.Gms.Fitness.Data.DataPoint dataPoint)
		{
			if (id_add_Lcom_google_android_gms_fitness_data_DataPoint_ == IntPtr.Zero)
				id_add_Lcom_google_android_gms_fitness_data_DataPoint_ = JNIEnv.GetMethodID (class_ref, "add", "(Lcom/google/android/gms/fitness/data/DataPoint;)V");
			// Passes the point's Java reference to the Java add method. Nothing comes back, so any
			// outcome is visible only through DataPoints afterwards.
			JNIEnv.CallVoidMethod (Handle, id_add_Lcom_google_android_gms_fitness_data_DataPoint_, new JValue (dataPoint));
		}

		static IntPtr id_addAll_Ljava_lang_Iterable_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.fitness.data']/class[@name='DataSet']/method[@name='addAll' and count(parameter)=1 and parameter[1][@type='java.lang.Iterable']]"
		[Register ("addAll", "(Ljava/lang/Iterable;)V", "")]
		public void AddAll (global::Java.Lang.IIterable dataPoints)
		{
			if (id_addAll_Ljava_lang_Iterable_ == IntPtr.Zero)
				id_addAll_Ljava_lang_Iterable_ = JNIEnv.GetMethodID (class_ref, "addAll", "(Ljava/lang/Iterable;)V");
			// The parameter is a Java iterable, not a managed IEnumerable, so a C# collection has
			// to be held in a Java-backed type that implements IIterable before it can be passed.
			JNIEnv.CallVoidMethod (Handle, id_addAll_Ljava_lang_Iterable_, new JValue (dataPoints));
		}

		static IntPtr id_create_Lcom_google_android_gms_fitness_data_DataSource_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.fitness.data']/class[@name='DataSet']/method[@name='create' and count(parameter)=1 and parameter[1][@type='com.google.android.gms.fitness.data.DataSource']]"
		[Register ("create", "(Lcom/google/android/gms/fitness/data/DataSource;)Lcom/google/android/gms/fitness/data/DataSet;", "")]
		public static global::Android.Gms.Fitness.Data.DataSet Create (global::Android.Gms.Fitness.Data.DataSource dataSource)
		{
			if (id_create_Lcom_google_android_gms_fitness_data_DataSource_ == IntPtr.Zero)
				id_create_Lcom_google_android_gms_fitness_data_DataSource_ = JNIEnv.GetStaticMethodID (class_ref, "create", "(Lcom/google/android/gms/fitness/data/DataSource;)Lcom/google/android/gms/fitness/data/DataSet;");
			// A static factory on the class, the other way to get a DataSet besides the public
			// constructor. The returned wrapper owns the Java reference.
			global::Android.Gms.Fitness.Data.DataSet __ret = global::Java.Lang.Object.GetObject<global::Android.Gms.Fitness.Data.DataSet> (JNIEnv.CallStaticObjectMethod  (class_ref, id_create_Lcom_google_android_gms_fitness_data_DataSource_, new JValue (dataSource)), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		static IntPtr id_createDataPoint;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.fitness.data']/class[@name='DataSet']/method[@name='createDataPoint' and count(parameter)=0]"
		[Register ("createDataPoint", "()Lcom/google/android/gms/fitness/data/DataPoint;", "")]
		public global::Android.Gms.Fitness.Data.DataPoint CreateDataPoint ()
		{
			if (id_createDataPoint == IntPtr.Zero)
				id_createDataPoint = JNIEnv.GetMethodID (class_ref, "createDataPoint", "()Lcom/google/android/gms/fitness/data/DataPoint;");
			// Calls the set's Java createDataPoint and wraps the resulting DataPoint, which can
			// then be set up through DataPoint's setters.
			return global::Java.Lang.Object.GetObject<global::Android.Gms.Fitness.Data.DataPoint> (JNIEnv.CallObjectMethod (Handle, id_createDataPoint), JniHandleOwnership.TransferLocalRef);
		}

		static IntPtr id_describeContents;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.fitness.data']/class[@name='DataSet']/method[@name='describeContents' and count(parameter)=0]"
		[Register ("describeContents", "()I", "")]
		public int DescribeContents ()
		{
			if (id_describeContents == IntPtr.Zero)
				id_describeContents = JNIEnv.GetMethodID (class_ref, "describeContents", "()I");
			// The Java int result is returned unchanged.
			return JNIEnv.CallIntMethod (Handle, id_describeContents);
		}

		static IntPtr id_writeToParcel_Landroid_os_Parcel_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.fitness.data']/class[@name='DataSet']/method[@name='writeToParcel' and count(parameter)=2 and parameter[1][@type='android.os.Parcel'] and parameter[2][@type='int']]"
		[Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "")]
		public void WriteToParcel (global::Android.OS.Parcel parcel, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags flags)
		{
			if (id_writeToParcel_Landroid_os_Parcel_I == IntPtr.Zero)
				id_writeToParcel_Landroid_os_Parcel_I = JNIEnv.GetMethodID (class_ref, "writeToParcel", "(Landroid/os/Parcel;I)V");
			// flags is cast to int to match the (Landroid/os/Parcel;I)V signature, and parcel goes
			// across as its Java reference.
			JNIEnv.CallVoidMethod (Handle, id_writeToParcel_Landroid_os_Parcel_I, new JValue (parcel), new JValue ((int) flags));
		}

	}
}
