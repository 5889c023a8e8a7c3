/*
 * Declares the managed side of the Java Notifications service. It has two void calls, each taking
 * the connected IGoogleApiClient, and the binding runtime forwards them to Java clear and
 * clearAll.
 */
using System;

using Android.Runtime;

using Android.Gms.Common.Apis;

namespace Android.Gms.Games {
	[Register ("com/google/android/gms/games/Notifications", "", "Android.Gms.Games.INotificationsInvoker")]
	public interface INotifications : IJavaObject, IDisposable {
		/// <summary>
		/// The JNI signature (GoogleApiClient, I)V takes notificationTypes as a Java int and passes
		/// it on unchanged; the return is void, so the caller gets no confirmation.
		/// </summary>
		[Register ("clear", "(Lcom/google/android/gms/common/api/GoogleApiClient;I)V", "GetClear_Lcom_google_android_gms_common_api_GoogleApiClient_IHandler:Android.Gms.Games.INotificationsInvoker, GooglePlayServicesLib")]
		void Clear (IGoogleApiClient apiClient, int notificationTypes);

		[Register ("clearAll", "(Lcom/google/android/gms/common/api/GoogleApiClient;)V", "GetClearAll_Lcom_google_android_gms_common_api_GoogleApiClient_Handler:Android.Gms.Games.INotificationsInvoker, GooglePlayServicesLib")]
		void ClearAll (IGoogleApiClient apiClient);
	}
}
