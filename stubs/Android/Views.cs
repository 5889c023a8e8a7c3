// Stand-in for Android.Views: a view tree kept in memory, built from the app's layout XML.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Xml.Linq;
using Android.Content;
using Android.OS;

namespace Android.Views
{
	public enum ViewStates { Visible = 0, Invisible = 4, Gone = 8 }
	public enum ImportantForAccessibility { Auto = 0, Yes = 1, No = 2 }
	public enum WindowFeatures { NoTitle = 1 }
	[Flags] public enum GravityFlags { Left = 3, Right = 5 }

	public partial class View : Java.Lang.Object
	{
		public View (Context context) { Context = context; }
		public Context Context { get; }
		public int Id { get; set; } = -1;
		public ViewStates Visibility { get; set; }
		public bool Enabled { get; set; } = true;
		public ViewGroup Parent { get; internal set; }
		public object Tag { get; set; }
		public event EventHandler Click;
		public virtual bool PerformClick () { Click?.Invoke (this, EventArgs.Empty); return Click != null; }
		public string ContentDescription { get; set; }
		public ImportantForAccessibility ImportantForAccessibility { get; set; }
		public ViewGroup.LayoutParams LayoutParameters { get; set; }
		public int PaddingLeft { get; private set; }
		public int PaddingTop { get; private set; }
		public int PaddingRight { get; private set; }
		public int PaddingBottom { get; private set; }
		public void SetPadding (int left, int top, int right, int bottom) { PaddingLeft = left; PaddingTop = top; PaddingRight = right; PaddingBottom = bottom; }
		public void SetMinimumWidth (int minWidth) { }
		public void SetBackgroundColor (Android.Graphics.Color color) { }
		public void SetBackgroundDrawable (Android.Graphics.Drawables.Drawable drawable) { }

		public T FindViewById<T> (int id) where T : View { return Find (id) as T; }
		public View FindViewById (int id) { return Find (id); }
		/// <summary>
		/// Id defaults to -1, so asking for -1 finds the first view given no id; Android's
		/// findViewById returns null for that id.
		/// </summary>
		internal virtual View Find (int id) { return Id == id ? this : null; }
		/// <summary>What a user reads on this view; empty for a view that shows no text.</summary>
		internal virtual string Shown { get { return ""; } }
	}

	public partial class ViewGroup : View
	{
		readonly List<View> children = new List<View> ();
		public ViewGroup (Context context) : base (context) { }
		public int ChildCount { get { return children.Count; } }
		public View GetChildAt (int index) { return index >= 0 && index < children.Count ? children [index] : null; }
		/// <summary>
		/// A child that already has a parent is re-parented without leaving the old group; Android
		/// throws in that case.
		/// </summary>
		public virtual void AddView (View child) { children.Add (child); child.Parent = this; child.LayoutParameters ??= NewLayoutParams (); }
		/// <summary>
		/// Every group defaults to match-parent width and wrap-content height; Android's ViewGroup
		/// defaults to wrap-content both ways.
		/// </summary>
		internal virtual LayoutParams NewLayoutParams () { return new MarginLayoutParams (-1, -2); }

		public partial class LayoutParams : Java.Lang.Object
		{
			public LayoutParams (int width, int height) { Width = width; Height = height; }
			public LayoutParams (LayoutParams source) { Width = source.Width; Height = source.Height; }
			public int Width { get; set; }
			public int Height { get; set; }
		}

		public partial class MarginLayoutParams : LayoutParams
		{
			public MarginLayoutParams (int width, int height) : base (width, height) { }
			public MarginLayoutParams (LayoutParams source) : base (source) { }
			public int LeftMargin { get; set; }
			public int TopMargin { get; set; }
			public int RightMargin { get; set; }
			public int BottomMargin { get; set; }
		}
		/// <summary>
		/// The removed child keeps its Parent; Android clears it. RemoveAllViews does the same.
		/// </summary>
		public void RemoveView (View child) { children.Remove (child); }
		public void RemoveAllViews () { children.Clear (); }
		internal IEnumerable<View> Children { get { return children; } }
		internal override View Find (int id)
		{
			if (Id == id) return this;
			foreach (var c in children) {
				var v = c.Find (id);
				if (v != null) return v;
			}
			return null;
		}
	}

	public class LayoutInflater : Java.Lang.Object
	{
		readonly Context context;
		public LayoutInflater (Context context) { this.context = context; }
		public static LayoutInflater From (Context context) { return new LayoutInflater (context); }

		public View Inflate (int resource, ViewGroup root) { return Inflate (resource, root, root != null); }
		public View Inflate (int resource, ViewGroup root, bool attachToRoot)
		{
			var view = ResourceFiles.For (context).Inflate (context, resource);
			// Without attaching, root is not used at all; Android still takes layout parameters
			// from it.
			if (root != null && attachToRoot) root.AddView (view);
			return view;
		}
	}

	/// <summary>
	/// Reads an app's resources: the ids and names of its Resource class, the layouts and values
	/// embedded in its assembly under "layout/..." and "values/...".
	/// </summary>
	public class ResourceFiles
	{
		static readonly Dictionary<Assembly, ResourceFiles> apps = new Dictionary<Assembly, ResourceFiles> ();
		static readonly XNamespace android = "http://schemas.android.com/apk/res/android";
		readonly Assembly assembly;
		readonly Type resource;
		Dictionary<string, string> strings;

		ResourceFiles (Assembly assembly)
		{
			this.assembly = assembly;
			resource = assembly.GetTypes ().First (t => t.Name == "Resource" && t.GetNestedType ("Layout") != null);
		}

		/// <summary>The app a context belongs to is the assembly of its activity.</summary>
		public static ResourceFiles For (Context context)
		{
			var a = context.GetType ().Assembly;
			if (a == typeof (ResourceFiles).Assembly) a = App.Host.AppAssembly;
			lock (apps) {
				if (!apps.TryGetValue (a, out var r))
					apps [a] = r = new ResourceFiles (a);
				return r;
			}
		}

		public int Id (string kind, string name)
		{
			var f = resource.GetNestedType (kind)?.GetField (name);
			if (f == null) throw new ArgumentException ("no resource " + kind + "." + name);
			return (int)f.GetValue (null);
		}

		public string Name (string kind, int id)
		{
			var f = resource.GetNestedType (kind)?.GetFields ().FirstOrDefault (x => x.IsLiteral || x.IsStatic ? (x.GetValue (null) as int?) == id : false);
			return f?.Name;
		}

		XDocument Read (string path)
		{
			var s = assembly.GetManifestResourceStream (path);
			if (s == null) throw new FileNotFoundException ("resource file " + path + " is not in " + assembly.GetName ().Name);
			using (s) return XDocument.Load (s);
		}

		public string String (int id) { return String (Name ("String", id)); }
		public string String (string name)
		{
			if (strings == null) {
				strings = new Dictionary<string, string> ();
				foreach (var n in assembly.GetManifestResourceNames ().Where (n => n.StartsWith ("values/")))
					foreach (var e in Read (n).Root.Elements ("string"))
						strings [(string)e.Attribute ("name")] = e.Value.Replace ("\\'", "'").Replace ("\\n", "\n");
			}
			// A missing name gives null; Android's getString throws Resources.NotFoundException.
			return strings.TryGetValue (name, out var v) ? v : null;
		}

		public string [] Array (int id)
		{
			var name = Name ("Array", id);
			foreach (var n in assembly.GetManifestResourceNames ().Where (n => n.StartsWith ("values/")))
				foreach (var e in Read (n).Root.Elements ().Where (e => (string)e.Attribute ("name") == name))
					return e.Elements ("item").Select (i => Text (i.Value)).ToArray ();
			return new string [0];
		}

		/// <summary>A literal text, or the string a "@string/name" reference names.</summary>
		public string Text (string value)
		{
			if (value != null && value.StartsWith ("@string/")) return String (value.Substring (8));
			return value;
		}

		public View Inflate (Context context, int layout)
		{
			// Android's own row layouts are a single text view.
			if (typeof (Android.Resource.Layout).GetFields ().Any (f => (int)f.GetValue (null) == layout))
				return new Android.Widget.TextView (context) { Id = Android.Resource.Id.Text1 };
			var name = Name ("Layout", layout) ?? throw new ArgumentException ("no layout " + layout);
			return Build (context, Read ("layout/" + name + ".axml").Root);
		}

		View Build (Context context, XElement e)
		{
			var tag = e.Name.LocalName;
			var name = tag.Split ('.').Last ();
			// An unknown tag becomes a plain ViewGroup; Android's inflater throws for a class it
			// cannot find.
			var type = typeof (View).Assembly.GetTypes ().Concat (assembly.GetTypes ())
				.FirstOrDefault (t => t.Name == name && typeof (View).IsAssignableFrom (t)) ?? typeof (ViewGroup);
			// The include's own attributes, such as an id, are ignored; Android applies them to
			// the included root.
			if (tag == "include") return Inflate (context, Id ("Layout", ((string)e.Attribute ("layout")).Split ('/') [1]));
			var view = (View)(type.GetConstructor (new [] { typeof (Context), typeof (Android.Util.IAttributeSet) }) != null
				? Activator.CreateInstance (type, context, new Attributes (e)) : Activator.CreateInstance (type, context));
			var id = (string)e.Attribute (android + "id");
			if (id != null) view.Id = Id ("Id", id.Split ('/') [1]);
			var text = (string)e.Attribute (android + "text");
			if (text != null && view is Android.Widget.TextView tv) tv.Text = Text (text);
			var hint = (string)e.Attribute (android + "hint");
			if (hint != null && view is Android.Widget.TextView th) th.Hint = Text (hint);
			var vis = (string)e.Attribute (android + "visibility");
			if (vis == "gone") view.Visibility = ViewStates.Gone;
			if (vis == "invisible") view.Visibility = ViewStates.Invisible;
			if (view is Android.Widget.CompoundButton cb && (string)e.Attribute (android + "checked") == "true") cb.Checked = true;
			var entries = (string)e.Attribute (android + "entries");
			if (entries != null && view is Android.Widget.AdapterView av)
				av.RawAdapter = new Android.Widget.ArrayAdapter<string> (context, 0, Array (Id ("Array", entries.Split ('/') [1])));
			if (view is ViewGroup g)
				foreach (var c in e.Elements ()) g.AddView (Build (context, c));
			return view;
		}

		/// <summary>A value of a values file, such as a colour: the text of the element of that kind and name.</summary>
		public string Value (string element, string name)
		{
			foreach (var n in assembly.GetManifestResourceNames ().Where (n => n.StartsWith ("values/")))
				foreach (var e in Read (n).Root.Elements (element).Where (e => (string)e.Attribute ("name") == name))
					return e.Value;
			return null;
		}

		/// <summary>Builds the preferences an xml file declares; element names are preference types.</summary>
		public Android.Preferences.Preference Preferences (Context context, int xml)
		{
			return Preference (context, Read ("xml/" + Name ("Xml", xml) + ".xml").Root);
		}

		Android.Preferences.Preference Preference (Context context, XElement e)
		{
			var name = e.Name.LocalName.Split ('.').Last ();
			var type = typeof (View).Assembly.GetTypes ().Concat (assembly.GetTypes ())
				.First (t => t.Name.Equals (name, StringComparison.OrdinalIgnoreCase) && typeof (Android.Preferences.Preference).IsAssignableFrom (t));
			var p = (Android.Preferences.Preference)Activator.CreateInstance (type, context, new Attributes (e));
			if (p is Android.Preferences.PreferenceGroup g)
				foreach (var c in e.Elements ()) g.AddPreference (Preference (context, c));
			return p;
		}

		/// <summary>The attributes of a layout or xml element, as the views and preferences built from it read them.</summary>
		class Attributes : Java.Lang.Object, Android.Util.IAttributeSet
		{
			readonly XElement e;
			public Attributes (XElement e) { this.e = e; }
			public string GetAttributeValue (string namespaceUri, string attribute) { return (string)e.Attribute (XName.Get (attribute, namespaceUri ?? "")); }
		}
	}

	public interface IMenuItem
	{
		int ItemId { get; }
		IMenuItem SetVisible (bool visible);
	}

	public interface IMenu
	{
		IMenuItem Add (int groupId, int itemId, int order, string title);
		IMenuItem FindItem (int id);
	}

	/// <summary>A menu as a list of items, each with an id and a title.</summary>
	public class Menu : Java.Lang.Object, IMenu
	{
		public readonly List<MenuItem> Items = new List<MenuItem> ();
		/// <summary>
		/// Group and order are ignored, so items keep insertion order; Android sorts them by the
		/// order value.
		/// </summary>
		public IMenuItem Add (int groupId, int itemId, int order, string title) { var i = new MenuItem (itemId, title); Items.Add (i); return i; }
		public IMenuItem FindItem (int id) { return Items.FirstOrDefault (i => i.ItemId == id); }
	}

	public class MenuItem : Java.Lang.Object, IMenuItem
	{
		public MenuItem (int id, string title) { ItemId = id; Title = title; }
		public int ItemId { get; }
		public string Title { get; }
		public bool Visible { get; private set; } = true;
		public IMenuItem SetVisible (bool visible) { Visible = visible; return this; }
	}

	public class MenuInflater : Java.Lang.Object
	{
		readonly Context context;
		public MenuInflater (Context context) { this.context = context; }
		public void Inflate (int menuRes, IMenu menu)
		{
			var files = ResourceFiles.For (context);
			var name = files.Name ("Menu", menuRes);
			using var s = context.GetType ().Assembly.GetManifestResourceStream ("menu/" + name + ".xml");
			XNamespace a = "http://schemas.android.com/apk/res/android";
			foreach (var e in XDocument.Load (s).Descendants ("item"))
				menu.Add (0, files.Id ("Id", ((string)e.Attribute (a + "id")).Split ('/') [1]), 0, files.Text ((string)e.Attribute (a + "title")));
		}
	}
}
