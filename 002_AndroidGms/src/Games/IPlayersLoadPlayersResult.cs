/*
 * Types the result delivered for player loads. It is an IResult that also implements IReleasable,
 * and it exposes the loaded players as a PlayerBuffer read through Java getPlayers.
 */
using System;

using Android.Runtime;

using Android.Gms.Common.Apis;

namespace Android.Gms.Games {
	[Register ("com/google/android/gms/games/Players$LoadPlayersResult", "", "Android.Gms.Games.IPlayersLoadPlayersResultInvoker")]
	public interface IPlayersLoadPlayersResult : IResult, IReleasable, IJavaObject, IDisposable {
		PlayerBuffer Players {
			[Register ("getPlayers", "()Lcom/google/android/gms/games/PlayerBuffer;", "GetGetPlayersHandler:Android.Gms.Games.IPlayersLoadPlayersResultInvoker, GooglePlayServicesLib")]
			get;
		}
	}
}
