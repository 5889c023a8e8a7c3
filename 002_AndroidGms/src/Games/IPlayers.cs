/*
 * Exposes the Java Players service to managed code through one interface. Each member is bound by
 * Java name and JNI signature to a Java method, and each takes the connected IGoogleApiClient as
 * its first argument. Three calls return data directly: a player, an id string and an Intent. The
 * six load calls return an IPendingResult that delivers players later. The paged lists pair a
 * first-page load, which takes a page size and a reload flag, with a load-more call that takes
 * only a page size.
 */
using System;

using Android.Runtime;
using Android.Content;
using Android.Gms.Common.Apis;

namespace Android.Gms.Games
{
	/// <summary>
	/// The three Register arguments are the Java type name, an empty signature (this entry names a
	/// type, not a member) and the invoker type the runtime uses to wrap a Java object returned as
	/// this interface.
	/// </summary>
	[Register ("com/google/android/gms/games/Players", "", "Android.Gms.Games.IPlayersInvoker")]
	public interface IPlayers : IJavaObject, IDisposable
	{
		/// <summary>
		/// The signature reads as: takes a GoogleApiClient, returns a Player. The third argument
		/// names the invoker's handler, and the parameter types are folded into that name so each
		/// bound member has its own handler.
		/// </summary>
		[Register ("getCurrentPlayer", "(Lcom/google/android/gms/common/api/GoogleApiClient;)Lcom/google/android/gms/games/Player;", "GetGetCurrentPlayer_Lcom_google_android_gms_common_api_GoogleApiClient_Handler:Android.Gms.Games.IPlayersInvoker, GooglePlayServicesLib")]
		IPlayer GetCurrentPlayer (IGoogleApiClient apiClient);

		[Register ("getCurrentPlayerId", "(Lcom/google/android/gms/common/api/GoogleApiClient;)Ljava/lang/String;", "GetGetCurrentPlayerId_Lcom_google_android_gms_common_api_GoogleApiClient_Handler:Android.Gms.Games.IPlayersInvoker, GooglePlayServicesLib")]
		string GetCurrentPlayerId (IGoogleApiClient apiClient);

		[Register ("getPlayerSearchIntent", "(Lcom/google/android/gms/common/api/GoogleApiClient;)Landroid/content/Intent;", "GetGetPlayerSearchIntent_Lcom_google_android_gms_common_api_GoogleApiClient_Handler:Android.Gms.Games.IPlayersInvoker, GooglePlayServicesLib")]
		Intent GetPlayerSearchIntent (IGoogleApiClient apiClient);

		/// <summary>
		/// forceReload is the Java boolean (Z) in the signature. The players come back through the
		/// returned IPendingResult, not as a direct value.
		/// </summary>
		[Register ("loadConnectedPlayers", "(Lcom/google/android/gms/common/api/GoogleApiClient;Z)Lcom/google/android/gms/common/api/PendingResult;", "GetLoadConnectedPlayers_Lcom_google_android_gms_common_api_GoogleApiClient_ZHandler:Android.Gms.Games.IPlayersInvoker, GooglePlayServicesLib")]
		IPendingResult LoadConnectedPlayers (IGoogleApiClient apiClient, bool forceReload);

		[Register ("loadInvitablePlayers", "(Lcom/google/android/gms/common/api/GoogleApiClient;IZ)Lcom/google/android/gms/common/api/PendingResult;", "GetLoadInvitablePlayers_Lcom_google_android_gms_common_api_GoogleApiClient_IZHandler:Android.Gms.Games.IPlayersInvoker, GooglePlayServicesLib")]
		IPendingResult LoadInvitablePlayers (IGoogleApiClient apiClient, int pageSize, bool forceReload);

		[Register ("loadMoreInvitablePlayers", "(Lcom/google/android/gms/common/api/GoogleApiClient;I)Lcom/google/android/gms/common/api/PendingResult;", "GetLoadMoreInvitablePlayers_Lcom_google_android_gms_common_api_GoogleApiClient_IHandler:Android.Gms.Games.IPlayersInvoker, GooglePlayServicesLib")]
		IPendingResult LoadMoreInvitablePlayers (IGoogleApiClient apiClient, int pageSize);

		[Register ("loadMoreRecentlyPlayedWithPlayers", "(Lcom/google/android/gms/common/api/GoogleApiClient;I)Lcom/google/android/gms/common/api/PendingResult;", "GetLoadMoreRecentlyPlayedWithPlayers_Lcom_google_android_gms_common_api_GoogleApiClient_IHandler:Android.Gms.Games.IPlayersInvoker, GooglePlayServicesLib")]
		IPendingResult LoadMoreRecentlyPlayedWithPlayers (IGoogleApiClient apiClient, int pageSize);

		/// <summary>
		/// This shares the Java name loadPlayer with the next overload. The runtime tells the two
		/// apart by JNI signature, and their handler names differ by the trailing Z for the added
		/// boolean.
		/// </summary>
		[Register ("loadPlayer", "(Lcom/google/android/gms/common/api/GoogleApiClient;Ljava/lang/String;)Lcom/google/android/gms/common/api/PendingResult;", "GetLoadPlayer_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_Handler:Android.Gms.Games.IPlayersInvoker, GooglePlayServicesLib")]
		IPendingResult LoadPlayer (IGoogleApiClient apiClient, string playerId);

		/// <summary>
		/// This is the same call as the overload above, plus forceReload passed as a Java boolean.
		/// </summary>
		[Register ("loadPlayer", "(Lcom/google/android/gms/common/api/GoogleApiClient;Ljava/lang/String;Z)Lcom/google/android/gms/common/api/PendingResult;", "GetLoadPlayer_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_ZHandler:Android.Gms.Games.IPlayersInvoker, GooglePlayServicesLib")]
		IPendingResult LoadPlayer (IGoogleApiClient apiClient, string playerId, bool forceReload);

		[Register ("loadRecentlyPlayedWithPlayers", "(Lcom/google/android/gms/common/api/GoogleApiClient;IZ)Lcom/google/android/gms/common/api/PendingResult;", "GetLoadRecentlyPlayedWithPlayers_Lcom_google_android_gms_common_api_GoogleApiClient_IZHandler:Android.Gms.Games.IPlayersInvoker, GooglePlayServicesLib")]
		IPendingResult LoadRecentlyPlayedWithPlayers (IGoogleApiClient apiClient, int pageSize, bool forceReload);
	}
}
