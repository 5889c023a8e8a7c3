/*
 * Declares the operations shared by stored items, mirroring the Java DriveResource: reading the
 * item's DriveId, fetching and updating its Metadata, listing or replacing its parents, and adding
 * or removing change listeners and change subscriptions. IDriveFile and IDriveFolder both extend
 * this interface, so these calls work on files and folders alike. Every method takes the
 * IGoogleApiClient and returns an IPendingResult, so outcomes arrive through that object instead
 * of as return values. SetParents takes a managed ICollection<DriveId> while its JNI signature
 * expects a java.util.Set. Each connector names a handler on IDriveResourceInvoker that forwards
 * managed calls to the Java object.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Android.Gms.Drive
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.google.android.gms.drive']/interface[@name='DriveResource']"
	[Register ("com/google/android/gms/drive/DriveResource", "", "Android.Gms.Drive.IDriveResourceInvoker")]
	public interface IDriveResource : global::Android.Runtime.IJavaObject, global::System.IDisposable {
		/// <summary>
		/// Bound to the parameterless Java getDriveId() and, unlike every method below, returns its
		/// value directly without an IGoogleApiClient or IPendingResult. IDriveContents.DriveId and
		/// IResourceEvent.DriveId call a Java method of the same name but are declared on separate
		/// interfaces with their own invoker handlers.
		/// </summary>
		DriveId DriveId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.drive']/interface[@name='DriveResource']/method[@name='getDriveId' and count(parameter)=0]"
			[Register ("getDriveId", "()Lcom/google/android/gms/drive/DriveId;", "GetGetDriveIdHandler:Android.Gms.Drive.IDriveResourceInvoker, GooglePlayServicesLib")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.drive']/interface[@name='DriveResource']/method[@name='addChangeListener' and count(parameter)=2 and parameter[1][@type='com.google.android.gms.common.api.GoogleApiClient'] and parameter[2][@type='com.google.android.gms.drive.events.ChangeListener']]"
		[Register ("addChangeListener", "(Lcom/google/android/gms/common/api/GoogleApiClient;Lcom/google/android/gms/drive/events/ChangeListener;)Lcom/google/android/gms/common/api/PendingResult;", "GetAddChangeListener_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_drive_events_ChangeListener_Handler:Android.Gms.Drive.IDriveResourceInvoker, GooglePlayServicesLib")]
		global::Android.Gms.Common.Apis.IPendingResult AddChangeListener (global::Android.Gms.Common.Apis.IGoogleApiClient apiClient, global::Android.Gms.Drive.Events.IChangeListener listener);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.drive']/interface[@name='DriveResource']/method[@name='addChangeSubscription' and count(parameter)=1 and parameter[1][@type='com.google.android.gms.common.api.GoogleApiClient']]"
		[Register ("addChangeSubscription", "(Lcom/google/android/gms/common/api/GoogleApiClient;)Lcom/google/android/gms/common/api/PendingResult;", "GetAddChangeSubscription_Lcom_google_android_gms_common_api_GoogleApiClient_Handler:Android.Gms.Drive.IDriveResourceInvoker, GooglePlayServicesLib")]
		global::Android.Gms.Common.Apis.IPendingResult AddChangeSubscription (global::Android.Gms.Common.Apis.IGoogleApiClient apiClient);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.drive']/interface[@name='DriveResource']/method[@name='getMetadata' and count(parameter)=1 and parameter[1][@type='com.google.android.gms.common.api.GoogleApiClient']]"
		[Register ("getMetadata", "(Lcom/google/android/gms/common/api/GoogleApiClient;)Lcom/google/android/gms/common/api/PendingResult;", "GetGetMetadata_Lcom_google_android_gms_common_api_GoogleApiClient_Handler:Android.Gms.Drive.IDriveResourceInvoker, GooglePlayServicesLib")]
		global::Android.Gms.Common.Apis.IPendingResult GetMetadata (global::Android.Gms.Common.Apis.IGoogleApiClient apiClient);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.drive']/interface[@name='DriveResource']/method[@name='listParents' and count(parameter)=1 and parameter[1][@type='com.google.android.gms.common.api.GoogleApiClient']]"
		[Register ("listParents", "(Lcom/google/android/gms/common/api/GoogleApiClient;)Lcom/google/android/gms/common/api/PendingResult;", "GetListParents_Lcom_google_android_gms_common_api_GoogleApiClient_Handler:Android.Gms.Drive.IDriveResourceInvoker, GooglePlayServicesLib")]
		global::Android.Gms.Common.Apis.IPendingResult ListParents (global::Android.Gms.Common.Apis.IGoogleApiClient apiClient);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.drive']/interface[@name='DriveResource']/method[@name='removeChangeListener' and count(parameter)=2 and parameter[1][@type='com.google.android.gms.common.api.GoogleApiClient'] and parameter[2][@type='com.google.android.gms.drive.events.ChangeListener']]"
		[Register ("removeChangeListener", "(Lcom/google/android/gms/common/api/GoogleApiClient;Lcom/google/android/gms/drive/events/ChangeListener;)Lcom/google/android/gms/common/api/PendingResult;", "GetRemoveChangeListener_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_drive_events_ChangeListener_Handler:Android.Gms.Drive.IDriveResourceInvoker, GooglePlayServicesLib")]
		global::Android.Gms.Common.Apis.IPendingResult RemoveChangeListener (global::Android.Gms.Common.Apis.IGoogleApiClient apiClient, global::Android.Gms.Drive.Events.IChangeListener listener);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.drive']/interface[@name='DriveResource']/method[@name='removeChangeSubscription' and count(parameter)=1 and parameter[1][@type='com.google.android.gms.common.api.GoogleApiClient']]"
		[Register ("removeChangeSubscription", "(Lcom/google/android/gms/common/api/GoogleApiClient;)Lcom/google/android/gms/common/api/PendingResult;", "GetRemoveChangeSubscription_Lcom_google_android_gms_common_api_GoogleApiClient_Handler:Android.Gms.Drive.IDriveResourceInvoker, GooglePlayServicesLib")]
		global::Android.Gms.Common.Apis.IPendingResult RemoveChangeSubscription (global::Android.Gms.Common.Apis.IGoogleApiClient apiClient);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.drive']/interface[@name='DriveResource']/method[@name='setParents' and count(parameter)=2 and parameter[1][@type='com.google.android.gms.common.api.GoogleApiClient'] and parameter[2][@type='java.util.Set']]"
		[Register ("setParents", "(Lcom/google/android/gms/common/api/GoogleApiClient;Ljava/util/Set;)Lcom/google/android/gms/common/api/PendingResult;", "GetSetParents_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_util_Set_Handler:Android.Gms.Drive.IDriveResourceInvoker, GooglePlayServicesLib")]
		global::Android.Gms.Common.Apis.IPendingResult SetParents (global::Android.Gms.Common.Apis.IGoogleApiClient apiClient, global::System.Collections.Generic.ICollection<DriveId> parentIds);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.drive']/interface[@name='DriveResource']/method[@name='updateMetadata' and count(parameter)=2 and parameter[1][@type='com.google.android.gms.common.api.GoogleApiClient'] and parameter[2][@type='com.google.android.gms.drive.MetadataChangeSet']]"
		[Register ("updateMetadata", "(Lcom/google/android/gms/common/api/GoogleApiClient;Lcom/google/android/gms/drive/MetadataChangeSet;)Lcom/google/android/gms/common/api/PendingResult;", "GetUpdateMetadata_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_drive_MetadataChangeSet_Handler:Android.Gms.Drive.IDriveResourceInvoker, GooglePlayServicesLib")]
		global::Android.Gms.Common.Apis.IPendingResult UpdateMetadata (global::Android.Gms.Common.Apis.IGoogleApiClient apiClient, MetadataChangeSet changeSet);

	}
}
