/*
 * Declares the managed view of Java DriveResource$MetadataResult, an IResult that carries the
 * Metadata of one resource.
 */
using System;
using Android.Runtime;

namespace Android.Gms.Drive
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.google.android.gms.drive']/interface[@name='DriveResource.MetadataResult']"
	[Register ("com/google/android/gms/drive/DriveResource$MetadataResult", "", "Android.Gms.Drive.IDriveResourceMetadataResultInvoker")]
	public interface IDriveResourceMetadataResult : global::Android.Gms.Common.Apis.IResult, global::Android.Runtime.IJavaObject, global::System.IDisposable {
		/// <summary>
		/// Read by calling the parameterless Java getMetadata() through
		/// IDriveResourceMetadataResultInvoker; unlike IDriveResource.GetMetadata, it takes no
		/// client and returns the Metadata object itself.
		/// </summary>
		Metadata Metadata {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.drive']/interface[@name='DriveResource.MetadataResult']/method[@name='getMetadata' and count(parameter)=0]"
			[Register ("getMetadata", "()Lcom/google/android/gms/drive/Metadata;", "GetGetMetadataHandler:Android.Gms.Drive.IDriveResourceMetadataResultInvoker, GooglePlayServicesLib")] get;
		}

	}
}
