/*
 * Binds the Java Achievements service. All of its calls take the connected IGoogleApiClient, and
 * most also take an achievement id. Each update comes in two forms: a void call that reports no
 * outcome, and an Immediate call that returns an IPendingResult the caller can wait on or attach a
 * callback to. Load delivers achievements through a pending result, and GetAchievementsIntent
 * returns an Intent for the caller to start.
 */
using System;

using Android.Runtime;
using Android.Content;
using Android.Gms.Common.Apis;

namespace Android.Gms.Games.Achievement {
	[Register ("com/google/android/gms/games/achievement/Achievements", "", "Android.Gms.Games.Achievement.IAchievementsInvoker")]
	public interface IAchievements : IJavaObject, IDisposable {
		[Register ("getAchievementsIntent", "(Lcom/google/android/gms/common/api/GoogleApiClient;)Landroid/content/Intent;", "GetGetAchievementsIntent_Lcom_google_android_gms_common_api_GoogleApiClient_Handler:Android.Gms.Games.Achievement.IAchievementsInvoker, GooglePlayServicesLib")]
		Intent GetAchievementsIntent (IGoogleApiClient apiClient);

		/// <summary>
		/// Takes id as a Java String and numSteps as a Java int (I). It returns V, so the caller
		/// never sees whether the change was applied.
		/// </summary>
		[Register ("increment", "(Lcom/google/android/gms/common/api/GoogleApiClient;Ljava/lang/String;I)V", "GetIncrement_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_IHandler:Android.Gms.Games.Achievement.IAchievementsInvoker, GooglePlayServicesLib")]
		void Increment (IGoogleApiClient apiClient, string id, int numSteps);

		/// <summary>
		/// Takes the same arguments as Increment, but the Java method returns a PendingResult, so
		/// the caller receives the outcome.
		/// </summary>
		[Register ("incrementImmediate", "(Lcom/google/android/gms/common/api/GoogleApiClient;Ljava/lang/String;I)Lcom/google/android/gms/common/api/PendingResult;", "GetIncrementImmediate_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_IHandler:Android.Gms.Games.Achievement.IAchievementsInvoker, GooglePlayServicesLib")]
		IPendingResult IncrementImmediate (IGoogleApiClient apiClient, string id, int numSteps);

		/// <summary>
		/// forceReload is the Java boolean Z. The loaded set arrives in the pending result, not as
		/// a return value.
		/// </summary>
		[Register ("load", "(Lcom/google/android/gms/common/api/GoogleApiClient;Z)Lcom/google/android/gms/common/api/PendingResult;", "GetLoad_Lcom_google_android_gms_common_api_GoogleApiClient_ZHandler:Android.Gms.Games.Achievement.IAchievementsInvoker, GooglePlayServicesLib")]
		IPendingResult Load (IGoogleApiClient apiClient, bool forceReload);

		[Register ("reveal", "(Lcom/google/android/gms/common/api/GoogleApiClient;Ljava/lang/String;)V", "GetReveal_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_Handler:Android.Gms.Games.Achievement.IAchievementsInvoker, GooglePlayServicesLib")]
		void Reveal (IGoogleApiClient apiClient, string id);

		[Register ("revealImmediate", "(Lcom/google/android/gms/common/api/GoogleApiClient;Ljava/lang/String;)Lcom/google/android/gms/common/api/PendingResult;", "GetRevealImmediate_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_Handler:Android.Gms.Games.Achievement.IAchievementsInvoker, GooglePlayServicesLib")]
		IPendingResult RevealImmediate (IGoogleApiClient apiClient, string id);

		/// <summary>
		/// This pair matches the increment pair's arguments, id as String and numSteps as int;
		/// within each pair only the return type differs.
		/// </summary>
		[Register ("setSteps", "(Lcom/google/android/gms/common/api/GoogleApiClient;Ljava/lang/String;I)V", "GetSetSteps_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_IHandler:Android.Gms.Games.Achievement.IAchievementsInvoker, GooglePlayServicesLib")]
		void SetSteps (IGoogleApiClient apiClient, string id, int numSteps);

		[Register ("setStepsImmediate", "(Lcom/google/android/gms/common/api/GoogleApiClient;Ljava/lang/String;I)Lcom/google/android/gms/common/api/PendingResult;", "GetSetStepsImmediate_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_IHandler:Android.Gms.Games.Achievement.IAchievementsInvoker, GooglePlayServicesLib")]
		IPendingResult SetStepsImmediate (IGoogleApiClient apiClient, string id, int numSteps);

		/// <summary>
		/// Unlock and Reveal take only the id and no step count. Each also has an Immediate form
		/// that returns a pending result.
		/// </summary>
		[Register ("unlock", "(Lcom/google/android/gms/common/api/GoogleApiClient;Ljava/lang/String;)V", "GetUnlock_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_Handler:Android.Gms.Games.Achievement.IAchievementsInvoker, GooglePlayServicesLib")]
		void Unlock (IGoogleApiClient apiClient, string id);

		[Register ("unlockImmediate", "(Lcom/google/android/gms/common/api/GoogleApiClient;Ljava/lang/String;)Lcom/google/android/gms/common/api/PendingResult;", "GetUnlockImmediate_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_Handler:Android.Gms.Games.Achievement.IAchievementsInvoker, GooglePlayServicesLib")]
		IPendingResult UnlockImmediate (IGoogleApiClient apiClient, string id);
	}
}
