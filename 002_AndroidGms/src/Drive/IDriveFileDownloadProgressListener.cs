using System;
using Android.Runtime;

namespace Android.Gms.Drive
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.google.android.gms.drive']/interface[@name='DriveFile.DownloadProgressListener']"
	[Register ("com/google/android/gms/drive/DriveFile$DownloadProgressListener", "", "Android.Gms.Drive.IDriveFileDownloadProgressListenerInvoker")]
	public interface IDriveFileDownloadProgressListener : global::Android.Runtime.IJavaObject, global::System.IDisposable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.drive']/interface[@name='DriveFile.DownloadProgressListener']/method[@name='onProgress' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='long']]"
		[Register ("onProgress", "(JJ)V", "GetOnProgress_JJHandler:Android.Gms.Drive.IDriveFileDownloadProgressListenerInvoker, GooglePlayServicesLib")]
		void OnProgress (long bytesDownloaded, long bytesExpected);

	}
}
