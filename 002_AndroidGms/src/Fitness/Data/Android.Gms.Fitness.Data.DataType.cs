/*
 * Exposes a Java fitness data-type class to managed code through JNI. Each static property reads
 * or writes one static field of the Java class. The instance members and static helpers call the
 * matching Java method, and the public constructor builds a new Java object from a name and a
 * field array. Every member goes through the shared class reference from class_ref. Each member
 * keeps its JNI field or method ID in a static that starts at zero and is filled on first use.
 * Parcel writing and content description are passed straight to the Java object.
 */
using System;
using Android.Runtime;

namespace Android.Gms.Fitness.Data {
	
	[global::Android.Runtime.Register ("com/google/android/gms/fitness/data/DataType", DoNotGenerateAcw=true)]
	public sealed partial class DataType : global::Java.Lang.Object, global::Android.Gms.Common.Internal.SafeParcel.ISafeParcelable, global::Android.OS.IParcelable {
		/// <summary>
		/// Holds the Java class reference filled in by FindClass on the first read of class_ref. It
		/// is passed by ref, so later reads reuse the stored reference instead of searching again.
		/// Every field and method lookup below depends on it.
		/// </summary>
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// Every static member reaches the Java class through this. The first access does the
		/// lookup and later accesses reuse java_class_handle, so no member needs to find the class
		/// before use.
		/// </summary>
		new internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/google/android/gms/fitness/data/DataType", ref java_class_handle);
			}
		}

		/// <summary>
		/// This field and the cache fields after it each hold one JNI static field ID. Each stays
		/// IntPtr.Zero until its property is first read or written, then keeps the ID for the life
		/// of the process. The getter and setter of a property share one cache, so whichever runs
		/// first pays for the lookup.
		/// </summary>
		static IntPtr AGGREGATE_ACTIVITY_SUMMARY_jfieldId;
		static IntPtr AGGREGATE_DISTANCE_DELTA_jfieldId;
		static IntPtr AGGREGATE_HEART_RATE_SUMMARY_jfieldId;
		/// <summary>
		/// Unlike its neighbours, this ID is looked up with a java.util.Set signature rather than
		/// the DataType signature. It must stay paired with the set-based conversion in its
		/// property.
		/// </summary>
		static IntPtr AGGREGATE_INPUT_TYPES_jfieldId;
		static IntPtr AGGREGATE_LOCATION_BOUNDING_BOX_jfieldId;
		static IntPtr AGGREGATE_POWER_SUMMARY_jfieldId;
		static IntPtr AGGREGATE_SPEED_SUMMARY_jfieldId;
		static IntPtr AGGREGATE_STEP_COUNT_DELTA_jfieldId;
		static IntPtr AGGREGATE_WEIGHT_SUMMARY_jfieldId;
		/// <summary>
		/// This ID is looked up with the Parcelable Creator signature, matching the
		/// IParcelableCreator type its property returns.
		/// </summary>
		static IntPtr CREATOR_jfieldId;
		static IntPtr TYPE_ACTIVITY_SAMPLE_jfieldId;
		static IntPtr TYPE_ACTIVITY_SEGMENT_jfieldId;
		static IntPtr TYPE_CALORIES_CONSUMED_jfieldId;
		static IntPtr TYPE_CALORIES_EXPENDED_jfieldId;
		static IntPtr TYPE_CYCLING_PEDALING_CADENCE_jfieldId;
		static IntPtr TYPE_CYCLING_PEDALING_CUMULATIVE_jfieldId;
		static IntPtr TYPE_CYCLING_WHEEL_REVOLUTION_jfieldId;
		static IntPtr TYPE_CYCLING_WHEEL_RPM_jfieldId;
		static IntPtr TYPE_DISTANCE_CUMULATIVE_jfieldId;
		static IntPtr TYPE_DISTANCE_DELTA_jfieldId;
		static IntPtr TYPE_HEART_RATE_BPM_jfieldId;
		static IntPtr TYPE_HEIGHT_jfieldId;
		static IntPtr TYPE_LOCATION_SAMPLE_jfieldId;
		static IntPtr TYPE_POWER_SAMPLE_jfieldId;
		static IntPtr TYPE_SPEED_jfieldId;
		static IntPtr TYPE_STEP_COUNT_CADENCE_jfieldId;
		static IntPtr TYPE_STEP_COUNT_CUMULATIVE_jfieldId;
		static IntPtr TYPE_STEP_COUNT_DELTA_jfieldId;
		static IntPtr TYPE_WEIGHT_jfieldId;
		public static partial class InterfaceConsts {
			/// <summary>
			/// The const string is compiled into each caller at build time, so reading it never
			/// goes through JNI. The Register attribute only ties the managed name to the Java NULL
			/// member.
			/// </summary>
			[global::Android.Runtime.Register ("NULL")]
			public const string Null = "SAFE_PARCELABLE_NULL_STRING";
		} /* InterfaceConsts */

		/// <summary>
		/// Reports the Java class this wrapper stands for. The Java.Lang.Object base uses it
		/// together with ThresholdType when it handles calls on this instance.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Pairs with ThresholdClass and names the exact managed type bound to that Java class.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (DataType); }
		}

		/// <summary>
		/// The runtime uses this to wrap a Java object that already exists, such as one returned
		/// from a static field below. transfer tells the base whether the wrapper takes over the
		/// reference or must make its own.
		/// </summary>
		internal DataType (IntPtr javaReference, JniHandleOwnership transfer)   : base (javaReference, transfer) {}
		/// <summary>
		/// Caches the JNI ID of the Java constructor that takes a String and a Field array. It is
		/// filled only on the exact-type path below and reused by every later construction.
		/// </summary>
		static IntPtr id_ctor_Ljava_lang_String_arrayLcom_google_android_gms_fitness_data_Field_;
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;[Lcom/google/android/gms/fitness/data/Field;)V", "")]
		public unsafe DataType (string p0, params global::Android.Gms.Fitness.Data.Field[] p1)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already set when the base constructor has bound this wrapper to an
			// existing Java object. Returning here stops a second Java object from being created
			// for the same wrapper.
			if (Handle != IntPtr.Zero)
				return;

			// Both arguments become local JNI references here. They must be released after the
			// Java constructor runs, because local references pile up in the current JNI frame
			// until freed.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			try {
			// The managed runtime type decides how the Java object is made. This branch creates it
			// by that type's registered Java class and passes the signature string, so it does not
			// touch the cached constructor ID.
			if (GetType () != typeof (DataType)) {
				// StartCreateInstance allocates the Java object. TransferLocalRef gives the
				// wrapper ownership of the returned local reference, so it is not deleted
				// separately.
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(Ljava/lang/String;[Lcom/google/android/gms/fitness/data/Field;)V", new JValue (native_p0), new JValue (native_p1)),
						JniHandleOwnership.TransferLocalRef);
				// Creation is split into start and finish so the handle is already set on this
				// wrapper before the Java constructor body runs.
				JNIEnv.FinishCreateInstance (Handle, "(Ljava/lang/String;[Lcom/google/android/gms/fitness/data/Field;)V", new JValue (native_p0), new JValue (native_p1));
				// Stops here so the exact-type path below does not create a second Java object.
				return;
			}

			// First construction of an exact DataType looks up the constructor ID, and every later
			// one reuses it.
			if (id_ctor_Ljava_lang_String_arrayLcom_google_android_gms_fitness_data_Field_ == IntPtr.Zero)
				id_ctor_Ljava_lang_String_arrayLcom_google_android_gms_fitness_data_Field_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/lang/String;[Lcom/google/android/gms/fitness/data/Field;)V");
			// The Java object is created from the cached constructor ID on class_ref, and the
			// wrapper takes ownership of the new reference.
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_Ljava_lang_String_arrayLcom_google_android_gms_fitness_data_Field_, new JValue (native_p0), new JValue (native_p1)),
					JniHandleOwnership.TransferLocalRef);
			// Runs the Java constructor with the same two arguments, after the handle has been
			// stored on the wrapper.
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Ljava_lang_String_arrayLcom_google_android_gms_fitness_data_Field_, new JValue (native_p0), new JValue (native_p1));
			} finally {
			// Clean-up for both paths, also when the Java constructor throws: the string reference
			// is freed unconditionally and the array only when one was made, after its elements
			// are copied back into p1.
			JNIEnv.DeleteLocalRef (native_p0);
			if (p1 != null) {
				JNIEnv.CopyArray (native_p1, p1);
				JNIEnv.DeleteLocalRef (native_p1);
			}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.google.android.gms.fitness.data']/class[@name='DataType']/field[@name='AGGREGATE_ACTIVITY_SUMMARY']"
		[Register ("AGGREGATE_ACTIVITY_SUMMARY")]
		public static global::Android.Gms.Fitness.Data.DataType AggregateActivitySummary {
			// Each read fetches the current Java static field value, so a value stored through the
			// setter or by Java code is seen at once. Nothing is held in managed code between
			// reads.
			get {
				// The first read or write does the lookup. For example, the first get finds the ID
				// still zero and stores it, and a second get skips straight to reading the field.
				if (AGGREGATE_ACTIVITY_SUMMARY_jfieldId == IntPtr.Zero)
					AGGREGATE_ACTIVITY_SUMMARY_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "AGGREGATE_ACTIVITY_SUMMARY", "Lcom/google/android/gms/fitness/data/DataType;");
				// GetStaticObjectField returns a new local reference, or IntPtr.Zero when the Java
				// field holds null.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, AGGREGATE_ACTIVITY_SUMMARY_jfieldId);
				// GetObject turns the local reference into a DataType wrapper and takes ownership
				// of it, so no separate delete is needed. A zero handle gives null.
				return global::Java.Lang.Object.GetObject<global::Android.Gms.Fitness.Data.DataType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			// Writing replaces the value of the Java static field itself, so all Java code that
			// reads that field afterwards sees the new object.
			set {
				if (AGGREGATE_ACTIVITY_SUMMARY_jfieldId == IntPtr.Zero)
					AGGREGATE_ACTIVITY_SUMMARY_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "AGGREGATE_ACTIVITY_SUMMARY", "Lcom/google/android/gms/fitness/data/DataType;");
				// Makes a fresh local reference for the value. A null value yields IntPtr.Zero,
				// which stores null in the Java field.
				IntPtr __ptr = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetStaticField (class_ref, AGGREGATE_ACTIVITY_SUMMARY_jfieldId, __ptr);
				// The field now holds its own reference to the object, so the temporary local
				// reference is freed right after the store.
				JNIEnv.DeleteLocalRef (__ptr);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.google.android.gms.fitness.data']/class[@name='DataType']/field[@name='AGGREGATE_DISTANCE_DELTA']"
		[Register ("AGGREGATE_DISTANCE_DELTA")]
		public static global::Android.Gms.Fitness.Data.DataType AggregateDistanceDelta {
			// Reads the distance aggregate type from Java on every access. It uses the same
			// lookup, wrap and ownership steps as AggregateActivitySummary.
			get {
				if (AGGREGATE_DISTANCE_DELTA_jfieldId == IntPtr.Zero)
					AGGREGATE_DISTANCE_DELTA_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "AGGREGATE_DISTANCE_DELTA", "Lcom/google/android/gms/fitness/data/DataType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, AGGREGATE_DISTANCE_DELTA_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Android.Gms.Fitness.Data.DataType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			// Overwrites the Java static field for every reader. The temporary local reference is
			// dropped after the store.
			set {
				if (AGGREGATE_DISTANCE_DELTA_jfieldId == IntPtr.Zero)
					AGGREGATE_DISTANCE_DELTA_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "AGGREGATE_DISTANCE_DELTA", "Lcom/google/android/gms/fitness/data/DataType;");
				IntPtr __ptr = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetStaticField (class_ref, AGGREGATE_DISTANCE_DELTA_jfieldId, __ptr);
				JNIEnv.DeleteLocalRef (__ptr);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.google.android.gms.fitness.data']/class[@name='DataType']/field[@name='AGGREGATE_HEART_RATE_SUMMARY']"
		[Register ("AGGREGATE_HEART_RATE_SUMMARY")]
		public static global::Android.Gms.Fitness.Data.DataType AggregateHeartRateSummary {
			// Reads the heart-rate aggregate field with the same cached-ID pattern. A null Java
			// field comes back as null.
			get {
				if (AGGREGATE_HEART_RATE_SUMMARY_jfieldId == IntPtr.Zero)
					AGGREGATE_HEART_RATE_SUMMARY_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "AGGREGATE_HEART_RATE_SUMMARY", "Lcom/google/android/gms/fitness/data/DataType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, AGGREGATE_HEART_RATE_SUMMARY_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Android.Gms.Fitness.Data.DataType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			// Writes through to Java. A null value clears the Java field.
			set {
				if (AGGREGATE_HEART_RATE_SUMMARY_jfieldId == IntPtr.Zero)
					AGGREGATE_HEART_RATE_SUMMARY_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "AGGREGATE_HEART_RATE_SUMMARY", "Lcom/google/android/gms/fitness/data/DataType;");
				IntPtr __ptr = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetStaticField (class_ref, AGGREGATE_HEART_RATE_SUMMARY_jfieldId, __ptr);
				JNIEnv.DeleteLocalRef (__ptr);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.google.android.gms.fitness.data']/class[@name='DataType']/field[@name='AGGREGATE_INPUT_TYPES']"
		[Register ("AGGREGATE_INPUT_TYPES")]
		public static global::System.Collections.ICollection AggregateInputTypes {
			// Returns the Java set wrapped by JavaSet rather than as a DataType wrapper, which is
			// why this property's type is a plain ICollection.
			get {
				if (AGGREGATE_INPUT_TYPES_jfieldId == IntPtr.Zero)
					AGGREGATE_INPUT_TYPES_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "AGGREGATE_INPUT_TYPES", "Ljava/util/Set;");
				// Yields a local reference to the Java set, or IntPtr.Zero when the field is null.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, AGGREGATE_INPUT_TYPES_jfieldId);
				// FromJniHandle takes ownership of the local reference, and the result is backed
				// by the Java set object.
				return global::Android.Runtime.JavaSet.FromJniHandle (__ret, JniHandleOwnership.TransferLocalRef);
			}
			// Stores a set in the Java static field. It must be given a collection JavaSet can
			// turn into a java.util.Set to match the signature cached for this field.
			set {
				if (AGGREGATE_INPUT_TYPES_jfieldId == IntPtr.Zero)
					AGGREGATE_INPUT_TYPES_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "AGGREGATE_INPUT_TYPES", "Ljava/util/Set;");
				// The conversion goes through JavaSet instead of JNIEnv, because the value is any
				// ICollection and not a Java object wrapper.
				IntPtr __ptr = global::Android.Runtime.JavaSet.ToLocalJniHandle (value);
				JNIEnv.SetStaticField (class_ref, AGGREGATE_INPUT_TYPES_jfieldId, __ptr);
				// Frees the local reference made for the store. The Java field keeps its own.
				JNIEnv.DeleteLocalRef (__ptr);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.google.android.gms.fitness.data']/class[@name='DataType']/field[@name='AGGREGATE_LOCATION_BOUNDING_BOX']"
		[Register ("AGGREGATE_LOCATION_BOUNDING_BOX")]
		public static global::Android.Gms.Fitness.Data.DataType AggregateLocationBoundingBox {
			// Reads the location bounding-box aggregate type on each access and wraps it as a
			// DataType.
			get {
				if (AGGREGATE_LOCATION_BOUNDING_BOX_jfieldId == IntPtr.Zero)
					AGGREGATE_LOCATION_BOUNDING_BOX_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "AGGREGATE_LOCATION_BOUNDING_BOX", "Lcom/google/android/gms/fitness/data/DataType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, AGGREGATE_LOCATION_BOUNDING_BOX_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Android.Gms.Fitness.Data.DataType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			// Replaces the Java static field value. The temporary local reference does not outlive
			// the call.
			set {
				if (AGGREGATE_LOCATION_BOUNDING_BOX_jfieldId == IntPtr.Zero)
					AGGREGATE_LOCATION_BOUNDING_BOX_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "AGGREGATE_LOCATION_BOUNDING_BOX", "Lcom/google/android/gms/fitness/data/DataType;");
				IntPtr __ptr = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetStaticField (class_ref, AGGREGATE_LOCATION_BOUNDING_BOX_jfieldId, __ptr);
				JNIEnv.DeleteLocalRef (__ptr);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.google.android.gms.fitness.data']/class[@name='DataType']/field[@name='AGGREGATE_POWER_SUMMARY']"
		[Register ("AGGREGATE_POWER_SUMMARY")]
		public static global::Android.Gms.Fitness.Data.DataType AggregatePowerSummary {
			// Reads the power aggregate type, with the ID looked up once and reused by both
			// accessors.
			get {
				if (AGGREGATE_POWER_SUMMARY_jfieldId == IntPtr.Zero)
					AGGREGATE_POWER_SUMMARY_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "AGGREGATE_POWER_SUMMARY", "Lcom/google/android/gms/fitness/data/DataType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, AGGREGATE_POWER_SUMMARY_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Android.Gms.Fitness.Data.DataType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			// Writes the power aggregate field in Java. A null value stores null.
			set {
				if (AGGREGATE_POWER_SUMMARY_jfieldId == IntPtr.Zero)
					AGGREGATE_POWER_SUMMARY_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "AGGREGATE_POWER_SUMMARY", "Lcom/google/android/gms/fitness/data/DataType;");
				IntPtr __ptr = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetStaticField (class_ref, AGGREGATE_POWER_SUMMARY_jfieldId, __ptr);
				JNIEnv.DeleteLocalRef (__ptr);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.google.android.gms.fitness.data']/class[@name='DataType']/field[@name='AGGREGATE_SPEED_SUMMARY']"
		[Register ("AGGREGATE_SPEED_SUMMARY")]
		public static global::Android.Gms.Fitness.Data.DataType AggregateSpeedSummary {
			// Reads the speed aggregate type fresh from Java each time. No copy is kept in managed
			// code.
			get {
				if (AGGREGATE_SPEED_SUMMARY_jfieldId == IntPtr.Zero)
					AGGREGATE_SPEED_SUMMARY_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "AGGREGATE_SPEED_SUMMARY", "Lcom/google/android/gms/fitness/data/DataType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, AGGREGATE_SPEED_SUMMARY_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Android.Gms.Fitness.Data.DataType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			// Stores into the Java speed aggregate field, with the same release of the temporary
			// reference.
			set {
				if (AGGREGATE_SPEED_SUMMARY_jfieldId == IntPtr.Zero)
					AGGREGATE_SPEED_SUMMARY_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "AGGREGATE_SPEED_SUMMARY", "Lcom/google/android/gms/fitness/data/DataType;");
				IntPtr __ptr = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetStaticField (class_ref, AGGREGATE_SPEED_SUMMARY_jfieldId, __ptr);
				JNIEnv.DeleteLocalRef (__ptr);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.google.android.gms.fitness.data']/class[@name='DataType']/field[@name='AGGREGATE_STEP_COUNT_DELTA']"
		[Register ("AGGREGATE_STEP_COUNT_DELTA")]
		public static global::Android.Gms.Fitness.Data.DataType AggregateStepCountDelta {
			// Reads the step-count aggregate type through the shared cache-then-read steps.
			get {
				if (AGGREGATE_STEP_COUNT_DELTA_jfieldId == IntPtr.Zero)
					AGGREGATE_STEP_COUNT_DELTA_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "AGGREGATE_STEP_COUNT_DELTA", "Lcom/google/android/gms/fitness/data/DataType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, AGGREGATE_STEP_COUNT_DELTA_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Android.Gms.Fitness.Data.DataType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			// Writes the step-count aggregate field. Java readers see the change at once.
			set {
				if (AGGREGATE_STEP_COUNT_DELTA_jfieldId == IntPtr.Zero)
					AGGREGATE_STEP_COUNT_DELTA_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "AGGREGATE_STEP_COUNT_DELTA", "Lcom/google/android/gms/fitness/data/DataType;");
				IntPtr __ptr = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetStaticField (class_ref, AGGREGATE_STEP_COUNT_DELTA_jfieldId, __ptr);
				JNIEnv.DeleteLocalRef (__ptr);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.google.android.gms.fitness.data']/class[@name='DataType']/field[@name='AGGREGATE_WEIGHT_SUMMARY']"
		[Register ("AGGREGATE_WEIGHT_SUMMARY")]
		public static global::Android.Gms.Fitness.Data.DataType AggregateWeightSummary {
			// Reads the weight aggregate type from its Java static field on each access.
			get {
				if (AGGREGATE_WEIGHT_SUMMARY_jfieldId == IntPtr.Zero)
					AGGREGATE_WEIGHT_SUMMARY_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "AGGREGATE_WEIGHT_SUMMARY", "Lcom/google/android/gms/fitness/data/DataType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, AGGREGATE_WEIGHT_SUMMARY_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Android.Gms.Fitness.Data.DataType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			// Writes the weight aggregate field and then drops the local reference used for the
			// store.
			set {
				if (AGGREGATE_WEIGHT_SUMMARY_jfieldId == IntPtr.Zero)
					AGGREGATE_WEIGHT_SUMMARY_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "AGGREGATE_WEIGHT_SUMMARY", "Lcom/google/android/gms/fitness/data/DataType;");
				IntPtr __ptr = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetStaticField (class_ref, AGGREGATE_WEIGHT_SUMMARY_jfieldId, __ptr);
				JNIEnv.DeleteLocalRef (__ptr);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.google.android.gms.fitness.data']/class[@name='DataType']/field[@name='CREATOR']"
		[Register ("CREATOR")]
		public static global::Android.OS.IParcelableCreator Creator {
			// Returns the Java Creator as an IParcelableCreator wrapper. This is what rebuilds
			// DataType objects from a parcel on the Java side.
			get {
				if (CREATOR_jfieldId == IntPtr.Zero)
					CREATOR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CREATOR", "Landroid/os/Parcelable$Creator;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CREATOR_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			// Replacing this field changes the Creator Java code finds for this class.
			set {
				if (CREATOR_jfieldId == IntPtr.Zero)
					CREATOR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CREATOR", "Landroid/os/Parcelable$Creator;");
				IntPtr __ptr = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetStaticField (class_ref, CREATOR_jfieldId, __ptr);
				JNIEnv.DeleteLocalRef (__ptr);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.google.android.gms.fitness.data']/class[@name='DataType']/field[@name='TYPE_ACTIVITY_SAMPLE']"
		[Register ("TYPE_ACTIVITY_SAMPLE")]
		public static global::Android.Gms.Fitness.Data.DataType TypeActivitySample {
			// Reads the activity sample type. A null field comes back as null, not as an error.
			get {
				if (TYPE_ACTIVITY_SAMPLE_jfieldId == IntPtr.Zero)
					TYPE_ACTIVITY_SAMPLE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TYPE_ACTIVITY_SAMPLE", "Lcom/google/android/gms/fitness/data/DataType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TYPE_ACTIVITY_SAMPLE_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Android.Gms.Fitness.Data.DataType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			// Writes the activity sample field in Java.
			set {
				if (TYPE_ACTIVITY_SAMPLE_jfieldId == IntPtr.Zero)
					TYPE_ACTIVITY_SAMPLE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TYPE_ACTIVITY_SAMPLE", "Lcom/google/android/gms/fitness/data/DataType;");
				IntPtr __ptr = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetStaticField (class_ref, TYPE_ACTIVITY_SAMPLE_jfieldId, __ptr);
				JNIEnv.DeleteLocalRef (__ptr);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.google.android.gms.fitness.data']/class[@name='DataType']/field[@name='TYPE_ACTIVITY_SEGMENT']"
		[Register ("TYPE_ACTIVITY_SEGMENT")]
		public static global::Android.Gms.Fitness.Data.DataType TypeActivitySegment {
			// Reads the activity segment type with the cached field ID.
			get {
				if (TYPE_ACTIVITY_SEGMENT_jfieldId == IntPtr.Zero)
					TYPE_ACTIVITY_SEGMENT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TYPE_ACTIVITY_SEGMENT", "Lcom/google/android/gms/fitness/data/DataType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TYPE_ACTIVITY_SEGMENT_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Android.Gms.Fitness.Data.DataType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			// Stores into the activity segment field and frees the temporary reference.
			set {
				if (TYPE_ACTIVITY_SEGMENT_jfieldId == IntPtr.Zero)
					TYPE_ACTIVITY_SEGMENT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TYPE_ACTIVITY_SEGMENT", "Lcom/google/android/gms/fitness/data/DataType;");
				IntPtr __ptr = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetStaticField (class_ref, TYPE_ACTIVITY_SEGMENT_jfieldId, __ptr);
				JNIEnv.DeleteLocalRef (__ptr);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.google.android.gms.fitness.data']/class[@name='DataType']/field[@name='TYPE_CALORIES_CONSUMED']"
		[Register ("TYPE_CALORIES_CONSUMED")]
		public static global::Android.Gms.Fitness.Data.DataType TypeCaloriesConsumed {
			// Reads the calories-consumed type on every access.
			get {
				if (TYPE_CALORIES_CONSUMED_jfieldId == IntPtr.Zero)
					TYPE_CALORIES_CONSUMED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TYPE_CALORIES_CONSUMED", "Lcom/google/android/gms/fitness/data/DataType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TYPE_CALORIES_CONSUMED_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Android.Gms.Fitness.Data.DataType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			// Writes the calories-consumed field through to Java.
			set {
				if (TYPE_CALORIES_CONSUMED_jfieldId == IntPtr.Zero)
					TYPE_CALORIES_CONSUMED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TYPE_CALORIES_CONSUMED", "Lcom/google/android/gms/fitness/data/DataType;");
				IntPtr __ptr = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetStaticField (class_ref, TYPE_CALORIES_CONSUMED_jfieldId, __ptr);
				JNIEnv.DeleteLocalRef (__ptr);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.google.android.gms.fitness.data']/class[@name='DataType']/field[@name='TYPE_CALORIES_EXPENDED']"
		[Register ("TYPE_CALORIES_EXPENDED")]
		public static global::Android.Gms.Fitness.Data.DataType TypeCaloriesExpended {
			// Reads the calories-expended type, looking up its field ID on first use.
			get {
				if (TYPE_CALORIES_EXPENDED_jfieldId == IntPtr.Zero)
					TYPE_CALORIES_EXPENDED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TYPE_CALORIES_EXPENDED", "Lcom/google/android/gms/fitness/data/DataType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TYPE_CALORIES_EXPENDED_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Android.Gms.Fitness.Data.DataType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			// Stores into the calories-expended field. Null clears it.
			set {
				if (TYPE_CALORIES_EXPENDED_jfieldId == IntPtr.Zero)
					TYPE_CALORIES_EXPENDED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TYPE_CALORIES_EXPENDED", "Lcom/google/android/gms/fitness/data/DataType;");
				IntPtr __ptr = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetStaticField (class_ref, TYPE_CALORIES_EXPENDED_jfieldId, __ptr);
				JNIEnv.DeleteLocalRef (__ptr);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.google.android.gms.fitness.data']/class[@name='DataType']/field[@name='TYPE_CYCLING_PEDALING_CADENCE']"
		[Register ("TYPE_CYCLING_PEDALING_CADENCE")]
		public static global::Android.Gms.Fitness.Data.DataType TypeCyclingPedalingCadence {
			// Reads the pedaling cadence type fresh from Java.
			get {
				if (TYPE_CYCLING_PEDALING_CADENCE_jfieldId == IntPtr.Zero)
					TYPE_CYCLING_PEDALING_CADENCE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TYPE_CYCLING_PEDALING_CADENCE", "Lcom/google/android/gms/fitness/data/DataType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TYPE_CYCLING_PEDALING_CADENCE_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Android.Gms.Fitness.Data.DataType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			// Writes the pedaling cadence field.
			set {
				if (TYPE_CYCLING_PEDALING_CADENCE_jfieldId == IntPtr.Zero)
					TYPE_CYCLING_PEDALING_CADENCE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TYPE_CYCLING_PEDALING_CADENCE", "Lcom/google/android/gms/fitness/data/DataType;");
				IntPtr __ptr = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetStaticField (class_ref, TYPE_CYCLING_PEDALING_CADENCE_jfieldId, __ptr);
				JNIEnv.DeleteLocalRef (__ptr);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.google.android.gms.fitness.data']/class[@name='DataType']/field[@name='TYPE_CYCLING_PEDALING_CUMULATIVE']"
		[Register ("TYPE_CYCLING_PEDALING_CUMULATIVE")]
		public static global::Android.Gms.Fitness.Data.DataType TypeCyclingPedalingCumulative {
			// Reads the cumulative pedaling type, wrapping the reference with ownership
			// transferred.
			get {
				if (TYPE_CYCLING_PEDALING_CUMULATIVE_jfieldId == IntPtr.Zero)
					TYPE_CYCLING_PEDALING_CUMULATIVE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TYPE_CYCLING_PEDALING_CUMULATIVE", "Lcom/google/android/gms/fitness/data/DataType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TYPE_CYCLING_PEDALING_CUMULATIVE_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Android.Gms.Fitness.Data.DataType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			// Writes the cumulative pedaling field and drops the local reference afterwards.
			set {
				if (TYPE_CYCLING_PEDALING_CUMULATIVE_jfieldId == IntPtr.Zero)
					TYPE_CYCLING_PEDALING_CUMULATIVE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TYPE_CYCLING_PEDALING_CUMULATIVE", "Lcom/google/android/gms/fitness/data/DataType;");
				IntPtr __ptr = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetStaticField (class_ref, TYPE_CYCLING_PEDALING_CUMULATIVE_jfieldId, __ptr);
				JNIEnv.DeleteLocalRef (__ptr);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.google.android.gms.fitness.data']/class[@name='DataType']/field[@name='TYPE_CYCLING_WHEEL_REVOLUTION']"
		[Register ("TYPE_CYCLING_WHEEL_REVOLUTION")]
		public static global::Android.Gms.Fitness.Data.DataType TypeCyclingWheelRevolution {
			// Reads the wheel revolution type through its own cached field ID.
			get {
				if (TYPE_CYCLING_WHEEL_REVOLUTION_jfieldId == IntPtr.Zero)
					TYPE_CYCLING_WHEEL_REVOLUTION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TYPE_CYCLING_WHEEL_REVOLUTION", "Lcom/google/android/gms/fitness/data/DataType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TYPE_CYCLING_WHEEL_REVOLUTION_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Android.Gms.Fitness.Data.DataType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			// Stores into the wheel revolution field in Java.
			set {
				if (TYPE_CYCLING_WHEEL_REVOLUTION_jfieldId == IntPtr.Zero)
					TYPE_CYCLING_WHEEL_REVOLUTION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TYPE_CYCLING_WHEEL_REVOLUTION", "Lcom/google/android/gms/fitness/data/DataType;");
				IntPtr __ptr = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetStaticField (class_ref, TYPE_CYCLING_WHEEL_REVOLUTION_jfieldId, __ptr);
				JNIEnv.DeleteLocalRef (__ptr);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.google.android.gms.fitness.data']/class[@name='DataType']/field[@name='TYPE_CYCLING_WHEEL_RPM']"
		[Register ("TYPE_CYCLING_WHEEL_RPM")]
		public static global::Android.Gms.Fitness.Data.DataType TypeCyclingWheelRpm {
			// Reads the wheel RPM type on each access.
			get {
				if (TYPE_CYCLING_WHEEL_RPM_jfieldId == IntPtr.Zero)
					TYPE_CYCLING_WHEEL_RPM_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TYPE_CYCLING_WHEEL_RPM", "Lcom/google/android/gms/fitness/data/DataType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TYPE_CYCLING_WHEEL_RPM_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Android.Gms.Fitness.Data.DataType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			// Writes the wheel RPM field. Java code reading it sees the new value.
			set {
				if (TYPE_CYCLING_WHEEL_RPM_jfieldId == IntPtr.Zero)
					TYPE_CYCLING_WHEEL_RPM_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TYPE_CYCLING_WHEEL_RPM", "Lcom/google/android/gms/fitness/data/DataType;");
				IntPtr __ptr = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetStaticField (class_ref, TYPE_CYCLING_WHEEL_RPM_jfieldId, __ptr);
				JNIEnv.DeleteLocalRef (__ptr);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.google.android.gms.fitness.data']/class[@name='DataType']/field[@name='TYPE_DISTANCE_CUMULATIVE']"
		[Register ("TYPE_DISTANCE_CUMULATIVE")]
		public static global::Android.Gms.Fitness.Data.DataType TypeDistanceCumulative {
			// Reads the cumulative distance type from its static field.
			get {
				if (TYPE_DISTANCE_CUMULATIVE_jfieldId == IntPtr.Zero)
					TYPE_DISTANCE_CUMULATIVE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TYPE_DISTANCE_CUMULATIVE", "Lcom/google/android/gms/fitness/data/DataType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TYPE_DISTANCE_CUMULATIVE_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Android.Gms.Fitness.Data.DataType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			// Writes the cumulative distance field.
			set {
				if (TYPE_DISTANCE_CUMULATIVE_jfieldId == IntPtr.Zero)
					TYPE_DISTANCE_CUMULATIVE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TYPE_DISTANCE_CUMULATIVE", "Lcom/google/android/gms/fitness/data/DataType;");
				IntPtr __ptr = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetStaticField (class_ref, TYPE_DISTANCE_CUMULATIVE_jfieldId, __ptr);
				JNIEnv.DeleteLocalRef (__ptr);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.google.android.gms.fitness.data']/class[@name='DataType']/field[@name='TYPE_DISTANCE_DELTA']"
		[Register ("TYPE_DISTANCE_DELTA")]
		public static global::Android.Gms.Fitness.Data.DataType TypeDistanceDelta {
			// Reads the distance delta type, which is separate from the aggregate distance type
			// above.
			get {
				if (TYPE_DISTANCE_DELTA_jfieldId == IntPtr.Zero)
					TYPE_DISTANCE_DELTA_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TYPE_DISTANCE_DELTA", "Lcom/google/android/gms/fitness/data/DataType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TYPE_DISTANCE_DELTA_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Android.Gms.Fitness.Data.DataType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			// Stores into the distance delta field.
			set {
				if (TYPE_DISTANCE_DELTA_jfieldId == IntPtr.Zero)
					TYPE_DISTANCE_DELTA_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TYPE_DISTANCE_DELTA", "Lcom/google/android/gms/fitness/data/DataType;");
				IntPtr __ptr = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetStaticField (class_ref, TYPE_DISTANCE_DELTA_jfieldId, __ptr);
				JNIEnv.DeleteLocalRef (__ptr);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.google.android.gms.fitness.data']/class[@name='DataType']/field[@name='TYPE_HEART_RATE_BPM']"
		[Register ("TYPE_HEART_RATE_BPM")]
		public static global::Android.Gms.Fitness.Data.DataType TypeHeartRateBpm {
			// Reads the heart-rate type; the first access fills its field ID.
			get {
				if (TYPE_HEART_RATE_BPM_jfieldId == IntPtr.Zero)
					TYPE_HEART_RATE_BPM_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TYPE_HEART_RATE_BPM", "Lcom/google/android/gms/fitness/data/DataType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TYPE_HEART_RATE_BPM_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Android.Gms.Fitness.Data.DataType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			// Writes the heart-rate field through to Java.
			set {
				if (TYPE_HEART_RATE_BPM_jfieldId == IntPtr.Zero)
					TYPE_HEART_RATE_BPM_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TYPE_HEART_RATE_BPM", "Lcom/google/android/gms/fitness/data/DataType;");
				IntPtr __ptr = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetStaticField (class_ref, TYPE_HEART_RATE_BPM_jfieldId, __ptr);
				JNIEnv.DeleteLocalRef (__ptr);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.google.android.gms.fitness.data']/class[@name='DataType']/field[@name='TYPE_HEIGHT']"
		[Register ("TYPE_HEIGHT")]
		public static global::Android.Gms.Fitness.Data.DataType TypeHeight {
			// Reads the height type fresh on every access.
			get {
				if (TYPE_HEIGHT_jfieldId == IntPtr.Zero)
					TYPE_HEIGHT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TYPE_HEIGHT", "Lcom/google/android/gms/fitness/data/DataType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TYPE_HEIGHT_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Android.Gms.Fitness.Data.DataType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			// Stores into the height field and releases the temporary reference.
			set {
				if (TYPE_HEIGHT_jfieldId == IntPtr.Zero)
					TYPE_HEIGHT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TYPE_HEIGHT", "Lcom/google/android/gms/fitness/data/DataType;");
				IntPtr __ptr = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetStaticField (class_ref, TYPE_HEIGHT_jfieldId, __ptr);
				JNIEnv.DeleteLocalRef (__ptr);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.google.android.gms.fitness.data']/class[@name='DataType']/field[@name='TYPE_LOCATION_SAMPLE']"
		[Register ("TYPE_LOCATION_SAMPLE")]
		public static global::Android.Gms.Fitness.Data.DataType TypeLocationSample {
			// Reads the location sample type as a DataType wrapper.
			get {
				if (TYPE_LOCATION_SAMPLE_jfieldId == IntPtr.Zero)
					TYPE_LOCATION_SAMPLE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TYPE_LOCATION_SAMPLE", "Lcom/google/android/gms/fitness/data/DataType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TYPE_LOCATION_SAMPLE_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Android.Gms.Fitness.Data.DataType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			// Writes the location sample field.
			set {
				if (TYPE_LOCATION_SAMPLE_jfieldId == IntPtr.Zero)
					TYPE_LOCATION_SAMPLE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TYPE_LOCATION_SAMPLE", "Lcom/google/android/gms/fitness/data/DataType;");
				IntPtr __ptr = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetStaticField (class_ref, TYPE_LOCATION_SAMPLE_jfieldId, __ptr);
				JNIEnv.DeleteLocalRef (__ptr);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.google.android.gms.fitness.data']/class[@name='DataType']/field[@name='TYPE_POWER_SAMPLE']"
		[Register ("TYPE_POWER_SAMPLE")]
		public static global::Android.Gms.Fitness.Data.DataType TypePowerSample {
			// Reads the power sample type with its cached ID.
			get {
				if (TYPE_POWER_SAMPLE_jfieldId == IntPtr.Zero)
					TYPE_POWER_SAMPLE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TYPE_POWER_SAMPLE", "Lcom/google/android/gms/fitness/data/DataType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TYPE_POWER_SAMPLE_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Android.Gms.Fitness.Data.DataType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			// Stores into the power sample field in Java.
			set {
				if (TYPE_POWER_SAMPLE_jfieldId == IntPtr.Zero)
					TYPE_POWER_SAMPLE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TYPE_POWER_SAMPLE", "Lcom/google/android/gms/fitness/data/DataType;");
				IntPtr __ptr = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetStaticField (class_ref, TYPE_POWER_SAMPLE_jfieldId, __ptr);
				JNIEnv.DeleteLocalRef (__ptr);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.google.android.gms.fitness.data']/class[@name='DataType']/field[@name='TYPE_SPEED']"
		[Register ("TYPE_SPEED")]
		public static global::Android.Gms.Fitness.Data.DataType TypeSpeed {
			// Reads the speed type on each access.
			get {
				if (TYPE_SPEED_jfieldId == IntPtr.Zero)
					TYPE_SPEED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TYPE_SPEED", "Lcom/google/android/gms/fitness/data/DataType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TYPE_SPEED_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Android.Gms.Fitness.Data.DataType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			// Writes the speed field. Null clears it.
			set {
				if (TYPE_SPEED_jfieldId == IntPtr.Zero)
					TYPE_SPEED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TYPE_SPEED", "Lcom/google/android/gms/fitness/data/DataType;");
				IntPtr __ptr = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetStaticField (class_ref, TYPE_SPEED_jfieldId, __ptr);
				JNIEnv.DeleteLocalRef (__ptr);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.google.android.gms.fitness.data']/class[@name='DataType']/field[@name='TYPE_STEP_COUNT_CADENCE']"
		[Register ("TYPE_STEP_COUNT_CADENCE")]
		public static global::Android.Gms.Fitness.Data.DataType TypeStepCountCadence {
			// Reads the step cadence type from its static field.
			get {
				if (TYPE_STEP_COUNT_CADENCE_jfieldId == IntPtr.Zero)
					TYPE_STEP_COUNT_CADENCE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TYPE_STEP_COUNT_CADENCE", "Lcom/google/android/gms/fitness/data/DataType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TYPE_STEP_COUNT_CADENCE_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Android.Gms.Fitness.Data.DataType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			// Writes the step cadence field.
			set {
				if (TYPE_STEP_COUNT_CADENCE_jfieldId == IntPtr.Zero)
					TYPE_STEP_COUNT_CADENCE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TYPE_STEP_COUNT_CADENCE", "Lcom/google/android/gms/fitness/data/DataType;");
				IntPtr __ptr = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetStaticField (class_ref, TYPE_STEP_COUNT_CADENCE_jfieldId, __ptr);
				JNIEnv.DeleteLocalRef (__ptr);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.google.android.gms.fitness.data']/class[@name='DataType']/field[@name='TYPE_STEP_COUNT_CUMULATIVE']"
		[Register ("TYPE_STEP_COUNT_CUMULATIVE")]
		public static global::Android.Gms.Fitness.Data.DataType TypeStepCountCumulative {
			// Reads the cumulative step type, wrapping the returned reference with ownership
			// transferred.
			get {
				if (TYPE_STEP_COUNT_CUMULATIVE_jfieldId == IntPtr.Zero)
					TYPE_STEP_COUNT_CUMULATIVE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TYPE_STEP_COUNT_CUMULATIVE", "Lcom/google/android/gms/fitness/data/DataType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TYPE_STEP_COUNT_CUMULATIVE_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Android.Gms.Fitness.Data.DataType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			// Stores into the cumulative step field.
			set {
				if (TYPE_STEP_COUNT_CUMULATIVE_jfieldId == IntPtr.Zero)
					TYPE_STEP_COUNT_CUMULATIVE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TYPE_STEP_COUNT_CUMULATIVE", "Lcom/google/android/gms/fitness/data/DataType;");
				IntPtr __ptr = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetStaticField (class_ref, TYPE_STEP_COUNT_CUMULATIVE_jfieldId, __ptr);
				JNIEnv.DeleteLocalRef (__ptr);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.google.android.gms.fitness.data']/class[@name='DataType']/field[@name='TYPE_STEP_COUNT_DELTA']"
		[Register ("TYPE_STEP_COUNT_DELTA")]
		public static global::Android.Gms.Fitness.Data.DataType TypeStepCountDelta {
			// Reads the step delta type, which is separate from the aggregate step type above.
			get {
				if (TYPE_STEP_COUNT_DELTA_jfieldId == IntPtr.Zero)
					TYPE_STEP_COUNT_DELTA_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TYPE_STEP_COUNT_DELTA", "Lcom/google/android/gms/fitness/data/DataType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TYPE_STEP_COUNT_DELTA_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Android.Gms.Fitness.Data.DataType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			// Writes the step delta field.
			set {
				if (TYPE_STEP_COUNT_DELTA_jfieldId == IntPtr.Zero)
					TYPE_STEP_COUNT_DELTA_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TYPE_STEP_COUNT_DELTA", "Lcom/google/android/gms/fitness/data/DataType;");
				IntPtr __ptr = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetStaticField (class_ref, TYPE_STEP_COUNT_DELTA_jfieldId, __ptr);
				JNIEnv.DeleteLocalRef (__ptr);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.google.android.gms.fitness.data']/class[@name='DataType']/field[@name='TYPE_WEIGHT']"
		[Register ("TYPE_WEIGHT")]
		public static global::Android.Gms.Fitness.Data.DataType TypeWeight {
			// Reads the weight type, the last of the static type fields. It follows the same
			// read-and-wrap steps.
			get {
				if (TYPE_WEIGHT_jfieldId == IntPtr.Zero)
					TYPE_WEIGHT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TYPE_WEIGHT", "Lcom/google/android/gms/fitness/data/DataType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TYPE_WEIGHT_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Android.Gms.Fitness.Data.DataType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			// Writes the weight field and frees the local reference once the Java field holds the
			// value.
			set {
				if (TYPE_WEIGHT_jfieldId == IntPtr.Zero)
					TYPE_WEIGHT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TYPE_WEIGHT", "Lcom/google/android/gms/fitness/data/DataType;");
				IntPtr __ptr = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetStaticField (class_ref, TYPE_WEIGHT_jfieldId, __ptr);
				JNIEnv.DeleteLocalRef (__ptr);
			}
		}

		/// <summary>
		/// Caches the ID of the Java getFields method. It is shared by every instance, because
		/// method IDs belong to the class and not to an object.
		/// </summary>
		static IntPtr id_getFields;
		public unsafe global::System.Collections.Generic.IList<global::Android.Gms.Fitness.Data.Field> Fields {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.fitness.data']/class[@name='DataType']/method[@name='getFields' and count(parameter)=0]"
			[Register ("getFields", "()Ljava/util/List;", "GetGetFieldsHandler")]
			get {
				// Looked up on the first read of Fields by any instance and reused by all after
				// that.
				if (id_getFields == IntPtr.Zero)
					id_getFields = JNIEnv.GetMethodID (class_ref, "getFields", "()Ljava/util/List;");
				// Each read calls Java again and wraps the returned list in a new JavaList, which
				// takes ownership of the local reference. The list data stays on the Java side,
				// and a null Java result gives null.
				return global::Android.Runtime.JavaList<global::Android.Gms.Fitness.Data.Field>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getFields), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr id_getName;
		public unsafe string Name {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.fitness.data']/class[@name='DataType']/method[@name='getName' and count(parameter)=0]"
			[Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
			get {
				// The getName ID is found on first use and kept for every instance.
				if (id_getName == IntPtr.Zero)
					id_getName = JNIEnv.GetMethodID (class_ref, "getName", "()Ljava/lang/String;");
				// GetString copies the Java string into a managed string and frees the local
				// reference. A null Java result gives a null string.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getName), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr id_describeContents;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.fitness.data']/class[@name='DataType']/method[@name='describeContents' and count(parameter)=0]"
		[Register ("describeContents", "()I", "")]
		public unsafe int DescribeContents ()
		{
			// Caches the describeContents ID on the first call.
			if (id_describeContents == IntPtr.Zero)
				id_describeContents = JNIEnv.GetMethodID (class_ref, "describeContents", "()I");
			// Returns Java's bit flags for the parcel contents unchanged. This implements the
			// managed IParcelable member by asking the Java object.
			return JNIEnv.CallIntMethod (Handle, id_describeContents);
		}

		static IntPtr id_getAggregatesForInput_Lcom_google_android_gms_fitness_data_DataType_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.fitness.data']/class[@name='DataType']/method[@name='getAggregatesForInput' and count(parameter)=1 and parameter[1][@type='com.google.android.gms.fitness.data.DataType']]"
		[Register ("getAggregatesForInput", "(Lcom/google/android/gms/fitness/data/DataType;)Ljava/util/List;", "")]
		public static unsafe global::System.Collections.Generic.IList<global::Android.Gms.Fitness.Data.DataType> GetAggregatesForInput (global::Android.Gms.Fitness.Data.DataType inputDataType)
		{
			// A static method, so the ID comes from GetStaticMethodID and is called on class_ref
			// rather than on an instance handle.
			if (id_getAggregatesForInput_Lcom_google_android_gms_fitness_data_DataType_ == IntPtr.Zero)
				id_getAggregatesForInput_Lcom_google_android_gms_fitness_data_DataType_ = JNIEnv.GetStaticMethodID (class_ref, "getAggregatesForInput", "(Lcom/google/android/gms/fitness/data/DataType;)Ljava/util/List;");
			// The argument is passed as its Java handle, so a null argument reaches Java as null.
			// The returned Java list is wrapped with ownership transferred, and each element is
			// surfaced as a DataType wrapper.
			global::System.Collections.Generic.IList<global::Android.Gms.Fitness.Data.DataType> __ret = global::Android.Runtime.JavaList<global::Android.Gms.Fitness.Data.DataType>.FromJniHandle (JNIEnv.CallStaticObjectMethod  (class_ref, id_getAggregatesForInput_Lcom_google_android_gms_fitness_data_DataType_, new JValue (inputDataType)), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		static IntPtr id_getMimeType_Lcom_google_android_gms_fitness_data_DataType_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.fitness.data']/class[@name='DataType']/method[@name='getMimeType' and count(parameter)=1 and parameter[1][@type='com.google.android.gms.fitness.data.DataType']]"
		[Register ("getMimeType", "(Lcom/google/android/gms/fitness/data/DataType;)Ljava/lang/String;", "")]
		public static unsafe string GetMimeType (global::Android.Gms.Fitness.Data.DataType dataType)
		{
			// Looks up the static getMimeType ID once and reuses it for all later calls.
			if (id_getMimeType_Lcom_google_android_gms_fitness_data_DataType_ == IntPtr.Zero)
				id_getMimeType_Lcom_google_android_gms_fitness_data_DataType_ = JNIEnv.GetStaticMethodID (class_ref, "getMimeType", "(Lcom/google/android/gms/fitness/data/DataType;)Ljava/lang/String;");
			// Passes the given type's Java handle and copies the returned Java string into a
			// managed one, freeing the local reference.
			string __ret = JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_getMimeType_Lcom_google_android_gms_fitness_data_DataType_, new JValue (dataType)), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// A compile-time constant, so its value is built into callers and not read from the Java
		/// class at run time.
		/// </summary>
		[Register ("MIME_TYPE_PREFIX")]
		public const string MimeTypePrefix = "vnd.google.fitness.data_type/";

		static IntPtr id_indexOf_Lcom_google_android_gms_fitness_data_Field_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.fitness.data']/class[@name='DataType']/method[@name='indexOf' and count(parameter)=1 and parameter[1][@type='com.google.android.gms.fitness.data.Field']]"
		[Register ("indexOf", "(Lcom/google/android/gms/fitness/data/Field;)I", "")]
		public unsafe int IndexOf (global::Android.Gms.Fitness.Data.Field field)
		{
			// The indexOf ID is cached on first use and shared by all instances.
			if (id_indexOf_Lcom_google_android_gms_fitness_data_Field_ == IntPtr.Zero)
				id_indexOf_Lcom_google_android_gms_fitness_data_Field_ = JNIEnv.GetMethodID (class_ref, "indexOf", "(Lcom/google/android/gms/fitness/data/Field;)I");
			// Returns Java's int result unchanged. Any value meaning "not found" is whatever the
			// Java method returns, and this wrapper does not check or convert it.
			int __ret = JNIEnv.CallIntMethod (Handle, id_indexOf_Lcom_google_android_gms_fitness_data_Field_, new JValue (field));
			return __ret;
		}

		static IntPtr id_writeToParcel_Landroid_os_Parcel_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.fitness.data']/class[@name='DataType']/method[@name='writeToParcel' and count(parameter)=2 and parameter[1][@type='android.os.Parcel'] and parameter[2][@type='int']]"
		[Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "")]
		public unsafe void WriteToParcel (global::Android.OS.Parcel dest, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags flags)
		{
			// Caches the writeToParcel ID the first time any instance is written to a parcel.
			if (id_writeToParcel_Landroid_os_Parcel_I == IntPtr.Zero)
				id_writeToParcel_Landroid_os_Parcel_I = JNIEnv.GetMethodID (class_ref, "writeToParcel", "(Landroid/os/Parcel;I)V");
			// The flags enum is cast to int because the Java method takes a plain int, so its
			// numeric value passes through unchanged. The Java object writes itself into dest's
			// underlying Java parcel.
			JNIEnv.CallVoidMethod (Handle, id_writeToParcel_Landroid_os_Parcel_I, new JValue (dest), new JValue ((int) flags));
		}

	}
}
