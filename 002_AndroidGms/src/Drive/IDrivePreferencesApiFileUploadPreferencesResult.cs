/*
 * Declares the managed view of Java DrivePreferencesApi$FileUploadPreferencesResult, an IResult
 * carrying an IFileUploadPreferences, the same type IDrivePreferencesApi.SetFileUploadPreferences
 * accepts.
 */
using System;
using Android.Runtime;

namespace Android.Gms.Drive
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.google.android.gms.drive']/interface[@name='DrivePreferencesApi.FileUploadPreferencesResult']"
	[Register ("com/google/android/gms/drive/DrivePreferencesApi$FileUploadPreferencesResult", "", "Android.Gms.Drive.IDrivePreferencesApiFileUploadPreferencesResultInvoker")]
	public interface IDrivePreferencesApiFileUploadPreferencesResult : global::Android.Gms.Common.Apis.IResult, global::Android.Runtime.IJavaObject, global::System.IDisposable {
		/// <summary>
		/// Bound to the parameterless Java getFileUploadPreferences(), not the IDrivePreferencesApi
		/// method of the same Java name; the Register signatures tell them apart, since this one
		/// takes no arguments and that one takes a GoogleApiClient.
		/// </summary>
		IFileUploadPreferences FileUploadPreferences {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.drive']/interface[@name='DrivePreferencesApi.FileUploadPreferencesResult']/method[@name='getFileUploadPreferences' and count(parameter)=0]"
			[Register ("getFileUploadPreferences", "()Lcom/google/android/gms/drive/FileUploadPreferences;", "GetGetFileUploadPreferencesHandler:Android.Gms.Drive.IDrivePreferencesApiFileUploadPreferencesResultInvoker, GooglePlayServicesLib")] get;
		}

	}
}
