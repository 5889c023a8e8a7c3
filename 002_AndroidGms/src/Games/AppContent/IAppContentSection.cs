/*
 * Exposes a Java AppContentSection with read-only actions, title and type, bound like the card's
 * members but without a description or icon. Actions has the same IList<IAppContentAction> shape
 * over a java/util/List, so section actions are read the same way as card actions.
 */
using System;
using System.Collections.Generic;

using Android.OS;
using Android.Runtime;

using Android.Gms.Common.Data;

namespace Android.Gms.Games.AppContent
{
	[Register ("com/google/android/gms/games/appcontent/AppContentSection", "", "Android.Gms.Games.AppContent.IAppContentSectionInvoker")]
	public interface IAppContentSection : IParcelable, IFreezable, IJavaObject, IDisposable
	{
		IList<IAppContentAction> Actions {
			[Register ("getActions","()Ljava/util/List;", "GetGetActionsHandler:Android.Gms.Games.AppContent.IAppContentSectionInvoker, GooglePlayServicesLib")]
			get;
		}

		string Title {
			[Register ("getTitle","()Ljava/lang/String;", "GetGetTitleHandler:Android.Gms.Games.AppContent.IAppContentSectionInvoker, GooglePlayServicesLib")]
			get;
		}

		string Type {
			[Register ("getType","()Ljava/lang/String;", "GetGetTypeHandler:Android.Gms.Games.AppContent.IAppContentSectionInvoker, GooglePlayServicesLib")]
			get;
		}
	}
}
