/*
 * Exposes a Java fitness read result to managed code. Each property or method looks up its Java
 * method ID once, caches it in a static field, and calls through JNI, then wraps the returned
 * local reference as a managed object or list. For calls that arrive from Java, the Register
 * attributes name handler methods that build delegates to the n_ callbacks; each callback recovers
 * the managed instance and invokes its virtual member. All members share class_ref, which resolves
 * and caches the Java class, and the ThresholdType check, which picks a virtual or nonvirtual JNI
 * call. The parcel members and Creator let the result be written to and rebuilt from an Android
 * Parcel.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Android.OS;
using Java.IO;
using Java.Interop;

namespace Android.Gms.Fitness.Result {
	/// <summary>
	/// DoNotGenerateAcw = true means no Java wrapper class is generated for this type, so it binds
	/// directly to the existing Java class named here.
	/// </summary>
	[Register ("com/google/android/gms/fitness/result/DataReadResult", DoNotGenerateAcw = true)]
	public class DataReadResult : Java.Lang.Object, Android.Gms.Common.Apis.IResult, Android.Gms.Common.Internal.SafeParcel.ISafeParcelable, IParcelable {

		/// <summary>
		/// These signatures are shared by the JNI lookups and the Register attributes, so the two
		/// always name the same Java overload.
		/// </summary>
		const string CtorSignature = "(Ljava/util/List;Ljava/util/List;Lcom/google/android/gms/common/api/Status;)V";
		const string DataSetBySourceSignature = "(Lcom/google/android/gms/fitness/data/DataSource;)Lcom/google/android/gms/fitness/data/DataSet;";
		const string DataSetByTypeSignature = "(Lcom/google/android/gms/fitness/data/DataType;)Lcom/google/android/gms/fitness/data/DataSet;";

		/// <summary>
		/// Each IntPtr ID stays zero until its first use, and each Delegate stays null until its
		/// handler is first requested; the members test for these values to look up or create each
		/// one only once.
		/// </summary>
		static IntPtr CREATOR_jfieldId;
		/// <summary>
		/// Filled in by FindClass in class_ref and reused afterwards, so the class lookup runs
		/// once.
		/// </summary>
		internal static IntPtr java_class_handle;
		static IntPtr id_ctor_Ljava_util_List_Ljava_util_List_Lcom_google_android_gms_common_api_Status_;
		static Delegate cb_getBuckets;
		static IntPtr id_getBuckets;
		static Delegate cb_getDataSets;
		static IntPtr id_getDataSets;
		static Delegate cb_getStatus;
		static IntPtr id_getStatus;
		static Delegate cb_describeContents;
		static IntPtr id_describeContents;
		static Delegate cb_getDataSet_Lcom_google_android_gms_fitness_data_DataSource_;
		static IntPtr id_getDataSet_Lcom_google_android_gms_fitness_data_DataSource_;
		static Delegate cb_getDataSet_Lcom_google_android_gms_fitness_data_DataType_;
		static IntPtr id_getDataSet_Lcom_google_android_gms_fitness_data_DataType_;
		static Delegate cb_writeToParcel_Landroid_os_Parcel_I;
		static IntPtr id_writeToParcel_Landroid_os_Parcel_I;

		public static class InterfaceConsts {
			[Register ("NULL")]
			public const string Null = "SAFE_PARCELABLE_NULL_STRING";
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists; transfer says whether
		/// this wrapper takes ownership of the given reference.
		/// </summary>
		protected DataReadResult (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		[Register (".ctor", CtorSignature, "")]
		public DataReadResult (IList<Android.Gms.Fitness.Data.DataSet> p0, IList<Android.Gms.Fitness.Data.Bucket> p1, Android.Gms.Common.Apis.Statuses p2)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java peer is already attached, so creating a second Java
			// object is skipped.
			if (Handle != IntPtr.Zero)
				return;

			// Both managed lists are turned into Java lists held as local references; they are
			// released after the constructor call.
			IntPtr native_p0 = JavaList<Android.Gms.Fitness.Data.DataSet>.ToLocalJniHandle (p0);
			IntPtr native_p1 = JavaList<Android.Gms.Fitness.Data.Bucket>.ToLocalJniHandle (p1);
			JValue[] args = new JValue[] {
				new JValue (native_p0),
				new JValue (native_p1),
				new JValue (p2)
			};

			try {
			// For a managed subclass, the Java instance is created from the type registered for
			// GetType() and not from class_ref, so the Java object matches the subclass.
			if (GetType () != typeof (DataReadResult)) {
				SetHandle (JNIEnv.StartCreateInstance (GetType (), CtorSignature, args), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, CtorSignature, args);
			} else {
				// The constructor ID is cached only on this path; the subclass path resolves the
				// constructor by signature on each call.
				if (id_ctor_Ljava_util_List_Ljava_util_List_Lcom_google_android_gms_common_api_Status_ == IntPtr.Zero)
					id_ctor_Ljava_util_List_Ljava_util_List_Lcom_google_android_gms_common_api_Status_ = JNIEnv.GetMethodID (class_ref, "<init>", CtorSignature);
				SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor_Ljava_util_List_Ljava_util_List_Lcom_google_android_gms_common_api_Status_, args), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Ljava_util_List_Ljava_util_List_Lcom_google_android_gms_common_api_Status_, args);
			}

			} finally {
				// The local references were needed only for the constructor call. Without these
				// deletions, also when the Java constructor throws, they would stay in the JNI
				// local reference table until control returns to Java.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Looks up the static CREATOR field ID on first access and caches it for both the getter
		/// and the setter of Creator.
		/// </summary>
		static IntPtr CreatorFieldId {
			get {
				if (CREATOR_jfieldId == IntPtr.Zero)
					CREATOR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CREATOR", "Landroid/os/Parcelable$Creator;");
				return CREATOR_jfieldId;
			}
		}

		[Register ("CREATOR")]
		public static IParcelableCreator Creator {
			get {
				// GetStaticObjectField returns a new local reference, and TransferLocalRef hands
				// it to the wrapper, which releases it.
				IntPtr handle = JNIEnv.GetStaticObjectField (class_ref, CreatorFieldId);
				return Java.Lang.Object.GetObject<IParcelableCreator> (handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr fieldId = CreatorFieldId;
				// The value is converted to a temporary local reference for the JNI call and then
				// deleted, so the field keeps its own reference.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetStaticField (class_ref, fieldId, native_value);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		internal static IntPtr class_ref {
			// FindClass stores the class handle in java_class_handle the first time and returns
			// the stored handle on later calls.
			get { return JNIEnv.FindClass ("com/google/android/gms/fitness/result/DataReadResult", ref java_class_handle); }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType are the Java class and managed type that the member
		/// calls compare GetType() against to choose between virtual and nonvirtual dispatch.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (DataReadResult); }
		}

		/// <summary>
		/// Named in the Register attribute of Buckets. It creates the JNI-callable delegate for
		/// n_GetBuckets once and returns the cached delegate afterwards.
		/// </summary>
		static Delegate GetGetBucketsHandler ()
		{
			if (cb_getBuckets == null)
				cb_getBuckets = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBuckets);
			return cb_getBuckets;
		}

		/// <summary>
		/// Called from Java. It wraps the Java receiver without taking ownership, reads the virtual
		/// Buckets, which may be a subclass override, and returns it as a new Java list reference.
		/// </summary>
		static IntPtr n_GetBuckets (IntPtr jnienv, IntPtr native__this)
		{
			DataReadResult __this = Java.Lang.Object.GetObject<DataReadResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JavaList<Android.Gms.Fitness.Data.Bucket>.ToLocalJniHandle (__this.Buckets);
		}

		public virtual IList<Android.Gms.Fitness.Data.Bucket> Buckets {
			[Register ("getBuckets", "()Ljava/util/List;", "GetGetBucketsHandler")]
			get {
				if (id_getBuckets == IntPtr.Zero)
					id_getBuckets = JNIEnv.GetMethodID (class_ref, "getBuckets", "()Ljava/util/List;");

				// If a subclass MyResult overrides Buckets and calls base.Buckets, GetType() is
				// MyResult and not DataReadResult, so the nonvirtual call runs the Java getBuckets
				// directly. A virtual call would reach the override again through n_GetBuckets and
				// recurse. This branch looks up the method ID on every call.
				IntPtr result = GetType () == ThresholdType
					? JNIEnv.CallObjectMethod (Handle, id_getBuckets)
					: JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getBuckets", "()Ljava/util/List;"));
				// The returned local reference is handed over to the managed list wrapper.
				return JavaList<Android.Gms.Fitness.Data.Bucket>.FromJniHandle (result, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetDataSetsHandler ()
		{
			if (cb_getDataSets == null)
				cb_getDataSets = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDataSets);
			return cb_getDataSets;
		}

		/// <summary>
		/// Same pattern as n_GetBuckets, but for DataSets.
		/// </summary>
		static IntPtr n_GetDataSets (IntPtr jnienv, IntPtr native__this)
		{
			DataReadResult __this = Java.Lang.Object.GetObject<DataReadResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JavaList<Android.Gms.Fitness.Data.DataSet>.ToLocalJniHandle (__this.DataSets);
		}

		public virtual IList<Android.Gms.Fitness.Data.DataSet> DataSets {
			[Register ("getDataSets", "()Ljava/util/List;", "GetGetDataSetsHandler")]
			get {
				if (id_getDataSets == IntPtr.Zero)
					id_getDataSets = JNIEnv.GetMethodID (class_ref, "getDataSets", "()Ljava/util/List;");

				// The ThresholdType check picks the same virtual or nonvirtual dispatch as in
				// Buckets, for the same reason.
				IntPtr result = GetType () == ThresholdType
					? JNIEnv.CallObjectMethod (Handle, id_getDataSets)
					: JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDataSets", "()Ljava/util/List;"));
				return JavaList<Android.Gms.Fitness.Data.DataSet>.FromJniHandle (result, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetStatusHandler ()
		{
			if (cb_getStatus == null)
				cb_getStatus = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetStatus);
			return cb_getStatus;
		}

		/// <summary>
		/// Returns the possibly overridden Status to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetStatus (IntPtr jnienv, IntPtr native__this)
		{
			DataReadResult __this = Java.Lang.Object.GetObject<DataReadResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Status);
		}

		public virtual Android.Gms.Common.Apis.Statuses Status {
			[Register ("getStatus", "()Lcom/google/android/gms/common/api/Status;", "GetGetStatusHandler")]
			get {
				if (id_getStatus == IntPtr.Zero)
					id_getStatus = JNIEnv.GetMethodID (class_ref, "getStatus", "()Lcom/google/android/gms/common/api/Status;");

				IntPtr result = GetType () == ThresholdType
					? JNIEnv.CallObjectMethod (Handle, id_getStatus)
					: JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getStatus", "()Lcom/google/android/gms/common/api/Status;"));
				// The Java Status object is wrapped as the managed Statuses type, and the wrapper
				// takes the local reference.
				return Java.Lang.Object.GetObject<Android.Gms.Common.Apis.Statuses> (result, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetDescribeContentsHandler ()
		{
			if (cb_describeContents == null)
				cb_describeContents = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_DescribeContents);
			return cb_describeContents;
		}

		/// <summary>
		/// Passes the int from the virtual DescribeContents straight back to Java without
		/// conversion.
		/// </summary>
		static int n_DescribeContents (IntPtr jnienv, IntPtr native__this)
		{
			DataReadResult __this = Java.Lang.Object.GetObject<DataReadResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DescribeContents ();
		}

		[Register ("describeContents", "()I", "GetDescribeContentsHandler")]
		public virtual int DescribeContents ()
		{
			if (id_describeContents == IntPtr.Zero)
				id_describeContents = JNIEnv.GetMethodID (class_ref, "describeContents", "()I");

			// An exact DataReadResult uses the cached ID. A subclass calls the Java implementation
			// nonvirtually so that it does not dispatch back into its own override.
			if (GetType () == ThresholdType)
				return JNIEnv.CallIntMethod (Handle, id_describeContents);
			return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "describeContents", "()I"));
		}

		static Delegate GetGetDataSet_Lcom_google_android_gms_fitness_data_DataSource_Handler ()
		{
			if (cb_getDataSet_Lcom_google_android_gms_fitness_data_DataSource_ == null)
				cb_getDataSet_Lcom_google_android_gms_fitness_data_DataSource_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetDataSet_Lcom_google_android_gms_fitness_data_DataSource_);
			return cb_getDataSet_Lcom_google_android_gms_fitness_data_DataSource_;
		}

		/// <summary>
		/// Both Java references belong to the caller, so they are wrapped with DoNotTransfer and
		/// not released here.
		/// </summary>
		static IntPtr n_GetDataSet_Lcom_google_android_gms_fitness_data_DataSource_ (IntPtr jnienv, IntPtr native__this, IntPtr native_dataSource)
		{
			DataReadResult __this = Java.Lang.Object.GetObject<DataReadResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Android.Gms.Fitness.Data.DataSource dataSource = Java.Lang.Object.GetObject<Android.Gms.Fitness.Data.DataSource> (native_dataSource, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetDataSet (dataSource));
		}

		[Register ("getDataSet", DataSetBySourceSignature, "GetGetDataSet_Lcom_google_android_gms_fitness_data_DataSource_Handler")]
		public virtual Android.Gms.Fitness.Data.DataSet GetDataSet (Android.Gms.Fitness.Data.DataSource dataSource)
		{
			if (id_getDataSet_Lcom_google_android_gms_fitness_data_DataSource_ == IntPtr.Zero)
				id_getDataSet_Lcom_google_android_gms_fitness_data_DataSource_ = JNIEnv.GetMethodID (class_ref, "getDataSet", DataSetBySourceSignature);

			// The DataSource is passed as a JValue object argument that matches
			// DataSetBySourceSignature. Of the two getDataSet overloads, the signature selects
			// this one.
			JValue[] args = new JValue[] { new JValue (dataSource) };
			IntPtr result = GetType () == ThresholdType
				? JNIEnv.CallObjectMethod (Handle, id_getDataSet_Lcom_google_android_gms_fitness_data_DataSource_, args)
				: JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDataSet", DataSetBySourceSignature), args);
			// The resulting DataSet local reference is transferred to its managed wrapper.
			return Java.Lang.Object.GetObject<Android.Gms.Fitness.Data.DataSet> (result, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate GetGetDataSet_Lcom_google_android_gms_fitness_data_DataType_Handler ()
		{
			if (cb_getDataSet_Lcom_google_android_gms_fitness_data_DataType_ == null)
				cb_getDataSet_Lcom_google_android_gms_fitness_data_DataType_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetDataSet_Lcom_google_android_gms_fitness_data_DataType_);
			return cb_getDataSet_Lcom_google_android_gms_fitness_data_DataType_;
		}

		/// <summary>
		/// Mirrors the DataSource callback, but unwraps a DataType and dispatches to the DataType
		/// overload.
		/// </summary>
		static IntPtr n_GetDataSet_Lcom_google_android_gms_fitness_data_DataType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_dataType)
		{
			DataReadResult __this = Java.Lang.Object.GetObject<DataReadResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Android.Gms.Fitness.Data.DataType dataType = Java.Lang.Object.GetObject<Android.Gms.Fitness.Data.DataType> (native_dataType, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetDataSet (dataType));
		}

		[Register ("getDataSet", DataSetByTypeSignature, "GetGetDataSet_Lcom_google_android_gms_fitness_data_DataType_Handler")]
		public virtual Android.Gms.Fitness.Data.DataSet GetDataSet (Android.Gms.Fitness.Data.DataType dataType)
		{
			if (id_getDataSet_Lcom_google_android_gms_fitness_data_DataType_ == IntPtr.Zero)
				id_getDataSet_Lcom_google_android_gms_fitness_data_DataType_ = JNIEnv.GetMethodID (class_ref, "getDataSet", DataSetByTypeSignature);

			// Only the argument type and DataSetByTypeSignature differ from the DataSource
			// overload, and that difference lets JNI tell the two getDataSet methods apart.
			JValue[] args = new JValue[] { new JValue (dataType) };
			IntPtr result = GetType () == ThresholdType
				? JNIEnv.CallObjectMethod (Handle, id_getDataSet_Lcom_google_android_gms_fitness_data_DataType_, args)
				: JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDataSet", DataSetByTypeSignature), args);
			return Java.Lang.Object.GetObject<Android.Gms.Fitness.Data.DataSet> (result, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate GetWriteToParcel_Landroid_os_Parcel_IHandler ()
		{
			if (cb_writeToParcel_Landroid_os_Parcel_I == null)
				cb_writeToParcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_WriteToParcel_Landroid_os_Parcel_I);
			return cb_writeToParcel_Landroid_os_Parcel_I;
		}

		/// <summary>
		/// Converts the Java arguments for the managed WriteToParcel. The Parcel is wrapped without
		/// ownership, and the raw int flags are cast to ParcelableWriteFlags.
		/// </summary>
		static void n_WriteToParcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, IntPtr native_dest, int native_flags)
		{
			DataReadResult __this = Java.Lang.Object.GetObject<DataReadResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Parcel dest = Java.Lang.Object.GetObject<Parcel> (native_dest, JniHandleOwnership.DoNotTransfer);
			ParcelableWriteFlags flags = (ParcelableWriteFlags) native_flags;
			__this.WriteToParcel (dest, flags);
		}

		[Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "GetWriteToParcel_Landroid_os_Parcel_IHandler")]
		public virtual void WriteToParcel (Parcel dest, [GeneratedEnum] ParcelableWriteFlags flags)
		{
			if (id_writeToParcel_Landroid_os_Parcel_I == IntPtr.Zero)
				id_writeToParcel_Landroid_os_Parcel_I = JNIEnv.GetMethodID (class_ref, "writeToParcel", "(Landroid/os/Parcel;I)V");

			// The flags enum is cast back to int because the Java signature takes a primitive int
			// (I).
			JValue[] args = new JValue[] { new JValue (dest), new JValue ((int) flags) };
			// The void call uses the same exact-type check as the other members. A subclass
			// reaches the Java writeToParcel nonvirtually, which avoids recursion through its
			// override.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_writeToParcel_Landroid_os_Parcel_I, args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "writeToParcel", "(Landroid/os/Parcel;I)V"), args);
		}
	}
}
