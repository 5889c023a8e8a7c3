/*
 * Wraps a Java fitness read request and its nested builder for C# through JNI. Each managed member
 * looks up the matching Java method once, packs its arguments into JValue entries, and wraps
 * whatever Java returns. Callers chain Builder calls that pick sources or types, aggregation,
 * bucketing, a time range, a limit or server queries, and then call Build to get a DataReadRequest
 * whose getters read those settings back from Java. Both types keep their class reference, method
 * IDs and callback delegates in static fields that are filled on first use and shared by all
 * instances. Each instance method and getter compares GetType() with ThresholdType to choose a
 * virtual or a nonvirtual JNI call. The static n_ methods carry calls made from Java back into
 * managed overrides.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Linq;
using Java.Interop;
using Android.Runtime;

namespace Android.Gms.Fitness.Request {

	/// <summary>
	/// Managed peer of the Java read request. It holds only a JNI handle, so every getter asks the
	/// Java object again rather than keeping settings in C#. Instances reach C# from Builder.Build,
	/// or from Java through the protected handle constructor. The parcel members DescribeContents
	/// and WriteToParcel forward to Java the same way the getters do.
	/// </summary>
	[global::Android.Runtime.Register ("com/google/android/gms/fitness/request/DataReadRequest", DoNotGenerateAcw=true)]
	public class DataReadRequest : global::Java.Lang.Object, global::Android.Gms.Common.Internal.SafeParcel.ISafeParcelable, global::Android.OS.IParcelable {

		/// <summary>
		/// Builder for Android.Gms.Fitness.Request.DataReadRequest.
		/// </summary>
		[global::Android.Runtime.Register ("com/google/android/gms/fitness/request/DataReadRequest$Builder", DoNotGenerateAcw=true)]
		public class Builder : global::Java.Lang.Object {

			/// <summary>
			/// Cached class reference for the nested Java builder class, filled by JNIEnv.FindClass
			/// the first time class_ref is read. It hides the base field with new, so this type
			/// keeps its own class apart from the outer request class.
			/// </summary>
			internal new static IntPtr java_class_handle;
			/// <summary>
			/// Every method-ID lookup and nonvirtual call in Builder resolves against this
			/// reference. A wrong class path here would break all Builder members at once, not only
			/// one of them.
			/// </summary>
			internal new static IntPtr class_ref {
				get {
					// FindClass takes the cache field by ref and searches only while it is still
					// zero. Later reads get the stored handle back without another class search.
					return JNIEnv.FindClass ("com/google/android/gms/fitness/request/DataReadRequest$Builder", ref java_class_handle);
				}
			}

			/// <summary>
			/// Passed as the class argument of every nonvirtual call in Builder. This lets a
			/// managed subclass still reach the Java builder's own method bodies.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Each Builder member compares this with GetType(). An exact match means a plain
			/// wrapper, so a virtual JNI call is fine. Any other type is a managed subclass whose
			/// overrides are wired into its Java peer, so the member calls nonvirtually. Otherwise
			/// a base call from an override would bounce through Java back into the same override
			/// and recurse without end.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (DataReadRequest.Builder); }
			}

			/// <summary>
			/// Used by the runtime to wrap a Java builder that already exists, such as the one each
			/// fluent call returns. The transfer value tells the wrapper whether to take over, copy
			/// or merely borrow the given reference.
			/// </summary>
			protected Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Method ID of the Java no-argument constructor. It is looked up only on the
			/// plain-wrapper path of the public constructor and is kept for later instances.
			/// </summary>
			static IntPtr id_ctor;

			/// <summary>
			/// Creates a new Java builder and binds it to this wrapper. The descriptor ()V names
			/// the Java constructor that takes no arguments and returns void.
			/// </summary>
			[Android.Runtime.Register (".ctor", "()V", "")]
			public Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A handle is already present when the runtime is activating this object for a
				// Java instance that exists. Creating a second Java object here would leave the
				// first one without its managed partner.
				if (Handle != IntPtr.Zero)
					return;
				// A managed subclass needs a Java peer of its own class so its overrides can be
				// called from Java. Passing GetType() makes StartCreateInstance find that
				// subclass's Java class rather than the bound one.
				if (GetType () != typeof (Builder)) {
					// Creation is split in two steps. The Java object is allocated and this
					// wrapper is registered under it first, so Java code running inside the
					// constructor can already find the managed object.
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					// Runs the Java constructor on the object allocated above. Without this call
					// the Java instance would exist but never be initialised.
					JNIEnv.FinishCreateInstance (Handle, "()V");
					// Returning here stops the plain-wrapper path below from allocating a second
					// Java object.
					return;
				}

				// The constructor ID is shared across instances, so only the first plain Builder
				// pays for the lookup.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// TransferLocalRef lets the wrapper take over the local reference from
				// StartCreateInstance and keep its own reference in its place, so the local one is
				// not left behind.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor), 
						JniHandleOwnership.TransferLocalRef);
				// Same second step as the subclass path, but run against the bound class with the
				// cached constructor ID.
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			}

			/// <summary>
			/// Holds the delegate for the Java-to-managed aggregate(DataSource, DataType) callback.
			/// Keeping it in a static field keeps it reachable for as long as native code may call
			/// through it.
			/// </summary>
			static Delegate cb_aggregate_Lcom_google_android_gms_fitness_data_DataSource_Lcom_google_android_gms_fitness_data_DataType_;
#pragma warning disable 169
			/// <summary>
			/// Found through the third argument of the Register attribute on Aggregate(DataSource,
			/// DataType). The runtime calls it when it registers native methods for a managed
			/// subclass, and nothing in C# calls it directly.
			/// </summary>
			static Delegate GetAggregate_Lcom_google_android_gms_fitness_data_DataSource_Lcom_google_android_gms_fitness_data_DataType_Handler ()
			{
				// Builds the delegate once and returns the same object afterwards.
				// JNINativeWrapper.CreateDelegate wraps the callback so that a managed exception
				// is handed back to Java instead of crossing native frames.
				if (cb_aggregate_Lcom_google_android_gms_fitness_data_DataSource_Lcom_google_android_gms_fitness_data_DataType_ == null)
					cb_aggregate_Lcom_google_android_gms_fitness_data_DataSource_Lcom_google_android_gms_fitness_data_DataType_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Aggregate_Lcom_google_android_gms_fitness_data_DataSource_Lcom_google_android_gms_fitness_data_DataType_);
				return cb_aggregate_Lcom_google_android_gms_fitness_data_DataSource_Lcom_google_android_gms_fitness_data_DataType_;
			}

			/// <summary>
			/// Entry point when Java calls aggregate on a managed subclass's peer. The parameters
			/// are raw pointers for the JNI environment, the receiver and the two arguments, and
			/// the result is a local JNI reference.
			/// </summary>
			static IntPtr n_Aggregate_Lcom_google_android_gms_fitness_data_DataSource_Lcom_google_android_gms_fitness_data_DataType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_dataSource, IntPtr native_outputDataType)
			{
				// DoNotTransfer is used because Java still owns the receiver reference for the
				// length of the call. GetObject maps it to the managed instance already registered
				// for that Java object.
				DataReadRequest.Builder __this = global::Java.Lang.Object.GetObject<Android.Gms.Fitness.Request.DataReadRequest.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The arguments are borrowed too, so DoNotTransfer keeps the wrappers from
				// releasing references that Java handed in only for this call.
				global::Android.Gms.Fitness.Data.DataSource dataSource = global::Java.Lang.Object.GetObject<Android.Gms.Fitness.Data.DataSource> (native_dataSource, JniHandleOwnership.DoNotTransfer);
				global::Android.Gms.Fitness.Data.DataType outputDataType = global::Java.Lang.Object.GetObject<Android.Gms.Fitness.Data.DataType> (native_outputDataType, JniHandleOwnership.DoNotTransfer);
				// Calls the virtual managed member, so a subclass override runs. ToLocalJniHandle
				// turns the returned Builder into a fresh local reference, which Java receives as
				// the method's result.
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Aggregate (dataSource, outputDataType));
				return __ret;
			}
#pragma warning restore 169

			/// <summary>
			/// Method ID for aggregate(DataSource, DataType), resolved against the Java builder
			/// class on first use.
			/// </summary>
			static IntPtr id_aggregate_Lcom_google_android_gms_fitness_data_DataSource_Lcom_google_android_gms_fitness_data_DataType_;
			/// <summary>
			/// Forwards to the Java builder and wraps the builder Java returns, so calls can be
			/// chained. The descriptor must match the C# parameters exactly: two object references
			/// in and a builder out. A mismatch makes the method lookup fail.
			/// </summary>
			[Register ("aggregate", "(Lcom/google/android/gms/fitness/data/DataSource;Lcom/google/android/gms/fitness/data/DataType;)Lcom/google/android/gms/fitness/request/DataReadRequest$Builder;", "GetAggregate_Lcom_google_android_gms_fitness_data_DataSource_Lcom_google_android_gms_fitness_data_DataType_Handler")]
			public unsafe virtual global::Android.Gms.Fitness.Request.DataReadRequest.Builder Aggregate (global::Android.Gms.Fitness.Data.DataSource dataSource, global::Android.Gms.Fitness.Data.DataType outputDataType)
			{
				// On the first call the ID is resolved and stored. Later calls skip the search.
				if (id_aggregate_Lcom_google_android_gms_fitness_data_DataSource_Lcom_google_android_gms_fitness_data_DataType_ == IntPtr.Zero)
					id_aggregate_Lcom_google_android_gms_fitness_data_DataSource_Lcom_google_android_gms_fitness_data_DataType_ = JNIEnv.GetMethodID (class_ref, "aggregate", "(Lcom/google/android/gms/fitness/data/DataSource;Lcom/google/android/gms/fitness/data/DataType;)Lcom/google/android/gms/fitness/request/DataReadRequest$Builder;");
				// Declared before the branch because both dispatch paths assign it and the method
				// returns it once.
				global::Android.Gms.Fitness.Request.DataReadRequest.Builder __ret;
				// The virtual branch lets Java dispatch pick the method. The nonvirtual branch
				// looks the ID up on ThresholdClass on every call and runs the Java builder's own
				// body, so a managed override can call base without looping back into itself.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<Android.Gms.Fitness.Request.DataReadRequest.Builder> (JNIEnv.CallObjectMethod  (Handle, id_aggregate_Lcom_google_android_gms_fitness_data_DataSource_Lcom_google_android_gms_fitness_data_DataType_, new JValue (dataSource), new JValue (outputDataType)), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<Android.Gms.Fitness.Request.DataReadRequest.Builder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "aggregate", "(Lcom/google/android/gms/fitness/data/DataSource;Lcom/google/android/gms/fitness/data/DataType;)Lcom/google/android/gms/fitness/request/DataReadRequest$Builder;"), new JValue (dataSource), new JValue (outputDataType)), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}

			/// <summary>
			/// Callback delegate for the overload that takes two DataType values. Both aggregate
			/// overloads share the Java name, so each needs its own cache fields and descriptor
			/// string. Mixing them up would bind the wrong Java overload.
			/// </summary>
			static Delegate cb_aggregate_Lcom_google_android_gms_fitness_data_DataType_Lcom_google_android_gms_fitness_data_DataType_;
#pragma warning disable 169
			/// <summary>
			/// Listed by name in the Register attribute of Aggregate(DataType, DataType). Its
			/// descriptor differs from the DataSource overload only in the type of the first
			/// argument.
			/// </summary>
			static Delegate GetAggregate_Lcom_google_android_gms_fitness_data_DataType_Lcom_google_android_gms_fitness_data_DataType_Handler ()
			{
				if (cb_aggregate_Lcom_google_android_gms_fitness_data_DataType_Lcom_google_android_gms_fitness_data_DataType_ == null)
					cb_aggregate_Lcom_google_android_gms_fitness_data_DataType_Lcom_google_android_gms_fitness_data_DataType_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Aggregate_Lcom_google_android_gms_fitness_data_DataType_Lcom_google_android_gms_fitness_data_DataType_);
				return cb_aggregate_Lcom_google_android_gms_fitness_data_DataType_Lcom_google_android_gms_fitness_data_DataType_;
			}

			/// <summary>
			/// Receives the input and output data types as JNI pointers. It returns a local
			/// reference to whatever Builder the managed override produces.
			/// </summary>
			static IntPtr n_Aggregate_Lcom_google_android_gms_fitness_data_DataType_Lcom_google_android_gms_fitness_data_DataType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_inputDataType, IntPtr native_outputDataType)
			{
				DataReadRequest.Builder __this = global::Java.Lang.Object.GetObject<Android.Gms.Fitness.Request.DataReadRequest.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Both DataType arguments are wrapped with DoNotTransfer because the references
				// stay owned by the Java caller.
				global::Android.Gms.Fitness.Data.DataType inputDataType = global::Java.Lang.Object.GetObject<Android.Gms.Fitness.Data.DataType> (native_inputDataType, JniHandleOwnership.DoNotTransfer);
				global::Android.Gms.Fitness.Data.DataType outputDataType = global::Java.Lang.Object.GetObject<Android.Gms.Fitness.Data.DataType> (native_outputDataType, JniHandleOwnership.DoNotTransfer);
				// The virtual call here reaches a subclass override if one exists, and the result
				// is converted to a local reference for Java.
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Aggregate (inputDataType, outputDataType));
				return __ret;
			}
#pragma warning restore 169

			/// <summary>
			/// Cached ID for aggregate(DataType, DataType). It is kept apart from the DataSource
			/// overload's ID even though the Java name is the same.
			/// </summary>
			static IntPtr id_aggregate_Lcom_google_android_gms_fitness_data_DataType_Lcom_google_android_gms_fitness_data_DataType_;
			/// <summary>
			/// Chooses aggregation by input data type instead of a specific source. It returns the
			/// Java builder wrapped for chaining.
			/// </summary>
			[Register ("aggregate", "(Lcom/google/android/gms/fitness/data/DataType;Lcom/google/android/gms/fitness/data/DataType;)Lcom/google/android/gms/fitness/request/DataReadRequest$Builder;", "GetAggregate_Lcom_google_android_gms_fitness_data_DataType_Lcom_google_android_gms_fitness_data_DataType_Handler")]
			public unsafe virtual global::Android.Gms.Fitness.Request.DataReadRequest.Builder Aggregate (global::Android.Gms.Fitness.Data.DataType inputDataType, global::Android.Gms.Fitness.Data.DataType outputDataType)
			{
				// Resolved once per process from the class reference. The descriptor string must
				// stay identical to the one in the Register attribute above.
				if (id_aggregate_Lcom_google_android_gms_fitness_data_DataType_Lcom_google_android_gms_fitness_data_DataType_ == IntPtr.Zero)
					id_aggregate_Lcom_google_android_gms_fitness_data_DataType_Lcom_google_android_gms_fitness_data_DataType_ = JNIEnv.GetMethodID (class_ref, "aggregate", "(Lcom/google/android/gms/fitness/data/DataType;Lcom/google/android/gms/fitness/data/DataType;)Lcom/google/android/gms/fitness/request/DataReadRequest$Builder;");
				global::Android.Gms.Fitness.Request.DataReadRequest.Builder __ret;
				// Same dispatch rule as every Builder member: a virtual call for plain wrappers
				// and a nonvirtual one for managed subclasses.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<Android.Gms.Fitness.Request.DataReadRequest.Builder> (JNIEnv.CallObjectMethod  (Handle, id_aggregate_Lcom_google_android_gms_fitness_data_DataType_Lcom_google_android_gms_fitness_data_DataType_, new JValue (inputDataType), new JValue (outputDataType)), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<Android.Gms.Fitness.Request.DataReadRequest.Builder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "aggregate", "(Lcom/google/android/gms/fitness/data/DataType;Lcom/google/android/gms/fitness/data/DataType;)Lcom/google/android/gms/fitness/request/DataReadRequest$Builder;"), new JValue (inputDataType), new JValue (outputDataType)), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}

			static Delegate cb_bucketByActivitySegment_ILjava_util_concurrent_TimeUnit_;
#pragma warning disable 169
			/// <summary>
			/// Resolved by name from the Register attribute on the two-argument
			/// BucketByActivitySegment.
			/// </summary>
			static Delegate GetBucketByActivitySegment_ILjava_util_concurrent_TimeUnit_Handler ()
			{
				if (cb_bucketByActivitySegment_ILjava_util_concurrent_TimeUnit_ == null)
					cb_bucketByActivitySegment_ILjava_util_concurrent_TimeUnit_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, IntPtr>) n_BucketByActivitySegment_ILjava_util_concurrent_TimeUnit_);
				return cb_bucketByActivitySegment_ILjava_util_concurrent_TimeUnit_;
			}

			/// <summary>
			/// The minimum duration arrives as a plain int because JNI passes primitives by value.
			/// Only the TimeUnit needs to be wrapped from a pointer.
			/// </summary>
			static IntPtr n_BucketByActivitySegment_ILjava_util_concurrent_TimeUnit_ (IntPtr jnienv, IntPtr native__this, int minDuration, IntPtr native_timeUnit)
			{
				DataReadRequest.Builder __this = global::Java.Lang.Object.GetObject<Android.Gms.Fitness.Request.DataReadRequest.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// TimeUnit is a Java enum object, so it comes in as a reference and is wrapped
				// without taking ownership.
				global::Java.Util.Concurrent.TimeUnit timeUnit = global::Java.Lang.Object.GetObject<Java.Util.Concurrent.TimeUnit> (native_timeUnit, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.BucketByActivitySegment (minDuration, timeUnit));
				return __ret;
			}
#pragma warning restore 169

			/// <summary>
			/// Method ID for the two-argument activity-segment bucketing, cached after the first
			/// lookup.
			/// </summary>
			static IntPtr id_bucketByActivitySegment_ILjava_util_concurrent_TimeUnit_;
			/// <summary>
			/// Takes a minimum duration together with the unit it is measured in. For example, 5
			/// with a minutes unit passes the int 5 and the minutes enum object. Java receives the
			/// pair unchanged, since no conversion happens in C#.
			/// </summary>
			[Register ("bucketByActivitySegment", "(ILjava/util/concurrent/TimeUnit;)Lcom/google/android/gms/fitness/request/DataReadRequest$Builder;", "GetBucketByActivitySegment_ILjava_util_concurrent_TimeUnit_Handler")]
			public unsafe virtual global::Android.Gms.Fitness.Request.DataReadRequest.Builder BucketByActivitySegment (int minDuration, global::Java.Util.Concurrent.TimeUnit timeUnit)
			{
				// Resolved lazily against the builder class, like the other Builder IDs.
				if (id_bucketByActivitySegment_ILjava_util_concurrent_TimeUnit_ == IntPtr.Zero)
					id_bucketByActivitySegment_ILjava_util_concurrent_TimeUnit_ = JNIEnv.GetMethodID (class_ref, "bucketByActivitySegment", "(ILjava/util/concurrent/TimeUnit;)Lcom/google/android/gms/fitness/request/DataReadRequest$Builder;");
				global::Android.Gms.Fitness.Request.DataReadRequest.Builder __ret;
				// JValue(minDuration) carries a jint and JValue(timeUnit) carries the enum's
				// object handle. Their order must follow the descriptor (I, then the TimeUnit
				// reference).
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<Android.Gms.Fitness.Request.DataReadRequest.Builder> (JNIEnv.CallObjectMethod  (Handle, id_bucketByActivitySegment_ILjava_util_concurrent_TimeUnit_, new JValue (minDuration), new JValue (timeUnit)), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<Android.Gms.Fitness.Request.DataReadRequest.Builder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "bucketByActivitySegment", "(ILjava/util/concurrent/TimeUnit;)Lcom/google/android/gms/fitness/request/DataReadRequest$Builder;"), new JValue (minDuration), new JValue (timeUnit)), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}

			/// <summary>
			/// Callback delegate for the three-argument overload, which adds an activity data
			/// source after the duration and unit.
			/// </summary>
			static Delegate cb_bucketByActivitySegment_ILjava_util_concurrent_TimeUnit_Lcom_google_android_gms_fitness_data_DataSource_;
#pragma warning disable 169
			/// <summary>
			/// The handler name embeds the full argument list, which keeps it distinct from the
			/// two-argument overload's handler.
			/// </summary>
			static Delegate GetBucketByActivitySegment_ILjava_util_concurrent_TimeUnit_Lcom_google_android_gms_fitness_data_DataSource_Handler ()
			{
				if (cb_bucketByActivitySegment_ILjava_util_concurrent_TimeUnit_Lcom_google_android_gms_fitness_data_DataSource_ == null)
					cb_bucketByActivitySegment_ILjava_util_concurrent_TimeUnit_Lcom_google_android_gms_fitness_data_DataSource_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, IntPtr, IntPtr>) n_BucketByActivitySegment_ILjava_util_concurrent_TimeUnit_Lcom_google_android_gms_fitness_data_DataSource_);
				return cb_bucketByActivitySegment_ILjava_util_concurrent_TimeUnit_Lcom_google_android_gms_fitness_data_DataSource_;
			}

			/// <summary>
			/// The int, the TimeUnit pointer and the DataSource pointer arrive in descriptor order
			/// after the environment and receiver.
			/// </summary>
			static IntPtr n_BucketByActivitySegment_ILjava_util_concurrent_TimeUnit_Lcom_google_android_gms_fitness_data_DataSource_ (IntPtr jnienv, IntPtr native__this, int minDuration, IntPtr native_timeUnit, IntPtr native_activityDataSource)
			{
				DataReadRequest.Builder __this = global::Java.Lang.Object.GetObject<Android.Gms.Fitness.Request.DataReadRequest.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Java.Util.Concurrent.TimeUnit timeUnit = global::Java.Lang.Object.GetObject<Java.Util.Concurrent.TimeUnit> (native_timeUnit, JniHandleOwnership.DoNotTransfer);
				// The activity source is wrapped with DoNotTransfer, since the Java caller still
				// holds that reference.
				global::Android.Gms.Fitness.Data.DataSource activityDataSource = global::Java.Lang.Object.GetObject<Android.Gms.Fitness.Data.DataSource> (native_activityDataSource, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.BucketByActivitySegment (minDuration, timeUnit, activityDataSource));
				return __ret;
			}
#pragma warning restore 169

			/// <summary>
			/// Separate ID cache for the overload whose descriptor ends with a DataSource
			/// parameter.
			/// </summary>
			static IntPtr id_bucketByActivitySegment_ILjava_util_concurrent_TimeUnit_Lcom_google_android_gms_fitness_data_DataSource_;
			/// <summary>
			/// Same bucketing as the two-argument form, but it also names the activity source to
			/// segment by. All three values are passed to Java as given.
			/// </summary>
			[Register ("bucketByActivitySegment", "(ILjava/util/concurrent/TimeUnit;Lcom/google/android/gms/fitness/data/DataSource;)Lcom/google/android/gms/fitness/request/DataReadRequest$Builder;", "GetBucketByActivitySegment_ILjava_util_concurrent_TimeUnit_Lcom_google_android_gms_fitness_data_DataSource_Handler")]
			public unsafe virtual global::Android.Gms.Fitness.Request.DataReadRequest.Builder BucketByActivitySegment (int minDuration, global::Java.Util.Concurrent.TimeUnit timeUnit, global::Android.Gms.Fitness.Data.DataSource activityDataSource)
			{
				if (id_bucketByActivitySegment_ILjava_util_concurrent_TimeUnit_Lcom_google_android_gms_fitness_data_DataSource_ == IntPtr.Zero)
					id_bucketByActivitySegment_ILjava_util_concurrent_TimeUnit_Lcom_google_android_gms_fitness_data_DataSource_ = JNIEnv.GetMethodID (class_ref, "bucketByActivitySegment", "(ILjava/util/concurrent/TimeUnit;Lcom/google/android/gms/fitness/data/DataSource;)Lcom/google/android/gms/fitness/request/DataReadRequest$Builder;");
				global::Android.Gms.Fitness.Request.DataReadRequest.Builder __ret;
				// Three JValue entries are packed here in descriptor order: the int duration, the
				// TimeUnit and the DataSource.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<Android.Gms.Fitness.Request.DataReadRequest.Builder> (JNIEnv.CallObjectMethod  (Handle, id_bucketByActivitySegment_ILjava_util_concurrent_TimeUnit_Lcom_google_android_gms_fitness_data_DataSource_, new JValue (minDuration), new JValue (timeUnit), new JValue (activityDataSource)), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<Android.Gms.Fitness.Request.DataReadRequest.Builder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "bucketByActivitySegment", "(ILjava/util/concurrent/TimeUnit;Lcom/google/android/gms/fitness/data/DataSource;)Lcom/google/android/gms/fitness/request/DataReadRequest$Builder;"), new JValue (minDuration), new JValue (timeUnit), new JValue (activityDataSource)), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}

			/// <summary>
			/// Callback delegate for bucketByActivityType(int, TimeUnit). Its shape matches the
			/// activity-segment callback but it is bound to a different Java name.
			/// </summary>
			static Delegate cb_bucketByActivityType_ILjava_util_concurrent_TimeUnit_;
#pragma warning disable 169
			/// <summary>
			/// Reached only through the name recorded in the Register attribute on
			/// BucketByActivityType.
			/// </summary>
			static Delegate GetBucketByActivityType_ILjava_util_concurrent_TimeUnit_Handler ()
			{
				if (cb_bucketByActivityType_ILjava_util_concurrent_TimeUnit_ == null)
					cb_bucketByActivityType_ILjava_util_concurrent_TimeUnit_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, IntPtr>) n_BucketByActivityType_ILjava_util_concurrent_TimeUnit_);
				return cb_bucketByActivityType_ILjava_util_concurrent_TimeUnit_;
			}

			/// <summary>
			/// Marshals the int duration and the TimeUnit pointer into a call on the managed
			/// instance.
			/// </summary>
			static IntPtr n_BucketByActivityType_ILjava_util_concurrent_TimeUnit_ (IntPtr jnienv, IntPtr native__this, int minDuration, IntPtr native_timeUnit)
			{
				DataReadRequest.Builder __this = global::Java.Lang.Object.GetObject<Android.Gms.Fitness.Request.DataReadRequest.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Java.Util.Concurrent.TimeUnit timeUnit = global::Java.Lang.Object.GetObject<Java.Util.Concurrent.TimeUnit> (native_timeUnit, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.BucketByActivityType (minDuration, timeUnit));
				return __ret;
			}
#pragma warning restore 169

			/// <summary>
			/// ID cache for bucketByActivityType with an int and a TimeUnit.
			/// </summary>
			static IntPtr id_bucketByActivityType_ILjava_util_concurrent_TimeUnit_;
			/// <summary>
			/// Requests buckets by activity type with a minimum duration expressed in the given
			/// unit. The Java builder returned is wrapped for chaining.
			/// </summary>
			[Register ("bucketByActivityType", "(ILjava/util/concurrent/TimeUnit;)Lcom/google/android/gms/fitness/request/DataReadRequest$Builder;", "GetBucketByActivityType_ILjava_util_concurrent_TimeUnit_Handler")]
			public unsafe virtual global::Android.Gms.Fitness.Request.DataReadRequest.Builder BucketByActivityType (int minDuration, global::Java.Util.Concurrent.TimeUnit timeUnit)
			{
				// Looked up on first use against class_ref, then reused.
				if (id_bucketByActivityType_ILjava_util_concurrent_TimeUnit_ == IntPtr.Zero)
					id_bucketByActivityType_ILjava_util_concurrent_TimeUnit_ = JNIEnv.GetMethodID (class_ref, "bucketByActivityType", "(ILjava/util/concurrent/TimeUnit;)Lcom/google/android/gms/fitness/request/DataReadRequest$Builder;");
				global::Android.Gms.Fitness.Request.DataReadRequest.Builder __ret;
				// The virtual path relies on the cached ID. The nonvirtual path repeats the lookup
				// on ThresholdClass on every call, because that ID is not cached.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<Android.Gms.Fitness.Request.DataReadRequest.Builder> (JNIEnv.CallObjectMethod  (Handle, id_bucketByActivityType_ILjava_util_concurrent_TimeUnit_, new JValue (minDuration), new JValue (timeUnit)), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<Android.Gms.Fitness.Request.DataReadRequest.Builder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "bucketByActivityType", "(ILjava/util/concurrent/TimeUnit;)Lcom/google/android/gms/fitness/request/DataReadRequest$Builder;"), new JValue (minDuration), new JValue (timeUnit)), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}

			/// <summary>
			/// Callback delegate for the activity-type overload that also takes an activity data
			/// source.
			/// </summary>
			static Delegate cb_bucketByActivityType_ILjava_util_concurrent_TimeUnit_Lcom_google_android_gms_fitness_data_DataSource_;
#pragma warning disable 169
			/// <summary>
			/// Handler named in the Register attribute of the three-argument BucketByActivityType.
			/// </summary>
			static Delegate GetBucketByActivityType_ILjava_util_concurrent_TimeUnit_Lcom_google_android_gms_fitness_data_DataSource_Handler ()
			{
				if (cb_bucketByActivityType_ILjava_util_concurrent_TimeUnit_Lcom_google_android_gms_fitness_data_DataSource_ == null)
					cb_bucketByActivityType_ILjava_util_concurrent_TimeUnit_Lcom_google_android_gms_fitness_data_DataSource_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, IntPtr, IntPtr>) n_BucketByActivityType_ILjava_util_concurrent_TimeUnit_Lcom_google_android_gms_fitness_data_DataSource_);
				return cb_bucketByActivityType_ILjava_util_concurrent_TimeUnit_Lcom_google_android_gms_fitness_data_DataSource_;
			}

			/// <summary>
			/// Wraps the TimeUnit and DataSource pointers and forwards the int unchanged to the
			/// managed overload.
			/// </summary>
			static IntPtr n_BucketByActivityType_ILjava_util_concurrent_TimeUnit_Lcom_google_android_gms_fitness_data_DataSource_ (IntPtr jnienv, IntPtr native__this, int minDuration, IntPtr native_timeUnit, IntPtr native_activityDataSource)
			{
				DataReadRequest.Builder __this = global::Java.Lang.Object.GetObject<Android.Gms.Fitness.Request.DataReadRequest.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Java.Util.Concurrent.TimeUnit timeUnit = global::Java.Lang.Object.GetObject<Java.Util.Concurrent.TimeUnit> (native_timeUnit, JniHandleOwnership.DoNotTransfer);
				global::Android.Gms.Fitness.Data.DataSource activityDataSource = global::Java.Lang.Object.GetObject<Android.Gms.Fitness.Data.DataSource> (native_activityDataSource, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.BucketByActivityType (minDuration, timeUnit, activityDataSource));
				return __ret;
			}
#pragma warning restore 169

			/// <summary>
			/// Separate ID for the three-argument activity-type bucketing, keyed by its longer
			/// descriptor.
			/// </summary>
			static IntPtr id_bucketByActivityType_ILjava_util_concurrent_TimeUnit_Lcom_google_android_gms_fitness_data_DataSource_;
			/// <summary>
			/// Adds an explicit activity data source to activity-type bucketing. All three
			/// arguments reach Java in the order the descriptor lists them.
			/// </summary>
			[Register ("bucketByActivityType", "(ILjava/util/concurrent/TimeUnit;Lcom/google/android/gms/fitness/data/DataSource;)Lcom/google/android/gms/fitness/request/DataReadRequest$Builder;", "GetBucketByActivityType_ILjava_util_concurrent_TimeUnit_Lcom_google_android_gms_fitness_data_DataSource_Handler")]
			public unsafe virtual global::Android.Gms.Fitness.Request.DataReadRequest.Builder BucketByActivityType (int minDuration, global::Java.Util.Concurrent.TimeUnit timeUnit, global::Android.Gms.Fitness.Data.DataSource activityDataSource)
			{
				if (id_bucketByActivityType_ILjava_util_concurrent_TimeUnit_Lcom_google_android_gms_fitness_data_DataSource_ == IntPtr.Zero)
					id_bucketByActivityType_ILjava_util_concurrent_TimeUnit_Lcom_google_android_gms_fitness_data_DataSource_ = JNIEnv.GetMethodID (class_ref, "bucketByActivityType", "(ILjava/util/concurrent/TimeUnit;Lcom/google/android/gms/fitness/data/DataSource;)Lcom/google/android/gms/fitness/request/DataReadRequest$Builder;");
				global::Android.Gms.Fitness.Request.DataReadRequest.Builder __ret;
				// The JValue entries follow the I, TimeUnit, DataSource order of the descriptor.
				// Reordering them would pass an int where Java expects a reference.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<Android.Gms.Fitness.Request.DataReadRequest.Builder> (JNIEnv.CallObjectMethod  (Handle, id_bucketByActivityType_ILjava_util_concurrent_TimeUnit_Lcom_google_android_gms_fitness_data_DataSource_, new JValue (minDuration), new JValue (timeUnit), new JValue (activityDataSource)), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<Android.Gms.Fitness.Request.DataReadRequest.Builder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "bucketByActivityType", "(ILjava/util/concurrent/TimeUnit;Lcom/google/android/gms/fitness/data/DataSource;)Lcom/google/android/gms/fitness/request/DataReadRequest$Builder;"), new JValue (minDuration), new JValue (timeUnit), new JValue (activityDataSource)), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}

			/// <summary>
			/// Callback delegate for bucketBySession(int, TimeUnit).
			/// </summary>
			static Delegate cb_bucketBySession_ILjava_util_concurrent_TimeUnit_;
#pragma warning disable 169
			/// <summary>
			/// Named by the Register attribute on BucketBySession, and used only when a managed
			/// subclass's peer is registered.
			/// </summary>
			static Delegate GetBucketBySession_ILjava_util_concurrent_TimeUnit_Handler ()
			{
				if (cb_bucketBySession_ILjava_util_concurrent_TimeUnit_ == null)
					cb_bucketBySession_ILjava_util_concurrent_TimeUnit_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, IntPtr>) n_BucketBySession_ILjava_util_concurrent_TimeUnit_);
				return cb_bucketBySession_ILjava_util_concurrent_TimeUnit_;
			}

			/// <summary>
			/// Wraps the TimeUnit pointer and forwards the minimum duration to the managed method.
			/// </summary>
			static IntPtr n_BucketBySession_ILjava_util_concurrent_TimeUnit_ (IntPtr jnienv, IntPtr native__this, int minDuration, IntPtr native_timeUnit)
			{
				DataReadRequest.Builder __this = global::Java.Lang.Object.GetObject<Android.Gms.Fitness.Request.DataReadRequest.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Java.Util.Concurrent.TimeUnit timeUnit = global::Java.Lang.Object.GetObject<Java.Util.Concurrent.TimeUnit> (native_timeUnit, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.BucketBySession (minDuration, timeUnit));
				return __ret;
			}
#pragma warning restore 169

			/// <summary>
			/// ID cache for bucketBySession, filled on the first call.
			/// </summary>
			static IntPtr id_bucketBySession_ILjava_util_concurrent_TimeUnit_;
			/// <summary>
			/// Requests buckets by session with a minimum duration in the given unit. There is no
			/// data-source overload of this method.
			/// </summary>
			[Register ("bucketBySession", "(ILjava/util/concurrent/TimeUnit;)Lcom/google/android/gms/fitness/request/DataReadRequest$Builder;", "GetBucketBySession_ILjava_util_concurrent_TimeUnit_Handler")]
			public unsafe virtual global::Android.Gms.Fitness.Request.DataReadRequest.Builder BucketBySession (int minDuration, global::Java.Util.Concurrent.TimeUnit timeUnit)
			{
				if (id_bucketBySession_ILjava_util_concurrent_TimeUnit_ == IntPtr.Zero)
					id_bucketBySession_ILjava_util_concurrent_TimeUnit_ = JNIEnv.GetMethodID (class_ref, "bucketBySession", "(ILjava/util/concurrent/TimeUnit;)Lcom/google/android/gms/fitness/request/DataReadRequest$Builder;");
				global::Android.Gms.Fitness.Request.DataReadRequest.Builder __ret;
				// Chooses virtual or nonvirtual dispatch by comparing the runtime type with
				// ThresholdType.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<Android.Gms.Fitness.Request.DataReadRequest.Builder> (JNIEnv.CallObjectMethod  (Handle, id_bucketBySession_ILjava_util_concurrent_TimeUnit_, new JValue (minDuration), new JValue (timeUnit)), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<Android.Gms.Fitness.Request.DataReadRequest.Builder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "bucketBySession", "(ILjava/util/concurrent/TimeUnit;)Lcom/google/android/gms/fitness/request/DataReadRequest$Builder;"), new JValue (minDuration), new JValue (timeUnit)), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}

			/// <summary>
			/// Callback delegate for bucketByTime(int, TimeUnit). Here the int is a bucket duration
			/// rather than a minimum.
			/// </summary>
			static Delegate cb_bucketByTime_ILjava_util_concurrent_TimeUnit_;
#pragma warning disable 169
			/// <summary>
			/// Reached through the Register attribute on BucketByTime.
			/// </summary>
			static Delegate GetBucketByTime_ILjava_util_concurrent_TimeUnit_Handler ()
			{
				if (cb_bucketByTime_ILjava_util_concurrent_TimeUnit_ == null)
					cb_bucketByTime_ILjava_util_concurrent_TimeUnit_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, IntPtr>) n_BucketByTime_ILjava_util_concurrent_TimeUnit_);
				return cb_bucketByTime_ILjava_util_concurrent_TimeUnit_;
			}

			/// <summary>
			/// The duration comes in as a jint and the TimeUnit as a pointer that is wrapped
			/// without taking ownership.
			/// </summary>
			static IntPtr n_BucketByTime_ILjava_util_concurrent_TimeUnit_ (IntPtr jnienv, IntPtr native__this, int duration, IntPtr native_timeUnit)
			{
				DataReadRequest.Builder __this = global::Java.Lang.Object.GetObject<Android.Gms.Fitness.Request.DataReadRequest.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Java.Util.Concurrent.TimeUnit timeUnit = global::Java.Lang.Object.GetObject<Java.Util.Concurrent.TimeUnit> (native_timeUnit, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.BucketByTime (duration, timeUnit));
				return __ret;
			}
#pragma warning restore 169

			/// <summary>
			/// ID cache for bucketByTime.
			/// </summary>
			static IntPtr id_bucketByTime_ILjava_util_concurrent_TimeUnit_;
			/// <summary>
			/// Requests fixed time buckets of the given duration and unit. For example, 1 with an
			/// hours unit is passed to Java as the int 1 and the hours enum object.
			/// </summary>
			[Register ("bucketByTime", "(ILjava/util/concurrent/TimeUnit;)Lcom/google/android/gms/fitness/request/DataReadRequest$Builder;", "GetBucketByTime_ILjava_util_concurrent_TimeUnit_Handler")]
			public unsafe virtual global::Android.Gms.Fitness.Request.DataReadRequest.Builder BucketByTime (int duration, global::Java.Util.Concurrent.TimeUnit timeUnit)
			{
				if (id_bucketByTime_ILjava_util_concurrent_TimeUnit_ == IntPtr.Zero)
					id_bucketByTime_ILjava_util_concurrent_TimeUnit_ = JNIEnv.GetMethodID (class_ref, "bucketByTime", "(ILjava/util/concurrent/TimeUnit;)Lcom/google/android/gms/fitness/request/DataReadRequest$Builder;");
				global::Android.Gms.Fitness.Request.DataReadRequest.Builder __ret;
				// As with the other bucketing calls, the int and the enum go to Java unchanged,
				// with no unit conversion in C#.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<Android.Gms.Fitness.Request.DataReadRequest.Builder> (JNIEnv.CallObjectMethod  (Handle, id_bucketByTime_ILjava_util_concurrent_TimeUnit_, new JValue (duration), new JValue (timeUnit)), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<Android.Gms.Fitness.Request.DataReadRequest.Builder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "bucketByTime", "(ILjava/util/concurrent/TimeUnit;)Lcom/google/android/gms/fitness/request/DataReadRequest$Builder;"), new JValue (duration), new JValue (timeUnit)), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}

			/// <summary>
			/// Callback delegate for build(), which returns the finished request rather than a
			/// builder.
			/// </summary>
			static Delegate cb_build;
#pragma warning disable 169
			/// <summary>
			/// Handler listed in the Register attribute on Build.
			/// </summary>
			static Delegate GetBuildHandler ()
			{
				if (cb_build == null)
					cb_build = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Build);
				return cb_build;
			}

			/// <summary>
			/// Calls the managed Build, which may be a subclass override, and returns the request
			/// as a local reference for Java.
			/// </summary>
			static IntPtr n_Build (IntPtr jnienv, IntPtr native__this)
			{
				DataReadRequest.Builder __this = global::Java.Lang.Object.GetObject<Android.Gms.Fitness.Request.DataReadRequest.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.Build ());
			}
#pragma warning restore 169

			/// <summary>
			/// ID cache for build(). Its descriptor returns a DataReadRequest, not a builder.
			/// </summary>
			static IntPtr id_build;
			/// <summary>
			/// Ends the chain by asking the Java builder for its request and wrapping it in a
			/// DataReadRequest. The wrapper takes over the local reference Java returns.
			/// </summary>
			[Register ("build", "()Lcom/google/android/gms/fitness/request/DataReadRequest;", "GetBuildHandler")]
			public unsafe virtual global::Android.Gms.Fitness.Request.DataReadRequest Build ()
			{
				// Resolved once against the builder class and then reused by later Build calls.
				if (id_build == IntPtr.Zero)
					id_build = JNIEnv.GetMethodID (class_ref, "build", "()Lcom/google/android/gms/fitness/request/DataReadRequest;");
				// Unlike the chaining methods, this returns directly from each branch instead of
				// through a local variable.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<Android.Gms.Fitness.Request.DataReadRequest> (JNIEnv.CallObjectMethod  (Handle, id_build), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<Android.Gms.Fitness.Request.DataReadRequest> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "build", "()Lcom/google/android/gms/fitness/request/DataReadRequest;")), JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Callback delegate for enableServerQueries(), a method with no arguments besides the
			/// receiver.
			/// </summary>
			static Delegate cb_enableServerQueries;
#pragma warning disable 169
			/// <summary>
			/// Named in the Register attribute of EnableServerQueries.
			/// </summary>
			static Delegate GetEnableServerQueriesHandler ()
			{
				if (cb_enableServerQueries == null)
					cb_enableServerQueries = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_EnableServerQueries);
				return cb_enableServerQueries;
			}

			/// <summary>
			/// Needs only the receiver, and returns the managed result as a local reference.
			/// </summary>
			static IntPtr n_EnableServerQueries (IntPtr jnienv, IntPtr native__this)
			{
				DataReadRequest.Builder __this = global::Java.Lang.Object.GetObject<Android.Gms.Fitness.Request.DataReadRequest.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.EnableServerQueries ());
			}
#pragma warning restore 169

			/// <summary>
			/// ID cache for enableServerQueries.
			/// </summary>
			static IntPtr id_enableServerQueries;
			/// <summary>
			/// Switches on server lookups in the Java builder. It takes nothing and returns the
			/// builder for chaining.
			/// </summary>
			[Register ("enableServerQueries", "()Lcom/google/android/gms/fitness/request/DataReadRequest$Builder;", "GetEnableServerQueriesHandler")]
			public unsafe virtual global::Android.Gms.Fitness.Request.DataReadRequest.Builder EnableServerQueries ()
			{
				if (id_enableServerQueries == IntPtr.Zero)
					id_enableServerQueries = JNIEnv.GetMethodID (class_ref, "enableServerQueries", "()Lcom/google/android/gms/fitness/request/DataReadRequest$Builder;");
				// No JValue arrays are needed because the Java method takes no parameters.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<Android.Gms.Fitness.Request.DataReadRequest.Builder> (JNIEnv.CallObjectMethod  (Handle, id_enableServerQueries), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<Android.Gms.Fitness.Request.DataReadRequest.Builder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "enableServerQueries", "()Lcom/google/android/gms/fitness/request/DataReadRequest$Builder;")), JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Callback delegate for read(DataSource). The DataType overload shares the Java name,
			/// so each keeps its own fields.
			/// </summary>
			static Delegate cb_read_Lcom_google_android_gms_fitness_data_DataSource_;
#pragma warning disable 169
			/// <summary>
			/// Handler named by the Register attribute on Read(DataSource).
			/// </summary>
			static Delegate GetRead_Lcom_google_android_gms_fitness_data_DataSource_Handler ()
			{
				if (cb_read_Lcom_google_android_gms_fitness_data_DataSource_ == null)
					cb_read_Lcom_google_android_gms_fitness_data_DataSource_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Read_Lcom_google_android_gms_fitness_data_DataSource_);
				return cb_read_Lcom_google_android_gms_fitness_data_DataSource_;
			}

			/// <summary>
			/// Wraps the DataSource pointer without ownership and forwards it to the managed Read.
			/// </summary>
			static IntPtr n_Read_Lcom_google_android_gms_fitness_data_DataSource_ (IntPtr jnienv, IntPtr native__this, IntPtr native_dataSource)
			{
				DataReadRequest.Builder __this = global::Java.Lang.Object.GetObject<Android.Gms.Fitness.Request.DataReadRequest.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Gms.Fitness.Data.DataSource dataSource = global::Java.Lang.Object.GetObject<Android.Gms.Fitness.Data.DataSource> (native_dataSource, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Read (dataSource));
				return __ret;
			}
#pragma warning restore 169

			/// <summary>
			/// ID cache for read with a DataSource parameter.
			/// </summary>
			static IntPtr id_read_Lcom_google_android_gms_fitness_data_DataSource_;
			/// <summary>
			/// Adds one data source to read. The descriptor picks this overload over read(DataType)
			/// at the JNI level.
			/// </summary>
			[Register ("read", "(Lcom/google/android/gms/fitness/data/DataSource;)Lcom/google/android/gms/fitness/request/DataReadRequest$Builder;", "GetRead_Lcom_google_android_gms_fitness_data_DataSource_Handler")]
			public unsafe virtual global::Android.Gms.Fitness.Request.DataReadRequest.Builder Read (global::Android.Gms.Fitness.Data.DataSource dataSource)
			{
				if (id_read_Lcom_google_android_gms_fitness_data_DataSource_ == IntPtr.Zero)
					id_read_Lcom_google_android_gms_fitness_data_DataSource_ = JNIEnv.GetMethodID (class_ref, "read", "(Lcom/google/android/gms/fitness/data/DataSource;)Lcom/google/android/gms/fitness/request/DataReadRequest$Builder;");
				global::Android.Gms.Fitness.Request.DataReadRequest.Builder __ret;
				// One JValue carries the source's handle to Java on both dispatch paths.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<Android.Gms.Fitness.Request.DataReadRequest.Builder> (JNIEnv.CallObjectMethod  (Handle, id_read_Lcom_google_android_gms_fitness_data_DataSource_, new JValue (dataSource)), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<Android.Gms.Fitness.Request.DataReadRequest.Builder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "read", "(Lcom/google/android/gms/fitness/data/DataSource;)Lcom/google/android/gms/fitness/request/DataReadRequest$Builder;"), new JValue (dataSource)), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}

			/// <summary>
			/// Callback delegate for read(DataType).
			/// </summary>
			static Delegate cb_read_Lcom_google_android_gms_fitness_data_DataType_;
#pragma warning disable 169
			/// <summary>
			/// Handler named by the Register attribute on Read(DataType).
			/// </summary>
			static Delegate GetRead_Lcom_google_android_gms_fitness_data_DataType_Handler ()
			{
				if (cb_read_Lcom_google_android_gms_fitness_data_DataType_ == null)
					cb_read_Lcom_google_android_gms_fitness_data_DataType_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Read_Lcom_google_android_gms_fitness_data_DataType_);
				return cb_read_Lcom_google_android_gms_fitness_data_DataType_;
			}

			/// <summary>
			/// Wraps the DataType pointer and calls the managed overload that takes a type.
			/// </summary>
			static IntPtr n_Read_Lcom_google_android_gms_fitness_data_DataType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_dataType)
			{
				DataReadRequest.Builder __this = global::Java.Lang.Object.GetObject<Android.Gms.Fitness.Request.DataReadRequest.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Gms.Fitness.Data.DataType dataType = global::Java.Lang.Object.GetObject<Android.Gms.Fitness.Data.DataType> (native_dataType, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Read (dataType));
				return __ret;
			}
#pragma warning restore 169

			/// <summary>
			/// ID cache for read with a DataType parameter, separate from the DataSource variant.
			/// </summary>
			static IntPtr id_read_Lcom_google_android_gms_fitness_data_DataType_;
			/// <summary>
			/// Adds a data type to read instead of a specific source, and returns the wrapped
			/// builder.
			/// </summary>
			[Register ("read", "(Lcom/google/android/gms/fitness/data/DataType;)Lcom/google/android/gms/fitness/request/DataReadRequest$Builder;", "GetRead_Lcom_google_android_gms_fitness_data_DataType_Handler")]
			public unsafe virtual global::Android.Gms.Fitness.Request.DataReadRequest.Builder Read (global::Android.Gms.Fitness.Data.DataType dataType)
			{
				if (id_read_Lcom_google_android_gms_fitness_data_DataType_ == IntPtr.Zero)
					id_read_Lcom_google_android_gms_fitness_data_DataType_ = JNIEnv.GetMethodID (class_ref, "read", "(Lcom/google/android/gms/fitness/data/DataType;)Lcom/google/android/gms/fitness/request/DataReadRequest$Builder;");
				global::Android.Gms.Fitness.Request.DataReadRequest.Builder __ret;
				// The cached ID here is the DataType one. Using the DataSource ID would call the
				// wrong Java overload.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<Android.Gms.Fitness.Request.DataReadRequest.Builder> (JNIEnv.CallObjectMethod  (Handle, id_read_Lcom_google_android_gms_fitness_data_DataType_, new JValue (dataType)), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<Android.Gms.Fitness.Request.DataReadRequest.Builder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "read", "(Lcom/google/android/gms/fitness/data/DataType;)Lcom/google/android/gms/fitness/request/DataReadRequest$Builder;"), new JValue (dataType)), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}

			/// <summary>
			/// Callback delegate for setLimit(int).
			/// </summary>
			static Delegate cb_setLimit_I;
#pragma warning disable 169
			/// <summary>
			/// Handler named by the Register attribute on SetLimit.
			/// </summary>
			static Delegate GetSetLimit_IHandler ()
			{
				if (cb_setLimit_I == null)
					cb_setLimit_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_SetLimit_I);
				return cb_setLimit_I;
			}

			/// <summary>
			/// The limit arrives as a plain jint, so no wrapping is needed apart from the receiver.
			/// </summary>
			static IntPtr n_SetLimit_I (IntPtr jnienv, IntPtr native__this, int limit)
			{
				DataReadRequest.Builder __this = global::Java.Lang.Object.GetObject<Android.Gms.Fitness.Request.DataReadRequest.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.SetLimit (limit));
			}
#pragma warning restore 169

			/// <summary>
			/// ID cache for setLimit.
			/// </summary>
			static IntPtr id_setLimit_I;
			/// <summary>
			/// Passes the limit straight to Java with no range check in C#. NoLimit below holds the
			/// value registered under the Java name NO_LIMIT.
			/// </summary>
			[Register ("setLimit", "(I)Lcom/google/android/gms/fitness/request/DataReadRequest$Builder;", "GetSetLimit_IHandler")]
			public unsafe virtual global::Android.Gms.Fitness.Request.DataReadRequest.Builder SetLimit (int limit)
			{
				if (id_setLimit_I == IntPtr.Zero)
					id_setLimit_I = JNIEnv.GetMethodID (class_ref, "setLimit", "(I)Lcom/google/android/gms/fitness/request/DataReadRequest$Builder;");
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<Android.Gms.Fitness.Request.DataReadRequest.Builder> (JNIEnv.CallObjectMethod  (Handle, id_setLimit_I, new JValue (limit)), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<Android.Gms.Fitness.Request.DataReadRequest.Builder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setLimit", "(I)Lcom/google/android/gms/fitness/request/DataReadRequest$Builder;"), new JValue (limit)), JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Callback delegate for setTimeRange(long, long, TimeUnit). The descriptor letters JJ
			/// mark two 64-bit Java longs.
			/// </summary>
			static Delegate cb_setTimeRange_JJLjava_util_concurrent_TimeUnit_;
#pragma warning disable 169
			/// <summary>
			/// Its Func type lists two long parameters, so the delegate matches the JNI signature
			/// of two jlong values and an object.
			/// </summary>
			static Delegate GetSetTimeRange_JJLjava_util_concurrent_TimeUnit_Handler ()
			{
				if (cb_setTimeRange_JJLjava_util_concurrent_TimeUnit_ == null)
					cb_setTimeRange_JJLjava_util_concurrent_TimeUnit_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, long, IntPtr, IntPtr>) n_SetTimeRange_JJLjava_util_concurrent_TimeUnit_);
				return cb_setTimeRange_JJLjava_util_concurrent_TimeUnit_;
			}

			/// <summary>
			/// The start and end values arrive as 64-bit longs. Only the unit needs to be wrapped
			/// from a pointer.
			/// </summary>
			static IntPtr n_SetTimeRange_JJLjava_util_concurrent_TimeUnit_ (IntPtr jnienv, IntPtr native__this, long start, long end, IntPtr native_timeUnit)
			{
				DataReadRequest.Builder __this = global::Java.Lang.Object.GetObject<Android.Gms.Fitness.Request.DataReadRequest.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Java.Util.Concurrent.TimeUnit timeUnit = global::Java.Lang.Object.GetObject<Java.Util.Concurrent.TimeUnit> (native_timeUnit, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetTimeRange (start, end, timeUnit));
				return __ret;
			}
#pragma warning restore 169

			/// <summary>
			/// ID cache for setTimeRange.
			/// </summary>
			static IntPtr id_setTimeRange_JJLjava_util_concurrent_TimeUnit_;
			/// <summary>
			/// Sets the range in the given unit, and both bounds travel as longs. Changing either
			/// parameter to int would break the match with JJ in the descriptor. No check in C#
			/// compares start with end.
			/// </summary>
			[Register ("setTimeRange", "(JJLjava/util/concurrent/TimeUnit;)Lcom/google/android/gms/fitness/request/DataReadRequest$Builder;", "GetSetTimeRange_JJLjava_util_concurrent_TimeUnit_Handler")]
			public unsafe virtual global::Android.Gms.Fitness.Request.DataReadRequest.Builder SetTimeRange (long start, long end, global::Java.Util.Concurrent.TimeUnit timeUnit)
			{
				if (id_setTimeRange_JJLjava_util_concurrent_TimeUnit_ == IntPtr.Zero)
					id_setTimeRange_JJLjava_util_concurrent_TimeUnit_ = JNIEnv.GetMethodID (class_ref, "setTimeRange", "(JJLjava/util/concurrent/TimeUnit;)Lcom/google/android/gms/fitness/request/DataReadRequest$Builder;");
				global::Android.Gms.Fitness.Request.DataReadRequest.Builder __ret;
				// JValue(long) keeps the full 64-bit value. For example, a start of
				// 1,700,000,000,000 milliseconds fits, although it would not fit in an int.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<Android.Gms.Fitness.Request.DataReadRequest.Builder> (JNIEnv.CallObjectMethod  (Handle, id_setTimeRange_JJLjava_util_concurrent_TimeUnit_, new JValue (start), new JValue (end), new JValue (timeUnit)), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<Android.Gms.Fitness.Request.DataReadRequest.Builder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTimeRange", "(JJLjava/util/concurrent/TimeUnit;)Lcom/google/android/gms/fitness/request/DataReadRequest$Builder;"), new JValue (start), new JValue (end), new JValue (timeUnit)), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}
		}

		/// <summary>
		/// Field ID of the static Java CREATOR field, looked up on first access and shared by the
		/// getter and the setter.
		/// </summary>
		static IntPtr CREATOR_jfieldId;

		/// <summary>
		/// A field containing a Android.OS.IParcelableCreator used to create instances of Android.Gms.Fitness.Request.DataReadRequest from a Android.OS.Parcel.
		/// </summary>
		[Register ("CREATOR")]
		public static global::Android.OS.IParcelableCreator Creator {
			// Each read fetches the current Java field value, so there is no cached managed copy
			// of the creator.
			get {
				// Resolved against the outer request class, not the builder, with the
				// Parcelable.Creator field type descriptor.
				if (CREATOR_jfieldId == IntPtr.Zero)
					CREATOR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CREATOR", "Landroid/os/Parcelable$Creator;");
				// GetStaticObjectField returns a new local reference that the wrapper below takes
				// over.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CREATOR_jfieldId);
				// TransferLocalRef hands that reference to the wrapper, so it is not left behind
				// after the getter returns.
				return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			// Replaces the Java static field, which changes the creator seen by all code reading
			// that field.
			set {
				// Uses the same lazy lookup as the getter, so whichever accessor runs first fills
				// the cache.
				if (CREATOR_jfieldId == IntPtr.Zero)
					CREATOR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CREATOR", "Landroid/os/Parcelable$Creator;");
				// The managed value is converted to a local reference because SetStaticField needs
				// a JNI handle.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetStaticField (class_ref, CREATOR_jfieldId, native_value);
				// The local reference is deleted after the store, because the Java field now holds
				// the value itself and the local one is no longer needed.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Static holder for a constant registered under the Java name NULL. The value is a fixed
		/// string compiled into the assembly, so reading it makes no JNI call.
		/// </summary>
		public static class InterfaceConsts {

			[global::Android.Runtime.Register ("NULL")]
			public const string Null = "SAFE_PARCELABLE_NULL_STRING";
		}

		/// <summary>
		/// Compile-time copy of the Java NO_LIMIT field, with the value 0. Because it is a C#
		/// const, callers bake the number in rather than read Java at run time.
		/// </summary>
		[Register ("NO_LIMIT")]
		public const int NoLimit = (int) 0;

		/// <summary>
		/// Class reference cache for the outer request class, hidden with new so it stays separate
		/// from the Builder's cache.
		/// </summary>
		internal new static IntPtr java_class_handle;
		/// <summary>
		/// Every outer-class method ID and the CREATOR field ID are resolved against this
		/// reference.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				// Searches only while the field is zero, then returns the stored handle.
				return JNIEnv.FindClass ("com/google/android/gms/fitness/request/DataReadRequest", ref java_class_handle);
			}
		}

		/// <summary>
		/// The runtime uses this to wrap a request Java already holds, for example the one
		/// Builder.Build returns.
		/// </summary>
		protected DataReadRequest (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// The class used by the nonvirtual branch of every request getter and method.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// An exact match with GetType() selects the virtual path. A managed subclass takes the
		/// nonvirtual path so its overrides can call base without recursing through Java.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (DataReadRequest); }
		}

		/// <summary>
		/// Callback delegate for getActivityDataSource(), used when a managed subclass overrides
		/// ActivityDataSource.
		/// </summary>
		static Delegate cb_getActivityDataSource;
#pragma warning disable 169
		/// <summary>
		/// Named by the Register attribute on the getter of ActivityDataSource rather than on the
		/// property itself.
		/// </summary>
		static Delegate GetGetActivityDataSourceHandler ()
		{
			if (cb_getActivityDataSource == null)
				cb_getActivityDataSource = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetActivityDataSource);
			return cb_getActivityDataSource;
		}

		/// <summary>
		/// Reads the managed property, which reaches any override, and returns its value to Java as
		/// a local reference.
		/// </summary>
		static IntPtr n_GetActivityDataSource (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Gms.Fitness.Request.DataReadRequest __this = global::Java.Lang.Object.GetObject<Android.Gms.Fitness.Request.DataReadRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ActivityDataSource);
		}
#pragma warning restore 169

		/// <summary>
		/// ID cache for getActivityDataSource.
		/// </summary>
		static IntPtr id_getActivityDataSource;
		public virtual unsafe global::Android.Gms.Fitness.Data.DataSource ActivityDataSource {
			// For properties the binding attribute sits on the getter, because that accessor maps
			// to the Java method.
			[Register ("getActivityDataSource", "()Lcom/google/android/gms/fitness/data/DataSource;", "GetGetActivityDataSourceHandler")]
			get {
				if (id_getActivityDataSource == IntPtr.Zero)
					id_getActivityDataSource = JNIEnv.GetMethodID (class_ref, "getActivityDataSource", "()Lcom/google/android/gms/fitness/data/DataSource;");
				// The result is wrapped as a DataSource with TransferLocalRef, so the wrapper owns
				// the local reference Java returns.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Android.Gms.Fitness.Data.DataSource> (JNIEnv.CallObjectMethod  (Handle, id_getActivityDataSource), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Android.Gms.Fitness.Data.DataSource> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getActivityDataSource", "()Lcom/google/android/gms/fitness/data/DataSource;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Callback delegate for getAggregatedDataSources(), whose result is a Java list.
		/// </summary>
		static Delegate cb_getAggregatedDataSources;
#pragma warning disable 169
		static Delegate GetGetAggregatedDataSourcesHandler ()
		{
			if (cb_getAggregatedDataSources == null)
				cb_getAggregatedDataSources = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAggregatedDataSources);
			return cb_getAggregatedDataSources;
		}

		/// <summary>
		/// JavaList.ToLocalJniHandle converts the managed IList into a Java list reference, because
		/// Java expects a java.util.List here.
		/// </summary>
		static IntPtr n_GetAggregatedDataSources (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Gms.Fitness.Request.DataReadRequest __this = global::Java.Lang.Object.GetObject<Android.Gms.Fitness.Request.DataReadRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaList<global::Android.Gms.Fitness.Data.DataSource>.ToLocalJniHandle (__this.AggregatedDataSources);
		}
#pragma warning restore 169

		/// <summary>
		/// ID cache for getAggregatedDataSources. Its descriptor returns a raw List, so the element
		/// type exists only on the C# side.
		/// </summary>
		static IntPtr id_getAggregatedDataSources;
		/// <summary>
		/// Returns the aggregated sources as an IList of DataSource that wraps the Java list. The
		/// element type comes from the generic argument, not from the descriptor.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IList<global::Android.Gms.Fitness.Data.DataSource> AggregatedDataSources {
			[Register ("getAggregatedDataSources", "()Ljava/util/List;", "GetGetAggregatedDataSourcesHandler")]
			get {
				if (id_getAggregatedDataSources == IntPtr.Zero)
					id_getAggregatedDataSources = JNIEnv.GetMethodID (class_ref, "getAggregatedDataSources", "()Ljava/util/List;");
				// JavaList.FromJniHandle takes over the returned local reference and exposes it as
				// a typed managed list.
				if (GetType () == ThresholdType)
					return global::Android.Runtime.JavaList<global::Android.Gms.Fitness.Data.DataSource>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getAggregatedDataSources), JniHandleOwnership.TransferLocalRef);
				else
					return global::Android.Runtime.JavaList<global::Android.Gms.Fitness.Data.DataSource>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAggregatedDataSources", "()Ljava/util/List;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Callback delegate for getAggregatedDataTypes().
		/// </summary>
		static Delegate cb_getAggregatedDataTypes;
#pragma warning disable 169
		static Delegate GetGetAggregatedDataTypesHandler ()
		{
			if (cb_getAggregatedDataTypes == null)
				cb_getAggregatedDataTypes = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAggregatedDataTypes);
			return cb_getAggregatedDataTypes;
		}

		/// <summary>
		/// Turns the managed list of types back into a Java list reference for the Java caller.
		/// </summary>
		static IntPtr n_GetAggregatedDataTypes (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Gms.Fitness.Request.DataReadRequest __this = global::Java.Lang.Object.GetObject<Android.Gms.Fitness.Request.DataReadRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaList<global::Android.Gms.Fitness.Data.DataType>.ToLocalJniHandle (__this.AggregatedDataTypes);
		}
#pragma warning restore 169

		/// <summary>
		/// ID cache for getAggregatedDataTypes.
		/// </summary>
		static IntPtr id_getAggregatedDataTypes;
		/// <summary>
		/// Returns the aggregated types as an IList of DataType. It is built the same way as
		/// AggregatedDataSources, but with a different element type.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IList<global::Android.Gms.Fitness.Data.DataType> AggregatedDataTypes {
			[Register ("getAggregatedDataTypes", "()Ljava/util/List;", "GetGetAggregatedDataTypesHandler")]
			get {
				if (id_getAggregatedDataTypes == IntPtr.Zero)
					id_getAggregatedDataTypes = JNIEnv.GetMethodID (class_ref, "getAggregatedDataTypes", "()Ljava/util/List;");
				if (GetType () == ThresholdType)
					return global::Android.Runtime.JavaList<global::Android.Gms.Fitness.Data.DataType>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getAggregatedDataTypes), JniHandleOwnership.TransferLocalRef);
				else
					return global::Android.Runtime.JavaList<global::Android.Gms.Fitness.Data.DataType>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAggregatedDataTypes", "()Ljava/util/List;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Callback delegate for getBucketType(), which returns a primitive int.
		/// </summary>
		static Delegate cb_getBucketType;
#pragma warning disable 169
		static Delegate GetGetBucketTypeHandler ()
		{
			if (cb_getBucketType == null)
				cb_getBucketType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetBucketType);
			return cb_getBucketType;
		}

		/// <summary>
		/// The int goes straight back to Java. Primitives need no handle conversion.
		/// </summary>
		static int n_GetBucketType (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Gms.Fitness.Request.DataReadRequest __this = global::Java.Lang.Object.GetObject<Android.Gms.Fitness.Request.DataReadRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.BucketType;
		}
#pragma warning restore 169

		/// <summary>
		/// ID cache for getBucketType.
		/// </summary>
		static IntPtr id_getBucketType;
		/// <summary>
		/// Returns the bucket kind as a raw int from Java. Nothing in this class names the possible
		/// values.
		/// </summary>
		public virtual unsafe int BucketType {
			[Register ("getBucketType", "()I", "GetGetBucketTypeHandler")]
			get {
				if (id_getBucketType == IntPtr.Zero)
					id_getBucketType = JNIEnv.GetMethodID (class_ref, "getBucketType", "()I");
				// CallIntMethod returns a jint directly, so there is no wrapping or reference
				// ownership to handle.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getBucketType);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getBucketType", "()I"));
			}
		}

		/// <summary>
		/// Callback delegate for getDataSources().
		/// </summary>
		static Delegate cb_getDataSources;
#pragma warning disable 169
		static Delegate GetGetDataSourcesHandler ()
		{
			if (cb_getDataSources == null)
				cb_getDataSources = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDataSources);
			return cb_getDataSources;
		}

		/// <summary>
		/// Converts the managed DataSources list into a Java list reference for the caller.
		/// </summary>
		static IntPtr n_GetDataSources (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Gms.Fitness.Request.DataReadRequest __this = global::Java.Lang.Object.GetObject<Android.Gms.Fitness.Request.DataReadRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaList<global::Android.Gms.Fitness.Data.DataSource>.ToLocalJniHandle (__this.DataSources);
		}
#pragma warning restore 169

		/// <summary>
		/// ID cache for getDataSources.
		/// </summary>
		static IntPtr id_getDataSources;
		/// <summary>
		/// Returns the sources chosen to read as a typed IList over the Java list.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IList<global::Android.Gms.Fitness.Data.DataSource> DataSources {
			[Register ("getDataSources", "()Ljava/util/List;", "GetGetDataSourcesHandler")]
			get {
				if (id_getDataSources == IntPtr.Zero)
					id_getDataSources = JNIEnv.GetMethodID (class_ref, "getDataSources", "()Ljava/util/List;");
				// FromJniHandle with TransferLocalRef owns the list reference, so no local
				// reference is left behind.
				if (GetType () == ThresholdType)
					return global::Android.Runtime.JavaList<global::Android.Gms.Fitness.Data.DataSource>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getDataSources), JniHandleOwnership.TransferLocalRef);
				else
					return global::Android.Runtime.JavaList<global::Android.Gms.Fitness.Data.DataSource>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDataSources", "()Ljava/util/List;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Callback delegate for getDataTypes().
		/// </summary>
		static Delegate cb_getDataTypes;
#pragma warning disable 169
		static Delegate GetGetDataTypesHandler ()
		{
			if (cb_getDataTypes == null)
				cb_getDataTypes = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDataTypes);
			return cb_getDataTypes;
		}

		/// <summary>
		/// Returns the managed DataTypes list to Java as a list reference.
		/// </summary>
		static IntPtr n_GetDataTypes (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Gms.Fitness.Request.DataReadRequest __this = global::Java.Lang.Object.GetObject<Android.Gms.Fitness.Request.DataReadRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaList<global::Android.Gms.Fitness.Data.DataType>.ToLocalJniHandle (__this.DataTypes);
		}
#pragma warning restore 169

		/// <summary>
		/// ID cache for getDataTypes.
		/// </summary>
		static IntPtr id_getDataTypes;
		/// <summary>
		/// Returns the data types chosen to read as a typed IList of DataType.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IList<global::Android.Gms.Fitness.Data.DataType> DataTypes {
			[Register ("getDataTypes", "()Ljava/util/List;", "GetGetDataTypesHandler")]
			get {
				if (id_getDataTypes == IntPtr.Zero)
					id_getDataTypes = JNIEnv.GetMethodID (class_ref, "getDataTypes", "()Ljava/util/List;");
				if (GetType () == ThresholdType)
					return global::Android.Runtime.JavaList<global::Android.Gms.Fitness.Data.DataType>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getDataTypes), JniHandleOwnership.TransferLocalRef);
				else
					return global::Android.Runtime.JavaList<global::Android.Gms.Fitness.Data.DataType>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDataTypes", "()Ljava/util/List;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Callback delegate for getLimit().
		/// </summary>
		static Delegate cb_getLimit;
#pragma warning disable 169
		static Delegate GetGetLimitHandler ()
		{
			if (cb_getLimit == null)
				cb_getLimit = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetLimit);
			return cb_getLimit;
		}

		/// <summary>
		/// Returns the managed Limit value, which reaches any override.
		/// </summary>
		static int n_GetLimit (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Gms.Fitness.Request.DataReadRequest __this = global::Java.Lang.Object.GetObject<Android.Gms.Fitness.Request.DataReadRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Limit;
		}
#pragma warning restore 169

		/// <summary>
		/// ID cache for getLimit.
		/// </summary>
		static IntPtr id_getLimit;
		/// <summary>
		/// Returns the limit Java holds. It can be compared with NoLimit, which is 0.
		/// </summary>
		public virtual unsafe int Limit {
			[Register ("getLimit", "()I", "GetGetLimitHandler")]
			get {
				if (id_getLimit == IntPtr.Zero)
					id_getLimit = JNIEnv.GetMethodID (class_ref, "getLimit", "()I");
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getLimit);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLimit", "()I"));
			}
		}

		/// <summary>
		/// Callback delegate for describeContents() from the parcel interface.
		/// </summary>
		static Delegate cb_describeContents;
#pragma warning disable 169
		static Delegate GetDescribeContentsHandler ()
		{
			if (cb_describeContents == null)
				cb_describeContents = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_DescribeContents);
			return cb_describeContents;
		}

		/// <summary>
		/// Passes the managed DescribeContents result back to Java as an int.
		/// </summary>
		static int n_DescribeContents (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Gms.Fitness.Request.DataReadRequest __this = global::Java.Lang.Object.GetObject<Android.Gms.Fitness.Request.DataReadRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DescribeContents ();
		}
#pragma warning restore 169

		/// <summary>
		/// ID cache for describeContents.
		/// </summary>
		static IntPtr id_describeContents;
		/// <summary>
		/// Required by the parcel interface. The int flags come from the Java implementation, not
		/// from C#.
		/// </summary>
		[Register ("describeContents", "()I", "GetDescribeContentsHandler")]
		public virtual unsafe int DescribeContents ()
		{
			if (id_describeContents == IntPtr.Zero)
				id_describeContents = JNIEnv.GetMethodID (class_ref, "describeContents", "()I");
			// Uses the same virtual-or-nonvirtual choice as the getters, so a subclass override
			// can still reach the Java body.
			if (GetType () == ThresholdType)
				return JNIEnv.CallIntMethod  (Handle, id_describeContents);
			else
				return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "describeContents", "()I"));
		}

		/// <summary>
		/// Callback delegate for getBucketDuration(TimeUnit). It returns a long, so its Func ends
		/// in long rather than IntPtr.
		/// </summary>
		static Delegate cb_getBucketDuration_Ljava_util_concurrent_TimeUnit_;
#pragma warning disable 169
		static Delegate GetGetBucketDuration_Ljava_util_concurrent_TimeUnit_Handler ()
		{
			if (cb_getBucketDuration_Ljava_util_concurrent_TimeUnit_ == null)
				cb_getBucketDuration_Ljava_util_concurrent_TimeUnit_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, long>) n_GetBucketDuration_Ljava_util_concurrent_TimeUnit_);
			return cb_getBucketDuration_Ljava_util_concurrent_TimeUnit_;
		}

		/// <summary>
		/// Wraps the unit pointer, calls the managed method and returns the 64-bit result to Java
		/// unchanged.
		/// </summary>
		static long n_GetBucketDuration_Ljava_util_concurrent_TimeUnit_ (IntPtr jnienv, IntPtr native__this, IntPtr native_timeUnit)
		{
			global::Android.Gms.Fitness.Request.DataReadRequest __this = global::Java.Lang.Object.GetObject<Android.Gms.Fitness.Request.DataReadRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Util.Concurrent.TimeUnit timeUnit = global::Java.Lang.Object.GetObject<Java.Util.Concurrent.TimeUnit> (native_timeUnit, JniHandleOwnership.DoNotTransfer);
			long __ret = __this.GetBucketDuration (timeUnit);
			return __ret;
		}
#pragma warning restore 169

		/// <summary>
		/// ID cache for getBucketDuration. The trailing J in the descriptor marks a long result.
		/// </summary>
		static IntPtr id_getBucketDuration_Ljava_util_concurrent_TimeUnit_;
		/// <summary>
		/// The caller picks the unit of the returned duration. The value is read as a 64-bit jlong,
		/// so no narrowing happens in C#.
		/// </summary>
		[Register ("getBucketDuration", "(Ljava/util/concurrent/TimeUnit;)J", "GetGetBucketDuration_Ljava_util_concurrent_TimeUnit_Handler")]
		public virtual unsafe long GetBucketDuration (global::Java.Util.Concurrent.TimeUnit timeUnit)
		{
			if (id_getBucketDuration_Ljava_util_concurrent_TimeUnit_ == IntPtr.Zero)
				id_getBucketDuration_Ljava_util_concurrent_TimeUnit_ = JNIEnv.GetMethodID (class_ref, "getBucketDuration", "(Ljava/util/concurrent/TimeUnit;)J");
			long __ret;
			// CallLongMethod and CallNonvirtualLongMethod match the J return type. An int call
			// would read the wrong width.
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallLongMethod  (Handle, id_getBucketDuration_Ljava_util_concurrent_TimeUnit_, new JValue (timeUnit));
			else
				__ret = JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getBucketDuration", "(Ljava/util/concurrent/TimeUnit;)J"), new JValue (timeUnit));
			return __ret;
		}

		/// <summary>
		/// Callback delegate for getEndTime(TimeUnit).
		/// </summary>
		static Delegate cb_getEndTime_Ljava_util_concurrent_TimeUnit_;
#pragma warning disable 169
		static Delegate GetGetEndTime_Ljava_util_concurrent_TimeUnit_Handler ()
		{
			if (cb_getEndTime_Ljava_util_concurrent_TimeUnit_ == null)
				cb_getEndTime_Ljava_util_concurrent_TimeUnit_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, long>) n_GetEndTime_Ljava_util_concurrent_TimeUnit_);
			return cb_getEndTime_Ljava_util_concurrent_TimeUnit_;
		}

		/// <summary>
		/// Forwards the wrapped unit to the managed GetEndTime and returns its long to Java.
		/// </summary>
		static long n_GetEndTime_Ljava_util_concurrent_TimeUnit_ (IntPtr jnienv, IntPtr native__this, IntPtr native_timeUnit)
		{
			global::Android.Gms.Fitness.Request.DataReadRequest __this = global::Java.Lang.Object.GetObject<Android.Gms.Fitness.Request.DataReadRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Util.Concurrent.TimeUnit timeUnit = global::Java.Lang.Object.GetObject<Java.Util.Concurrent.TimeUnit> (native_timeUnit, JniHandleOwnership.DoNotTransfer);
			long __ret = __this.GetEndTime (timeUnit);
			return __ret;
		}
#pragma warning restore 169

		/// <summary>
		/// ID cache for getEndTime.
		/// </summary>
		static IntPtr id_getEndTime_Ljava_util_concurrent_TimeUnit_;
		/// <summary>
		/// Reads the end of the range in the unit the caller passes, as a 64-bit value.
		/// </summary>
		[Register ("getEndTime", "(Ljava/util/concurrent/TimeUnit;)J", "GetGetEndTime_Ljava_util_concurrent_TimeUnit_Handler")]
		public virtual unsafe long GetEndTime (global::Java.Util.Concurrent.TimeUnit timeUnit)
		{
			if (id_getEndTime_Ljava_util_concurrent_TimeUnit_ == IntPtr.Zero)
				id_getEndTime_Ljava_util_concurrent_TimeUnit_ = JNIEnv.GetMethodID (class_ref, "getEndTime", "(Ljava/util/concurrent/TimeUnit;)J");
			long __ret;
			// The unit is passed as an object handle and the result comes back as a primitive
			// long.
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallLongMethod  (Handle, id_getEndTime_Ljava_util_concurrent_TimeUnit_, new JValue (timeUnit));
			else
				__ret = JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getEndTime", "(Ljava/util/concurrent/TimeUnit;)J"), new JValue (timeUnit));
			return __ret;
		}

		/// <summary>
		/// Callback delegate for getStartTime(TimeUnit).
		/// </summary>
		static Delegate cb_getStartTime_Ljava_util_concurrent_TimeUnit_;
#pragma warning disable 169
		static Delegate GetGetStartTime_Ljava_util_concurrent_TimeUnit_Handler ()
		{
			if (cb_getStartTime_Ljava_util_concurrent_TimeUnit_ == null)
				cb_getStartTime_Ljava_util_concurrent_TimeUnit_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, long>) n_GetStartTime_Ljava_util_concurrent_TimeUnit_);
			return cb_getStartTime_Ljava_util_concurrent_TimeUnit_;
		}

		/// <summary>
		/// Forwards the wrapped unit to the managed GetStartTime and returns its long to Java.
		/// </summary>
		static long n_GetStartTime_Ljava_util_concurrent_TimeUnit_ (IntPtr jnienv, IntPtr native__this, IntPtr native_timeUnit)
		{
			global::Android.Gms.Fitness.Request.DataReadRequest __this = global::Java.Lang.Object.GetObject<Android.Gms.Fitness.Request.DataReadRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Util.Concurrent.TimeUnit timeUnit = global::Java.Lang.Object.GetObject<Java.Util.Concurrent.TimeUnit> (native_timeUnit, JniHandleOwnership.DoNotTransfer);
			long __ret = __this.GetStartTime (timeUnit);
			return __ret;
		}
#pragma warning restore 169

		/// <summary>
		/// ID cache for getStartTime.
		/// </summary>
		static IntPtr id_getStartTime_Ljava_util_concurrent_TimeUnit_;
		/// <summary>
		/// Reads the start of the range in the requested unit, in the same form as GetEndTime.
		/// </summary>
		[Register ("getStartTime", "(Ljava/util/concurrent/TimeUnit;)J", "GetGetStartTime_Ljava_util_concurrent_TimeUnit_Handler")]
		public virtual unsafe long GetStartTime (global::Java.Util.Concurrent.TimeUnit timeUnit)
		{
			if (id_getStartTime_Ljava_util_concurrent_TimeUnit_ == IntPtr.Zero)
				id_getStartTime_Ljava_util_concurrent_TimeUnit_ = JNIEnv.GetMethodID (class_ref, "getStartTime", "(Ljava/util/concurrent/TimeUnit;)J");
			long __ret;
			// Uses the same long-returning dispatch as GetEndTime, just with a different cached
			// ID.
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallLongMethod  (Handle, id_getStartTime_Ljava_util_concurrent_TimeUnit_, new JValue (timeUnit));
			else
				__ret = JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getStartTime", "(Ljava/util/concurrent/TimeUnit;)J"), new JValue (timeUnit));
			return __ret;
		}

		/// <summary>
		/// Callback delegate for writeToParcel(Parcel, int). It returns nothing, so it is an Action
		/// rather than a Func.
		/// </summary>
		static Delegate cb_writeToParcel_Landroid_os_Parcel_I;
#pragma warning disable 169
		static Delegate GetWriteToParcel_Landroid_os_Parcel_IHandler ()
		{
			if (cb_writeToParcel_Landroid_os_Parcel_I == null)
				cb_writeToParcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_WriteToParcel_Landroid_os_Parcel_I);
			return cb_writeToParcel_Landroid_os_Parcel_I;
		}

		/// <summary>
		/// Java sends the flags as a raw int. They are cast to ParcelableWriteFlags before the
		/// managed call.
		/// </summary>
		static void n_WriteToParcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, IntPtr native_dest, int native_flags)
		{
			global::Android.Gms.Fitness.Request.DataReadRequest __this = global::Java.Lang.Object.GetObject<Android.Gms.Fitness.Request.DataReadRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Parcel dest = global::Java.Lang.Object.GetObject<Android.OS.Parcel> (native_dest, JniHandleOwnership.DoNotTransfer);
			// The cast keeps the bits as they are. For example, 1 becomes
			// ParcelableWriteFlags.ReturnValue, and an unnamed bit pattern still passes through.
			global::Android.OS.ParcelableWriteFlags flags = (global::Android.OS.ParcelableWriteFlags) native_flags;
			__this.WriteToParcel (dest, flags);
		}
#pragma warning restore 169

		/// <summary>
		/// ID cache for writeToParcel. The V at the end of the descriptor marks a void return.
		/// </summary>
		static IntPtr id_writeToParcel_Landroid_os_Parcel_I;
		/// <summary>
		/// Serialises the Java request into the given parcel. The enum flags are cast back to int
		/// because the Java parameter is a plain int.
		/// </summary>
		[Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "GetWriteToParcel_Landroid_os_Parcel_IHandler")]
		public virtual unsafe void WriteToParcel (global::Android.OS.Parcel dest, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags flags)
		{
			if (id_writeToParcel_Landroid_os_Parcel_I == IntPtr.Zero)
				id_writeToParcel_Landroid_os_Parcel_I = JNIEnv.GetMethodID (class_ref, "writeToParcel", "(Landroid/os/Parcel;I)V");
			// CallVoidMethod is used because nothing is returned, and the parcel goes in as an
			// object handle with the flags as a jint.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_writeToParcel_Landroid_os_Parcel_I, new JValue (dest), new JValue ((int) flags));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "writeToParcel", "(Landroid/os/Parcel;I)V"), new JValue (dest), new JValue ((int) flags));
		}

	}
}
