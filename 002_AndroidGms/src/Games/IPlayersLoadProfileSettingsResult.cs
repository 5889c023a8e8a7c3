/*
 * Types the profile-settings result as an IResult with two read-only booleans. Each is bound to a
 * Java is-getter with signature ()Z and is read through its own Java call.
 */
using System;

using Android.Runtime;

using Android.Gms.Common.Apis;

namespace Android.Gms.Games {
	[Register ("com/google/android/gms/games/Players$LoadProfileSettingsResult", "", "Android.Gms.Games.IPlayersLoadProfileSettingsResultInvoker")]
	public interface IPlayersLoadProfileSettingsResult : IResult, IJavaObject, IDisposable {
		bool IsProfileVisible {
			[Register ("isProfileVisible", "()Z", "GetIsProfileVisibleHandler:Android.Gms.Games.IPlayersLoadProfileSettingsResultInvoker, GooglePlayServicesLib")]
			get;
		}

		/// <summary>
		/// This flag is separate from IsProfileVisible; reading one does not read the other.
		/// </summary>
		bool IsVisibilityExplicitlySet {
			[Register ("isVisibilityExplicitlySet", "()Z", "GetIsVisibilityExplicitlySetHandler:Android.Gms.Games.IPlayersLoadProfileSettingsResultInvoker, GooglePlayServicesLib")]
			get;
		}
	}
}
