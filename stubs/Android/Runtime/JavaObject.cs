// Stand-in for the rest of the Xamarin.Android Java object model the bindings call (Java.Lang.Object peers,
// Java.Lang.Enum, GeneratedEnumAttribute, Java.Util.Concurrent.TimeUnit, Java.Lang.IIterable, Java.Interop).
using System;
using Android.Runtime;

namespace Java.Lang
{
	public partial class Object
	{
		public static T GetObject<T> (IntPtr jnienv, IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject
		{
			return GetObject<T> (handle, transfer);
		}

		/// <summary>
		/// Ownership is ignored: the handle is kept as given, with no global reference made or
		/// local one released.
		/// </summary>
		protected void SetHandle (IntPtr value, JniHandleOwnership transfer) { Handle = value; }
	}

	public abstract class Enum : Object
	{
		protected Enum (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	public interface IIterable : IJavaObject { }
}

namespace Java.Util.Concurrent
{
	[Register ("java/util/concurrent/TimeUnit", DoNotGenerateAcw = true)]
	public abstract class TimeUnit : Java.Lang.Enum
	{
		protected TimeUnit (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}

namespace Android.Runtime
{
	[AttributeUsage (AttributeTargets.Parameter | AttributeTargets.ReturnValue | AttributeTargets.Property)]
	public sealed class GeneratedEnumAttribute : Attribute { }
}

namespace Java.Interop
{
	[AttributeUsage (AttributeTargets.Method)]
	public sealed class ExportAttribute : Attribute { }
}

namespace Java.IO
{
	public interface ISerializable : IJavaObject { }
}
