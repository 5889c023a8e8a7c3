using System;
using Android.Runtime;

namespace Android.Gms.Drive
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.google.android.gms.drive']/interface[@name='DrivePreferencesApi']"
	[Register ("com/google/android/gms/drive/DrivePreferencesApi", "", "Android.Gms.Drive.IDrivePreferencesApiInvoker")]
	public interface IDrivePreferencesApi : global::Android.Runtime.IJavaObject, global::System.IDisposable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.drive']/interface[@name='DrivePreferencesApi']/method[@name='getFileUploadPreferences' and count(parameter)=1 and parameter[1][@type='com.google.android.gms.common.api.GoogleApiClient']]"
		[Register ("getFileUploadPreferences", "(Lcom/google/android/gms/common/api/GoogleApiClient;)Lcom/google/android/gms/common/api/PendingResult;", "GetGetFileUploadPreferences_Lcom_google_android_gms_common_api_GoogleApiClient_Handler:Android.Gms.Drive.IDrivePreferencesApiInvoker, GooglePlayServicesLib")]
		global::Android.Gms.Common.Apis.IPendingResult GetFileUploadPreferences (global::Android.Gms.Common.Apis.IGoogleApiClient apiClient);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.drive']/interface[@name='DrivePreferencesApi']/method[@name='setFileUploadPreferences' and count(parameter)=2 and parameter[1][@type='com.google.android.gms.common.api.GoogleApiClient'] and parameter[2][@type='com.google.android.gms.drive.FileUploadPreferences']]"
		[Register ("setFileUploadPreferences", "(Lcom/google/android/gms/common/api/GoogleApiClient;Lcom/google/android/gms/drive/FileUploadPreferences;)Lcom/google/android/gms/common/api/PendingResult;", "GetSetFileUploadPreferences_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_drive_FileUploadPreferences_Handler:Android.Gms.Drive.IDrivePreferencesApiInvoker, GooglePlayServicesLib")]
		global::Android.Gms.Common.Apis.IPendingResult SetFileUploadPreferences (global::Android.Gms.Common.Apis.IGoogleApiClient apiClient, IFileUploadPreferences fileUploadPreferences);

	}
}
