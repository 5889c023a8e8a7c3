/*
 * Exposes a Java AppContentTuple as a read-only pair of strings, a name and a value, each bound to
 * its Java getter. It is parcelable and freezable.
 */
using System;
using Android.OS;
using Android.Runtime;

using Android.Gms.Common.Data;

namespace Android.Gms.Games.AppContent
{
	[Register ("com/google/android/gms/games/appcontent/AppContentTuple", "", "Android.Gms.Games.AppContent.IAppContentTupleInvoker")]
	public interface IAppContentTuple : IParcelable, IFreezable, IJavaObject, IDisposable
	{
		string Name {
			[Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler:Android.Gms.Games.AppContent.IAppContentTupleInvoker, GooglePlayServicesLib")]
			get;
		}

		string Value {
			[Register ("getValue", "()Ljava/lang/String;", "GetGetValueHandler:Android.Gms.Games.AppContent.IAppContentTupleInvoker, GooglePlayServicesLib")]
			get;
		}
	}
}
