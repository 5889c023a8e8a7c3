// Stand-in for the Java object model of Xamarin.Android (Java.Lang, Android.Runtime): there is no Java VM here,
// so a wrapper holds no real handle and a handle of zero wraps to null.
using System;

namespace Android.Runtime
{
	public enum JniHandleOwnership { DoNotTransfer = 0, TransferLocalRef = 1, DoNotRegister = 16, TransferGlobalRef = 2 }

	public interface IJavaObject : IDisposable
	{
		IntPtr Handle { get; }
	}

	[AttributeUsage (AttributeTargets.All, AllowMultiple = false)]
	public sealed class RegisterAttribute : Attribute
	{
		public RegisterAttribute (string name) { Name = name; }
		public RegisterAttribute (string name, string signature, string connector) { Name = name; Signature = signature; Connector = connector; }
		public string Name { get; }
		public string Signature { get; set; }
		public string Connector { get; set; }
		public bool DoNotGenerateAcw { get; set; }
		public int ApiSince { get; set; }
	}
}

namespace Java.Lang
{
	using Android.Runtime;

	public partial class Object : IJavaObject
	{
		public Object () { }
		public Object (IntPtr handle, JniHandleOwnership transfer) { Handle = handle; }
		public IntPtr Handle { get; protected set; }
		protected virtual IntPtr ThresholdClass { get { return IntPtr.Zero; } }
		protected virtual Type ThresholdType { get { return GetType (); } }
		public virtual void Dispose () { }
		protected virtual void Dispose (bool disposing) { }

		public static T GetObject<T> (IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject
		{
			// GetObject gives null for every handle here, not only a zero one; Xamarin.Android
			// returns a managed peer for a handle that is not zero.
			return null;
		}
	}
}

namespace Java.Lang
{
	public interface ICharSequence { }

	public class String : Object, ICharSequence
	{
		readonly string value;
		public String (string value) { this.value = value; }
		public override string ToString () { return value; }
	}

	public class IllegalStateException : System.Exception
	{
		public IllegalStateException (string message) : base (message) { }
	}
}
