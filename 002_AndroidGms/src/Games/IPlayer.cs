/*
 * Presents one Java Player object as read-only properties bound to Java getters, plus two void
 * methods that write text into a caller's CharArrayBuffer. Because it is parcelable, a value can
 * be placed in a Bundle or Intent, and because it is freezable it can be frozen into a copy. Image
 * links come as both an Android Uri and a string URL, each with a has-image flag.
 */
using System;
using Android.Database;
using Android.Net;
using Android.Runtime;

using Android.Gms.Common.Data;
using Android.OS;

namespace Android.Gms.Games
{
	[Register ("com/google/android/gms/games/Player", "", "Android.Gms.Games.IPlayerInvoker")]
	public interface IPlayer : IParcelable, IFreezable, IJavaObject, IDisposable
	{
		/// <summary>
		/// This overload of Java getDisplayName takes a CharArrayBuffer and returns void. The text
		/// arrives only in dataOut, so a caller can reuse one buffer instead of receiving a new
		/// string; DisplayName gives the string form.
		/// </summary>
		[Register ("getDisplayName", "(Landroid/database/CharArrayBuffer;)V", "GetGetDisplayName_Landroid_database_CharArrayBuffer_Handler:Android.Gms.Games.IPlayerInvoker, GooglePlayServicesLib")]
		void GetDisplayName (CharArrayBuffer dataOut);

		string DisplayName {
			[Register ("getDisplayName", "()Ljava/lang/String;", "GetGetDisplayNameHandler:Android.Gms.Games.IPlayerInvoker, GooglePlayServicesLib")]
			get;
		}
		
		string Title {
			[Register ("getTitle", "()Ljava/lang/String;", "GetGetTitleHandler:Android.Gms.Games.IPlayerInvoker, GooglePlayServicesLib")]
			get;
		}
		
		/// <summary>
		/// This is the buffer-filling overload of getTitle; it behaves like GetDisplayName's and
		/// writes into the caller's dataOut.
		/// </summary>
		[Register ("getTitle", "(Landroid/database/CharArrayBuffer;)V", "GetGetTitle_Landroid_database_CharArrayBuffer_Handler:Android.Gms.Games.IPlayerInvoker, GooglePlayServicesLib")]
		void GetTitle (CharArrayBuffer dataOut);
		
		PlayerLevelInfo LevelInfo {
			[Register ("getLevelInfo", "()Lcom/google/android/gms/games/PlayerLevelInfo;", "GetGetLevelInfoHandler:Android.Gms.Games.IPlayerInvoker, GooglePlayServicesLib")]
			get;
		}
		
		string PlayerId {
			[Register ("getPlayerId", "()Ljava/lang/String;", "GetGetPlayerIdHandler:Android.Gms.Games.IPlayerInvoker, GooglePlayServicesLib")]
			get;
		}
		
		/// <summary>
		/// Both timestamps are Java longs (J) and pass through to C# long without conversion.
		/// </summary>
		long LastPlayedWithTimestamp {
			[Register ("getLastPlayedWithTimestamp", "()J", "GetGetLastPlayedWithTimestampHandler:Android.Gms.Games.IPlayerInvoker, GooglePlayServicesLib")]
			get;
		}
		
		long RetrievedTimestamp {
			[Register ("getRetrievedTimestamp", "()J", "GetGetRetrievedTimestampHandler:Android.Gms.Games.IPlayerInvoker, GooglePlayServicesLib")]
			get;
		}
		
		/// <summary>
		/// Written as Android.Net.Uri because System and Android.Net are both imported, and a bare
		/// Uri would be ambiguous.
		/// </summary>
		Android.Net.Uri IconImageUri {
			[Register ("getIconImageUri", "()Landroid/net/Uri;", "GetGetIconImageUriHandler:Android.Gms.Games.IPlayerInvoker, GooglePlayServicesLib")]
			get;
		}
		
		string IconImageUrl {
			[Register ("getIconImageUrl", "()Ljava/lang/String;", "GetGetIconImageUrlHandler:Android.Gms.Games.IPlayerInvoker, GooglePlayServicesLib")]
			get;
		}
		
		bool HasIconImage {
			[Register ("hasIconImage", "()Z", "GetHasIconImageHandler:Android.Gms.Games.IPlayerInvoker, GooglePlayServicesLib")]
			get;
		}
		
		Android.Net.Uri HiResImageUri {
			[Register ("getHiResImageUri", "()Landroid/net/Uri;", "GetGetHiResImageUriHandler:Android.Gms.Games.IPlayerInvoker, GooglePlayServicesLib")]
			get;
		}
		
		string HiResImageUrl {
			[Register ("getHiResImageUrl", "()Ljava/lang/String;", "GetGetHiResImageUrlHandler:Android.Gms.Games.IPlayerInvoker, GooglePlayServicesLib")]
			get;
		}
		
		bool HasHiResImage {
			[Register ("hasHiResImage", "()Z", "GetHasHiResImageHandler:Android.Gms.Games.IPlayerInvoker, GooglePlayServicesLib")]
			get;
		}
		
		/// <summary>
		/// This has the same Java name as the flag on the profile-settings result, but it is read
		/// from this player object, not from a settings load.
		/// </summary>
		bool IsProfileVisible {
			[Register ("isProfileVisible", "()Z", "GetIsProfileVisibleHandler:Android.Gms.Games.IPlayerInvoker, GooglePlayServicesLib")]
			get;
		}
	}
}
