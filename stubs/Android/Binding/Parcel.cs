// Stand-in for the Android parcel types the bindings pass through (Android.OS.Parcel, IParcelable, IParcelableCreator,
// ParcelableWriteFlags, ParcelFileDescriptor) and Android.Database.CharArrayBuffer: handles only, no data.
using System;
using Android.Runtime;

namespace Android.OS
{
	public sealed class Parcel : Java.Lang.Object { }

	public sealed class ParcelFileDescriptor : Java.Lang.Object { }

	public interface IParcelable : IJavaObject { }

	public interface IParcelableCreator : IJavaObject { }

	[Flags]
	public enum ParcelableWriteFlags { None = 0, ReturnValue = 1 }
}

namespace Android.Database
{
	public sealed class CharArrayBuffer : Java.Lang.Object { }
}
