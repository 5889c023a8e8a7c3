/*
 * Maps a Java Achievement object to managed code as read-only properties and buffer-filling
 * methods. Text fields (name, description and the formatted step counts) come both as strings and
 * through void overloads that write into a caller's CharArrayBuffer. Step counts, state and type
 * are raw Java ints, while XP and the update timestamp are longs. Images come as Uri and URL pairs
 * for the revealed and unlocked forms. The object is parcelable and freezable, and it returns an
 * IPlayer through its Player property.
 */
using System;
using Android.Database;
using Android.Net;
using Android.Runtime;

using Android.Gms.Common.Data;
using Android.OS;

namespace Android.Gms.Games.Achievement
{
	[Register ("com/google/android/gms/games/achievement/Achievement", "", "Android.Gms.Games.Achievement.IAchievementInvoker")]
	public interface IAchievement : IParcelable, IFreezable, IJavaObject, IDisposable
	{
		string AchievementId {
			[Register ("getAchievementId", "()Ljava/lang/String;", "GetGetAchievementIdHandler:Android.Gms.Games.Achievement.IAchievementInvoker, GooglePlayServicesLib")]
			get;
		}

		/// <summary>
		/// CurrentSteps and TotalSteps are the raw ints. FormattedCurrentSteps and
		/// FormattedTotalSteps are separate string getters, so display text need not be built from
		/// these numbers.
		/// </summary>
		int CurrentSteps {
			[Register ("getCurrentSteps", "()I", "GetGetCurrentStepsHandler:Android.Gms.Games.Achievement.IAchievementInvoker, GooglePlayServicesLib")]
			get;
		}

		string Description {
			[Register ("getDescription", "()Ljava/lang/String;", "GetGetDescriptionHandler:Android.Gms.Games.Achievement.IAchievementInvoker, GooglePlayServicesLib")]
			get;
		}

		/// <summary>
		/// This overload of Java getDescription takes a CharArrayBuffer. The V return means the
		/// text arrives only in dataOut, which the caller supplies; the same pattern holds for the
		/// name and formatted-step overloads.
		/// </summary>
		[Register ("getDescription", "(Landroid/database/CharArrayBuffer;)V", "GetGetDescription_Landroid_database_CharArrayBuffer_Handler:Android.Gms.Games.Achievement.IAchievementInvoker, GooglePlayServicesLib")]
		void GetDescription (CharArrayBuffer dataOut);

		string FormattedCurrentSteps {
			[Register ("getFormattedCurrentSteps", "()Ljava/lang/String;", "GetGetFormattedCurrentStepsHandler:Android.Gms.Games.Achievement.IAchievementInvoker, GooglePlayServicesLib")]
			get;
		}

		[Register ("getFormattedCurrentSteps", "(Landroid/database/CharArrayBuffer;)V", "GetGetFormattedCurrentSteps_Landroid_database_CharArrayBuffer_Handler:Android.Gms.Games.Achievement.IAchievementInvoker, GooglePlayServicesLib")]
		void GetFormattedCurrentSteps (CharArrayBuffer dataOut);

		string FormattedTotalSteps {
			[Register ("getFormattedTotalSteps", "()Ljava/lang/String;", "GetGetFormattedTotalStepsHandler:Android.Gms.Games.Achievement.IAchievementInvoker, GooglePlayServicesLib")]
			get;
		}

		[Register ("getFormattedTotalSteps", "(Landroid/database/CharArrayBuffer;)V", "GetGetFormattedTotalSteps_Landroid_database_CharArrayBuffer_Handler:Android.Gms.Games.Achievement.IAchievementInvoker, GooglePlayServicesLib")]
		void GetFormattedTotalSteps (CharArrayBuffer dataOut);

		long LastUpdatedTimestamp {
			[Register ("getLastUpdatedTimestamp", "()J", "GetGetLastUpdatedTimestampHandler:Android.Gms.Games.Achievement.IAchievementInvoker, GooglePlayServicesLib")]
			get;
		}

		string Name {
			[Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler:Android.Gms.Games.Achievement.IAchievementInvoker, GooglePlayServicesLib")]
			get;
		}

		[Register ("getName", "(Landroid/database/CharArrayBuffer;)V", "GetGetName_Landroid_database_CharArrayBuffer_Handler:Android.Gms.Games.Achievement.IAchievementInvoker, GooglePlayServicesLib")]
		void GetName (CharArrayBuffer dataOut);

		/// <summary>
		/// Typed as the IPlayer interface, so the returned Java object is wrapped through the
		/// invoker named in IPlayer's Register attribute.
		/// </summary>
		IPlayer Player {
			[Register ("getPlayer", "()Lcom/google/android/gms/games/Player;", "GetGetPlayerHandler:Android.Gms.Games.Achievement.IAchievementInvoker, GooglePlayServicesLib")]
			get;
		}

		/// <summary>
		/// Android.Net.Uri is written in full because System and Android.Net are both imported, and
		/// a bare Uri would not compile.
		/// </summary>
		Android.Net.Uri RevealedImageUri {
			[Register ("getRevealedImageUri", "()Landroid/net/Uri;", "GetGetRevealedImageUriHandler:Android.Gms.Games.Achievement.IAchievementInvoker, GooglePlayServicesLib")]
			get;
		}

		string RevealedImageUrl {
			[Register ("getRevealedImageUrl", "()Ljava/lang/String;", "GetGetRevealedImageUrlHandler:Android.Gms.Games.Achievement.IAchievementInvoker, GooglePlayServicesLib")]
			get;
		}

		/// <summary>
		/// State and Type pass through as Java ints with no managed enum, so callers compare them
		/// against integer values.
		/// </summary>
		int State {
			[Register ("getState", "()I", "GetGetStateHandler:Android.Gms.Games.Achievement.IAchievementInvoker, GooglePlayServicesLib")]
			get;
		}

		int TotalSteps {
			[Register ("getTotalSteps", "()I", "GetGetTotalStepsHandler:Android.Gms.Games.Achievement.IAchievementInvoker, GooglePlayServicesLib")]
			get;
		}

		int Type {
			[Register ("getType", "()I", "GetGetTypeHandler:Android.Gms.Games.Achievement.IAchievementInvoker, GooglePlayServicesLib")]
			get;
		}

		Android.Net.Uri UnlockedImageUri {
			[Register ("getUnlockedImageUri", "()Landroid/net/Uri;", "GetGetUnlockedImageUriHandler:Android.Gms.Games.Achievement.IAchievementInvoker, GooglePlayServicesLib")]
			get;
		}

		string UnlockedImageUrl {
			[Register ("getUnlockedImageUrl", "()Ljava/lang/String;", "GetGetUnlockedImageUrlHandler:Android.Gms.Games.Achievement.IAchievementInvoker, GooglePlayServicesLib")]
			get;
		}

		/// <summary>
		/// XpValue is a Java long (J) and arrives as a C# long without conversion.
		/// </summary>
		long XpValue {
			[Register ("getXpValue", "()J", "GetGetXpValueHandler:Android.Gms.Games.Achievement.IAchievementInvoker, GooglePlayServicesLib")]
			get;
		}
	}
}
