// Stand-in for Android's shared preferences and preference screens: values live in memory for the run of the app
// (a start is a fresh install), and a preference screen is a list of its preferences, each opening its dialog.
using System;
using System.Collections.Generic;
using System.Linq;
using Android.App;
using Android.Content;
using Android.OS;
using Android.Util;
using Android.Views;
using Android.Widget;

namespace Android.Content
{
	public interface ISharedPreferencesOnSharedPreferenceChangeListener
	{
		void OnSharedPreferenceChanged (ISharedPreferences sharedPreferences, string key);
	}

	public interface ISharedPreferences
	{
		string GetString (string key, string defValue);
		bool GetBoolean (string key, bool defValue);
		int GetInt (string key, int defValue);
		ICollection<string> GetStringSet (string key, ICollection<string> defValues);
		ISharedPreferencesEditor Edit ();
		void RegisterOnSharedPreferenceChangeListener (ISharedPreferencesOnSharedPreferenceChangeListener listener);
		void UnregisterOnSharedPreferenceChangeListener (ISharedPreferencesOnSharedPreferenceChangeListener listener);
	}

	public interface ISharedPreferencesEditor
	{
		ISharedPreferencesEditor PutString (string key, string value);
		ISharedPreferencesEditor PutBoolean (string key, bool value);
		ISharedPreferencesEditor PutInt (string key, int value);
		ISharedPreferencesEditor PutStringSet (string key, ICollection<string> values);
		bool Commit ();
	}
}

namespace Android.Preferences
{
	public static class PreferenceManager
	{
		static SharedPreferences shared = new SharedPreferences ();
		public static ISharedPreferences GetDefaultSharedPreferences (Context context) { return shared; }
		internal static void Clear () { shared = new SharedPreferences (); }

		/// <summary>The store: each commit tells the listeners which keys it changed.</summary>
		class SharedPreferences : Java.Lang.Object, ISharedPreferences, ISharedPreferencesEditor
		{
			readonly Dictionary<string, object> values = new Dictionary<string, object> ();
			readonly Dictionary<string, object> pending = new Dictionary<string, object> ();
			readonly List<ISharedPreferencesOnSharedPreferenceChangeListener> listeners = new List<ISharedPreferencesOnSharedPreferenceChangeListener> ();

			T Get<T> (string key, T defValue) { lock (values) return values.TryGetValue (key, out var v) ? (T)v : defValue; }
			public string GetString (string key, string defValue) { return Get (key, defValue); }
			public bool GetBoolean (string key, bool defValue) { return Get (key, defValue); }
			public int GetInt (string key, int defValue) { return Get (key, defValue); }
			public ICollection<string> GetStringSet (string key, ICollection<string> defValues) { return Get (key, defValues)?.ToList (); }
			/// <summary>
			/// Every Edit returns the store itself, so all editors share one pending set; Android
			/// hands out a new editor on each call.
			/// </summary>
			public ISharedPreferencesEditor Edit () { return this; }
			public void RegisterOnSharedPreferenceChangeListener (ISharedPreferencesOnSharedPreferenceChangeListener listener) { listeners.Add (listener); }
			public void UnregisterOnSharedPreferenceChangeListener (ISharedPreferencesOnSharedPreferenceChangeListener listener) { listeners.Remove (listener); }

			/// <summary>
			/// A null value is stored as null, so a later GetString or GetStringSet returns null
			/// instead of the default; Android removes the key when given null.
			/// </summary>
			ISharedPreferencesEditor Put (string key, object value) { lock (values) pending [key] = value; return this; }
			public ISharedPreferencesEditor PutString (string key, string value) { return Put (key, value); }
			public ISharedPreferencesEditor PutBoolean (string key, bool value) { return Put (key, value); }
			public ISharedPreferencesEditor PutInt (string key, int value) { return Put (key, value); }
			public ISharedPreferencesEditor PutStringSet (string key, ICollection<string> values) { return Put (key, values?.ToList ()); }

			/// <summary>
			/// Every pending key is reported to the listeners, even one set to the value it already
			/// held; Android reports only keys whose value changed.
			/// </summary>
			public bool Commit ()
			{
				List<string> keys;
				lock (values) {
					keys = pending.Keys.ToList ();
					foreach (var p in pending) values [p.Key] = p.Value;
					pending.Clear ();
				}
				foreach (var k in keys)
					foreach (var l in listeners.ToList ()) l.OnSharedPreferenceChanged (this, k);
				return true;
			}
		}
	}

	public class Preference : Java.Lang.Object
	{
		internal const string Android = "http://schemas.android.com/apk/res/android";
		public Preference (Context context) { Context = context; }
		public Preference (Context context, IAttributeSet attrs) : this (context)
		{
			Key = attrs.GetAttributeValue (Android, "key");
			Title = ResourceFiles.For (context).Text (attrs.GetAttributeValue (Android, "title"));
			DefaultValue = attrs.GetAttributeValue (Android, "defaultValue");
		}
		public Context Context { get; }
		public string Key { get; set; }
		public string Title { get; set; }
		public string Summary { get; set; }
		internal string DefaultValue { get; }
		internal ISharedPreferences Shared { get { return PreferenceManager.GetDefaultSharedPreferences (Context); } }
		/// <summary>What a tap on the preference does.</summary>
		internal virtual void Click () { }
		internal virtual string Shown { get { return Title + (string.IsNullOrEmpty (Summary) ? "" : ": " + Summary); } }
	}

	public class PreferenceGroup : Preference
	{
		internal readonly List<Preference> Items = new List<Preference> ();
		public PreferenceGroup (Context context, IAttributeSet attrs) : base (context, attrs) { }
		public bool AddPreference (Preference preference) { Items.Add (preference); return true; }
		public bool RemovePreference (Preference preference) { return Items.Remove (preference); }
		public Preference FindPreference (string key)
		{
			foreach (var p in Items) {
				if (p.Key == key) return p;
				if (p is PreferenceGroup g && g.FindPreference (key) is Preference f) return f;
			}
			return null;
		}
		/// <summary>The preferences a user sees: a group shows as its title, then its members.</summary>
		internal IEnumerable<Preference> Rows () { return Items.SelectMany (p => p is PreferenceGroup g ? new [] { p }.Concat (g.Rows ()) : new [] { p }); }
	}

	public class PreferenceScreen : PreferenceGroup
	{
		public PreferenceScreen (Context context, IAttributeSet attrs) : base (context, attrs) { }
	}

	public class PreferenceCategory : PreferenceGroup
	{
		public PreferenceCategory (Context context, IAttributeSet attrs) : base (context, attrs) { }
	}

	public class CheckBoxPreference : Preference
	{
		public CheckBoxPreference (Context context, IAttributeSet attrs) : base (context, attrs) { }
		public bool Checked
		{
			get { return Shared.GetBoolean (Key, DefaultValue == "true"); }
			set { Shared.Edit ().PutBoolean (Key, value).Commit (); }
		}
		internal override void Click () { Checked = !Checked; }
		internal override string Shown { get { return (Checked ? "[x] " : "[ ] ") + base.Shown; } }
	}

	public abstract class DialogPreference : Preference
	{
		protected DialogPreference (Context context) : base (context) { }
		protected DialogPreference (Context context, IAttributeSet attrs) : base (context, attrs) { }
		public Dialog Dialog { get; private set; }
		protected virtual void OnPrepareDialogBuilder (AlertDialog.Builder builder) { }
		protected virtual void OnDialogClosed (bool positiveResult) { }

		/// <summary>Opens the dialog; OK and Cancel close it, telling OnDialogClosed which was pressed.</summary>
		internal override void Click ()
		{
			var builder = new AlertDialog.Builder (Context).SetTitle (Title);
			builder.SetPositiveButton ("OK", (s, e) => OnDialogClosed (true));
			builder.SetNegativeButton ("Cancel", (s, e) => OnDialogClosed (false));
			OnPrepareDialogBuilder (builder);
			// OnDialogClosed runs only from the OK and Cancel handlers, so a dialog closed any
			// other way reports nothing; Android calls it on every dismissal.
			Dialog = builder.Show ();
		}

		internal string [] Array (IAttributeSet attrs, string name)
		{
			var r = attrs.GetAttributeValue (Android, name);
			return r == null ? null : ResourceFiles.For (Context).Array (ResourceFiles.For (Context).Id ("Array", r.Split ('/') [1]));
		}
	}

	public class ListPreference : DialogPreference
	{
		readonly string [] entries, entryValues;
		public ListPreference (Context context, IAttributeSet attrs) : base (context, attrs)
		{
			entries = Array (attrs, "entries");
			entryValues = Array (attrs, "entryValues");
		}
		public string Value { get { return Shared.GetString (Key, DefaultValue); } set { Shared.Edit ().PutString (Key, value).Commit (); } }

		/// <summary>A list preference picks at once: a tap on an entry saves its value and closes the dialog.</summary>
		protected override void OnPrepareDialogBuilder (AlertDialog.Builder builder)
		{
			// The value is saved at the tap, bypassing OnDialogClosed; Android's ListPreference
			// saves it in onDialogClosed(true), after asking its change listener.
			builder.SetSingleChoiceItems (entries, System.Array.IndexOf (entryValues, Value), (s, e) => {
				Value = entryValues [e.Which];
				((Dialog)s).Dismiss ();
			});
		}
	}

	public class MultiSelectListPreference : DialogPreference
	{
		string [] entries = new string [0], entryValues = new string [0];
		List<string> chosen;
		public MultiSelectListPreference (Context context) : base (context) { }
		public MultiSelectListPreference (Context context, IAttributeSet attrs) : base (context, attrs)
		{
			entries = Array (attrs, "entries") ?? entries;
			entryValues = Array (attrs, "entryValues") ?? entryValues;
		}
		public virtual void SetEntries (Java.Lang.ICharSequence [] entries) { this.entries = entries.Select (e => e.ToString ()).ToArray (); }
		public void SetEntries (string [] entries) { SetEntries (entries.Select (e => (Java.Lang.ICharSequence)new Java.Lang.String (e)).ToArray ()); }
		public string [] GetEntries () { return entries; }
		public void SetEntryValues (string [] entryValues) { this.entryValues = entryValues; }
		public string [] GetEntryValues () { return entryValues; }
		public ICollection<string> Values
		{
			get { return Shared.GetStringSet (Key, new List<string> ()); }
			set { Shared.Edit ().PutStringSet (Key, value).Commit (); }
		}

		protected override void OnPrepareDialogBuilder (AlertDialog.Builder builder)
		{
			chosen = Values.ToList ();
			builder.SetMultiChoiceItems (entries, entryValues.Select (chosen.Contains).ToArray (), (s, e) => {
				if (e.IsChecked) chosen.Add (entryValues [e.Which]); else chosen.Remove (entryValues [e.Which]);
			});
		}

		/// <summary>
		/// OK saves and notifies even when no box was toggled; Android's MultiSelectListPreference
		/// saves only after a change.
		/// </summary>
		protected override void OnDialogClosed (bool positiveResult) { if (positiveResult) Values = chosen; }
	}

	/// <summary>Shows its preferences as a list; a tap on a row acts on that preference.</summary>
	public class PreferenceFragment : Fragment
	{
		PreferenceScreen screen;
		/// <summary>
		/// A second call replaces the screen; Android adds the new preferences to the screen
		/// already there.
		/// </summary>
		public void AddPreferencesFromResource (int preferencesResId) { screen = (PreferenceScreen)ResourceFiles.For (Activity).Preferences (Activity, preferencesResId); }
		public Preference FindPreference (string key) { return screen?.FindPreference (key); }

		public override View OnCreateView (LayoutInflater inflater, ViewGroup container, Bundle savedInstanceState)
		{
			var list = new ListView (Activity) { Id = global::Android.Resource.Id.List };
			list.Adapter = new Rows (Activity, screen);
			list.ItemClick += (s, e) => screen.Rows ().ElementAt (e.Position).Click ();
			return list;
		}

		class Rows : Java.Lang.Object, IListAdapter
		{
			readonly Context context;
			readonly PreferenceScreen screen;
			public Rows (Context context, PreferenceScreen screen) { this.context = context; this.screen = screen; }
			public int Count { get { return screen.Rows ().Count (); } }
			public View GetView (int position, View convertView, ViewGroup parent) { return new TextView (context) { Text = screen.Rows ().ElementAt (position).Shown }; }
		}
	}
}
