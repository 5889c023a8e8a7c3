// Stand-in for the Android system's part in running an app: the activity stack, its lifecycle, and a user's
// taps and typing, with the screen printed as text.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Threading;
using Android.Content;
using Android.Views;
using Android.Widget;

namespace Android.App
{
	public static class Host
	{
		static readonly List<Activity> stack = new List<Activity> ();
		static readonly List<Dialog> dialogs = new List<Dialog> ();
		static readonly Queue<Action> posted = new Queue<Action> ();
		static Thread ui;
		public static Assembly AppAssembly { get; private set; }
		public static Activity Current { get { return stack.LastOrDefault (); } }

		/// <summary>Starts an app at its launcher activity, as a tap on its icon does.</summary>
		public static Activity Start (Assembly app)
		{
			foreach (var a in stack.ToArray ()) a.Destroy ();
			stack.Clear ();
			dialogs.Clear ();
			Android.Preferences.PreferenceManager.Clear ();
			lock (Toast.Shown) Toast.Shown.Clear ();
			ui = Thread.CurrentThread;
			AppAssembly = app;
			var main = app.GetTypes ().First (t => t.GetCustomAttribute<ActivityAttribute> ()?.MainLauncher == true);
			return Launch (main, new Intent (), -1);
		}

		static Activity Launch (Type type, Intent intent, int requestCode)
		{
			var activity = (Activity)Activator.CreateInstance (type, true);
			activity.Intent = intent;
			activity.RequestCode = requestCode;
			activity.Title = type.GetCustomAttribute<ActivityAttribute> ()?.Label;
			Current?.Pause ();
			stack.Add (activity);
			activity.Create (null);
			if (!activity.IsFinishing && activity.OptionsMenu == null) {
				activity.OptionsMenu = new Menu ();
				activity.OnCreateOptionsMenu (activity.OptionsMenu);
			}
			return activity;
		}

		internal static void StartActivity (Context from, Intent intent, int requestCode)
		{
			Launch (intent.Component, intent, requestCode);
		}

		internal static void Finish (Activity activity)
		{
			int i = stack.IndexOf (activity);
			if (i < 0) return;
			bool top = i == stack.Count - 1;
			stack.RemoveAt (i);
			activity.Destroy ();
			if (!top || Current == null) return;
			if (activity.RequestCode >= 0)
				Current.DeliverResult (activity.RequestCode, activity.ResultCode, activity.ResultData);
			Current.Resume ();
		}

		internal static void ShowDialog (Dialog dialog) { lock (posted) dialogs.Add (dialog); }
		internal static void DismissDialog (Dialog dialog) { lock (posted) { dialogs.Remove (dialog); Monitor.PulseAll (posted); } }
		static Dialog Dialog { get { lock (posted) return dialogs.LastOrDefault (); } }

		/// <summary>Work handed to the UI thread from another thread waits until the host runs it.</summary>
		internal static void Post (Action action)
		{
			if (Thread.CurrentThread == ui) { action (); return; }
			lock (posted) { posted.Enqueue (action); Monitor.PulseAll (posted); }
		}

		/// <summary>Runs posted work until no progress dialog is open and nothing is left to run.</summary>
		static void Settle ()
		{
			while (true) {
				Action next = null;
				lock (posted) {
					if (posted.Count > 0) next = posted.Dequeue ();
					else if (dialogs.Any (d => d is ProgressDialog)) Monitor.Wait (posted, 100);
					else return;
				}
				next?.Invoke ();
			}
		}

		static View Find (string id)
		{
			if (Dialog is AlertDialog d && id == "dialog") return d.ListView;
			int n = AnyId (id);
			var v = Seek (Current.Content, n) ?? Current.FindViewById (n);
			return v ?? throw new ArgumentException ("no view " + id + " on this screen");
		}

		/// <summary>Finds a view among those drawn, as a tap reaches the one on top.</summary>
		static View Seek (View v, int id)
		{
			if (v == null || v.Id == id) return v;
			if (v is ViewGroup g) foreach (var c in g.Drawn) { var f = Seek (c, id); if (f != null) return f; }
			return null;
		}

		/// <summary>An id of the app's Resource class, or else one of Android's own (such as "list").</summary>
		static int AnyId (string id)
		{
			var own = typeof (Android.Resource.Id).GetFields ().FirstOrDefault (f => f.Name.Equals (id, StringComparison.OrdinalIgnoreCase));
			try { return ResourceFiles.For (Current).Id ("Id", id); } catch (ArgumentException) when (own != null) { return (int)own.GetValue (null); }
		}

		public static void Click (string id)
		{
			if (Dialog != null) Dialog.Press (id); else Find (id).PerformClick ();
			Settle ();
		}

		public static void Type (string id, string text)
		{
			var v = Find (id);
			if (v is SeekBar bar) bar.Slide (int.Parse (text)); else ((TextView)v).Text = text;
		}

		public static void Item (string id, int position) { ((AdapterView)Find (id)).PerformItemClick (position); Settle (); }

		/// <summary>Back closes an open dialog that can be cancelled, as on a device, or else goes to the activity.</summary>
		public static void Back ()
		{
			if (Dialog != null) { if (Dialog.Cancelable) Dialog.Dismiss (); } else Current.OnBackPressed ();
			Settle ();
		}

		public static void Menu (string id)
		{
			int itemId = id == "home" ? Android.Resource.Id.Home : ResourceFiles.For (Current).Id ("Id", id);
			Current.OnOptionsItemSelected ((IMenuItem)Current.OptionsMenu?.FindItem (itemId) ?? new MenuItem (itemId, id));
			Settle ();
		}

		/// <summary>Runs one command line; returns false for an unknown command.</summary>
		public static bool Command (string line)
		{
			var w = line.Trim ().Split (new [] { ' ' }, 3, StringSplitOptions.RemoveEmptyEntries);
			if (w.Length == 0) return true;
			switch (w [0]) {
			case "click" when w.Length > 1: Click (w [1]); return true;
			case "type" when w.Length > 1: Type (w [1], w.Length > 2 ? w [2] : ""); return true;
			case "item" when w.Length > 2: Item (w [1], int.Parse (w [2])); return true;
			case "menu" when w.Length > 1: Menu (w [1]); return true;
			case "back": Back (); return true;
			}
			return false;
		}

		/// <summary>The screen as a user sees it: the activity's title, its visible views, menu and toasts.</summary>
		public static string Screen ()
		{
			var s = new StringBuilder ();
			if (Current == null) return "(the app has closed)\n";
			s.Append ("== ").Append (Current.Title ?? Current.GetType ().Name).Append (" ==\n");
			if (Current.Content != null) Print (s, Current.Content, "");
			if (Current.OptionsMenu?.Items.Count > 0)
				s.Append ("menu: ").Append (string.Join (", ", Current.OptionsMenu.Items.Where (i => i.Visible).Select (i => Name (i.ItemId) + " (" + i.Title + ")"))).Append ('\n');
			lock (posted) foreach (var d in dialogs) d.Print (s);
			lock (Toast.Shown) {
				foreach (var t in Toast.Shown) s.Append ("toast: ").Append (t).Append ('\n');
				Toast.Shown.Clear ();
			}
			return s.ToString ();
		}

		static string Name (int id)
		{
			return ResourceFiles.For (Current).Name ("Id", id) ?? typeof (Android.Resource.Id).GetFields ().FirstOrDefault (f => (int)f.GetValue (null) == id)?.Name.ToLowerInvariant () ?? id.ToString ();
		}

		internal static void Print (StringBuilder s, View v, string indent)
		{
			if (v.Visibility != ViewStates.Visible) return;
			var shown = v.Shown;
			if (v.Id != -1 || shown != "") {
				s.Append (indent).Append (v.Id != -1 ? Name (v.Id) : "-").Append (" (").Append (v.GetType ().Name).Append (')');
				if (shown != "") s.Append (": ").Append (shown.Replace ("\n", "\n" + indent + "    "));
				s.Append ('\n');
			}
			if (v is AdapterView av) {
				int i = 0;
				foreach (var row in av.Rows ()) {
					int n = i++;
					// A closed spinner shows only its pick.
					if (av is Spinner sp && sp.SelectedItemPosition != n) continue;
					var mark = av is ListView lv && lv.IsItemChecked (n) ? "*" : (av is Spinner ? ">" : " ");
					s.Append (indent).Append ("  ").Append (mark).Append ('[').Append (n).Append ("] ").Append (row).Append ('\n');
				}
			} else if (v is ViewGroup g)
				foreach (var c in g.Drawn) Print (s, c, indent + "  ");
		}

		/// <summary>Prints the screen, then runs each command line read, printing the screen after each.</summary>
		public static void Run (TextReader input, TextWriter output)
		{
			output.Write (Screen ());
			string line;
			while (Current != null && (line = input.ReadLine ()) != null) {
				try {
					if (!Command (line))
						output.WriteLine ("commands: click <id> | type <id> <text> | item <id> <position> | menu <id> | back; on a dialog: click positive|negative|neutral, item dialog <position>");
				} catch (Exception e) when (e is ArgumentException || e is InvalidCastException || e is FormatException) {
					output.WriteLine ("! " + e.Message);
				}
				output.Write (Screen ());
			}
		}
	}
}
