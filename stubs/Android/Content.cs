// Stand-in for Android.Content: contexts, intents, resources, the clipboard, the content resolver and package info.
using System;
using System.Collections.Generic;
using Android.App;

namespace Android.Content
{
	public partial class Context : Java.Lang.Object
	{
		public const string TelephonyService = "phone";
		public const string ClipboardService = "clipboard";
		public const string ConnectivityService = "connectivity";
		public const string WifiService = "wifi";
		public const string LayoutInflaterService = "layout_inflater";
		public const string LocationService = "location";

		static readonly Dictionary<string, object> services = new Dictionary<string, object> ();

		/// <summary>System services are shared by every context, as on a device.</summary>
		public virtual object GetSystemService (string name)
		{
			lock (services) {
				if (!services.TryGetValue (name, out var s)) {
					switch (name) {
					case TelephonyService: s = new Android.Telephony.TelephonyManager (); break;
					case ClipboardService: s = new ClipboardManager (); break;
					case ConnectivityService: s = new Android.Net.ConnectivityManager (); break;
					case WifiService: s = new Android.Net.Wifi.WifiManager (); break;
					case LocationService: s = new Android.Locations.LocationManager (); break;
					case LayoutInflaterService: return new Android.Views.LayoutInflater (this);
					}
					services [name] = s;
				}
				return s;
			}
		}

		public ContentResolver ContentResolver { get; } = new ContentResolver ();
		/// <summary>
		/// Gives this same context in this stub, unlike Android, which returns the single
		/// application context of the process.
		/// </summary>
		public virtual Context ApplicationContext { get { return this; } }
		public virtual Android.Content.Res.Resources Resources { get { return new Android.Content.Res.Resources (this); } }
		public string GetString (int resId) { return Resources.GetString (resId); }
		public Android.Content.PM.PackageManager PackageManager { get; } = new Android.Content.PM.PackageManager ();
		public virtual void StartActivity (Intent intent) { Host.StartActivity (this, intent, -1); }
	}

	public partial class ContextWrapper : Context { }

	public partial class Intent : Java.Lang.Object
	{
		readonly Dictionary<string, object> extras = new Dictionary<string, object> ();
		public Intent () { }
		public Intent (Context context, Type type) { Component = type; }
		public Type Component { get; set; }
		public Intent PutExtra (string name, string value) { extras [name] = value; return this; }
		public Intent PutExtra (string name, int value) { extras [name] = value; return this; }
		public Intent PutExtra (string name, bool value) { extras [name] = value; return this; }
		public Intent PutExtra (string name, double value) { extras [name] = value; return this; }
		public string GetStringExtra (string name) { return extras.TryGetValue (name, out var v) ? v as string : null; }
		/// <summary>
		/// Here, a value stored under the name with another type throws InvalidCastException in
		/// these typed getters. Android instead logs a warning and returns the default value.
		/// </summary>
		public int GetIntExtra (string name, int defaultValue) { return extras.TryGetValue (name, out var v) ? (int)v : defaultValue; }
		public bool GetBooleanExtra (string name, bool defaultValue) { return extras.TryGetValue (name, out var v) ? (bool)v : defaultValue; }
		public double GetDoubleExtra (string name, double defaultValue) { return extras.TryGetValue (name, out var v) ? (double)v : defaultValue; }
		public bool HasExtra (string name) { return extras.ContainsKey (name); }
	}

	public class ContentResolver : Java.Lang.Object { }

	public class ClipData : Java.Lang.Object
	{
		public string Label { get; private set; }
		public string Text { get; private set; }
		public static ClipData NewPlainText (string label, string text) { return new ClipData { Label = label, Text = text }; }
	}

	public class ClipboardManager : Java.Lang.Object
	{
		public ClipData PrimaryClip { get; set; }
	}
}

namespace Android.Content.Res
{
	public class Configuration : Java.Lang.Object { }

	public partial class Resources : Java.Lang.Object
	{
		readonly Context context;
		public Resources (Context context) { this.context = context; }
		public string GetString (int id) { return Android.Views.ResourceFiles.For (context).String (id); }
		public string [] GetStringArray (int id) { return Android.Views.ResourceFiles.For (context).Array (id); }
		public Android.Graphics.Color GetColor (int id) { var f = Android.Views.ResourceFiles.For (context); return Android.Graphics.Color.ParseColor (f.Value ("color", f.Name ("Color", id))); }
		/// <summary>No theme here holds Android's internal views, so every such name is unknown.</summary>
		public int GetIdentifier (string name, string defType, string defPackage) { return 0; }
		public Android.Util.DisplayMetrics DisplayMetrics { get; } = new Android.Util.DisplayMetrics ();
	}
}

namespace Android.Content.PM
{
	public class PackageManager : Java.Lang.Object { }

	public class ApplicationInfo : Java.Lang.Object
	{
		public string Label { get; set; }
		public string LoadLabel (PackageManager pm) { return Label; }
		public Android.Graphics.Drawables.Drawable LoadIcon (PackageManager pm) { return new Android.Graphics.Drawables.Drawable (); }
	}

	public class ActivityInfo : Java.Lang.Object
	{
		public ApplicationInfo ApplicationInfo { get; set; }
	}

	public class ResolveInfo : Java.Lang.Object
	{
		public ActivityInfo ActivityInfo { get; set; }
	}
}
