/*
 * Declares the managed view of Java DriveFolder$DriveFileResult, an IResult that carries one
 * IDriveFile.
 */
using System;
using Android.Runtime;

namespace Android.Gms.Drive
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.google.android.gms.drive']/interface[@name='DriveFolder.DriveFileResult']"
	[Register ("com/google/android/gms/drive/DriveFolder$DriveFileResult", "", "Android.Gms.Drive.IDriveFolderDriveFileResultInvoker")]
	public interface IDriveFolderDriveFileResult : global::Android.Gms.Common.Apis.IResult, global::Android.Runtime.IJavaObject, global::System.IDisposable {
		/// <summary>
		/// Read by calling the Java getDriveFile() through the handler on
		/// IDriveFolderDriveFileResultInvoker; the returned Java DriveFile is presented as the
		/// managed IDriveFile interface.
		/// </summary>
		IDriveFile DriveFile {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.drive']/interface[@name='DriveFolder.DriveFileResult']/method[@name='getDriveFile' and count(parameter)=0]"
			[Register ("getDriveFile", "()Lcom/google/android/gms/drive/DriveFile;", "GetGetDriveFileHandler:Android.Gms.Drive.IDriveFolderDriveFileResultInvoker, GooglePlayServicesLib")] get;
		}

	}
}
