using System;
using Android.Runtime;

namespace Android.Gms.Drive
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.google.android.gms.drive']/interface[@name='DriveFolder']"
	[Register ("com/google/android/gms/drive/DriveFolder", "", "Android.Gms.Drive.IDriveFolderInvoker")]
	public interface IDriveFolder : global::Android.Gms.Drive.IDriveResource, global::Android.Runtime.IJavaObject, global::System.IDisposable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.drive']/interface[@name='DriveFolder']/method[@name='createFile' and count(parameter)=3 and parameter[1][@type='com.google.android.gms.common.api.GoogleApiClient'] and parameter[2][@type='com.google.android.gms.drive.MetadataChangeSet'] and parameter[3][@type='com.google.android.gms.drive.DriveContents']]"
		[Register ("createFile", "(Lcom/google/android/gms/common/api/GoogleApiClient;Lcom/google/android/gms/drive/MetadataChangeSet;Lcom/google/android/gms/drive/DriveContents;)Lcom/google/android/gms/common/api/PendingResult;", "GetCreateFile_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_drive_MetadataChangeSet_Lcom_google_android_gms_drive_DriveContents_Handler:Android.Gms.Drive.IDriveFolderInvoker, GooglePlayServicesLib")]
		global::Android.Gms.Common.Apis.IPendingResult CreateFile (global::Android.Gms.Common.Apis.IGoogleApiClient apiClient, MetadataChangeSet changeSet, IDriveContents driveContents);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.drive']/interface[@name='DriveFolder']/method[@name='createFile' and count(parameter)=4 and parameter[1][@type='com.google.android.gms.common.api.GoogleApiClient'] and parameter[2][@type='com.google.android.gms.drive.MetadataChangeSet'] and parameter[3][@type='com.google.android.gms.drive.DriveContents'] and parameter[4][@type='com.google.android.gms.drive.ExecutionOptions']]"
		[Register ("createFile", "(Lcom/google/android/gms/common/api/GoogleApiClient;Lcom/google/android/gms/drive/MetadataChangeSet;Lcom/google/android/gms/drive/DriveContents;Lcom/google/android/gms/drive/ExecutionOptions;)Lcom/google/android/gms/common/api/PendingResult;", "GetCreateFile_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_drive_MetadataChangeSet_Lcom_google_android_gms_drive_DriveContents_Lcom_google_android_gms_drive_ExecutionOptions_Handler:Android.Gms.Drive.IDriveFolderInvoker, GooglePlayServicesLib")]
		global::Android.Gms.Common.Apis.IPendingResult CreateFile (global::Android.Gms.Common.Apis.IGoogleApiClient apiClient, MetadataChangeSet changeSet, IDriveContents driveContents, ExecutionOptions executionOptions);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.drive']/interface[@name='DriveFolder']/method[@name='createFolder' and count(parameter)=2 and parameter[1][@type='com.google.android.gms.common.api.GoogleApiClient'] and parameter[2][@type='com.google.android.gms.drive.MetadataChangeSet']]"
		[Register ("createFolder", "(Lcom/google/android/gms/common/api/GoogleApiClient;Lcom/google/android/gms/drive/MetadataChangeSet;)Lcom/google/android/gms/common/api/PendingResult;", "GetCreateFolder_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_drive_MetadataChangeSet_Handler:Android.Gms.Drive.IDriveFolderInvoker, GooglePlayServicesLib")]
		global::Android.Gms.Common.Apis.IPendingResult CreateFolder (global::Android.Gms.Common.Apis.IGoogleApiClient apiClient, MetadataChangeSet changeSet);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.drive']/interface[@name='DriveFolder']/method[@name='listChildren' and count(parameter)=1 and parameter[1][@type='com.google.android.gms.common.api.GoogleApiClient']]"
		[Register ("listChildren", "(Lcom/google/android/gms/common/api/GoogleApiClient;)Lcom/google/android/gms/common/api/PendingResult;", "GetListChildren_Lcom_google_android_gms_common_api_GoogleApiClient_Handler:Android.Gms.Drive.IDriveFolderInvoker, GooglePlayServicesLib")]
		global::Android.Gms.Common.Apis.IPendingResult ListChildren (global::Android.Gms.Common.Apis.IGoogleApiClient apiClient);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.drive']/interface[@name='DriveFolder']/method[@name='queryChildren' and count(parameter)=2 and parameter[1][@type='com.google.android.gms.common.api.GoogleApiClient'] and parameter[2][@type='com.google.android.gms.drive.query.Query']]"
		[Register ("queryChildren", "(Lcom/google/android/gms/common/api/GoogleApiClient;Lcom/google/android/gms/drive/query/Query;)Lcom/google/android/gms/common/api/PendingResult;", "GetQueryChildren_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_drive_query_Query_Handler:Android.Gms.Drive.IDriveFolderInvoker, GooglePlayServicesLib")]
		global::Android.Gms.Common.Apis.IPendingResult QueryChildren (global::Android.Gms.Common.Apis.IGoogleApiClient apiClient, global::Android.Gms.Drive.Query.QueryClass query);

	}
}
