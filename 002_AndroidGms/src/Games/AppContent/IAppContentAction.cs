/*
 * Exposes a Java AppContentAction as three read-only properties bound to Java getters: a Bundle of
 * extras, a label and a type string. It is parcelable and freezable, so it can be carried inside a
 * Bundle.
 */
using System;
using Android.OS;
using Android.Runtime;

using Android.Gms.Common.Data;

namespace Android.Gms.Games.AppContent
{
	[Register ("com/google/android/gms/games/appcontent/AppContentAction", "", "Android.Gms.Games.AppContent.IAppContentActionInvoker")]
	public interface IAppContentAction : IParcelable, IFreezable, IJavaObject, IDisposable
	{
		Bundle Extras {
			[Register ("getExtras", "()Landroid/os/Bundle;", "GetGetExtrasHandler:Android.Gms.Games.AppContent.IAppContentActionInvoker, GooglePlayServicesLib")]
			get;
		}

		string Label {
			[Register ("getLabel", "()Ljava/lang/String;", "GetGetLabelHandler:Android.Gms.Games.AppContent.IAppContentActionInvoker, GooglePlayServicesLib")]
			get;
		}

		string Type {
			[Register ("getType", "()Ljava/lang/String;", "GetGetTypeHandler:Android.Gms.Games.AppContent.IAppContentActionInvoker, GooglePlayServicesLib")]
			get;
		}
	}
}
