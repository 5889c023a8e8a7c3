/*
 * Wraps a Java app URI type that pairs a package name with a deep-link URI. The static
 * NewAndroidAppUri overloads build one either from a full Uri or from a package name plus a data
 * Uri. DeepLinkUri and PackageName read its parts back, and ToUri turns it into an Android Uri.
 * Each member caches its JNI method ID in a static field on first use, calls through class_ref or
 * the wrapper's Handle, and wraps the Java result with TransferLocalRef so the new wrapper owns
 * the returned reference.
 */
using Android.Runtime;
using Java.Interop;
using System;
using Java.Lang;
using Android.Net;

namespace Android.Gms.AppIndexing {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.google.android.gms.appindexing']/class[@name='AndroidAppUri']"
	[global::Android.Runtime.Register ("com/google/android/gms/appindexing/AndroidAppUri", DoNotGenerateAcw=true)]
	public sealed class AndroidAppUri : global::Java.Lang.Object {

		/// <summary>
		/// Zero until the first read of DeepLinkUri looks up the getter.
		/// </summary>
		static IntPtr id_getDeepLinkUri;
		public global::Android.Net.Uri DeepLinkUri {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.appindexing']/class[@name='AndroidAppUri']/method[@name='getDeepLinkUri' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getDeepLinkUri", "()Landroid/net/Uri;", "GetGetDeepLinkUriHandler")]
			get {
				if (id_getDeepLinkUri == IntPtr.Zero)
					id_getDeepLinkUri = JNIEnv.GetMethodID (class_ref, "getDeepLinkUri", "()Landroid/net/Uri;");
				// A null Java result gives a null Uri; otherwise the result is a wrapper that owns
				// the returned local reference.
				return global::Java.Lang.Object.GetObject<global::Android.Net.Uri> (JNIEnv.CallObjectMethod  (Handle, id_getDeepLinkUri), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr id_getPackageName;
		public string PackageName {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.appindexing']/class[@name='AndroidAppUri']/method[@name='getPackageName' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getPackageName", "()Ljava/lang/String;", "GetGetPackageNameHandler")]
			get {
				if (id_getPackageName == IntPtr.Zero)
					id_getPackageName = JNIEnv.GetMethodID (class_ref, "getPackageName", "()Ljava/lang/String;");
				// GetString copies the Java string into a managed string and, with
				// TransferLocalRef, releases the local reference it was given.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getPackageName), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Class handle shared by every static and instance call in this type; FindClass fills it
		/// the first time class_ref is read.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/google/android/gms/appindexing/AndroidAppUri", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (AndroidAppUri); }
		}

		/// <summary>
		/// Used to wrap an existing Java object, as happens when a factory result is returned to
		/// C#.
		/// </summary>
		internal AndroidAppUri (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_newAndroidAppUri_Landroid_net_Uri_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.appindexing']/class[@name='AndroidAppUri']/method[@name='newAndroidAppUri' and count(parameter)=1 and parameter[1][@type='android.net.Uri']]"
		[global::Android.Runtime.Register ("newAndroidAppUri", "(Landroid/net/Uri;)Lcom/google/android/gms/appindexing/AndroidAppUri;", "")]
		public static unsafe global::Android.Gms.AppIndexing.AndroidAppUri NewAndroidAppUri (global::Android.Net.Uri uri)
		{
			// Static methods resolve against class_ref rather than an instance, so the call needs
			// no Handle; the Uri is passed as its existing handle.
			if (id_newAndroidAppUri_Landroid_net_Uri_ == IntPtr.Zero)
				id_newAndroidAppUri_Landroid_net_Uri_ = JNIEnv.GetStaticMethodID (class_ref, "newAndroidAppUri", "(Landroid/net/Uri;)Lcom/google/android/gms/appindexing/AndroidAppUri;");
			global::Android.Gms.AppIndexing.AndroidAppUri __ret = Java.Lang.Object.GetObject<global::Android.Gms.AppIndexing.AndroidAppUri> (JNIEnv.CallStaticObjectMethod  (class_ref, id_newAndroidAppUri_Landroid_net_Uri_, new JValue (uri)), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		static IntPtr id_newAndroidAppUri_Ljava_lang_String_Landroid_net_Uri_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.appindexing']/class[@name='AndroidAppUri']/method[@name='newAndroidAppUri' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='android.net.Uri']]"
		[global::Android.Runtime.Register ("newAndroidAppUri", "(Ljava/lang/String;Landroid/net/Uri;)Lcom/google/android/gms/appindexing/AndroidAppUri;", "")]
		public static unsafe global::Android.Gms.AppIndexing.AndroidAppUri NewAndroidAppUri (string packageName, global::Android.Net.Uri dataUri)
		{
			if (id_newAndroidAppUri_Ljava_lang_String_Landroid_net_Uri_ == IntPtr.Zero)
				id_newAndroidAppUri_Ljava_lang_String_Landroid_net_Uri_ = JNIEnv.GetStaticMethodID (class_ref, "newAndroidAppUri", "(Ljava/lang/String;Landroid/net/Uri;)Lcom/google/android/gms/appindexing/AndroidAppUri;");
			// Only packageName needs a temporary Java string, and it is deleted once the call
			// returns.
			IntPtr native_packageName = JNIEnv.NewString (packageName);
			global::Android.Gms.AppIndexing.AndroidAppUri __ret = Java.Lang.Object.GetObject<global::Android.Gms.AppIndexing.AndroidAppUri> (JNIEnv.CallStaticObjectMethod  (class_ref, id_newAndroidAppUri_Ljava_lang_String_Landroid_net_Uri_, new JValue (native_packageName), new JValue (dataUri)), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_packageName);
			return __ret;
		}

		static IntPtr id_toUri;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.appindexing']/class[@name='AndroidAppUri']/method[@name='toUri' and count(parameter)=0]"
		[global::Android.Runtime.Register ("toUri", "()Landroid/net/Uri;", "")]
		public unsafe global::Android.Net.Uri ToUri ()
		{
			// Unlike the static factories, this is an instance call, run against the Java object
			// held in Handle.
			if (id_toUri == IntPtr.Zero)
				id_toUri = JNIEnv.GetMethodID (class_ref, "toUri", "()Landroid/net/Uri;");

			global::Android.Net.Uri __ret = Java.Lang.Object.GetObject<global::Android.Net.Uri> (JNIEnv.CallObjectMethod  (Handle, id_toUri), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

	}
}
