/*
 * Declares the managed view of Java MetadataField, exposing only the field's name.
 */
using System;
using Android.Runtime;

namespace Android.Gms.Drive.MetadataTypes
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.google.android.gms.drive.metadata']/interface[@name='MetadataField']"
	[Register ("com/google/android/gms/drive/metadata/MetadataField", "", "Android.Gms.Drive.MetadataTypes.IMetadataFieldInvoker")]
	public interface IMetadataField : global::Android.Runtime.IJavaObject, global::System.IDisposable {
		/// <summary>
		/// Calls Java getName() with JNI signature ()Ljava/lang/String;, and the returned Java
		/// string reaches managed code as a string.
		/// </summary>
		string Name {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.drive.metadata']/interface[@name='MetadataField']/method[@name='getName' and count(parameter)=0]"
			[Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler:Android.Gms.Drive.MetadataTypes.IMetadataFieldInvoker, GooglePlayServicesLib")] get;
		}

	}
}
