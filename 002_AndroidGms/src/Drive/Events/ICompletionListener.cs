using System;
using Android.Runtime;

namespace Android.Gms.Drive.Events
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.google.android.gms.drive.events']/interface[@name='CompletionListener']"
	[Register ("com/google/android/gms/drive/events/CompletionListener", "", "Android.Gms.Drive.Events.ICompletionListenerInvoker")]
	public interface ICompletionListener : global::Android.Gms.Drive.Events.IC, global::Android.Runtime.IJavaObject, global::System.IDisposable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.drive.events']/interface[@name='CompletionListener']/method[@name='onCompletion' and count(parameter)=1 and parameter[1][@type='com.google.android.gms.drive.events.CompletionEvent']]"
		[Register ("onCompletion", "(Lcom/google/android/gms/drive/events/CompletionEvent;)V", "GetOnCompletion_Lcom_google_android_gms_drive_events_CompletionEvent_Handler:Android.Gms.Drive.Events.ICompletionListenerInvoker, GooglePlayServicesLib")]
		void OnCompletion (global::Android.Gms.Drive.Events.CompletionEvent e);

	}
}
