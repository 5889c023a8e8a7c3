/*
 * Exposes a Java AppContentAnnotation as three read-only strings: description, title and type.
 * Each is bound to its Java getter by name and by the ()Ljava/lang/String; signature, and the type
 * is parcelable and freezable.
 */
using System;
using Android.OS;
using Android.Runtime;

using Android.Gms.Common.Data;

namespace Android.Gms.Games.AppContent
{
	[Register ("com/google/android/gms/games/appcontent/AppContentAnnotation", "", "Android.Gms.Games.AppContent.IAppContentAnnotationInvoker")]
	public interface IAppContentAnnotation : IParcelable, IFreezable, IJavaObject, IDisposable
	{
		string Description {
			[Register ("getDescription", "()Ljava/lang/String;", "GetGetDescriptionHandler:Android.Gms.Games.AppContent.IAppContentAnnotationInvoker, GooglePlayServicesLib")]
			get;
		}

		string Title {
			[Register ("getTitle", "()Ljava/lang/String;", "GetGetTitleHandler:Android.Gms.Games.AppContent.IAppContentAnnotationInvoker, GooglePlayServicesLib")]
			get;
		}

		string Type {
			[Register ("getType", "()Ljava/lang/String;", "GetGetTypeHandler:Android.Gms.Games.AppContent.IAppContentAnnotationInvoker, GooglePlayServicesLib")]
			get;
		}
	}
}
