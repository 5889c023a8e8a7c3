/*
 * Declares the base event shape from Java DriveEvent: parcelable through ISafeParcelable and
 * IParcelable, with an int Type that tells event kinds apart.
 */
using System;
using Android.Runtime;

namespace Android.Gms.Drive.Events
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.google.android.gms.drive.events']/interface[@name='DriveEvent']"
	[Register ("com/google/android/gms/drive/events/DriveEvent", "", "Android.Gms.Drive.Events.IDriveEventInvoker")]
	public interface IDriveEvent : global::Android.Gms.Common.Internal.SafeParcel.ISafeParcelable, global::Android.OS.IParcelable, global::Android.Runtime.IJavaObject, global::System.IDisposable {
		/// <summary>
		/// Bound to getType() with signature ()I, so the raw int comes back unchanged;
		/// IResourceEvent inherits it.
		/// </summary>
		int Type {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.drive.events']/interface[@name='DriveEvent']/method[@name='getType' and count(parameter)=0]"
			[Register ("getType", "()I", "GetGetTypeHandler:Android.Gms.Drive.Events.IDriveEventInvoker, GooglePlayServicesLib")] get;
		}

	}
}
