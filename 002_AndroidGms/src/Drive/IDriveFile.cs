using System;
using Android.Runtime;

namespace Android.Gms.Drive
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.google.android.gms.drive']/interface[@name='DriveFile']"
	[Register ("com/google/android/gms/drive/DriveFile", "", "Android.Gms.Drive.IDriveFileInvoker")]
	public interface IDriveFile : global::Android.Gms.Drive.IDriveResource, global::Android.Runtime.IJavaObject, global::System.IDisposable {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.drive']/interface[@name='DriveFile']/method[@name='open' and count(parameter)=3 and parameter[1][@type='com.google.android.gms.common.api.GoogleApiClient'] and parameter[2][@type='int'] and parameter[3][@type='com.google.android.gms.drive.DriveFile.DownloadProgressListener']]"
		[Register ("open", "(Lcom/google/android/gms/common/api/GoogleApiClient;ILcom/google/android/gms/drive/DriveFile$DownloadProgressListener;)Lcom/google/android/gms/common/api/PendingResult;", "GetOpen_Lcom_google_android_gms_common_api_GoogleApiClient_ILcom_google_android_gms_drive_DriveFile_DownloadProgressListener_Handler:Android.Gms.Drive.IDriveFileInvoker, GooglePlayServicesLib")]
		global::Android.Gms.Common.Apis.IPendingResult Open (global::Android.Gms.Common.Apis.IGoogleApiClient apiClient, int mode, IDriveFileDownloadProgressListener listener);

	}
}
