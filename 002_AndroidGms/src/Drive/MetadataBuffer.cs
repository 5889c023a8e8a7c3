/*
 * Wraps a Java MetadataBuffer, a data buffer of file metadata rows that also carries a token for
 * the next page. Method IDs and the class reference are static and resolved lazily, so all
 * instances share them after the first lookup. The public constructor builds a new Java object
 * from a DataHolder and a token string. The internal constructor wraps an existing Java reference.
 */
using System;
using System.CodeDom.Compiler;
using Android.Runtime;

namespace Android.Gms.Drive {
	// Metadata for com.google.android.gms.drive.MetadataBuffer
	[Register ("com/google/android/gms/drive/MetadataBuffer", DoNotGenerateAcw=true)]
	public sealed class MetadataBuffer : global::Android.Gms.Common.Data.DataBuffer {
		/// <summary>Retrieves the next page token stored in this buffer.</summary>
		public string NextPageToken {
			[Register ("getNextPageToken", "()Ljava/lang/String;", "GetGetNextPageTokenHandler")]
			get {
				if (id_getNextPageToken == IntPtr.Zero)
					id_getNextPageToken = JNIEnv.GetMethodID (class_ref, "getNextPageToken", "()Ljava/lang/String;");
				// CallObjectMethod returns a local reference; TransferLocalRef lets GetString
				// release it after copying the text into a managed string.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getNextPageToken), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.drive']/class[@name='MetadataBuffer']/method[@name='get' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("get", "(I)Lcom/google/android/gms/drive/Metadata;", "")]
		public override global::Java.Lang.Object Get (int row)
		{
			if (id_get_I == IntPtr.Zero)
				id_get_I = JNIEnv.GetMethodID (class_ref, "get", "(I)Lcom/google/android/gms/drive/Metadata;");
			// Rows come back typed as Java.Lang.Object even though the Java method returns
			// Metadata, so callers cast; no bounds check on row is made here.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object>(JNIEnv.CallObjectMethod  (Handle, id_get_I, new JValue [] { new JValue (row) }), JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.google.android.gms.drive']/class[@name='MetadataBuffer']/constructor[@name='MetadataBuffer' and count(parameter)=2 and parameter[1][@type='com.google.android.gms.common.data.DataHolder'] and parameter[2][@type='java.lang.String']]"
		[Register (".ctor", "(Lcom/google/android/gms/common/data/DataHolder;Ljava/lang/String;)V", "")]
		public MetadataBuffer (global::Android.Gms.Common.Data.DataHolder p0, string p1)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early if a Java peer was already attached during base construction, so no
			// second Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			// Local reference for the token string, passed to the Java constructor and deleted
			// once construction is finished.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
			if (GetType () != typeof (MetadataBuffer)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(Lcom/google/android/gms/common/data/DataHolder;Ljava/lang/String;)V", new JValue (p0), new JValue (native_p1)),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "(Lcom/google/android/gms/common/data/DataHolder;Ljava/lang/String;)V", new JValue (p0), new JValue (native_p1));
				return;
			}

			if (id_ctor_Lcom_google_android_gms_common_data_DataHolder_Ljava_lang_String_ == IntPtr.Zero)
				id_ctor_Lcom_google_android_gms_common_data_DataHolder_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/google/android/gms/common/data/DataHolder;Ljava/lang/String;)V");
			// StartCreateInstance allocates the Java object and SetHandle takes over its local
			// reference; FinishCreateInstance then runs the Java constructor, so the handle is
			// registered before that constructor executes.
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_google_android_gms_common_data_DataHolder_Ljava_lang_String_, new JValue (p0), new JValue (native_p1)),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_google_android_gms_common_data_DataHolder_Ljava_lang_String_, new JValue (p0), new JValue (native_p1));
			} finally {
				// Only the string is freed here, also when the Java constructor throws; p0 is
				// passed by its own handle and stays owned by the caller.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Static because the class is sealed and always resolves the same Java methods;
		/// IntPtr.Zero means not looked up yet.
		/// </summary>
		static IntPtr id_getNextPageToken;
		static IntPtr id_get_I;
		static IntPtr id_ctor_Lcom_google_android_gms_common_data_DataHolder_Ljava_lang_String_;
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// The ref overload stores the found class in java_class_handle, so later reads
				// reuse it.
				return JNIEnv.FindClass ("com/google/android/gms/drive/MetadataBuffer", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (MetadataBuffer); }
		}

		/// <summary>
		/// Wraps an existing Java reference without running a Java constructor; transfer decides
		/// whether this wrapper takes over the reference.
		/// </summary>
		internal MetadataBuffer (IntPtr javaReference, JniHandleOwnership transfer)
				: base (javaReference, transfer)
		{
		}
	}
}
