/*
 * Wraps a Java Bucket object from the fitness data package so that managed code can read its time
 * span, activity string, bucket kind, session and data sets, and can write it to a Parcel. Each
 * wrapped Java method looks up its JNI method ID once, keeps it in a static field and calls it
 * through the instance's Handle. When the runtime type is a managed subclass, the call is made
 * nonvirtually on the Bucket class instead. The n_ methods and their handler getters run the other
 * way: a Java call reaches a managed override through a cached delegate, which turns handles into
 * managed objects and back. All instances share the static class handle and the ID caches, which
 * are filled on first use.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Android.Runtime;
using Android.OS;
using Java.Lang;

using Android.Gms.Common.Internal.SafeParcel;

namespace Android.Gms.Fitness.Data {
	/// <summary>
	/// DoNotGenerateAcw means no Java wrapper class is produced for Bucket itself, because the Java
	/// class already exists and is bound by the name given here.
	/// </summary>
	[Android.Runtime.Register ("com/google/android/gms/fitness/data/Bucket", DoNotGenerateAcw=true)]
	public class Bucket : Java.Lang.Object, ISafeParcelable {
		/// <summary>
		/// Holds the JNI field ID of the static CREATOR field; it is zero until Creator is first
		/// read or written.
		/// </summary>
		static IntPtr CREATOR_jfieldId;

		/// <summary>
		/// The four bucket-kind constants copy the Java fields of the same names, so a value read
		/// from BucketType can be compared with them, for example BucketType == TypeSession for a
		/// returned 2.
		/// </summary>
		[Register ("TYPE_ACTIVITY_SEGMENT")]
		public const int TypeActivitySegment = (int) 4;

		[Register ("TYPE_ACTIVITY_TYPE")]
		public const int TypeActivityType = (int) 3;

		[Register ("TYPE_SESSION")]
		public const int TypeSession = (int) 2;

		[Register ("TYPE_TIME")]
		public const int TypeTime = (int) 1;

		/// <summary>
		/// Holds the Java class handle that class_ref finds; it is shared by every instance and
		/// starts as zero.
		/// </summary>
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// Passes java_class_handle by ref, so the class found on the first read can be kept there
		/// and reused by every later ID lookup and nonvirtual call.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/google/android/gms/fitness/data/Bucket", ref java_class_handle);
			}
		}

		/// <summary>
		/// The base wrapper compares against this Java class to decide whether a call should skip
		/// virtual dispatch.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Every wrapped member compares GetType() with this type: they are equal for a plain
		/// Bucket and differ for a managed subclass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (Bucket); }
		}

		/// <summary>
		/// Used when a Java reference already exists; transfer says whether this wrapper takes over
		/// the reference or only borrows it.
		/// </summary>
		protected Bucket (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Caches the JNI ID of the three-argument Java constructor; only the exact-Bucket path
		/// below fills it.
		/// </summary>
		static IntPtr id_ctor_Lcom_google_android_gms_fitness_data_RawBucket_Ljava_util_List_Ljava_util_List_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.google.android.gms.fitness.data']/class[@name='Bucket']/constructor[@name='Bucket' and count(parameter)=3 and parameter[1][@type='com.google.android.gms.fitness.data.RawBucket'] and parameter[2][@type='java.util.List&lt;com.google.android.gms.fitness.data.DataSource&gt;'] and parameter[3][@type='java.util.List&lt;com.google.android.gms.fitness.data.DataType&gt;']]"
		[Register (".ctor", "(Lcom/google/android/gms/fitness/data/RawBucket;Ljava/util/List;Ljava/util/List;)V", "")]
		public unsafe Bucket (Android.Gms.Fitness.Data.RawBucket p0, IList<global::Android.Gms.Fitness.Data.DataSource> p1, IList<global::Android.Gms.Fitness.Data.DataType> p2)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A Handle that is already set means the Java object was created elsewhere and this
			// wrapper was attached to it, so creating a second Java object here would orphan one
			// of them.
			if (Handle != IntPtr.Zero)
				return;

			// Both managed lists become Java lists through local references that this constructor
			// owns, which is why both are deleted however it exits.
			IntPtr native_p1 = global::Android.Runtime.JavaList<global::Android.Gms.Fitness.Data.DataSource>.ToLocalJniHandle (p1);
			IntPtr native_p2 = global::Android.Runtime.JavaList<global::Android.Gms.Fitness.Data.DataType>.ToLocalJniHandle (p2);
			try {
			// A managed subclass has to be created from its own Java class, found from GetType(),
			// so that later Java calls reach its overrides; the signature string selects the
			// matching constructor there.
			if (GetType () != typeof (Bucket)) {
				SetHandle (
					global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Lcom/google/android/gms/fitness/data/RawBucket;Ljava/util/List;Ljava/util/List;)V", new JValue (p0), new JValue (native_p1), new JValue (native_p2)),
					JniHandleOwnership.TransferLocalRef);
				// Creation is split into Start and Finish: the handle is set between them, so the
				// managed wrapper is already tied to the Java object when the Java constructor
				// body runs.
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Lcom/google/android/gms/fitness/data/RawBucket;Ljava/util/List;Ljava/util/List;)V", new JValue (p0), new JValue (native_p1), new JValue (native_p2));
				return;
			}

			// For an exact Bucket the constructor ID is looked up once on class_ref and reused by
			// every later construction.
			if (id_ctor_Lcom_google_android_gms_fitness_data_RawBucket_Ljava_util_List_Ljava_util_List_ == IntPtr.Zero)
				id_ctor_Lcom_google_android_gms_fitness_data_RawBucket_Ljava_util_List_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/google/android/gms/fitness/data/RawBucket;Ljava/util/List;Ljava/util/List;)V");
			// TransferLocalRef hands the new local reference to the wrapper, which keeps its own
			// reference to the Java object from then on.
			SetHandle (
				global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_google_android_gms_fitness_data_RawBucket_Ljava_util_List_Ljava_util_List_, new JValue (p0), new JValue (native_p1), new JValue (native_p2)), 
				JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_google_android_gms_fitness_data_RawBucket_Ljava_util_List_Ljava_util_List_, new JValue (p0), new JValue (native_p1), new JValue (native_p2));
			} finally {
				// The local references are released only after FinishCreateInstance, because both
				// the Start and the Finish calls still pass them as arguments.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		/// <summary>
		/// Reads and writes the Java class's static CREATOR field, which the Parcel machinery uses
		/// to rebuild Bucket objects from parcel data.
		/// </summary>
		[Register ("CREATOR")]
		public static unsafe global::Android.OS.IParcelableCreator Creator {
			get {
				if (CREATOR_jfieldId == IntPtr.Zero)
					CREATOR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CREATOR", "Landroid/os/Parcelable$Creator;");
				// The returned local reference is owned by the new wrapper through
				// TransferLocalRef, so nothing here frees it.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CREATOR_jfieldId);
				return Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (CREATOR_jfieldId == IntPtr.Zero)
					CREATOR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CREATOR", "Landroid/os/Parcelable$Creator;");
				// The setter makes a local reference for value, stores it into the static field,
				// and then deletes its own local reference because the field now holds the object.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetStaticField (class_ref, CREATOR_jfieldId, native_value);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Exposes the NULL constant from the parcelable interface, since interface constants
		/// cannot be declared on a C# interface.
		/// </summary>
		public static class InterfaceConsts {
			[Register ("NULL")]
			public const string Null = "SAFE_PARCELABLE_NULL_STRING";
		}

		/// <summary>
		/// This field and the handler getter below are named in the Register attribute on Activity,
		/// and the runtime finds them by that name, which is why the unused-member warning is
		/// switched off around them.
		/// </summary>
		static Delegate cb_getActivity;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate once and returns the same instance afterwards, so repeated
		/// registrations do not create new wrappers.
		/// </summary>
		static Delegate GetGetActivityHandler ()
		{
			if (cb_getActivity == null)
				cb_getActivity = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetActivity);
			return cb_getActivity;
		}

		/// <summary>
		/// Runs when Java calls getActivity on an object backed by a managed subclass: the Java
		/// this is looked up without taking ownership, the managed property is read, and the string
		/// goes back as a new Java string.
		/// </summary>
		static IntPtr n_GetActivity (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Gms.Fitness.Data.Bucket __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Fitness.Data.Bucket> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Activity);
		}
#pragma warning restore 0169

		static IntPtr id_getActivity;
		/// <summary>
		/// A managed subclass may override this; its base call then goes down the nonvirtual
		/// branch, so the Java method runs without looping back through n_GetActivity.
		/// </summary>
		public unsafe virtual string Activity {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.fitness.data']/class[@name='Bucket']/method[@name='getActivity' and count(parameter)=0]"
			[Register ("getActivity", "()Ljava/lang/String;", "GetGetActivityHandler")]
			get {
				if (id_getActivity == IntPtr.Zero)
					id_getActivity = JNIEnv.GetMethodID (class_ref, "getActivity", "()Ljava/lang/String;");
				// For an exact Bucket the cached ID makes a normal virtual call; for a subclass
				// the ID is looked up again on ThresholdClass each time and is not cached.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getActivity), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getActivity", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getBucketType;
#pragma warning disable 0169
		static Delegate GetGetBucketTypeHandler ()
		{
			if (cb_getBucketType == null)
				cb_getBucketType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetBucketType);
			return cb_getBucketType;
		}

		static int n_GetBucketType (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Gms.Fitness.Data.Bucket __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Fitness.Data.Bucket> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.BucketType;
		}
#pragma warning restore 0169

		static IntPtr id_getBucketType;
		/// <summary>
		/// Returns the raw int from Java getBucketType; the managed side does no mapping, so the
		/// value is meant to be matched against the Type constants above.
		/// </summary>
		public unsafe virtual int BucketType {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.fitness.data']/class[@name='Bucket']/method[@name='getBucketType' and count(parameter)=0]"
			[Register ("getBucketType", "()I", "GetGetBucketTypeHandler")]
			get {
				if (id_getBucketType == IntPtr.Zero)
					id_getBucketType = JNIEnv.GetMethodID (class_ref, "getBucketType", "()I");
				// The branch works as in Activity: for an object whose type is exactly Bucket,
				// GetType() equals ThresholdType and the cached ID is used.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getBucketType);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getBucketType", "()I"));
			}
		}

		static Delegate cb_getDataSets;
#pragma warning disable 0169
		static Delegate GetGetDataSetsHandler ()
		{
			if (cb_getDataSets == null)
				cb_getDataSets = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDataSets);
			return cb_getDataSets;
		}

		static IntPtr n_GetDataSets (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Gms.Fitness.Data.Bucket __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Fitness.Data.Bucket> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed list goes back to Java as a new local Java list reference, which the
			// Java caller receives as the return value.
			return global::Android.Runtime.JavaList<global::Android.Gms.Fitness.Data.DataSet>.ToLocalJniHandle (__this.DataSets);
		}
#pragma warning restore 0169

		static IntPtr id_getDataSets;
		/// <summary>
		/// Each read calls getDataSets again and wraps the returned Java list, so callers get a new
		/// wrapper each time instead of a stored list.
		/// </summary>
		public unsafe virtual IList<global::Android.Gms.Fitness.Data.DataSet> DataSets {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.fitness.data']/class[@name='Bucket']/method[@name='getDataSets' and count(parameter)=0]"
			[Register ("getDataSets", "()Ljava/util/List;", "GetGetDataSetsHandler")]
			get {
				if (id_getDataSets == IntPtr.Zero)
					id_getDataSets = JNIEnv.GetMethodID (class_ref, "getDataSets", "()Ljava/util/List;");
				// FromJniHandle with TransferLocalRef takes ownership of the returned list
				// reference, so the wrapper is in charge of it from then on.
				if (GetType () == ThresholdType)
					return global::Android.Runtime.JavaList<global::Android.Gms.Fitness.Data.DataSet>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getDataSets), JniHandleOwnership.TransferLocalRef);
				else
					return global::Android.Runtime.JavaList<global::Android.Gms.Fitness.Data.DataSet>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDataSets", "()Ljava/util/List;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getSession;
#pragma warning disable 0169
		static Delegate GetGetSessionHandler ()
		{
			if (cb_getSession == null)
				cb_getSession = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSession);
			return cb_getSession;
		}

		static IntPtr n_GetSession (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Gms.Fitness.Data.Bucket __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Fitness.Data.Bucket> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed Session goes back as a local JNI reference made from the wrapper's
			// handle.
			return JNIEnv.ToLocalJniHandle (__this.Session);
		}
#pragma warning restore 0169

		static IntPtr id_getSession;
		/// <summary>
		/// The session comes from Java getSession on every read and is wrapped with GetObject,
		/// which owns the returned local reference.
		/// </summary>
		public unsafe virtual global::Android.Gms.Fitness.Data.Session Session {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.fitness.data']/class[@name='Bucket']/method[@name='getSession' and count(parameter)=0]"
			[Register ("getSession", "()Lcom/google/android/gms/fitness/data/Session;", "GetGetSessionHandler")]
			get {
				if (id_getSession == IntPtr.Zero)
					id_getSession = JNIEnv.GetMethodID (class_ref, "getSession", "()Lcom/google/android/gms/fitness/data/Session;");
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Android.Gms.Fitness.Data.Session> (JNIEnv.CallObjectMethod  (Handle, id_getSession), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Android.Gms.Fitness.Data.Session> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSession", "()Lcom/google/android/gms/fitness/data/Session;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_describeContents;
#pragma warning disable 0169
		static Delegate GetDescribeContentsHandler ()
		{
			if (cb_describeContents == null)
				cb_describeContents = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_DescribeContents);
			return cb_describeContents;
		}

		static int n_DescribeContents (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Gms.Fitness.Data.Bucket __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Fitness.Data.Bucket> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DescribeContents ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches the ID for describeContents, the parcelable method that reports flags about
		/// special objects inside the parcel.
		/// </summary>
		static IntPtr id_describeContents;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.fitness.data']/class[@name='Bucket']/method[@name='describeContents' and count(parameter)=0]"
		[Register ("describeContents", "()I", "GetDescribeContentsHandler")]
		public unsafe virtual int DescribeContents ()
		{
			// The ID is looked up on the first call and then reused; the subclass branch below
			// still looks it up each time.
			if (id_describeContents == IntPtr.Zero)
				id_describeContents = JNIEnv.GetMethodID (class_ref, "describeContents", "()I");
			if (GetType () == ThresholdType)
				return JNIEnv.CallIntMethod  (Handle, id_describeContents);
			else
				return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "describeContents", "()I"));
		}

		static Delegate cb_getDataSet_Lcom_google_android_gms_fitness_data_DataType_;
#pragma warning disable 0169
		static Delegate GetGetDataSet_Lcom_google_android_gms_fitness_data_DataType_Handler ()
		{
			if (cb_getDataSet_Lcom_google_android_gms_fitness_data_DataType_ == null)
				cb_getDataSet_Lcom_google_android_gms_fitness_data_DataType_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetDataSet_Lcom_google_android_gms_fitness_data_DataType_);
			return cb_getDataSet_Lcom_google_android_gms_fitness_data_DataType_;
		}

		static IntPtr n_GetDataSet_Lcom_google_android_gms_fitness_data_DataType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_dataType)
		{
			global::Android.Gms.Fitness.Data.Bucket __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Fitness.Data.Bucket> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument is borrowed with DoNotTransfer because the Java caller still owns its
			// reference to the data type.
			global::Android.Gms.Fitness.Data.DataType dataType = global::Java.Lang.Object.GetObject<global::Android.Gms.Fitness.Data.DataType> (native_dataType, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetDataSet (dataType));
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_getDataSet_Lcom_google_android_gms_fitness_data_DataType_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.fitness.data']/class[@name='Bucket']/method[@name='getDataSet' and count(parameter)=1 and parameter[1][@type='com.google.android.gms.fitness.data.DataType']]"
		[Register ("getDataSet", "(Lcom/google/android/gms/fitness/data/DataType;)Lcom/google/android/gms/fitness/data/DataSet;", "GetGetDataSet_Lcom_google_android_gms_fitness_data_DataType_Handler")]
		public unsafe virtual global::Android.Gms.Fitness.Data.DataSet GetDataSet (global::Android.Gms.Fitness.Data.DataType dataType)
		{
			// GetDataSet passes dataType straight into Java getDataSet and wraps whatever object
			// reference comes back as a DataSet.
			if (id_getDataSet_Lcom_google_android_gms_fitness_data_DataType_ == IntPtr.Zero)
				id_getDataSet_Lcom_google_android_gms_fitness_data_DataType_ = JNIEnv.GetMethodID (class_ref, "getDataSet", "(Lcom/google/android/gms/fitness/data/DataType;)Lcom/google/android/gms/fitness/data/DataSet;");
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Android.Gms.Fitness.Data.DataSet> (JNIEnv.CallObjectMethod  (Handle, id_getDataSet_Lcom_google_android_gms_fitness_data_DataType_, new JValue (dataType)), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Android.Gms.Fitness.Data.DataSet> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDataSet", "(Lcom/google/android/gms/fitness/data/DataType;)Lcom/google/android/gms/fitness/data/DataSet;"), new JValue (dataType)), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// The end-time and start-time members follow the same two-way pattern: a Java TimeUnit
		/// goes in and a long comes back.
		/// </summary>
		static Delegate cb_getEndTime_Ljava_util_concurrent_TimeUnit_;
#pragma warning disable 0169
		static Delegate GetGetEndTime_Ljava_util_concurrent_TimeUnit_Handler ()
		{
			if (cb_getEndTime_Ljava_util_concurrent_TimeUnit_ == null)
				cb_getEndTime_Ljava_util_concurrent_TimeUnit_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, long>) n_GetEndTime_Ljava_util_concurrent_TimeUnit_);
			return cb_getEndTime_Ljava_util_concurrent_TimeUnit_;
		}

		/// <summary>
		/// A Java-side getEndTime call on a managed subclass arrives here, and the result passes
		/// back unchanged as a Java long.
		/// </summary>
		static long n_GetEndTime_Ljava_util_concurrent_TimeUnit_ (IntPtr jnienv, IntPtr native__this, IntPtr native_timeUnit)
		{
			global::Android.Gms.Fitness.Data.Bucket __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Fitness.Data.Bucket> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Util.Concurrent.TimeUnit timeUnit = global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.TimeUnit> (native_timeUnit, JniHandleOwnership.DoNotTransfer);
			long __ret = __this.GetEndTime (timeUnit);
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_getEndTime_Ljava_util_concurrent_TimeUnit_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.fitness.data']/class[@name='Bucket']/method[@name='getEndTime' and count(parameter)=1 and parameter[1][@type='java.util.concurrent.TimeUnit']]"
		[Register ("getEndTime", "(Ljava/util/concurrent/TimeUnit;)J", "GetGetEndTime_Ljava_util_concurrent_TimeUnit_Handler")]
		public unsafe virtual long GetEndTime (global::Java.Util.Concurrent.TimeUnit timeUnit)
		{
			// The time unit is passed to Java as an object reference; any change of unit happens
			// in the Java method, not in this wrapper.
			if (id_getEndTime_Ljava_util_concurrent_TimeUnit_ == IntPtr.Zero)
				id_getEndTime_Ljava_util_concurrent_TimeUnit_ = JNIEnv.GetMethodID (class_ref, "getEndTime", "(Ljava/util/concurrent/TimeUnit;)J");
			// GetType() differs from ThresholdType only for a managed subclass, where the
			// nonvirtual call keeps a base call from coming back into the override.
			if (GetType () == ThresholdType)
				return JNIEnv.CallLongMethod  (Handle, id_getEndTime_Ljava_util_concurrent_TimeUnit_, new JValue (timeUnit));
			else
				return JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getEndTime", "(Ljava/util/concurrent/TimeUnit;)J"), new JValue (timeUnit));
		}

		static Delegate cb_getStartTime_Ljava_util_concurrent_TimeUnit_;
#pragma warning disable 0169
		static Delegate GetGetStartTime_Ljava_util_concurrent_TimeUnit_Handler ()
		{
			if (cb_getStartTime_Ljava_util_concurrent_TimeUnit_ == null)
				cb_getStartTime_Ljava_util_concurrent_TimeUnit_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, long>) n_GetStartTime_Ljava_util_concurrent_TimeUnit_);
			return cb_getStartTime_Ljava_util_concurrent_TimeUnit_;
		}

		/// <summary>
		/// Mirrors n_GetEndTime for the start of the span, and it also borrows both handles without
		/// owning them.
		/// </summary>
		static long n_GetStartTime_Ljava_util_concurrent_TimeUnit_ (IntPtr jnienv, IntPtr native__this, IntPtr native_timeUnit)
		{
			global::Android.Gms.Fitness.Data.Bucket __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Fitness.Data.Bucket> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Util.Concurrent.TimeUnit timeUnit = global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.TimeUnit> (native_timeUnit, JniHandleOwnership.DoNotTransfer);
			long __ret = __this.GetStartTime (timeUnit);
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_getStartTime_Ljava_util_concurrent_TimeUnit_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.fitness.data']/class[@name='Bucket']/method[@name='getStartTime' and count(parameter)=1 and parameter[1][@type='java.util.concurrent.TimeUnit']]"
		[Register ("getStartTime", "(Ljava/util/concurrent/TimeUnit;)J", "GetGetStartTime_Ljava_util_concurrent_TimeUnit_Handler")]
		public unsafe virtual long GetStartTime (global::Java.Util.Concurrent.TimeUnit timeUnit)
		{
			// Calling GetStartTime and GetEndTime with the same unit gives the two ends of the
			// span in that unit, because both pass the unit through unchanged.
			if (id_getStartTime_Ljava_util_concurrent_TimeUnit_ == IntPtr.Zero)
				id_getStartTime_Ljava_util_concurrent_TimeUnit_ = JNIEnv.GetMethodID (class_ref, "getStartTime", "(Ljava/util/concurrent/TimeUnit;)J");
			if (GetType () == ThresholdType)
				return JNIEnv.CallLongMethod  (Handle, id_getStartTime_Ljava_util_concurrent_TimeUnit_, new JValue (timeUnit));
			else
				return JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getStartTime", "(Ljava/util/concurrent/TimeUnit;)J"), new JValue (timeUnit));
		}

		static Delegate cb_writeToParcel_Landroid_os_Parcel_I;
#pragma warning disable 0169
		static Delegate GetWriteToParcel_Landroid_os_Parcel_IHandler ()
		{
			if (cb_writeToParcel_Landroid_os_Parcel_I == null)
				cb_writeToParcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_WriteToParcel_Landroid_os_Parcel_I);
			return cb_writeToParcel_Landroid_os_Parcel_I;
		}

		/// <summary>
		/// Java passes the flags as a plain int; they are cast to ParcelableWriteFlags before the
		/// managed WriteToParcel is called.
		/// </summary>
		static void n_WriteToParcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, IntPtr native_dest, int native_flags)
		{
			global::Android.Gms.Fitness.Data.Bucket __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Fitness.Data.Bucket> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Parcel dest = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_dest, JniHandleOwnership.DoNotTransfer);
			// The cast keeps every bit, so flags that the enum does not name still reach the
			// managed method.
			global::Android.OS.ParcelableWriteFlags flags = (global::Android.OS.ParcelableWriteFlags) native_flags;
			__this.WriteToParcel (dest, flags);
		}
#pragma warning restore 0169

		static IntPtr id_writeToParcel_Landroid_os_Parcel_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.fitness.data']/class[@name='Bucket']/method[@name='writeToParcel' and count(parameter)=2 and parameter[1][@type='android.os.Parcel'] and parameter[2][@type='int']]"
		[Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "GetWriteToParcel_Landroid_os_Parcel_IHandler")]
		public unsafe virtual void WriteToParcel (global::Android.OS.Parcel dest, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags flags)
		{
			if (id_writeToParcel_Landroid_os_Parcel_I == IntPtr.Zero)
				id_writeToParcel_Landroid_os_Parcel_I = JNIEnv.GetMethodID (class_ref, "writeToParcel", "(Landroid/os/Parcel;I)V");
			// The flags are cast back to int for the JNI call, and dest is passed as a borrowed
			// reference to the Java writeToParcel, which writes into that parcel.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_writeToParcel_Landroid_os_Parcel_I, new JValue (dest), new JValue ((int) flags));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "writeToParcel", "(Landroid/os/Parcel;I)V"), new JValue (dest), new JValue ((int) flags));
		}
	}
}
