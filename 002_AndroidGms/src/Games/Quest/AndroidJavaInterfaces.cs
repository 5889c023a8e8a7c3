/*
 * Declares C# interfaces that mirror Java interfaces of the game services library, so managed code
 * can call those Java objects and receive their callbacks through the Android runtime bridge. Each
 * interface and member carries a Register attribute with three parts: the Java name, its JNI type
 * signature, and a connector string naming a handler on the Invoker type and the
 * GooglePlayServicesLib assembly, which is how a call is routed to Java. Most IQuests and
 * IRequests methods take a GoogleApiClient first; several return a PendingResult, some build an
 * Intent, and some read game requests back from a Bundle or an inbox response Intent. Listener
 * interfaces receive callbacks after being passed to RegisterQuestUpdateListener or
 * RegisterRequestListener, and the matching Unregister calls take only the client. A snapshot
 * leads to its metadata and to its contents, and the contents are read or written as bytes until
 * closed.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Android.Gms.Games.Quest
{
	/// <java-name>
	/// com/google/android/gms/games/quest/QuestUpdateListener
	/// </java-name>
	[Register ("com/google/android/gms/games/quest/QuestUpdateListener", "", "Android.Gms.Games.Quest.IQuestUpdateListenerInvoker")]
	public partial interface IQuestUpdateListener : IJavaObject {

		/// <java-name>
		/// onQuestCompleted
		/// </java-name>
		[Register ("onQuestCompleted", "(Lcom/google/android/gms/games/quest/Quest;)V", "GetOnQuestCompleted_Lcom_google_android_gms_games_quest_Quest_Handler:Android.Gms.Games.Quest.IQuestUpdateListenerInvoker, GooglePlayServicesLib")]
		void OnQuestCompleted (global::Android.Gms.Games.Quest.IQuest quest);

	}
}

namespace Android.Gms.Games.Quest
{
	/// <java-name>
	/// com/google/android/gms/games/quest/Quests
	/// </java-name>
	[Register ("com/google/android/gms/games/quest/Quests", "", "Android.Gms.Games.Quest.IQuestsInvoker")]
	public partial interface IQuests : IJavaObject {

		/// <java-name>
		/// accept
		/// </java-name>
		[Register ("accept", "(Lcom/google/android/gms/common/api/GoogleApiClient;Ljava/lang/String;)Lcom/google/android/gms/common/api/PendingResult;", "GetAccept_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_Handler:Android.Gms.Games.Quest.IQuestsInvoker, GooglePlayServicesLib")]
		global::Android.Gms.Common.Apis.IPendingResult Accept (global::Android.Gms.Common.Apis.IGoogleApiClient apiClient, string questId);

		/// <java-name>
		/// claim
		/// </java-name>
		[Register ("claim", "(Lcom/google/android/gms/common/api/GoogleApiClient;Ljava/lang/String;Ljava/lang/String;)Lcom/google/android/gms/common/api/PendingResult;", "GetClaim_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_Ljava_lang_String_Handler:Android.Gms.Games.Quest.IQuestsInvoker, GooglePlayServicesLib")]
		global::Android.Gms.Common.Apis.IPendingResult Claim (global::Android.Gms.Common.Apis.IGoogleApiClient apiClient, string questId, string milestoneId);

		/// <java-name>
		/// getQuestIntent
		/// </java-name>
		[Register ("getQuestIntent", "(Lcom/google/android/gms/common/api/GoogleApiClient;Ljava/lang/String;)Landroid/content/Intent;", "GetGetQuestIntent_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_Handler:Android.Gms.Games.Quest.IQuestsInvoker, GooglePlayServicesLib")]
		global::Android.Content.Intent GetQuestIntent (global::Android.Gms.Common.Apis.IGoogleApiClient apiClient, string questId);

		/// <java-name>
		/// getQuestsIntent
		/// </java-name>
		[Register ("getQuestsIntent", "(Lcom/google/android/gms/common/api/GoogleApiClient;[I)Landroid/content/Intent;", "GetGetQuestsIntent_Lcom_google_android_gms_common_api_GoogleApiClient_arrayIHandler:Android.Gms.Games.Quest.IQuestsInvoker, GooglePlayServicesLib")]
		global::Android.Content.Intent GetQuestsIntent (global::Android.Gms.Common.Apis.IGoogleApiClient apiClient, int[] questSelectors);

		/// <java-name>
		/// load
		/// </java-name>
		[Register ("load", "(Lcom/google/android/gms/common/api/GoogleApiClient;[IIZ)Lcom/google/android/gms/common/api/PendingResult;", "GetLoad_Lcom_google_android_gms_common_api_GoogleApiClient_arrayIIZHandler:Android.Gms.Games.Quest.IQuestsInvoker, GooglePlayServicesLib")]
		global::Android.Gms.Common.Apis.IPendingResult Load (global::Android.Gms.Common.Apis.IGoogleApiClient apiClient, int[] questSelectors, int sortOrder, bool forceReload);

		/// <java-name>
		/// loadByIds
		/// </java-name>
		[Register ("loadByIds", "(Lcom/google/android/gms/common/api/GoogleApiClient;Z[Ljava/lang/String;)Lcom/google/android/gms/common/api/PendingResult;", "GetLoadByIds_Lcom_google_android_gms_common_api_GoogleApiClient_ZarrayLjava_lang_String_Handler:Android.Gms.Games.Quest.IQuestsInvoker, GooglePlayServicesLib")]
		global::Android.Gms.Common.Apis.IPendingResult LoadByIds (global::Android.Gms.Common.Apis.IGoogleApiClient apiClient, bool forceReload, params string[] questIds);

		/// <java-name>
		/// registerQuestUpdateListener
		/// </java-name>
		[Register ("registerQuestUpdateListener", "(Lcom/google/android/gms/common/api/GoogleApiClient;Lcom/google/android/gms/games/quest/QuestUpdateListener;)V", "GetRegisterQuestUpdateListener_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_games_quest_QuestUpdateListener_Handler:Android.Gms.Games.Quest.IQuestsInvoker, GooglePlayServicesLib")]
		void RegisterQuestUpdateListener (global::Android.Gms.Common.Apis.IGoogleApiClient apiClient, global::Android.Gms.Games.Quest.IQuestUpdateListener listener);

		/// <java-name>
		/// showStateChangedPopup
		/// </java-name>
		[Register ("showStateChangedPopup", "(Lcom/google/android/gms/common/api/GoogleApiClient;Ljava/lang/String;)V", "GetShowStateChangedPopup_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_Handler:Android.Gms.Games.Quest.IQuestsInvoker, GooglePlayServicesLib")]
		void ShowStateChangedPopup (global::Android.Gms.Common.Apis.IGoogleApiClient apiClient, string questId);

		/// <java-name>
		/// unregisterQuestUpdateListener
		/// </java-name>
		[Register ("unregisterQuestUpdateListener", "(Lcom/google/android/gms/common/api/GoogleApiClient;)V", "GetUnregisterQuestUpdateListener_Lcom_google_android_gms_common_api_GoogleApiClient_Handler:Android.Gms.Games.Quest.IQuestsInvoker, GooglePlayServicesLib")]
		void UnregisterQuestUpdateListener (global::Android.Gms.Common.Apis.IGoogleApiClient apiClient);

	}
}

namespace Android.Gms.Games.Request
{
	/// <java-name>
	/// com/google/android/gms/games/request/GameRequest
	/// </java-name>
	[Register ("com/google/android/gms/games/request/GameRequest", "", "Android.Gms.Games.Request.IGameRequestInvoker")]
	public partial interface IGameRequest : IJavaObject, global::Android.OS.IParcelable, global::Android.Gms.Common.Data.IFreezable {

		/// <summary>
		/// The Register attribute sits on the getter rather than the property, so each read of this
		/// property is tied to the Java method getCreationTimestamp. The JNI signature ()J means it
		/// takes no arguments and returns a Java long, which maps to a 64-bit C# long.
		/// </summary>
		long CreationTimestamp {
			/// <java-name>
			/// getCreationTimestamp
			/// </java-name>
			[Register ("getCreationTimestamp", "()J", "GetGetCreationTimestampHandler:Android.Gms.Games.Request.IGameRequestInvoker, GooglePlayServicesLib")]
			get;
		}

		/// <summary>
		/// Bound to getExpirationTimestamp, which also returns a Java long (signature ()J), so it
		/// has the same type as CreationTimestamp. The two values can be subtracted directly in
		/// long arithmetic: for example, 5000 minus 1000 gives a span of 4000 in whatever unit the
		/// Java side uses.
		/// </summary>
		long ExpirationTimestamp {
			/// <java-name>
			/// getExpirationTimestamp
			/// </java-name>
			[Register ("getExpirationTimestamp", "()J", "GetGetExpirationTimestampHandler:Android.Gms.Games.Request.IGameRequestInvoker, GooglePlayServicesLib")]
			get;
		}

		/// <summary>
		/// The signature ()Lcom/google/android/gms/games/Game; returns a Java object, which is
		/// surfaced as the managed IGame interface. ISnapshotMetadata binds the same Java name
		/// getGame as well, but routes it through its own invoker named in its connector string.
		/// </summary>
		global::Android.Gms.Games.IGame Game {
			/// <java-name>
			/// getGame
			/// </java-name>
			[Register ("getGame", "()Lcom/google/android/gms/games/Game;", "GetGetGameHandler:Android.Gms.Games.Request.IGameRequestInvoker, GooglePlayServicesLib")]
			get;
		}

		/// <summary>
		/// The JNI signature gives only java.util.List with no element type, so the IPlayer element
		/// type comes from this C# declaration and not from Java. The per-recipient queries
		/// GetRecipientStatus and IsConsumed take a player id string rather than an IPlayer from
		/// this list.
		/// </summary>
		IList<global::Android.Gms.Games.IPlayer> Recipients {
			/// <java-name>
			/// getRecipients
			/// </java-name>
			[Register ("getRecipients", "()Ljava/util/List;", "GetGetRecipientsHandler:Android.Gms.Games.Request.IGameRequestInvoker, GooglePlayServicesLib")]
			get;
		}

		/// <summary>
		/// Bound to getRequestId, which returns a Java String as a C# string. It is a string, like
		/// the requestId parameters of AcceptRequest, DismissRequest and OnRequestRemoved, and the
		/// list form of the ids taken by AcceptRequests and DismissRequests.
		/// </summary>
		string RequestId {
			/// <java-name>
			/// getRequestId
			/// </java-name>
			[Register ("getRequestId", "()Ljava/lang/String;", "GetGetRequestIdHandler:Android.Gms.Games.Request.IGameRequestInvoker, GooglePlayServicesLib")]
			get;
		}

		/// <summary>
		/// Returns the sending player as an IPlayer through getSender, whose signature
		/// ()Lcom/google/android/gms/games/Player; yields a Java Player object. It is the same
		/// managed type as the elements of Recipients.
		/// </summary>
		global::Android.Gms.Games.IPlayer Sender {
			/// <java-name>
			/// getSender
			/// </java-name>
			[Register ("getSender", "()Lcom/google/android/gms/games/Player;", "GetGetSenderHandler:Android.Gms.Games.Request.IGameRequestInvoker, GooglePlayServicesLib")]
			get;
		}

		/// <summary>
		/// A single int for the whole request, read through getStatus with signature ()I. It is
		/// separate from the per-player int that GetRecipientStatus(playerId) returns, which takes
		/// a player id and so can vary from one recipient to another.
		/// </summary>
		int Status {
			/// <java-name>
			/// getStatus
			/// </java-name>
			[Register ("getStatus", "()I", "GetGetStatusHandler:Android.Gms.Games.Request.IGameRequestInvoker, GooglePlayServicesLib")]
			get;
		}

		/// <summary>
		/// Read through getType with signature ()I, so it arrives as a plain int. That is the same
		/// type as the type argument of IRequests.GetSendIntent, which is used when a request is
		/// built to be sent.
		/// </summary>
		int Type {
			/// <java-name>
			/// getType
			/// </java-name>
			[Register ("getType", "()I", "GetGetTypeHandler:Android.Gms.Games.Request.IGameRequestInvoker, GooglePlayServicesLib")]
			get;
		}

		/// <java-name>
		/// getData
		/// </java-name>
		[Register ("getData", "()[B", "GetGetDataHandler:Android.Gms.Games.Request.IGameRequestInvoker, GooglePlayServicesLib")]
		byte[] GetData ();

		/// <java-name>
		/// getRecipientStatus
		/// </java-name>
		[Register ("getRecipientStatus", "(Ljava/lang/String;)I", "GetGetRecipientStatus_Ljava_lang_String_Handler:Android.Gms.Games.Request.IGameRequestInvoker, GooglePlayServicesLib")]
		int GetRecipientStatus (string playerId);

		/// <java-name>
		/// isConsumed
		/// </java-name>
		[Register ("isConsumed", "(Ljava/lang/String;)Z", "GetIsConsumed_Ljava_lang_String_Handler:Android.Gms.Games.Request.IGameRequestInvoker, GooglePlayServicesLib")]
		bool IsConsumed (string playerId);

	}
}

namespace Android.Gms.Games.Request
{
	/// <java-name>
	/// com/google/android/gms/games/request/OnRequestReceivedListener
	/// </java-name>
	[Register ("com/google/android/gms/games/request/OnRequestReceivedListener", "", "Android.Gms.Games.Request.IOnRequestReceivedListenerInvoker")]
	public partial interface IOnRequestReceivedListener : IJavaObject {

		/// <java-name>
		/// onRequestReceived
		/// </java-name>
		[Register ("onRequestReceived", "(Lcom/google/android/gms/games/request/GameRequest;)V", "GetOnRequestReceived_Lcom_google_android_gms_games_request_GameRequest_Handler:Android.Gms.Games.Request.IOnRequestReceivedListenerInvoker, GooglePlayServicesLib")]
		void OnRequestReceived (global::Android.Gms.Games.Request.IGameRequest request);

		/// <java-name>
		/// onRequestRemoved
		/// </java-name>
		[Register ("onRequestRemoved", "(Ljava/lang/String;)V", "GetOnRequestRemoved_Ljava_lang_String_Handler:Android.Gms.Games.Request.IOnRequestReceivedListenerInvoker, GooglePlayServicesLib")]
		void OnRequestRemoved (string requestId);

	}
}

namespace Android.Gms.Games.Request
{
	/// <java-name>
	/// com/google/android/gms/games/request/Requests
	/// </java-name>
	[Register ("com/google/android/gms/games/request/Requests", "", "Android.Gms.Games.Request.IRequestsInvoker")]
	public partial interface IRequests : IJavaObject {

		/// <java-name>
		/// acceptRequest
		/// </java-name>
		[Register ("acceptRequest", "(Lcom/google/android/gms/common/api/GoogleApiClient;Ljava/lang/String;)Lcom/google/android/gms/common/api/PendingResult;", "GetAcceptRequest_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_Handler:Android.Gms.Games.Request.IRequestsInvoker, GooglePlayServicesLib")]
		global::Android.Gms.Common.Apis.IPendingResult AcceptRequest (global::Android.Gms.Common.Apis.IGoogleApiClient apiClient, string requestId);

		/// <java-name>
		/// acceptRequests
		/// </java-name>
		[Register ("acceptRequests", "(Lcom/google/android/gms/common/api/GoogleApiClient;Ljava/util/List;)Lcom/google/android/gms/common/api/PendingResult;", "GetAcceptRequests_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_util_List_Handler:Android.Gms.Games.Request.IRequestsInvoker, GooglePlayServicesLib")]
		global::Android.Gms.Common.Apis.IPendingResult AcceptRequests (global::Android.Gms.Common.Apis.IGoogleApiClient apiClient, IList<string> requestIds);

		/// <java-name>
		/// dismissRequest
		/// </java-name>
		[Register ("dismissRequest", "(Lcom/google/android/gms/common/api/GoogleApiClient;Ljava/lang/String;)Lcom/google/android/gms/common/api/PendingResult;", "GetDismissRequest_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_Handler:Android.Gms.Games.Request.IRequestsInvoker, GooglePlayServicesLib")]
		global::Android.Gms.Common.Apis.IPendingResult DismissRequest (global::Android.Gms.Common.Apis.IGoogleApiClient apiClient, string requestId);

		/// <java-name>
		/// dismissRequests
		/// </java-name>
		[Register ("dismissRequests", "(Lcom/google/android/gms/common/api/GoogleApiClient;Ljava/util/List;)Lcom/google/android/gms/common/api/PendingResult;", "GetDismissRequests_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_util_List_Handler:Android.Gms.Games.Request.IRequestsInvoker, GooglePlayServicesLib")]
		global::Android.Gms.Common.Apis.IPendingResult DismissRequests (global::Android.Gms.Common.Apis.IGoogleApiClient apiClient, IList<string> requestIds);

		/// <java-name>
		/// getGameRequestsFromBundle
		/// </java-name>
		[Register ("getGameRequestsFromBundle", "(Landroid/os/Bundle;)Ljava/util/ArrayList;", "GetGetGameRequestsFromBundle_Landroid_os_Bundle_Handler:Android.Gms.Games.Request.IRequestsInvoker, GooglePlayServicesLib")]
		IList<global::Android.Gms.Games.Request.IGameRequest> GetGameRequestsFromBundle (global::Android.OS.Bundle extras);

		/// <java-name>
		/// getGameRequestsFromInboxResponse
		/// </java-name>
		[Register ("getGameRequestsFromInboxResponse", "(Landroid/content/Intent;)Ljava/util/ArrayList;", "GetGetGameRequestsFromInboxResponse_Landroid_content_Intent_Handler:Android.Gms.Games.Request.IRequestsInvoker, GooglePlayServicesLib")]
		IList<global::Android.Gms.Games.Request.IGameRequest> GetGameRequestsFromInboxResponse (global::Android.Content.Intent response);

		/// <java-name>
		/// getInboxIntent
		/// </java-name>
		[Register ("getInboxIntent", "(Lcom/google/android/gms/common/api/GoogleApiClient;)Landroid/content/Intent;", "GetGetInboxIntent_Lcom_google_android_gms_common_api_GoogleApiClient_Handler:Android.Gms.Games.Request.IRequestsInvoker, GooglePlayServicesLib")]
		global::Android.Content.Intent GetInboxIntent (global::Android.Gms.Common.Apis.IGoogleApiClient apiClient);

		/// <java-name>
		/// getMaxLifetimeDays
		/// </java-name>
		[Register ("getMaxLifetimeDays", "(Lcom/google/android/gms/common/api/GoogleApiClient;)I", "GetGetMaxLifetimeDays_Lcom_google_android_gms_common_api_GoogleApiClient_Handler:Android.Gms.Games.Request.IRequestsInvoker, GooglePlayServicesLib")]
		int GetMaxLifetimeDays (global::Android.Gms.Common.Apis.IGoogleApiClient apiClient);

		/// <java-name>
		/// getMaxPayloadSize
		/// </java-name>
		[Register ("getMaxPayloadSize", "(Lcom/google/android/gms/common/api/GoogleApiClient;)I", "GetGetMaxPayloadSize_Lcom_google_android_gms_common_api_GoogleApiClient_Handler:Android.Gms.Games.Request.IRequestsInvoker, GooglePlayServicesLib")]
		int GetMaxPayloadSize (global::Android.Gms.Common.Apis.IGoogleApiClient apiClient);

		/// <java-name>
		/// getSendIntent
		/// </java-name>
		[Register ("getSendIntent", "(Lcom/google/android/gms/common/api/GoogleApiClient;I[BILandroid/graphics/Bitmap;Ljava/lang/String;)Landroid/content/Intent;", "GetGetSendIntent_Lcom_google_android_gms_common_api_GoogleApiClient_IarrayBILandroid_graphics_Bitmap_Ljava_lang_String_Handler:Android.Gms.Games.Request.IRequestsInvoker, GooglePlayServicesLib")]
		global::Android.Content.Intent GetSendIntent (global::Android.Gms.Common.Apis.IGoogleApiClient apiClient, int type, byte[] payload, int requestLifetimeDays, global::Android.Graphics.Bitmap icon, string description);

		/// <java-name>
		/// loadRequests
		/// </java-name>
		[Register ("loadRequests", "(Lcom/google/android/gms/common/api/GoogleApiClient;III)Lcom/google/android/gms/common/api/PendingResult;", "GetLoadRequests_Lcom_google_android_gms_common_api_GoogleApiClient_IIIHandler:Android.Gms.Games.Request.IRequestsInvoker, GooglePlayServicesLib")]
		global::Android.Gms.Common.Apis.IPendingResult LoadRequests (global::Android.Gms.Common.Apis.IGoogleApiClient apiClient, int requestDirection, int types, int sortOrder);

		/// <java-name>
		/// registerRequestListener
		/// </java-name>
		[Register ("registerRequestListener", "(Lcom/google/android/gms/common/api/GoogleApiClient;Lcom/google/android/gms/games/request/OnRequestReceivedListener;)V", "GetRegisterRequestListener_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_games_request_OnRequestReceivedListener_Handler:Android.Gms.Games.Request.IRequestsInvoker, GooglePlayServicesLib")]
		void RegisterRequestListener (global::Android.Gms.Common.Apis.IGoogleApiClient apiClient, global::Android.Gms.Games.Request.IOnRequestReceivedListener listener);

		/// <java-name>
		/// unregisterRequestListener
		/// </java-name>
		[Register ("unregisterRequestListener", "(Lcom/google/android/gms/common/api/GoogleApiClient;)V", "GetUnregisterRequestListener_Lcom_google_android_gms_common_api_GoogleApiClient_Handler:Android.Gms.Games.Request.IRequestsInvoker, GooglePlayServicesLib")]
		void UnregisterRequestListener (global::Android.Gms.Common.Apis.IGoogleApiClient apiClient);

	}
}

namespace Android.Gms.Games.Snapshot
{
	/// <java-name>
	/// com/google/android/gms/games/snapshot/Snapshot
	/// </java-name>
	[Register ("com/google/android/gms/games/snapshot/Snapshot", "", "Android.Gms.Games.Snapshot.ISnapshotInvoker")]
	public partial interface ISnapshot : IJavaObject, global::Android.OS.IParcelable, global::Android.Gms.Common.Data.IFreezable {

		/// <summary>
		/// Returns the snapshot's ISnapshotMetadata through getMetadata. Together with
		/// SnapshotContents, it divides a snapshot into two parts: fields that describe the save,
		/// such as title, times and cover image, and the saved bytes themselves.
		/// </summary>
		global::Android.Gms.Games.Snapshot.ISnapshotMetadata Metadata {
			/// <java-name>
			/// getMetadata
			/// </java-name>
			[Register ("getMetadata", "()Lcom/google/android/gms/games/snapshot/SnapshotMetadata;", "GetGetMetadataHandler:Android.Gms.Games.Snapshot.ISnapshotInvoker, GooglePlayServicesLib")]
			get;
		}

		/// <summary>
		/// Returns the ISnapshotContents through getSnapshotContents. The byte operations
		/// ReadFully, WriteBytes and ModifyBytes, as well as Close and IsClosed, are all members of
		/// that returned object rather than of ISnapshot itself.
		/// </summary>
		global::Android.Gms.Games.Snapshot.ISnapshotContents SnapshotContents {
			/// <java-name>
			/// getSnapshotContents
			/// </java-name>
			[Register ("getSnapshotContents", "()Lcom/google/android/gms/games/snapshot/SnapshotContents;", "GetGetSnapshotContentsHandler:Android.Gms.Games.Snapshot.ISnapshotInvoker, GooglePlayServicesLib")]
			get;
		}

	}
}

namespace Android.Gms.Games.Snapshot
{
	/// <java-name>
	/// com/google/android/gms/games/snapshot/SnapshotContents
	/// </java-name>
	[Register ("com/google/android/gms/games/snapshot/SnapshotContents", "", "Android.Gms.Games.Snapshot.ISnapshotContentsInvoker")]
	public partial interface ISnapshotContents : IJavaObject, global::Android.OS.IParcelable {

		/// <summary>
		/// Bound to isClosed with signature ()Z, so the Java boolean maps to a C# bool. It is
		/// declared on the same contents object as Close, which takes no arguments and returns
		/// nothing (signature ()V).
		/// </summary>
		bool IsClosed {
			/// <java-name>
			/// isClosed
			/// </java-name>
			[Register ("isClosed", "()Z", "GetIsClosedHandler:Android.Gms.Games.Snapshot.ISnapshotContentsInvoker, GooglePlayServicesLib")]
			get;
		}

		/// <summary>
		/// Returns an android.os.ParcelFileDescriptor, Android's wrapper for an open file
		/// descriptor that can be passed between processes. This gives access to the contents as a
		/// file, alongside the byte-array methods ReadFully, WriteBytes and ModifyBytes declared
		/// below. ModifyBytes takes an int, a byte array and two more ints, and returns a boolean
		/// (signature (I[BII)Z).
		/// </summary>
		global::Android.OS.ParcelFileDescriptor ParcelFileDescriptor {
			/// <java-name>
			/// getParcelFileDescriptor
			/// </java-name>
			[Register ("getParcelFileDescriptor", "()Landroid/os/ParcelFileDescriptor;", "GetGetParcelFileDescriptorHandler:Android.Gms.Games.Snapshot.ISnapshotContentsInvoker, GooglePlayServicesLib")]
			get;
		}

		/// <java-name>
		/// close
		/// </java-name>
		[Register ("close", "()V", "GetCloseHandler:Android.Gms.Games.Snapshot.ISnapshotContentsInvoker, GooglePlayServicesLib")]
		void Close ();

		/// <java-name>
		/// modifyBytes
		/// </java-name>
		[Register ("modifyBytes", "(I[BII)Z", "GetModifyBytes_IarrayBIIHandler:Android.Gms.Games.Snapshot.ISnapshotContentsInvoker, GooglePlayServicesLib")]
		bool ModifyBytes (int dstOffset, byte[] content, int srcOffset, int count);

		/// <java-name>
		/// readFully
		/// </java-name>
		[Register ("readFully", "()[B", "GetReadFullyHandler:Android.Gms.Games.Snapshot.ISnapshotContentsInvoker, GooglePlayServicesLib")]
		byte[] ReadFully ();

		/// <java-name>
		/// writeBytes
		/// </java-name>
		[Register ("writeBytes", "([B)Z", "GetWriteBytes_arrayBHandler:Android.Gms.Games.Snapshot.ISnapshotContentsInvoker, GooglePlayServicesLib")]
		bool WriteBytes (byte[] content);

	}
}

namespace Android.Gms.Games.Snapshot
{
	/// <java-name>
	/// com/google/android/gms/games/snapshot/SnapshotMetadata
	/// </java-name>
	[Register ("com/google/android/gms/games/snapshot/SnapshotMetadata", "", "Android.Gms.Games.Snapshot.ISnapshotMetadataInvoker")]
	public partial interface ISnapshotMetadata : IJavaObject, global::Android.OS.IParcelable, global::Android.Gms.Common.Data.IFreezable {

		/// <summary>
		/// Read through getCoverImageAspectRatio with signature ()F, so the value is a Java float
		/// mapped to a C# float. It is a single stored number rather than one computed here from
		/// CoverImageUri or CoverImageUrl.
		/// </summary>
		float CoverImageAspectRatio {
			/// <java-name>
			/// getCoverImageAspectRatio
			/// </java-name>
			[Register ("getCoverImageAspectRatio", "()F", "GetGetCoverImageAspectRatioHandler:Android.Gms.Games.Snapshot.ISnapshotMetadataInvoker, GooglePlayServicesLib")]
			get;
		}

		/// <summary>
		/// Returns an android.net.Uri object through getCoverImageUri. It is bound to a different
		/// Java getter from CoverImageUrl just below, which returns a plain string instead of a
		/// Uri.
		/// </summary>
		global::Android.Net.Uri CoverImageUri {
			/// <java-name>
			/// getCoverImageUri
			/// </java-name>
			[Register ("getCoverImageUri", "()Landroid/net/Uri;", "GetGetCoverImageUriHandler:Android.Gms.Games.Snapshot.ISnapshotMetadataInvoker, GooglePlayServicesLib")]
			get;
		}

		/// <summary>
		/// Bound to getCoverImageUrl with signature ()Ljava/lang/String;, so the value is a C#
		/// string and no Uri parsing happens through this member.
		/// </summary>
		string CoverImageUrl {
			/// <java-name>
			/// getCoverImageUrl
			/// </java-name>
			[Register ("getCoverImageUrl", "()Ljava/lang/String;", "GetGetCoverImageUrlHandler:Android.Gms.Games.Snapshot.ISnapshotMetadataInvoker, GooglePlayServicesLib")]
			get;
		}

		/// <summary>
		/// Binds Java getDescription with signature ()Ljava/lang/String;. The GetDescription method
		/// at the end of this interface binds the same Java name but with signature
		/// (Landroid/database/CharArrayBuffer;)V. That method writes the text into a
		/// CharArrayBuffer that the caller passes in and returns nothing, and the two JNI
		/// signatures are what tell these two Java overloads apart.
		/// </summary>
		string Description {
			/// <java-name>
			/// getDescription
			/// </java-name>
			[Register ("getDescription", "()Ljava/lang/String;", "GetGetDescriptionHandler:Android.Gms.Games.Snapshot.ISnapshotMetadataInvoker, GooglePlayServicesLib")]
			get;
		}

		/// <summary>
		/// The same Java getGame name as on IGameRequest, returning IGame. Here it is routed
		/// through ISnapshotMetadataInvoker, as its connector string shows.
		/// </summary>
		global::Android.Gms.Games.IGame Game {
			/// <java-name>
			/// getGame
			/// </java-name>
			[Register ("getGame", "()Lcom/google/android/gms/games/Game;", "GetGetGameHandler:Android.Gms.Games.Snapshot.ISnapshotMetadataInvoker, GooglePlayServicesLib")]
			get;
		}

		/// <summary>
		/// Read through hasChangePending with signature ()Z, so the Java boolean maps to a C# bool.
		/// </summary>
		bool HasChangePending {
			/// <java-name>
			/// hasChangePending
			/// </java-name>
			[Register ("hasChangePending", "()Z", "GetHasChangePendingHandler:Android.Gms.Games.Snapshot.ISnapshotMetadataInvoker, GooglePlayServicesLib")]
			get;
		}

		/// <summary>
		/// A Java long read through getLastModifiedTimestamp with signature ()J. It has the same C#
		/// type as PlayedTime and as the timestamps on IGameRequest, so these values can be
		/// compared in long arithmetic without any conversion.
		/// </summary>
		long LastModifiedTimestamp {
			/// <java-name>
			/// getLastModifiedTimestamp
			/// </java-name>
			[Register ("getLastModifiedTimestamp", "()J", "GetGetLastModifiedTimestampHandler:Android.Gms.Games.Snapshot.ISnapshotMetadataInvoker, GooglePlayServicesLib")]
			get;
		}

		/// <summary>
		/// Returns an IPlayer through getOwner, the same managed type that IGameRequest uses for
		/// Sender and for the elements of Recipients.
		/// </summary>
		global::Android.Gms.Games.IPlayer Owner {
			/// <java-name>
			/// getOwner
			/// </java-name>
			[Register ("getOwner", "()Lcom/google/android/gms/games/Player;", "GetGetOwnerHandler:Android.Gms.Games.Snapshot.ISnapshotMetadataInvoker, GooglePlayServicesLib")]
			get;
		}

		/// <summary>
		/// Read through getPlayedTime with signature ()J, so the value is a 64-bit long; no unit
		/// for it is given in these interfaces.
		/// </summary>
		long PlayedTime {
			/// <java-name>
			/// getPlayedTime
			/// </java-name>
			[Register ("getPlayedTime", "()J", "GetGetPlayedTimeHandler:Android.Gms.Games.Snapshot.ISnapshotMetadataInvoker, GooglePlayServicesLib")]
			get;
		}

		/// <summary>
		/// Bound to getSnapshotId with signature ()Ljava/lang/String;, which returns a C# string.
		/// </summary>
		string SnapshotId {
			/// <java-name>
			/// getSnapshotId
			/// </java-name>
			[Register ("getSnapshotId", "()Ljava/lang/String;", "GetGetSnapshotIdHandler:Android.Gms.Games.Snapshot.ISnapshotMetadataInvoker, GooglePlayServicesLib")]
			get;
		}

		/// <summary>
		/// Bound to getTitle, which returns a Java String as a C# string.
		/// </summary>
		string Title {
			/// <java-name>
			/// getTitle
			/// </java-name>
			[Register ("getTitle", "()Ljava/lang/String;", "GetGetTitleHandler:Android.Gms.Games.Snapshot.ISnapshotMetadataInvoker, GooglePlayServicesLib")]
			get;
		}

		/// <summary>
		/// Bound to getUniqueName, a separate Java getter from getSnapshotId. Each of the two
		/// returns its own String through its own handler on ISnapshotMetadataInvoker.
		/// </summary>
		string UniqueName {
			/// <java-name>
			/// getUniqueName
			/// </java-name>
			[Register ("getUniqueName", "()Ljava/lang/String;", "GetGetUniqueNameHandler:Android.Gms.Games.Snapshot.ISnapshotMetadataInvoker, GooglePlayServicesLib")]
			get;
		}

		/// <java-name>
		/// getDescription
		/// </java-name>
		[Register ("getDescription", "(Landroid/database/CharArrayBuffer;)V", "GetGetDescription_Landroid_database_CharArrayBuffer_Handler:Android.Gms.Games.Snapshot.ISnapshotMetadataInvoker, GooglePlayServicesLib")]
		void GetDescription (global::Android.Database.CharArrayBuffer dataOut);

	}
}
