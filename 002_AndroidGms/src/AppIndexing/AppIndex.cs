/*
 * Exposes three static fields of a Java app-index class as C# properties: two of the Common Api
 * type and one typed as the IAppIndexApi interface. Each getter looks up the field ID once, reads
 * the static field and wraps the result. Each setter turns the C# value into a local reference,
 * writes it and deletes that reference. No instance methods of the Java class are bound, so the
 * type is used only through these properties.
 */
using Android.Runtime;
using Java.Interop;
using System;
using Java.Lang;
using Android.Net;

namespace Android.Gms.AppIndexing {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.google.android.gms.appindexing']/class[@name='AppIndex']"
	[global::Android.Runtime.Register ("com/google/android/gms/appindexing/AppIndex", DoNotGenerateAcw=true)]
	public sealed class AppIndex : global::Java.Lang.Object {

		/// <summary>
		/// Field ID shared by the getter and setter of Api, so whichever runs first does the
		/// lookup.
		/// </summary>
		static IntPtr API_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.google.android.gms.appindexing']/class[@name='AppIndex']/field[@name='API']"
		[global::Android.Runtime.Register ("API")]
		public static global::Android.Gms.Common.Apis.Api Api {
			get {
				if (API_jfieldId == IntPtr.Zero)
					API_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "API", "Lcom/google/android/gms/common/api/Api;");
				// GetStaticObjectField returns a new local reference, which TransferLocalRef hands
				// to the wrapper instead of deleting it here.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, API_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.Api> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (API_jfieldId == IntPtr.Zero)
					API_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "API", "Lcom/google/android/gms/common/api/Api;");
				// ToLocalJniHandle makes a local reference to the wrapper's Java object; once
				// SetStaticField has stored the object in the Java field, the local reference is
				// no longer needed and is deleted.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetStaticField (class_ref, API_jfieldId, native_value);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Maps the Java field APP_INDEX_API; the C# name AppIndexApiField keeps it apart from the
		/// AppIndexApi property, which maps a different Java field.
		/// </summary>
		static IntPtr APP_INDEX_API_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.google.android.gms.appindexing']/class[@name='AppIndex']/field[@name='APP_INDEX_API']"
		[global::Android.Runtime.Register ("APP_INDEX_API")]
		public static global::Android.Gms.Common.Apis.Api AppIndexApiField {
			get {
				if (APP_INDEX_API_jfieldId == IntPtr.Zero)
					APP_INDEX_API_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "APP_INDEX_API", "Lcom/google/android/gms/common/api/Api;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, APP_INDEX_API_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.Api> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (APP_INDEX_API_jfieldId == IntPtr.Zero)
					APP_INDEX_API_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "APP_INDEX_API", "Lcom/google/android/gms/common/api/Api;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetStaticField (class_ref, APP_INDEX_API_jfieldId, native_value);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		static IntPtr AppIndexApi_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.google.android.gms.appindexing']/class[@name='AppIndex']/field[@name='AppIndexApi']"
		[global::Android.Runtime.Register ("AppIndexApi")]
		public static global::Android.Gms.AppIndexing.IAppIndexApi AppIndexApi {
			get {
				if (AppIndexApi_jfieldId == IntPtr.Zero)
					AppIndexApi_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "AppIndexApi", "Lcom/google/android/gms/appindexing/AppIndexApi;");
				// The field's declared Java type is the AppIndexApi interface, so the result is
				// wrapped as IAppIndexApi rather than as a concrete class.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, AppIndexApi_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Android.Gms.AppIndexing.IAppIndexApi> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (AppIndexApi_jfieldId == IntPtr.Zero)
					AppIndexApi_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "AppIndexApi", "Lcom/google/android/gms/appindexing/AppIndexApi;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetStaticField (class_ref, AppIndexApi_jfieldId, native_value);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}


		/// <summary>
		/// Class handle cached by FindClass on first use; the static field lookups of all three
		/// properties go through it.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/google/android/gms/appindexing/AppIndex", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (AppIndex); }
		}

		internal AppIndex (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
