/*
 * Models one open set of file contents as a managed interface over the Java DriveContents. It
 * reports the DriveId and int mode the contents belong to, and exposes the data as System.IO
 * streams or as an Android ParcelFileDescriptor. Commit (with or without ExecutionOptions) and
 * ReopenForWrite take the IGoogleApiClient and return an IPendingResult, while Discard takes the
 * client and returns nothing. Each Register attribute pairs a member with a Java method name and
 * JNI signature, and its connector names the handler on IDriveContentsInvoker that forwards
 * managed calls to the Java object. An IDriveContents is also what IDriveFolder.CreateFile takes
 * alongside a MetadataChangeSet.
 */
using System;
using Android.Runtime;

namespace Android.Gms.Drive
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.google.android.gms.drive']/interface[@name='DriveContents']"
	[Register ("com/google/android/gms/drive/DriveContents", "", "Android.Gms.Drive.IDriveContentsInvoker")]
	public interface IDriveContents : global::Android.Runtime.IJavaObject, global::System.IDisposable {
		/// <summary>
		/// Bound to the Java getDriveId() through IDriveContentsInvoker; it is a separate member
		/// from IDriveResource.DriveId because IDriveContents does not extend IDriveResource, so
		/// code handling both types has to read each property on its own.
		/// </summary>
		DriveId DriveId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.drive']/interface[@name='DriveContents']/method[@name='getDriveId' and count(parameter)=0]"
			[Register ("getDriveId", "()Lcom/google/android/gms/drive/DriveId;", "GetGetDriveIdHandler:Android.Gms.Drive.IDriveContentsInvoker, GooglePlayServicesLib")] get;
		}
		/// <summary>
		/// The JNI signature returns java.io.InputStream while the managed type is
		/// System.IO.Stream, so the binding wraps the Java stream at the boundary and reads on the
		/// returned Stream are carried out by the Java stream.
		/// </summary>
		global::System.IO.Stream InputStream {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.drive']/interface[@name='DriveContents']/method[@name='getInputStream' and count(parameter)=0]"
			[Register ("getInputStream", "()Ljava/io/InputStream;", "GetGetInputStreamHandler:Android.Gms.Drive.IDriveContentsInvoker, GooglePlayServicesLib")] get;
		}
		/// <summary>
		/// Bound to getMode() with signature ()I, so the raw Java int comes back unchanged; no
		/// managed enum names or limits its values.
		/// </summary>
		int Mode {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.drive']/interface[@name='DriveContents']/method[@name='getMode' and count(parameter)=0]"
			[Register ("getMode", "()I", "GetGetModeHandler:Android.Gms.Drive.IDriveContentsInvoker, GooglePlayServicesLib")] get;
		}
		/// <summary>
		/// As with InputStream, the java.io.OutputStream from getOutputStream() is presented as a
		/// System.IO.Stream, and writes on it are carried out by the wrapped Java stream.
		/// </summary>
		global::System.IO.Stream OutputStream {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.drive']/interface[@name='DriveContents']/method[@name='getOutputStream' and count(parameter)=0]"
			[Register ("getOutputStream", "()Ljava/io/OutputStream;", "GetGetOutputStreamHandler:Android.Gms.Drive.IDriveContentsInvoker, GooglePlayServicesLib")] get;
		}
		/// <summary>
		/// Exposes the same contents as an Android ParcelFileDescriptor from
		/// getParcelFileDescriptor(), an alternative to the two streams for code that needs a file
		/// descriptor.
		/// </summary>
		global::Android.OS.ParcelFileDescriptor ParcelFileDescriptor {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.drive']/interface[@name='DriveContents']/method[@name='getParcelFileDescriptor' and count(parameter)=0]"
			[Register ("getParcelFileDescriptor", "()Landroid/os/ParcelFileDescriptor;", "GetGetParcelFileDescriptorHandler:Android.Gms.Drive.IDriveContentsInvoker, GooglePlayServicesLib")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.drive']/interface[@name='DriveContents']/method[@name='commit' and count(parameter)=2 and parameter[1][@type='com.google.android.gms.common.api.GoogleApiClient'] and parameter[2][@type='com.google.android.gms.drive.MetadataChangeSet']]"
		[Register ("commit", "(Lcom/google/android/gms/common/api/GoogleApiClient;Lcom/google/android/gms/drive/MetadataChangeSet;)Lcom/google/android/gms/common/api/PendingResult;", "GetCommit_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_drive_MetadataChangeSet_Handler:Android.Gms.Drive.IDriveContentsInvoker, GooglePlayServicesLib")]
		global::Android.Gms.Common.Apis.IPendingResult Commit (global::Android.Gms.Common.Apis.IGoogleApiClient apiClient, MetadataChangeSet changeSet);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.drive']/interface[@name='DriveContents']/method[@name='commit' and count(parameter)=3 and parameter[1][@type='com.google.android.gms.common.api.GoogleApiClient'] and parameter[2][@type='com.google.android.gms.drive.MetadataChangeSet'] and parameter[3][@type='com.google.android.gms.drive.ExecutionOptions']]"
		[Register ("commit", "(Lcom/google/android/gms/common/api/GoogleApiClient;Lcom/google/android/gms/drive/MetadataChangeSet;Lcom/google/android/gms/drive/ExecutionOptions;)Lcom/google/android/gms/common/api/PendingResult;", "GetCommit_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_drive_MetadataChangeSet_Lcom_google_android_gms_drive_ExecutionOptions_Handler:Android.Gms.Drive.IDriveContentsInvoker, GooglePlayServicesLib")]
		global::Android.Gms.Common.Apis.IPendingResult Commit (global::Android.Gms.Common.Apis.IGoogleApiClient apiClient, MetadataChangeSet changeSet, ExecutionOptions executionOptions);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.drive']/interface[@name='DriveContents']/method[@name='discard' and count(parameter)=1 and parameter[1][@type='com.google.android.gms.common.api.GoogleApiClient']]"
		[Register ("discard", "(Lcom/google/android/gms/common/api/GoogleApiClient;)V", "GetDiscard_Lcom_google_android_gms_common_api_GoogleApiClient_Handler:Android.Gms.Drive.IDriveContentsInvoker, GooglePlayServicesLib")]
		void Discard (global::Android.Gms.Common.Apis.IGoogleApiClient apiClient);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.drive']/interface[@name='DriveContents']/method[@name='reopenForWrite' and count(parameter)=1 and parameter[1][@type='com.google.android.gms.common.api.GoogleApiClient']]"
		[Register ("reopenForWrite", "(Lcom/google/android/gms/common/api/GoogleApiClient;)Lcom/google/android/gms/common/api/PendingResult;", "GetReopenForWrite_Lcom_google_android_gms_common_api_GoogleApiClient_Handler:Android.Gms.Drive.IDriveContentsInvoker, GooglePlayServicesLib")]
		global::Android.Gms.Common.Apis.IPendingResult ReopenForWrite (global::Android.Gms.Common.Apis.IGoogleApiClient apiClient);

	}
}
