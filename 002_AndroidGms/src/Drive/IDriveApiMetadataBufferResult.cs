/*
 * Declares the managed view of the Java DriveApi$MetadataBufferResult, a result object that
 * carries a MetadataBuffer; its IResult base places it in the Common.Apis result pattern that
 * IPendingResult belongs to.
 */
using System;
using Android.Runtime;

namespace Android.Gms.Drive
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.google.android.gms.drive']/interface[@name='DriveApi.MetadataBufferResult']"
	[Register ("com/google/android/gms/drive/DriveApi$MetadataBufferResult", "", "Android.Gms.Drive.IDriveApiMetadataBufferResultInvoker")]
	public interface IDriveApiMetadataBufferResult : global::Android.Gms.Common.Apis.IResult, global::Android.Runtime.IJavaObject, global::System.IDisposable {
		/// <summary>
		/// Read through JNI by calling the parameterless Java getMetadataBuffer(); the returned
		/// Java object is surfaced as the managed MetadataBuffer class rather than an interface.
		/// </summary>
		MetadataBuffer MetadataBuffer {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.drive']/interface[@name='DriveApi.MetadataBufferResult']/method[@name='getMetadataBuffer' and count(parameter)=0]"
			[Register ("getMetadataBuffer", "()Lcom/google/android/gms/drive/MetadataBuffer;", "GetGetMetadataBufferHandler:Android.Gms.Drive.IDriveApiMetadataBufferResultInvoker, GooglePlayServicesLib")] get;
		}

	}
}
