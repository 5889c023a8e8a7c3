// Stand-in for the Play Services common API types the bindings use (Android.Gms.Common.Apis, .Data, .Internal.SafeParcel):
// plain declarations, peers of Java objects that are never there without a Java VM.
using System;
using Android.Runtime;

namespace Android.Gms.Common.Apis
{
	public interface IGoogleApiClient : IJavaObject { }

	public interface IPendingResult : IJavaObject { }

	public interface IResult : IJavaObject
	{
		Statuses Status { get; }
	}

	public interface IReleasable : IJavaObject
	{
		void Release ();
	}

	public sealed class Api : Java.Lang.Object
	{
		public interface IApiOptions : IJavaObject { }
		public interface IApiOptionsHasOptions : IApiOptions { }
		public interface IApiOptionsNotRequiredOptions : IApiOptions { }
		public interface IApiOptionsOptional : IApiOptionsHasOptions, IApiOptionsNotRequiredOptions { }
	}

	public class CommonStatusCodes : Java.Lang.Object
	{
		protected CommonStatusCodes (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	public sealed class Scope : Java.Lang.Object { }

	/// <summary>
	/// Statuses has no members here, unlike the bindings' class, which exposes a status code and
	/// message.
	/// </summary>
	public sealed class Statuses : Java.Lang.Object { }
}

namespace Android.Gms.Common.Data
{
	public interface IFreezable : IJavaObject { }

	public abstract class DataBuffer : Java.Lang.Object
	{
		protected DataBuffer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		public abstract Java.Lang.Object Get (int row);
	}

	public sealed class DataHolder : Java.Lang.Object { }
}

namespace Android.Gms.Common.Internal.SafeParcel
{
	public interface ISafeParcelable : Android.OS.IParcelable { }
}
