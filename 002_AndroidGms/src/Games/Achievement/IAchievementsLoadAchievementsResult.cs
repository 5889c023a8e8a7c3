/*
 * Types the result of an achievements load as an IResult that is also IReleasable. It exposes the
 * loaded achievements as an AchievementBuffer, read through Java getAchievements with signature
 * ()L…AchievementBuffer;.
 */
using System;

using Android.Runtime;

using Android.Gms.Common.Apis;

namespace Android.Gms.Games.Achievement {
	[Register ("com/google/android/gms/games/achievement/Achievements$LoadAchievementsResult", "", "Android.Gms.Games.Achievement.IAchievementsLoadAchievementsResultInvoker")]
	public interface IAchievementsLoadAchievementsResult : IResult, IReleasable, IJavaObject, IDisposable {
		AchievementBuffer Achievements {
			[Register ("getAchievements", "()Lcom/google/android/gms/games/achievement/AchievementBuffer;", "GetGetAchievementsHandler:Android.Gms.Games.Achievement.IAchievementsLoadAchievementsResultInvoker, GooglePlayServicesLib")]
			get;
		}
	}
}
