/*
 * Declares the managed view of Java DriveFolder$DriveFolderResult, an IResult that carries one
 * IDriveFolder.
 */
using System;
using Android.Runtime;

namespace Android.Gms.Drive
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.google.android.gms.drive']/interface[@name='DriveFolder.DriveFolderResult']"
	[Register ("com/google/android/gms/drive/DriveFolder$DriveFolderResult", "", "Android.Gms.Drive.IDriveFolderDriveFolderResultInvoker")]
	public interface IDriveFolderDriveFolderResult : global::Android.Gms.Common.Apis.IResult, global::Android.Runtime.IJavaObject, global::System.IDisposable {
		/// <summary>
		/// Read by calling the Java getDriveFolder() through the handler on
		/// IDriveFolderDriveFolderResultInvoker; the returned Java DriveFolder is presented as the
		/// managed IDriveFolder interface.
		/// </summary>
		IDriveFolder DriveFolder {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.drive']/interface[@name='DriveFolder.DriveFolderResult']/method[@name='getDriveFolder' and count(parameter)=0]"
			[Register ("getDriveFolder", "()Lcom/google/android/gms/drive/DriveFolder;", "GetGetDriveFolderHandler:Android.Gms.Drive.IDriveFolderDriveFolderResultInvoker, GooglePlayServicesLib")] get;
		}

	}
}
