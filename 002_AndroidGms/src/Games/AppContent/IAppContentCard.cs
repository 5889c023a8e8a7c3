/*
 * Exposes a Java AppContentCard as read-only properties: a list of actions, a description, a
 * title, a type and an icon Uri. Its actions share the IAppContentAction element type with a
 * section's actions.
 */
using System;
using System.Collections.Generic;

using Android.OS;
using Android.Runtime;
using Android.Net;

using Android.Gms.Common.Data;

namespace Android.Gms.Games.AppContent
{
	[Register ("com/google/android/gms/games/appcontent/AppContentCard", "", "Android.Gms.Games.AppContent.IAppContentCardInvoker")]
	public interface IAppContentCard : IParcelable, IFreezable, IJavaObject, IDisposable
	{
		/// <summary>
		/// The Java side returns a plain java/util/List. The binding presents it as
		/// IList&lt;IAppContentAction&gt;, and each element is handled through the action
		/// interface.
		/// </summary>
		IList<IAppContentAction> Actions {
			[Register ("getActions", "()Ljava/util/List;", "GetGetActionsHandler:Android.Gms.Games.AppContent.IAppContentCardInvoker, GooglePlayServicesLib")]
			get;
		}

		string Description {
			[Register ("getDescription", "()Ljava/lang/String;", "GetGetDescriptionHandler:Android.Gms.Games.AppContent.IAppContentCardInvoker, GooglePlayServicesLib")]
			get;
		}

		/// <summary>
		/// Written as Android.Net.Uri because System and Android.Net are both imported, and a bare
		/// Uri would be ambiguous.
		/// </summary>
		Android.Net.Uri IconImageUri {
			[Register ("getIconImageUri", "()Landroid/net/Uri;", "GetGetIconImageUriHandler:Android.Gms.Games.AppContent.IAppContentCardInvoker, GooglePlayServicesLib")]
			get;
		}

		string Title {
			[Register ("getTitle", "()Ljava/lang/String;", "GetGetTitleHandler:Android.Gms.Games.AppContent.IAppContentCardInvoker, GooglePlayServicesLib")]
			get;
		}

		string Type {
			[Register ("getType", "()Ljava/lang/String;", "GetGetTypeHandler:Android.Gms.Games.AppContent.IAppContentCardInvoker, GooglePlayServicesLib")]
			get;
		}
	}
}
