/*
 * Types the outcome of a single achievement update as an IResult that carries only the affected
 * achievement id, read through Java getAchievementId. Unlike the load result, it does not
 * implement IReleasable.
 */
using System;

using Android.Runtime;

using Android.Gms.Common.Apis;

namespace Android.Gms.Games.Achievement {
	[Register ("com/google/android/gms/games/achievement/Achievements$UpdateAchievementResult", "", "Android.Gms.Games.Achievement.IAchievementsUpdateAchievementResultInvoker")]
	public interface IAchievementsUpdateAchievementResult : IResult, IJavaObject, IDisposable {
		string AchievementId {
			[Register ("getAchievementId", "()Ljava/lang/String;", "GetGetAchievementIdHandler:Android.Gms.Games.Achievement.IAchievementsUpdateAchievementResultInvoker, GooglePlayServicesLib")]
			get;
		}
	}
}
