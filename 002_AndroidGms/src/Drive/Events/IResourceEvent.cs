/*
 * Extends IDriveEvent, so a resource event also carries Type and stays parcelable, and adds the
 * DriveId of the item the event concerns.
 */
using System;
using Android.Runtime;

namespace Android.Gms.Drive.Events
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.google.android.gms.drive.events']/interface[@name='ResourceEvent']"
	[Register ("com/google/android/gms/drive/events/ResourceEvent", "", "Android.Gms.Drive.Events.IResourceEventInvoker")]
	public interface IResourceEvent : global::Android.Gms.Drive.Events.IDriveEvent, global::Android.Gms.Common.Internal.SafeParcel.ISafeParcelable, global::Android.OS.IParcelable, global::Android.Runtime.IJavaObject, global::System.IDisposable {
		/// <summary>
		/// Uses its own handler on IResourceEventInvoker, separate from IDriveResource.DriveId,
		/// even though both call the Java getDriveId().
		/// </summary>
		DriveId DriveId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.drive.events']/interface[@name='ResourceEvent']/method[@name='getDriveId' and count(parameter)=0]"
			[Register ("getDriveId", "()Lcom/google/android/gms/drive/DriveId;", "GetGetDriveIdHandler:Android.Gms.Drive.Events.IResourceEventInvoker, GooglePlayServicesLib")] get;
		}

	}
}
