/*
 * Gives managed code access to a Java Field class. Static properties read and write the Java
 * class's static Field objects and its Parcelable CREATOR. A public constructor builds a new Java
 * Field from a string and an int, and instance members call the Java getFormat, getName,
 * describeContents and writeToParcel methods. Every field, method and constructor ID is looked up
 * on class_ref, which finds and caches the Java class on its first read. Each member then caches
 * its own ID in a static IntPtr the first time it runs, so later calls skip the name lookup.
 */
using System;
using Android.Runtime;

namespace Android.Gms.Fitness.Data {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.google.android.gms.fitness.data']/class[@name='Field']"
	[global::Android.Runtime.Register ("com/google/android/gms/fitness/data/Field", DoNotGenerateAcw=true)]
	public sealed class Field : global::Java.Lang.Object, global::Android.Gms.Common.Internal.SafeParcel.ISafeParcelable {

		/// <summary>
		/// Cached JNI field ID for the Java static CREATOR field. IntPtr.Zero means it has not been
		/// looked up yet. Both the getter and the setter fill it on first use, and every later
		/// access reuses the stored value.
		/// </summary>
		static IntPtr CREATOR_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.google.android.gms.fitness.data']/class[@name='Field']/field[@name='CREATOR']"
		[Register ("CREATOR")]
		public static global::Android.OS.IParcelableCreator Creator {
			// Reads the Java static field and wraps the returned reference as an
			// IParcelableCreator. Because the reference is passed with TransferLocalRef, GetObject
			// takes over releasing it, so no DeleteLocalRef follows here as it does in the setter.
			get {
				// The signature string must match the Java field's declared type exactly (here
				// Landroid/os/Parcelable$Creator;), or the lookup fails at run time.
				if (CREATOR_jfieldId == IntPtr.Zero)
					CREATOR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CREATOR", "Landroid/os/Parcelable$Creator;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CREATOR_jfieldId);
				// When the Java field holds null, the handle is IntPtr.Zero and GetObject returns
				// null instead of a wrapper.
				return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			// Assigning replaces the Java static field itself, so every later read, from managed
			// or Java code, sees the new object.
			set {
				if (CREATOR_jfieldId == IntPtr.Zero)
					CREATOR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CREATOR", "Landroid/os/Parcelable$Creator;");
				// ToLocalJniHandle turns the managed wrapper into a JNI local reference to its
				// Java object, which is the form SetStaticField takes.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetStaticField (class_ref, CREATOR_jfieldId, native_value);
				// After the store, the Java field holds its own reference, so the temporary local
				// reference is released at once rather than left to accumulate in the JNI local
				// reference table across repeated calls.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Cached field ID for FIELD_ACCURACY. From here on, each Field-typed static property
		/// repeats the Creator pattern with the type signature
		/// Lcom/google/android/gms/fitness/data/Field;, so its getter returns a Field wrapper.
		/// </summary>
		static IntPtr FIELD_ACCURACY_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.google.android.gms.fitness.data']/class[@name='Field']/field[@name='FIELD_ACCURACY']"
		[Register ("FIELD_ACCURACY")]
		public static global::Android.Gms.Fitness.Data.Field FieldAccuracy {
			// Each read goes back to the Java static field and wraps whatever object it holds at
			// that moment. Only the ID is cached on the managed side, never the value.
			get {
				if (FIELD_ACCURACY_jfieldId == IntPtr.Zero)
					FIELD_ACCURACY_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FIELD_ACCURACY", "Lcom/google/android/gms/fitness/data/Field;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, FIELD_ACCURACY_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Android.Gms.Fitness.Data.Field> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			// The setter changes process-wide state: the new Field becomes the value of
			// FIELD_ACCURACY for all Java and managed callers.
			set {
				if (FIELD_ACCURACY_jfieldId == IntPtr.Zero)
					FIELD_ACCURACY_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FIELD_ACCURACY", "Lcom/google/android/gms/fitness/data/Field;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetStaticField (class_ref, FIELD_ACCURACY_jfieldId, native_value);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Cached ID for FIELD_ACTIVITY. The getter and the setter share it, so whichever runs
		/// first pays for the lookup and the other reuses it.
		/// </summary>
		static IntPtr FIELD_ACTIVITY_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.google.android.gms.fitness.data']/class[@name='Field']/field[@name='FIELD_ACTIVITY']"
		[Register ("FIELD_ACTIVITY")]
		public static global::Android.Gms.Fitness.Data.Field FieldActivity {
			get {
				if (FIELD_ACTIVITY_jfieldId == IntPtr.Zero)
					FIELD_ACTIVITY_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FIELD_ACTIVITY", "Lcom/google/android/gms/fitness/data/Field;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, FIELD_ACTIVITY_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Android.Gms.Fitness.Data.Field> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (FIELD_ACTIVITY_jfieldId == IntPtr.Zero)
					FIELD_ACTIVITY_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FIELD_ACTIVITY", "Lcom/google/android/gms/fitness/data/Field;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetStaticField (class_ref, FIELD_ACTIVITY_jfieldId, native_value);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Cached ID for FIELD_ALTITUDE. JNI resolves the Java name string, not the C# property
		/// name, so FieldAltitude could be renamed without touching either lookup.
		/// </summary>
		static IntPtr FIELD_ALTITUDE_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.google.android.gms.fitness.data']/class[@name='Field']/field[@name='FIELD_ALTITUDE']"
		[Register ("FIELD_ALTITUDE")]
		public static global::Android.Gms.Fitness.Data.Field FieldAltitude {
			get {
				if (FIELD_ALTITUDE_jfieldId == IntPtr.Zero)
					FIELD_ALTITUDE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FIELD_ALTITUDE", "Lcom/google/android/gms/fitness/data/Field;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, FIELD_ALTITUDE_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Android.Gms.Fitness.Data.Field> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (FIELD_ALTITUDE_jfieldId == IntPtr.Zero)
					FIELD_ALTITUDE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FIELD_ALTITUDE", "Lcom/google/android/gms/fitness/data/Field;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetStaticField (class_ref, FIELD_ALTITUDE_jfieldId, native_value);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Cached ID for FIELD_AVERAGE. The lookup reads class_ref, so a first access here also
		/// triggers the class lookup if nothing else has yet.
		/// </summary>
		static IntPtr FIELD_AVERAGE_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.google.android.gms.fitness.data']/class[@name='Field']/field[@name='FIELD_AVERAGE']"
		[Register ("FIELD_AVERAGE")]
		public static global::Android.Gms.Fitness.Data.Field FieldAverage {
			get {
				if (FIELD_AVERAGE_jfieldId == IntPtr.Zero)
					FIELD_AVERAGE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FIELD_AVERAGE", "Lcom/google/android/gms/fitness/data/Field;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, FIELD_AVERAGE_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Android.Gms.Fitness.Data.Field> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (FIELD_AVERAGE_jfieldId == IntPtr.Zero)
					FIELD_AVERAGE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FIELD_AVERAGE", "Lcom/google/android/gms/fitness/data/Field;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetStaticField (class_ref, FIELD_AVERAGE_jfieldId, native_value);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Cached ID for FIELD_BPM. Since it stays IntPtr.Zero until the property is used, no JNI
		/// work happens for this field before that point.
		/// </summary>
		static IntPtr FIELD_BPM_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.google.android.gms.fitness.data']/class[@name='Field']/field[@name='FIELD_BPM']"
		[Register ("FIELD_BPM")]
		public static global::Android.Gms.Fitness.Data.Field FieldBpm {
			get {
				if (FIELD_BPM_jfieldId == IntPtr.Zero)
					FIELD_BPM_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FIELD_BPM", "Lcom/google/android/gms/fitness/data/Field;");
				// GetStaticObjectField hands back a fresh local reference on every read, and the
				// TransferLocalRef on the next line makes GetObject responsible for it.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, FIELD_BPM_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Android.Gms.Fitness.Data.Field> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (FIELD_BPM_jfieldId == IntPtr.Zero)
					FIELD_BPM_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FIELD_BPM", "Lcom/google/android/gms/fitness/data/Field;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetStaticField (class_ref, FIELD_BPM_jfieldId, native_value);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Cached ID for FIELD_CALORIES. Setting the property to null stores a Java null, because
		/// ToLocalJniHandle then yields IntPtr.Zero. Later reads of the getter then return null.
		/// </summary>
		static IntPtr FIELD_CALORIES_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.google.android.gms.fitness.data']/class[@name='Field']/field[@name='FIELD_CALORIES']"
		[Register ("FIELD_CALORIES")]
		public static global::Android.Gms.Fitness.Data.Field FieldCalories {
			get {
				if (FIELD_CALORIES_jfieldId == IntPtr.Zero)
					FIELD_CALORIES_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FIELD_CALORIES", "Lcom/google/android/gms/fitness/data/Field;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, FIELD_CALORIES_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Android.Gms.Fitness.Data.Field> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (FIELD_CALORIES_jfieldId == IntPtr.Zero)
					FIELD_CALORIES_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FIELD_CALORIES", "Lcom/google/android/gms/fitness/data/Field;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetStaticField (class_ref, FIELD_CALORIES_jfieldId, native_value);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Holds the Null string constant that mirrors the Java NULL field. Being a C# const, its
		/// value is compiled into callers and is never read from the Java class at run time.
		/// </summary>
		public static class InterfaceConsts {
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.google.android.gms.fitness.data']/class[@name='Field']/field[@name='NULL']"
			[Register ("NULL")]
			public const string Null = (string) "SAFE_PARCELABLE_NULL_STRING";
		}
		
		/// <summary>
		/// Cached ID for FIELD_CONFIDENCE. It is resolved with the same class_ref and Field
		/// signature as the other Field-typed properties.
		/// </summary>
		static IntPtr FIELD_CONFIDENCE_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.google.android.gms.fitness.data']/class[@name='Field']/field[@name='FIELD_CONFIDENCE']"
		[Register ("FIELD_CONFIDENCE")]
		public static global::Android.Gms.Fitness.Data.Field FieldConfidence {
			get {
				if (FIELD_CONFIDENCE_jfieldId == IntPtr.Zero)
					FIELD_CONFIDENCE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FIELD_CONFIDENCE", "Lcom/google/android/gms/fitness/data/Field;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, FIELD_CONFIDENCE_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Android.Gms.Fitness.Data.Field> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (FIELD_CONFIDENCE_jfieldId == IntPtr.Zero)
					FIELD_CONFIDENCE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FIELD_CONFIDENCE", "Lcom/google/android/gms/fitness/data/Field;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetStaticField (class_ref, FIELD_CONFIDENCE_jfieldId, native_value);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Cached ID for FIELD_DISTANCE. Each block spells the Java name twice, once in the getter
		/// lookup and once in the setter lookup. Both strings must match, or the two accessors bind
		/// different Java fields.
		/// </summary>
		static IntPtr FIELD_DISTANCE_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.google.android.gms.fitness.data']/class[@name='Field']/field[@name='FIELD_DISTANCE']"
		[Register ("FIELD_DISTANCE")]
		public static global::Android.Gms.Fitness.Data.Field FieldDistance {
			get {
				if (FIELD_DISTANCE_jfieldId == IntPtr.Zero)
					FIELD_DISTANCE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FIELD_DISTANCE", "Lcom/google/android/gms/fitness/data/Field;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, FIELD_DISTANCE_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Android.Gms.Fitness.Data.Field> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (FIELD_DISTANCE_jfieldId == IntPtr.Zero)
					FIELD_DISTANCE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FIELD_DISTANCE", "Lcom/google/android/gms/fitness/data/Field;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetStaticField (class_ref, FIELD_DISTANCE_jfieldId, native_value);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Cached ID for FIELD_DURATION. Like every static property here, it can be read before any
		/// Field instance has been constructed.
		/// </summary>
		static IntPtr FIELD_DURATION_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.google.android.gms.fitness.data']/class[@name='Field']/field[@name='FIELD_DURATION']"
		[Register ("FIELD_DURATION")]
		public static global::Android.Gms.Fitness.Data.Field FieldDuration {
			get {
				if (FIELD_DURATION_jfieldId == IntPtr.Zero)
					FIELD_DURATION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FIELD_DURATION", "Lcom/google/android/gms/fitness/data/Field;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, FIELD_DURATION_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Android.Gms.Fitness.Data.Field> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			// The order below matters: the local reference must still be live while SetStaticField
			// runs, and it is deleted only afterwards.
			set {
				if (FIELD_DURATION_jfieldId == IntPtr.Zero)
					FIELD_DURATION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FIELD_DURATION", "Lcom/google/android/gms/fitness/data/Field;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetStaticField (class_ref, FIELD_DURATION_jfieldId, native_value);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Cached ID for FIELD_HEIGHT, filled on first access and reused by both accessors.
		/// </summary>
		static IntPtr FIELD_HEIGHT_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.google.android.gms.fitness.data']/class[@name='Field']/field[@name='FIELD_HEIGHT']"
		[Register ("FIELD_HEIGHT")]
		public static global::Android.Gms.Fitness.Data.Field FieldHeight {
			get {
				if (FIELD_HEIGHT_jfieldId == IntPtr.Zero)
					FIELD_HEIGHT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FIELD_HEIGHT", "Lcom/google/android/gms/fitness/data/Field;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, FIELD_HEIGHT_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Android.Gms.Fitness.Data.Field> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (FIELD_HEIGHT_jfieldId == IntPtr.Zero)
					FIELD_HEIGHT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FIELD_HEIGHT", "Lcom/google/android/gms/fitness/data/Field;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetStaticField (class_ref, FIELD_HEIGHT_jfieldId, native_value);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Cached ID for FIELD_HIGH_LATITUDE. It is one of four bound names that differ only by
		/// HIGH or LOW and LATITUDE or LONGITUDE. Each has its own ID and strings, so a wrong
		/// string binds the wrong Java field without any compile-time error.
		/// </summary>
		static IntPtr FIELD_HIGH_LATITUDE_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.google.android.gms.fitness.data']/class[@name='Field']/field[@name='FIELD_HIGH_LATITUDE']"
		[Register ("FIELD_HIGH_LATITUDE")]
		public static global::Android.Gms.Fitness.Data.Field FieldHighLatitude {
			get {
				if (FIELD_HIGH_LATITUDE_jfieldId == IntPtr.Zero)
					FIELD_HIGH_LATITUDE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FIELD_HIGH_LATITUDE", "Lcom/google/android/gms/fitness/data/Field;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, FIELD_HIGH_LATITUDE_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Android.Gms.Fitness.Data.Field> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (FIELD_HIGH_LATITUDE_jfieldId == IntPtr.Zero)
					FIELD_HIGH_LATITUDE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FIELD_HIGH_LATITUDE", "Lcom/google/android/gms/fitness/data/Field;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetStaticField (class_ref, FIELD_HIGH_LATITUDE_jfieldId, native_value);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Cached ID for FIELD_HIGH_LONGITUDE, the longitude counterpart of FIELD_HIGH_LATITUDE
		/// above.
		/// </summary>
		static IntPtr FIELD_HIGH_LONGITUDE_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.google.android.gms.fitness.data']/class[@name='Field']/field[@name='FIELD_HIGH_LONGITUDE']"
		[Register ("FIELD_HIGH_LONGITUDE")]
		public static global::Android.Gms.Fitness.Data.Field FieldHighLongitude {
			get {
				if (FIELD_HIGH_LONGITUDE_jfieldId == IntPtr.Zero)
					FIELD_HIGH_LONGITUDE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FIELD_HIGH_LONGITUDE", "Lcom/google/android/gms/fitness/data/Field;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, FIELD_HIGH_LONGITUDE_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Android.Gms.Fitness.Data.Field> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (FIELD_HIGH_LONGITUDE_jfieldId == IntPtr.Zero)
					FIELD_HIGH_LONGITUDE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FIELD_HIGH_LONGITUDE", "Lcom/google/android/gms/fitness/data/Field;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetStaticField (class_ref, FIELD_HIGH_LONGITUDE_jfieldId, native_value);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Cached ID for FIELD_LATITUDE. It is a separate Java static field from the HIGH and LOW
		/// latitude fields, with its own cache.
		/// </summary>
		static IntPtr FIELD_LATITUDE_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.google.android.gms.fitness.data']/class[@name='Field']/field[@name='FIELD_LATITUDE']"
		[Register ("FIELD_LATITUDE")]
		public static global::Android.Gms.Fitness.Data.Field FieldLatitude {
			get {
				if (FIELD_LATITUDE_jfieldId == IntPtr.Zero)
					FIELD_LATITUDE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FIELD_LATITUDE", "Lcom/google/android/gms/fitness/data/Field;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, FIELD_LATITUDE_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Android.Gms.Fitness.Data.Field> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (FIELD_LATITUDE_jfieldId == IntPtr.Zero)
					FIELD_LATITUDE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FIELD_LATITUDE", "Lcom/google/android/gms/fitness/data/Field;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetStaticField (class_ref, FIELD_LATITUDE_jfieldId, native_value);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Cached ID for FIELD_LONGITUDE, resolved independently of the HIGH and LOW longitude
		/// fields.
		/// </summary>
		static IntPtr FIELD_LONGITUDE_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.google.android.gms.fitness.data']/class[@name='Field']/field[@name='FIELD_LONGITUDE']"
		[Register ("FIELD_LONGITUDE")]
		public static global::Android.Gms.Fitness.Data.Field FieldLongitude {
			get {
				if (FIELD_LONGITUDE_jfieldId == IntPtr.Zero)
					FIELD_LONGITUDE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FIELD_LONGITUDE", "Lcom/google/android/gms/fitness/data/Field;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, FIELD_LONGITUDE_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Android.Gms.Fitness.Data.Field> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (FIELD_LONGITUDE_jfieldId == IntPtr.Zero)
					FIELD_LONGITUDE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FIELD_LONGITUDE", "Lcom/google/android/gms/fitness/data/Field;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetStaticField (class_ref, FIELD_LONGITUDE_jfieldId, native_value);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Cached ID for FIELD_LOW_LATITUDE, the lower counterpart of FIELD_HIGH_LATITUDE.
		/// </summary>
		static IntPtr FIELD_LOW_LATITUDE_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.google.android.gms.fitness.data']/class[@name='Field']/field[@name='FIELD_LOW_LATITUDE']"
		[Register ("FIELD_LOW_LATITUDE")]
		public static global::Android.Gms.Fitness.Data.Field FieldLowLatitude {
			get {
				if (FIELD_LOW_LATITUDE_jfieldId == IntPtr.Zero)
					FIELD_LOW_LATITUDE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FIELD_LOW_LATITUDE", "Lcom/google/android/gms/fitness/data/Field;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, FIELD_LOW_LATITUDE_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Android.Gms.Fitness.Data.Field> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (FIELD_LOW_LATITUDE_jfieldId == IntPtr.Zero)
					FIELD_LOW_LATITUDE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FIELD_LOW_LATITUDE", "Lcom/google/android/gms/fitness/data/Field;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetStaticField (class_ref, FIELD_LOW_LATITUDE_jfieldId, native_value);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Cached ID for FIELD_LOW_LONGITUDE, the lower counterpart of FIELD_HIGH_LONGITUDE.
		/// </summary>
		static IntPtr FIELD_LOW_LONGITUDE_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.google.android.gms.fitness.data']/class[@name='Field']/field[@name='FIELD_LOW_LONGITUDE']"
		[Register ("FIELD_LOW_LONGITUDE")]
		public static global::Android.Gms.Fitness.Data.Field FieldLowLongitude {
			get {
				if (FIELD_LOW_LONGITUDE_jfieldId == IntPtr.Zero)
					FIELD_LOW_LONGITUDE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FIELD_LOW_LONGITUDE", "Lcom/google/android/gms/fitness/data/Field;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, FIELD_LOW_LONGITUDE_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Android.Gms.Fitness.Data.Field> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (FIELD_LOW_LONGITUDE_jfieldId == IntPtr.Zero)
					FIELD_LOW_LONGITUDE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FIELD_LOW_LONGITUDE", "Lcom/google/android/gms/fitness/data/Field;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetStaticField (class_ref, FIELD_LOW_LONGITUDE_jfieldId, native_value);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Cached ID for FIELD_MAX. The getter and setter follow the same read-and-wrap and
		/// store-and-release steps as Creator.
		/// </summary>
		static IntPtr FIELD_MAX_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.google.android.gms.fitness.data']/class[@name='Field']/field[@name='FIELD_MAX']"
		[Register ("FIELD_MAX")]
		public static global::Android.Gms.Fitness.Data.Field FieldMax {
			get {
				if (FIELD_MAX_jfieldId == IntPtr.Zero)
					FIELD_MAX_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FIELD_MAX", "Lcom/google/android/gms/fitness/data/Field;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, FIELD_MAX_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Android.Gms.Fitness.Data.Field> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (FIELD_MAX_jfieldId == IntPtr.Zero)
					FIELD_MAX_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FIELD_MAX", "Lcom/google/android/gms/fitness/data/Field;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetStaticField (class_ref, FIELD_MAX_jfieldId, native_value);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Cached ID for FIELD_MIN, looked up under the Java name FIELD_MIN with the Field type
		/// signature.
		/// </summary>
		static IntPtr FIELD_MIN_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.google.android.gms.fitness.data']/class[@name='Field']/field[@name='FIELD_MIN']"
		[Register ("FIELD_MIN")]
		public static global::Android.Gms.Fitness.Data.Field FieldMin {
			get {
				if (FIELD_MIN_jfieldId == IntPtr.Zero)
					FIELD_MIN_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FIELD_MIN", "Lcom/google/android/gms/fitness/data/Field;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, FIELD_MIN_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Android.Gms.Fitness.Data.Field> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (FIELD_MIN_jfieldId == IntPtr.Zero)
					FIELD_MIN_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FIELD_MIN", "Lcom/google/android/gms/fitness/data/Field;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetStaticField (class_ref, FIELD_MIN_jfieldId, native_value);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Cached ID for FIELD_NUM_SEGMENTS. The Java name keeps its underscores, while the C#
		/// property uses the name FieldNumSegments.
		/// </summary>
		static IntPtr FIELD_NUM_SEGMENTS_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.google.android.gms.fitness.data']/class[@name='Field']/field[@name='FIELD_NUM_SEGMENTS']"
		[Register ("FIELD_NUM_SEGMENTS")]
		public static global::Android.Gms.Fitness.Data.Field FieldNumSegments {
			get {
				if (FIELD_NUM_SEGMENTS_jfieldId == IntPtr.Zero)
					FIELD_NUM_SEGMENTS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FIELD_NUM_SEGMENTS", "Lcom/google/android/gms/fitness/data/Field;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, FIELD_NUM_SEGMENTS_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Android.Gms.Fitness.Data.Field> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (FIELD_NUM_SEGMENTS_jfieldId == IntPtr.Zero)
					FIELD_NUM_SEGMENTS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FIELD_NUM_SEGMENTS", "Lcom/google/android/gms/fitness/data/Field;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetStaticField (class_ref, FIELD_NUM_SEGMENTS_jfieldId, native_value);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Cached ID for FIELD_REVOLUTIONS, filled by the first getter or setter call.
		/// </summary>
		static IntPtr FIELD_REVOLUTIONS_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.google.android.gms.fitness.data']/class[@name='Field']/field[@name='FIELD_REVOLUTIONS']"
		[Register ("FIELD_REVOLUTIONS")]
		public static global::Android.Gms.Fitness.Data.Field FieldRevolutions {
			get {
				if (FIELD_REVOLUTIONS_jfieldId == IntPtr.Zero)
					FIELD_REVOLUTIONS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FIELD_REVOLUTIONS", "Lcom/google/android/gms/fitness/data/Field;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, FIELD_REVOLUTIONS_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Android.Gms.Fitness.Data.Field> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (FIELD_REVOLUTIONS_jfieldId == IntPtr.Zero)
					FIELD_REVOLUTIONS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FIELD_REVOLUTIONS", "Lcom/google/android/gms/fitness/data/Field;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetStaticField (class_ref, FIELD_REVOLUTIONS_jfieldId, native_value);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Cached ID for FIELD_RPM, resolved lazily like the rest.
		/// </summary>
		static IntPtr FIELD_RPM_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.google.android.gms.fitness.data']/class[@name='Field']/field[@name='FIELD_RPM']"
		[Register ("FIELD_RPM")]
		public static global::Android.Gms.Fitness.Data.Field FieldRpm {
			get {
				if (FIELD_RPM_jfieldId == IntPtr.Zero)
					FIELD_RPM_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FIELD_RPM", "Lcom/google/android/gms/fitness/data/Field;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, FIELD_RPM_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Android.Gms.Fitness.Data.Field> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (FIELD_RPM_jfieldId == IntPtr.Zero)
					FIELD_RPM_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FIELD_RPM", "Lcom/google/android/gms/fitness/data/Field;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetStaticField (class_ref, FIELD_RPM_jfieldId, native_value);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Cached ID for FIELD_SPEED. A failed lookup surfaces on first access of this property,
		/// not when the class loads.
		/// </summary>
		static IntPtr FIELD_SPEED_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.google.android.gms.fitness.data']/class[@name='Field']/field[@name='FIELD_SPEED']"
		[Register ("FIELD_SPEED")]
		public static global::Android.Gms.Fitness.Data.Field FieldSpeed {
			get {
				if (FIELD_SPEED_jfieldId == IntPtr.Zero)
					FIELD_SPEED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FIELD_SPEED", "Lcom/google/android/gms/fitness/data/Field;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, FIELD_SPEED_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Android.Gms.Fitness.Data.Field> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (FIELD_SPEED_jfieldId == IntPtr.Zero)
					FIELD_SPEED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FIELD_SPEED", "Lcom/google/android/gms/fitness/data/Field;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetStaticField (class_ref, FIELD_SPEED_jfieldId, native_value);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Cached ID for FIELD_STEPS. Each read wraps the Java object currently stored in the
		/// static field.
		/// </summary>
		static IntPtr FIELD_STEPS_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.google.android.gms.fitness.data']/class[@name='Field']/field[@name='FIELD_STEPS']"
		[Register ("FIELD_STEPS")]
		public static global::Android.Gms.Fitness.Data.Field FieldSteps {
			get {
				if (FIELD_STEPS_jfieldId == IntPtr.Zero)
					FIELD_STEPS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FIELD_STEPS", "Lcom/google/android/gms/fitness/data/Field;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, FIELD_STEPS_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Android.Gms.Fitness.Data.Field> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (FIELD_STEPS_jfieldId == IntPtr.Zero)
					FIELD_STEPS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FIELD_STEPS", "Lcom/google/android/gms/fitness/data/Field;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetStaticField (class_ref, FIELD_STEPS_jfieldId, native_value);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Cached ID for FIELD_WATTS, shared by its getter and setter.
		/// </summary>
		static IntPtr FIELD_WATTS_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.google.android.gms.fitness.data']/class[@name='Field']/field[@name='FIELD_WATTS']"
		[Register ("FIELD_WATTS")]
		public static global::Android.Gms.Fitness.Data.Field FieldWatts {
			get {
				if (FIELD_WATTS_jfieldId == IntPtr.Zero)
					FIELD_WATTS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FIELD_WATTS", "Lcom/google/android/gms/fitness/data/Field;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, FIELD_WATTS_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Android.Gms.Fitness.Data.Field> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (FIELD_WATTS_jfieldId == IntPtr.Zero)
					FIELD_WATTS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FIELD_WATTS", "Lcom/google/android/gms/fitness/data/Field;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetStaticField (class_ref, FIELD_WATTS_jfieldId, native_value);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Cached ID for FIELD_WEIGHT, the last Field-typed static property. The int format
		/// constants that follow are compiled into callers, not read through JNI.
		/// </summary>
		static IntPtr FIELD_WEIGHT_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.google.android.gms.fitness.data']/class[@name='Field']/field[@name='FIELD_WEIGHT']"
		[Register ("FIELD_WEIGHT")]
		public static global::Android.Gms.Fitness.Data.Field FieldWeight {
			get {
				if (FIELD_WEIGHT_jfieldId == IntPtr.Zero)
					FIELD_WEIGHT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FIELD_WEIGHT", "Lcom/google/android/gms/fitness/data/Field;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, FIELD_WEIGHT_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Android.Gms.Fitness.Data.Field> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (FIELD_WEIGHT_jfieldId == IntPtr.Zero)
					FIELD_WEIGHT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FIELD_WEIGHT", "Lcom/google/android/gms/fitness/data/Field;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetStaticField (class_ref, FIELD_WEIGHT_jfieldId, native_value);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.google.android.gms.fitness.data']/class[@name='Field']/field[@name='FORMAT_FLOAT']"
		[Register ("FORMAT_FLOAT")]
		public const int FormatFloat = (int) 2;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.google.android.gms.fitness.data']/class[@name='Field']/field[@name='FORMAT_INT32']"
		[Register ("FORMAT_INT32")]
		public const int FormatInt32 = (int) 1;
		
		/// <summary>
		/// Cache slot for the Java class reference. It starts as IntPtr.Zero and is filled by
		/// JNIEnv.FindClass on the first read of class_ref.
		/// </summary>
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// Every ID lookup in this class passes through this property, so each static member and
		/// each instance call depends on the class being found.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				// Passing java_class_handle by ref lets FindClass store the class reference on the
				// first call and return the stored one afterwards, instead of searching again each
				// time.
				return JNIEnv.FindClass ("com/google/android/gms/fitness/data/Field", ref java_class_handle);
			}
		}

		/// <summary>
		/// Reports to the Java.Lang.Object base the Java class this wrapper binds, using the same
		/// cached class_ref.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Reports the managed type paired with ThresholdClass, which is Field itself.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (Field); }
		}

		/// <summary>
		/// Wraps an existing Java object handle. The transfer value tells the base how to take
		/// ownership; with TransferLocalRef, for example, the wrapper takes the local reference
		/// over. The getters above rely on this handle-based form when GetObject produces Field
		/// wrappers.
		/// </summary>
		internal Field (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached constructor ID for the Java (String, int) constructor, used only when the runtime
		/// type is Field.
		/// </summary>
		static IntPtr id_ctor_Ljava_lang_String_I;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.google.android.gms.fitness.data']/class[@name='Field']/constructor[@name='Field' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[Register (".ctor", "(Ljava/lang/String;I)V", "")]
		public unsafe Field (string p0, int p1)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If the base already attached a Java object, the constructor stops here rather than
			// allocating a second one.
			if (Handle != IntPtr.Zero)
				return;

			// Converts p0 into a Java string local reference, which both creation calls below pass
			// as their first argument.
			IntPtr native_p0 = JNIEnv.NewString (p0);

			try {
			// A runtime type other than Field is created through the type-based overloads, using
			// only the constructor signature. Field itself uses the cached constructor ID on
			// class_ref.
			if (GetType () != typeof (Field)) {
				// SetHandle has to run before FinishCreateInstance, because that call receives
				// Handle. TransferLocalRef makes the wrapper own the reference that
				// StartCreateInstance returned.
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(Ljava/lang/String;I)V", new JValue (native_p0), new JValue (p1)),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "(Ljava/lang/String;I)V", new JValue (native_p0), new JValue (p1));
				return;
			}
			// Lazy lookup of the <init> method with the (String, int) signature, done once per
			// process.
			if (id_ctor_Ljava_lang_String_I == IntPtr.Zero)
				id_ctor_Ljava_lang_String_I = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/lang/String;I)V");
			// Creation is split in two steps: StartCreateInstance returns the reference that
			// SetHandle binds, and FinishCreateInstance then runs with the same two JValue
			// arguments.
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_Ljava_lang_String_I, new JValue (native_p0), new JValue (p1)),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Ljava_lang_String_I, new JValue (native_p0), new JValue (p1));
			} finally {
				// The string reference is released only after both calls that pass it, on both
				// paths and also when the Java constructor throws.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached method ID for getFormat, shared by all instances since method IDs belong to the
		/// class, not the object.
		/// </summary>
		static IntPtr id_getFormat;
		public unsafe int Format {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.fitness.data']/class[@name='Field']/method[@name='getFormat' and count(parameter)=0]"
			[Register ("getFormat", "()I", "GetGetFormatHandler")]
			get {
				if (id_getFormat == IntPtr.Zero)
					id_getFormat = JNIEnv.GetMethodID (class_ref, "getFormat", "()I");
				// Calls getFormat on this instance's Java object and returns the int unchanged.
				// Callers can compare it with FormatInt32 (1) or FormatFloat (2).
				return JNIEnv.CallIntMethod (Handle, id_getFormat);
			}
		}

		/// <summary>
		/// Cached method ID for getName.
		/// </summary>
		static IntPtr id_getName;
		public unsafe string Name {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.fitness.data']/class[@name='Field']/method[@name='getName' and count(parameter)=0]"
			[Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
			get {
				if (id_getName == IntPtr.Zero)
					id_getName = JNIEnv.GetMethodID (class_ref, "getName", "()Ljava/lang/String;");
				// GetString converts the returned Java string to a .NET string and, with
				// TransferLocalRef, releases the local reference. A Java null comes back as null.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getName), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached method ID for describeContents.
		/// </summary>
		static IntPtr id_describeContents;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.fitness.data']/class[@name='Field']/method[@name='describeContents' and count(parameter)=0]"
		[Register ("describeContents", "()I", "")]
		public unsafe int DescribeContents ()
		{
			if (id_describeContents == IntPtr.Zero)
				id_describeContents = JNIEnv.GetMethodID (class_ref, "describeContents", "()I");
			// Forwards directly to the Java describeContents of this instance. The result is
			// whatever the Java side returns.
			return JNIEnv.CallIntMethod (Handle, id_describeContents);
		}

		/// <summary>
		/// Cached method ID for writeToParcel, keyed by the (Parcel, int) signature.
		/// </summary>
		static IntPtr id_writeToParcel_Landroid_os_Parcel_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.fitness.data']/class[@name='Field']/method[@name='writeToParcel' and count(parameter)=2 and parameter[1][@type='android.os.Parcel'] and parameter[2][@type='int']]"
		[Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "")]
		public unsafe void WriteToParcel (global::Android.OS.Parcel dest, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags flags)
		{
			if (id_writeToParcel_Landroid_os_Parcel_I == IntPtr.Zero)
				id_writeToParcel_Landroid_os_Parcel_I = JNIEnv.GetMethodID (class_ref, "writeToParcel", "(Landroid/os/Parcel;I)V");
			JNIEnv.CallVoidMethod (Handle, id_writeToParcel_Landroid_os_Parcel_I, new JValue (dest), new JValue ((int) flags));
		}

	}
}
