/*
 * Exposes the Java AdRequest class to C#: a log tag and a version as compile-time string
 * constants, a TEST_EMULATOR string read and written as a live Java static field, and two nested
 * Java enums, ErrorCode and Gender. Each of the three classes caches its Java class handle after
 * the first lookup. Each static field or method keeps its JNI ID in a static IntPtr, filled on
 * first use. Getters wrap the returned Java value and let the wrapper take over its local
 * reference. Setters make a local reference, store it into the Java field and then free their own
 * copy. The enums add ValueOf and Values, which call Java's static valueOf and values.
 */
using System;
using Android.Runtime;

#pragma warning disable 1591

namespace Google.Ads
{
	/// <summary>
	/// Sealed, with only an internal constructor, so outside code reaches it through its static
	/// members rather than by constructing it.
	/// </summary>
	[global::Android.Runtime.Register ("com/google/ads/AdRequest", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("This class is obsoleted in this android platform")]
	public sealed class AdRequest : global::Java.Lang.Object {
		/// <summary>
		/// Zero until the first class_ref read. FindClass fills it through the ref argument, and
		/// later reads reuse the stored handle.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/google/ads/AdRequest", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (AdRequest); }
		}

		/// <summary>
		/// Takes an existing Java reference. transfer tells the base whether this wrapper now owns
		/// the reference and must release it.
		/// </summary>
		internal AdRequest (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.google.ads']/class[@name='AdRequest']/field[@name='LOGTAG']"
		[global::Android.Runtime.Register ("LOGTAG")]
		public const string Logtag = "Ads";

		/// <summary>
		/// Field ID for TEST_EMULATOR, looked up on the first get or set. Logtag and Version are C#
		/// constants copied into calling code at build time, so changing them means rebuilding that
		/// code. This property, by contrast, reads the Java field on every access.
		/// </summary>
		static IntPtr TEST_EMULATOR_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.google.ads']/class[@name='AdRequest']/field[@name='TEST_EMULATOR']"
		[global::Android.Runtime.Register ("TEST_EMULATOR")]
		public static unsafe string TestEmulator {
			get {
				if (TEST_EMULATOR_jfieldId == IntPtr.Zero)
					TEST_EMULATOR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TEST_EMULATOR", "Ljava/lang/String;");
				// GetStaticObjectField returns a local reference. TransferLocalRef hands it to
				// GetString, which copies the characters into a C# string and frees the reference.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TEST_EMULATOR_jfieldId);
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (TEST_EMULATOR_jfieldId == IntPtr.Zero)
					TEST_EMULATOR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TEST_EMULATOR", "Ljava/lang/String;");
				// The setter writes straight into the Java class's static field, so every later
				// read, from Java or from this property, sees the new string.
				IntPtr native_value = JNIEnv.NewString (value);
				JNIEnv.SetStaticField (class_ref, TEST_EMULATOR_jfieldId, native_value);
				// The field keeps its own reference to the string, so freeing this local one does
				// not clear the field.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.google.ads']/class[@name='AdRequest']/field[@name='VERSION']"
		[global::Android.Runtime.Register ("VERSION")]
		public const string Version = "0.0.0";
		// Metadata.xml XPath class reference: path="/api/package[@name='com.google.ads']/class[@name='AdRequest$ErrorCode']"
		[global::Android.Runtime.Register ("com/google/ads/AdRequest$ErrorCode", DoNotGenerateAcw=true)]
		public sealed class ErrorCode : global::Java.Lang.Enum {
			/// <summary>
			/// Separate from AdRequest's cache. The nested class is looked up by its binary name,
			/// where $ joins the outer and inner class.
			/// </summary>
			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/google/ads/AdRequest$ErrorCode", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (ErrorCode); }
			}

			/// <summary>
			/// Internal, so code outside this assembly gets ErrorCode values through the static
			/// properties, ValueOf and Values rather than by construction.
			/// </summary>
			internal ErrorCode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Each of the four constants has its own cached field ID and follows the same steps:
			/// look up the ID lazily, read the Java static field, then wrap the result.
			/// </summary>
			static IntPtr INTERNAL_ERROR_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.google.ads']/class[@name='AdRequest$ErrorCode']/field[@name='INTERNAL_ERROR']"
			[global::Android.Runtime.Register ("INTERNAL_ERROR")]
			public static unsafe global::Google.Ads.AdRequest.ErrorCode InternalError {
				get {
					if (INTERNAL_ERROR_jfieldId == IntPtr.Zero)
						INTERNAL_ERROR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "INTERNAL_ERROR", "Lcom/google/ads/AdRequest$ErrorCode;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, INTERNAL_ERROR_jfieldId);
					// GetObject wraps the Java enum constant as an ErrorCode and takes over its
					// local reference. Each read goes back to Java.
					return global::Java.Lang.Object.GetObject<global::Google.Ads.AdRequest.ErrorCode> (__ret, JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (INTERNAL_ERROR_jfieldId == IntPtr.Zero)
						INTERNAL_ERROR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "INTERNAL_ERROR", "Lcom/google/ads/AdRequest$ErrorCode;");
					// ToLocalJniHandle makes a new local reference to the wrapped Java object. It
					// is stored into the field and then freed, and the field keeps its own
					// reference.
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					JNIEnv.SetStaticField (class_ref, INTERNAL_ERROR_jfieldId, native_value);
					JNIEnv.DeleteLocalRef (native_value);
				}
			}

			static IntPtr INVALID_REQUEST_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.google.ads']/class[@name='AdRequest$ErrorCode']/field[@name='INVALID_REQUEST']"
			[global::Android.Runtime.Register ("INVALID_REQUEST")]
			public static unsafe global::Google.Ads.AdRequest.ErrorCode InvalidRequest {
				get {
					if (INVALID_REQUEST_jfieldId == IntPtr.Zero)
						INVALID_REQUEST_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "INVALID_REQUEST", "Lcom/google/ads/AdRequest$ErrorCode;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, INVALID_REQUEST_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Google.Ads.AdRequest.ErrorCode> (__ret, JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (INVALID_REQUEST_jfieldId == IntPtr.Zero)
						INVALID_REQUEST_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "INVALID_REQUEST", "Lcom/google/ads/AdRequest$ErrorCode;");
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					JNIEnv.SetStaticField (class_ref, INVALID_REQUEST_jfieldId, native_value);
					JNIEnv.DeleteLocalRef (native_value);
				}
			}

			static IntPtr NETWORK_ERROR_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.google.ads']/class[@name='AdRequest$ErrorCode']/field[@name='NETWORK_ERROR']"
			[global::Android.Runtime.Register ("NETWORK_ERROR")]
			public static unsafe global::Google.Ads.AdRequest.ErrorCode NetworkError {
				get {
					if (NETWORK_ERROR_jfieldId == IntPtr.Zero)
						NETWORK_ERROR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NETWORK_ERROR", "Lcom/google/ads/AdRequest$ErrorCode;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, NETWORK_ERROR_jfieldId);
					// Nothing is cached on the C# side, so a set on NetworkError followed by a get
					// returns whatever the Java field holds at that moment.
					return global::Java.Lang.Object.GetObject<global::Google.Ads.AdRequest.ErrorCode> (__ret, JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (NETWORK_ERROR_jfieldId == IntPtr.Zero)
						NETWORK_ERROR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NETWORK_ERROR", "Lcom/google/ads/AdRequest$ErrorCode;");
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					JNIEnv.SetStaticField (class_ref, NETWORK_ERROR_jfieldId, native_value);
					JNIEnv.DeleteLocalRef (native_value);
				}
			}

			static IntPtr NO_FILL_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.google.ads']/class[@name='AdRequest$ErrorCode']/field[@name='NO_FILL']"
			[global::Android.Runtime.Register ("NO_FILL")]
			public static unsafe global::Google.Ads.AdRequest.ErrorCode NoFill {
				get {
					if (NO_FILL_jfieldId == IntPtr.Zero)
						NO_FILL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NO_FILL", "Lcom/google/ads/AdRequest$ErrorCode;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, NO_FILL_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Google.Ads.AdRequest.ErrorCode> (__ret, JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (NO_FILL_jfieldId == IntPtr.Zero)
						NO_FILL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NO_FILL", "Lcom/google/ads/AdRequest$ErrorCode;");
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					JNIEnv.SetStaticField (class_ref, NO_FILL_jfieldId, native_value);
					JNIEnv.DeleteLocalRef (native_value);
				}
			}

			/// <summary>
			/// Method ID for Java's static valueOf, shared by every ValueOf call after the first.
			/// The new modifier hides the base member with the same name.
			/// </summary>
			static IntPtr id_valueOf_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.ads']/class[@name='AdRequest$ErrorCode']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/google/ads/AdRequest$ErrorCode;", "")]
			public static unsafe new global::Google.Ads.AdRequest.ErrorCode ValueOf (string p0)
			{
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/google/ads/AdRequest$ErrorCode;");
				// The name is passed as a Java string whose local reference is freed after the
				// result is wrapped. Java's valueOf matches the declared constant name exactly:
				// "NO_FILL" gives the same constant as NoFill, while "NoFill" or "no_fill" matches
				// nothing and Java raises an exception.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				global::Google.Ads.AdRequest.ErrorCode __ret = global::Java.Lang.Object.GetObject<global::Google.Ads.AdRequest.ErrorCode> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
				JNIEnv.DeleteLocalRef (native_p0);
				return __ret;
			}

			static IntPtr id_values;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.ads']/class[@name='AdRequest$ErrorCode']/method[@name='values' and count(parameter)=0]"
			[global::Android.Runtime.Register ("values", "()[Lcom/google/ads/AdRequest$ErrorCode;", "")]
			public static unsafe new global::Google.Ads.AdRequest.ErrorCode[] Values ()
			{
				// Java's values() returns a new array on each call. GetArray copies it into a C#
				// ErrorCode[] in Java declaration order, wraps each element, and frees the array
				// reference.
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/google/ads/AdRequest$ErrorCode;");
				return (global::Google.Ads.AdRequest.ErrorCode[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Google.Ads.AdRequest.ErrorCode));
			}

		}

		/// <summary>
		/// Same layout as ErrorCode but for the Java Gender enum: a cached class handle, one
		/// property for each of FEMALE, MALE and UNKNOWN, plus ValueOf and Values.
		/// </summary>
		[global::Android.Runtime.Register ("com/google/ads/AdRequest$Gender", DoNotGenerateAcw=true)]
		public sealed class Gender : global::Java.Lang.Enum {
			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					// Cached in Gender's own java_class_handle, separate from the ErrorCode and
					// AdRequest caches.
					return JNIEnv.FindClass ("com/google/ads/AdRequest$Gender", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (Gender); }
			}

			internal Gender (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Each constant's field ID is cached separately, so the first access to Female does
			/// not resolve Male or Unknown.
			/// </summary>
			static IntPtr FEMALE_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.google.ads']/class[@name='AdRequest$Gender']/field[@name='FEMALE']"
			[global::Android.Runtime.Register ("FEMALE")]
			public static unsafe global::Google.Ads.AdRequest.Gender Female {
				get {
					if (FEMALE_jfieldId == IntPtr.Zero)
						FEMALE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FEMALE", "Lcom/google/ads/AdRequest$Gender;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, FEMALE_jfieldId);
					// The local reference from GetStaticObjectField passes to the wrapper, and
					// this getter frees nothing itself.
					return global::Java.Lang.Object.GetObject<global::Google.Ads.AdRequest.Gender> (__ret, JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (FEMALE_jfieldId == IntPtr.Zero)
						FEMALE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FEMALE", "Lcom/google/ads/AdRequest$Gender;");
					// The Java field keeps its own reference after SetStaticField, so freeing the
					// local handle on the next line leaves the stored value intact.
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					JNIEnv.SetStaticField (class_ref, FEMALE_jfieldId, native_value);
					JNIEnv.DeleteLocalRef (native_value);
				}
			}

			static IntPtr MALE_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.google.ads']/class[@name='AdRequest$Gender']/field[@name='MALE']"
			[global::Android.Runtime.Register ("MALE")]
			public static unsafe global::Google.Ads.AdRequest.Gender Male {
				get {
					if (MALE_jfieldId == IntPtr.Zero)
						MALE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MALE", "Lcom/google/ads/AdRequest$Gender;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, MALE_jfieldId);
					// Reads the Java field fresh on every call, so a value stored through the
					// setter shows up here at once.
					return global::Java.Lang.Object.GetObject<global::Google.Ads.AdRequest.Gender> (__ret, JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (MALE_jfieldId == IntPtr.Zero)
						MALE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MALE", "Lcom/google/ads/AdRequest$Gender;");
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					JNIEnv.SetStaticField (class_ref, MALE_jfieldId, native_value);
					JNIEnv.DeleteLocalRef (native_value);
				}
			}

			static IntPtr UNKNOWN_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.google.ads']/class[@name='AdRequest$Gender']/field[@name='UNKNOWN']"
			[global::Android.Runtime.Register ("UNKNOWN")]
			public static unsafe global::Google.Ads.AdRequest.Gender Unknown {
				get {
					if (UNKNOWN_jfieldId == IntPtr.Zero)
						UNKNOWN_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "UNKNOWN", "Lcom/google/ads/AdRequest$Gender;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, UNKNOWN_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Google.Ads.AdRequest.Gender> (__ret, JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (UNKNOWN_jfieldId == IntPtr.Zero)
						UNKNOWN_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "UNKNOWN", "Lcom/google/ads/AdRequest$Gender;");
					// The same store-then-free order as Female and Male: the local handle must
					// stay valid until SetStaticField has run.
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					JNIEnv.SetStaticField (class_ref, UNKNOWN_jfieldId, native_value);
					JNIEnv.DeleteLocalRef (native_value);
				}
			}

			/// <summary>
			/// Separate from ErrorCode's field of the same name, because each nested class resolves
			/// its own valueOf signature.
			/// </summary>
			static IntPtr id_valueOf_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.ads']/class[@name='AdRequest$Gender']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/google/ads/AdRequest$Gender;", "")]
			public static unsafe new global::Google.Ads.AdRequest.Gender ValueOf (string p0)
			{
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/google/ads/AdRequest$Gender;");
				// For example, ValueOf("MALE") yields the same constant as Male. The string's
				// local reference is freed only after the wrapped result is built.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				global::Google.Ads.AdRequest.Gender __ret = global::Java.Lang.Object.GetObject<global::Google.Ads.AdRequest.Gender> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
				JNIEnv.DeleteLocalRef (native_p0);
				return __ret;
			}

			static IntPtr id_values;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.ads']/class[@name='AdRequest$Gender']/method[@name='values' and count(parameter)=0]"
			[global::Android.Runtime.Register ("values", "()[Lcom/google/ads/AdRequest$Gender;", "")]
			public static unsafe new global::Google.Ads.AdRequest.Gender[] Values ()
			{
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/google/ads/AdRequest$Gender;");
				// TransferLocalRef lets GetArray free the Java array after copying its elements
				// into the C# Gender[] in declaration order.
				return (global::Google.Ads.AdRequest.Gender[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Google.Ads.AdRequest.Gender));
			}

		}

	}
}
#pragma warning restore 1591
