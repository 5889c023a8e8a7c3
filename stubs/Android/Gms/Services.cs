// Stand-in for the Play Services types (AppIndexing, AppStates, Drive, Fitness, Games, Location) that the bindings
// take or return but no file of the project holds: plain peer declarations, no members.
using System;
using Android.Runtime;

namespace Android.Gms.AppIndexing
{
	public class Thing : Java.Lang.Object
	{
		protected Thing (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		public class Builder : Java.Lang.Object
		{
			protected Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		}
	}
}

namespace Android.Gms.AppIndexing
{
	public interface IAppIndexApi : IJavaObject { }

	public interface IAppIndexApiActionResult : IJavaObject
	{
		Android.Gms.Common.Apis.IPendingResult PendingResult { get; }
		Android.Gms.Common.Apis.IPendingResult End (Android.Gms.Common.Apis.IGoogleApiClient apiClient);
	}
}

namespace Android.Gms.AppStates
{
	public sealed class AppStateBuffer : Java.Lang.Object { }
}

namespace Android.Gms.Drive
{
	/// <summary>
	/// These Drive types have no members here, while the bindings' classes carry them, such as the
	/// file title on Metadata.
	/// </summary>
	public sealed class DriveId : Java.Lang.Object { }
	public sealed class ExecutionOptions : Java.Lang.Object { }
	public sealed class Metadata : Java.Lang.Object { }
	public sealed class MetadataChangeSet : Java.Lang.Object { }
}

namespace Android.Gms.Drive.Query
{
	public sealed class QueryClass : Java.Lang.Object { }
}

namespace Android.Gms.Drive.Events
{
	public interface IC : IJavaObject { }
	public sealed class ChangeEvent : Java.Lang.Object { }
	public sealed class CompletionEvent : Java.Lang.Object { }
}

namespace Android.Gms.Fitness
{
	using Android.Gms.Common.Apis;

	public interface IConfigApi : IJavaObject
	{
		IPendingResult CreateCustomDataType (IGoogleApiClient client, Android.Gms.Fitness.Request.DataTypeCreateRequest request);
		IPendingResult DisableFit (IGoogleApiClient client);
		IPendingResult ReadDataType (IGoogleApiClient client, string dataTypeName);
	}
}

namespace Android.Gms.Fitness.Data
{
	/// <summary>
	/// The Fitness data types are empty in this stub, whereas the bindings' versions expose members
	/// such as a data source's data type and name.
	/// </summary>
	public sealed class BleDevice : Java.Lang.Object { }
	public sealed class DataSource : Java.Lang.Object { }
	public sealed class RawBucket : Java.Lang.Object { }
	public sealed class RawDataSet : Java.Lang.Object { }
	public sealed class Session : Java.Lang.Object { }
	public sealed class Subscription : Java.Lang.Object { }
	public sealed class Value : Java.Lang.Object { }
}

namespace Android.Gms.Fitness.Request
{
	public sealed class DataSourcesRequest : Java.Lang.Object { }
	public sealed class DataTypeCreateRequest : Java.Lang.Object { }
	public interface IOnDataPointListener : IJavaObject { }
}

namespace Android.Gms.Games
{
	public interface IGame : IJavaObject { }
	public interface IGamesMetadata : IJavaObject { }
	public sealed class PlayerBuffer : Java.Lang.Object { }
	public sealed class PlayerLevelInfo : Java.Lang.Object { }
}

namespace Android.Gms.Games.Achievement
{
	public sealed class AchievementBuffer : Java.Lang.Object { }
}

namespace Android.Gms.Games.Event { public interface IEvents : IJavaObject { } }
namespace Android.Gms.Games.LeaderBoard { public interface ILeaderboards : IJavaObject { } }
namespace Android.Gms.Games.MultiPlayer { public interface IInvitations : IJavaObject { } }
namespace Android.Gms.Games.MultiPlayer.RealTime { public interface IRealTimeMultiplayer : IJavaObject { } }
namespace Android.Gms.Games.MultiPlayer.TurnBased { public interface ITurnBasedMultiplayer : IJavaObject { } }
namespace Android.Gms.Games.Quest { public interface IQuest : IJavaObject { } }
namespace Android.Gms.Games.Snapshot { public interface ISnapshots : IJavaObject { } }

namespace Android.Gms.Location
{
	public interface IGeofence : IJavaObject { }
	public sealed class LocationRequest : Java.Lang.Object { }
}
