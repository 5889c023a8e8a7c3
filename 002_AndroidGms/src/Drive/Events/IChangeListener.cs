using System;
using Android.Runtime;

namespace Android.Gms.Drive.Events
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.google.android.gms.drive.events']/interface[@name='ChangeListener']"
	[Register ("com/google/android/gms/drive/events/ChangeListener", "", "Android.Gms.Drive.Events.IChangeListenerInvoker")]
	public interface IChangeListener : global::Android.Gms.Drive.Events.IC, global::Android.Runtime.IJavaObject, global::System.IDisposable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.drive.events']/interface[@name='ChangeListener']/method[@name='onChange' and count(parameter)=1 and parameter[1][@type='com.google.android.gms.drive.events.ChangeEvent']]"
		[Register ("onChange", "(Lcom/google/android/gms/drive/events/ChangeEvent;)V", "GetOnChange_Lcom_google_android_gms_drive_events_ChangeEvent_Handler:Android.Gms.Drive.Events.IChangeListenerInvoker, GooglePlayServicesLib")]
		void OnChange (global::Android.Gms.Drive.Events.ChangeEvent e);

	}
}
