// Stand-in for Android.App: activities with their lifecycle, the action bar, fragments and Android's own Resource ids.
using System;
using System.Collections.Generic;
using Android.Content;
using Android.OS;
using Android.Views;

namespace Android.App
{
	[AttributeUsage (AttributeTargets.Class)]
	public sealed class ActivityAttribute : Attribute
	{
		public string Label { get; set; }
		public bool MainLauncher { get; set; }
		public string Icon { get; set; }
		public string Theme { get; set; }
		public bool NoHistory { get; set; }
		public Android.Content.PM.ScreenOrientation ScreenOrientation { get; set; }
		public Android.Content.PM.ConfigChanges ConfigurationChanges { get; set; }
		public Android.Content.PM.LaunchMode LaunchMode { get; set; }
		public string ParentActivity { get; set; }
		public Type ParentActivityType { get; set; }
	}

	public enum Result { Canceled = 0, Ok = -1, FirstUser = 1 }

	public partial class Activity : ContextWrapper
	{
		View content;
		public Intent Intent { get; set; } = new Intent ();
		public ActionBar ActionBar { get; } = new ActionBar ();
		public FragmentManager FragmentManager { get; }
		public bool IsFinishing { get; private set; }
		public string Title { get; set; }
		internal Menu OptionsMenu { get; set; }
		internal View Content { get { return content; } }
		public Activity () { FragmentManager = new FragmentManager (this); }

		protected virtual void OnCreate (Bundle savedInstanceState) { }
		protected virtual void OnStart () { }
		protected virtual void OnResume () { }
		protected virtual void OnPause () { }
		protected virtual void OnStop () { }
		protected virtual void OnDestroy () { }
		protected virtual void OnPostCreate (Bundle savedInstanceState) { }
		protected virtual void OnActivityResult (int requestCode, Result resultCode, Intent data) { }
		public virtual void OnConfigurationChanged (Android.Content.Res.Configuration newConfig) { }
		public virtual bool OnCreateOptionsMenu (IMenu menu) { return false; }
		public virtual bool OnOptionsItemSelected (IMenuItem item) { return false; }
		public virtual void OnBackPressed () { Finish (); }

		public bool RequestWindowFeature (WindowFeatures featureId) { return true; }
		public void StartActivity (Type type) { StartActivity (new Intent (this, type)); }
		/// <summary>
		/// Does nothing in this stub; on Android it finishes the activity that was started with
		/// that request code.
		/// </summary>
		public void FinishActivity (int requestCode) { }
		public void SetContentView (int layoutResId) { content = LayoutInflater.Inflate (layoutResId, null); }
		public void SetContentView (View view) { content = view; }
		public T FindViewById<T> (int id) where T : View { return content?.FindViewById<T> (id); }
		public View FindViewById (int id) { return content?.FindViewById (id); }
		public LayoutInflater LayoutInflater { get { return new LayoutInflater (this); } }
		public MenuInflater MenuInflater { get { return new MenuInflater (this); } }
		public void StartActivityForResult (Intent intent, int requestCode) { Host.StartActivity (this, intent, requestCode); }
		public void SetResult (Result resultCode) { SetResult (resultCode, null); }
		public void SetResult (Result resultCode, Intent data) { ResultCode = resultCode; ResultData = data; }
		public virtual void Finish () { IsFinishing = true; Host.Finish (this); }
		/// <summary>From another thread the action waits for the host's UI thread, as on a device.</summary>
		public void RunOnUiThread (Action action) { Host.Post (action); }
		internal Result ResultCode { get; private set; } = Result.Canceled;
		internal Intent ResultData { get; private set; }
		internal int RequestCode { get; set; } = -1;

		/// <summary>The host's part of the lifecycle, called in the order a device calls them.</summary>
		internal void Create (Bundle state) { OnCreate (state); if (IsFinishing) return; OnStart (); OnPostCreate (state); OnResume (); }
		internal void Pause () { OnPause (); FragmentManager.Pause (); OnStop (); }
		internal void Resume () { OnStart (); OnResume (); FragmentManager.Resume (); }
		internal void Destroy () { OnPause (); FragmentManager.Pause (); OnStop (); OnDestroy (); }
		internal void DeliverResult (int requestCode, Result resultCode, Intent data) { OnActivityResult (requestCode, resultCode, data); }
	}

	public partial class ActionBar : Java.Lang.Object
	{
		public string Title { get; set; }
		/// <summary>
		/// These action bar calls have empty bodies in this stub, so nothing changes. On Android
		/// they show the home button, the title or the up arrow, or hide the bar.
		/// </summary>
		public void SetHomeButtonEnabled (bool enabled) { }
		public void SetDisplayShowTitleEnabled (bool enabled) { }
		public void SetDisplayHomeAsUpEnabled (bool enabled) { }
		public void SetHomeActionContentDescription (int resId) { }
		public void Hide () { }
	}

	public partial class Fragment : Java.Lang.Object
	{
		public Activity Activity { get; internal set; }
		public View View { get; internal set; }
		public virtual void OnCreate (Bundle savedInstanceState) { }
		public virtual View OnCreateView (LayoutInflater inflater, ViewGroup container, Bundle savedInstanceState) { return null; }
		public virtual void OnActivityCreated (Bundle savedInstanceState) { }
		public virtual void OnResume () { }
		public virtual void OnPause () { }
		public Android.Content.Res.Resources Resources { get { return Activity.Resources; } }
	}

	public static class Application
	{
		/// <summary>The running app's context.</summary>
		public static Context Context { get { return Host.Current; } }
	}

	public partial class FragmentManager : Java.Lang.Object
	{
		readonly Activity activity;
		internal readonly List<Fragment> Added = new List<Fragment> ();
		internal FragmentManager (Activity activity) { this.activity = activity; }
		public FragmentTransaction BeginTransaction () { return new FragmentTransaction (activity); }
		internal void Pause () { foreach (var f in Added) f.OnPause (); }
		internal void Resume () { foreach (var f in Added) f.OnResume (); }
	}

	public partial class FragmentTransaction : Java.Lang.Object
	{
		readonly Activity activity;
		readonly List<Action> steps = new List<Action> ();
		internal FragmentTransaction (Activity activity) { this.activity = activity; }

		/// <summary>Adds the fragment's view to the container, above what it holds already.</summary>
		public FragmentTransaction Add (int containerViewId, Fragment fragment)
		{
			steps.Add (() => {
				var container = activity.FindViewById<ViewGroup> (containerViewId);
				if (container == null && containerViewId == Android.Resource.Id.Content)
					activity.SetContentView (container = new Android.Widget.FrameLayout (activity) { Id = containerViewId });
				activity.FragmentManager.Added.Add (fragment);
				fragment.Activity = activity;
				fragment.OnCreate (null);
				fragment.View = fragment.OnCreateView (activity.LayoutInflater, container, null);
				if (fragment.View != null) container.AddView (fragment.View);
				fragment.OnActivityCreated (null);
				fragment.OnResume ();
			});
			return this;
		}

		public FragmentTransaction Replace (int containerViewId, Fragment fragment)
		{
			steps.Add (() => { activity.FindViewById<ViewGroup> (containerViewId)?.RemoveAllViews (); activity.FragmentManager.Added.Clear (); });
			return Add (containerViewId, fragment);
		}

		/// <summary>
		/// Runs every step at once and returns 0 in this stub. Android schedules the commit to run
		/// later on the main thread and returns a negative number for a transaction not added to
		/// the back stack.
		/// </summary>
		public int Commit () { foreach (var s in steps) s (); return 0; }
	}
}

namespace Android.Content.PM
{
	public enum ScreenOrientation { Unspecified = -1, Landscape = 0, Portrait = 1 }
	[Flags] public enum ConfigChanges { Orientation = 128, ScreenSize = 1024, KeyboardHidden = 32 }
	public enum LaunchMode { Standard = 0, SingleTop = 1, SingleTask = 2, SingleInstance = 3 }
}

namespace Android
{
	/// <summary>Android's own resource ids, with the values the platform gives them.</summary>
	public static class Resource
	{
		public static class Layout
		{
			public const int SimpleListItem1 = 17367043;
			public const int SimpleListItemChecked = 17367045;
			public const int SimpleListItemMultipleChoice = 17367059;
			public const int SimpleSpinnerItem = 17367048;
			public const int SimpleSpinnerDropDownItem = 17367049;
		}

		public static class Id
		{
			public const int Home = 16908332;
			public const int Content = 16908290;
			public const int List = 16908298;
			public const int Text1 = 16908308;
		}
	}
}
