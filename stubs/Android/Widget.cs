// Stand-in for Android.Widget: views that keep their state (text, checked, adapter, items, handlers).
using System;
using System.Collections.Generic;
using System.Linq;
using Android.Content;
using Android.Views;

namespace Android.Widget
{
	public partial class TextView : View
	{
		public TextView (Context context) : base (context) { }
		public virtual string Text { get; set; } = "";
		public string Hint { get; set; }
		public void SetText (int resId) { Text = Context.GetString (resId); }
		internal override string Shown { get { return Text; } }
	}

	public partial class EditText : TextView
	{
		public EditText (Context context) : base (context) { }
	}

	public partial class Button : TextView
	{
		public Button (Context context) : base (context) { }
	}

	public partial class CompoundButton : Button
	{
		public CompoundButton (Context context) : base (context) { }
		public bool Checked { get; set; }
		public override bool PerformClick () { Checked = !Checked; return base.PerformClick (); }
		internal override string Shown { get { return (Checked ? "[x] " : "[ ] ") + Text; } }
	}

	public partial class CheckBox : CompoundButton
	{
		public CheckBox (Context context) : base (context) { }
	}

	public partial class ImageView : View
	{
		public ImageView (Context context) : base (context) { }
		public int ImageResource { get; private set; }
		public void SetImageResource (int resId) { ImageResource = resId; }
		internal override string Shown
		{
			get { return ImageResource == 0 ? "" : "@drawable/" + ResourceFiles.For (Context).Name ("Drawable", ImageResource); }
		}
	}

	public partial class LinearLayout : ViewGroup
	{
		public LinearLayout (Context context) : base (context) { }
	}

	public partial class RelativeLayout : ViewGroup
	{
		public RelativeLayout (Context context) : base (context) { }
	}

	public partial class FrameLayout : ViewGroup
	{
		public FrameLayout (Context context) : base (context) { }
	}

	public partial class ScrollView : FrameLayout
	{
		public ScrollView (Context context) : base (context) { }
	}

	public interface IListAdapter
	{
		int Count { get; }
		View GetView (int position, View convertView, ViewGroup parent);
	}

	public abstract partial class BaseAdapter : Java.Lang.Object, IListAdapter
	{
		public abstract int Count { get; }
		public abstract Java.Lang.Object GetItem (int position);
		public abstract long GetItemId (int position);
		public abstract View GetView (int position, View convertView, ViewGroup parent);
		public virtual void NotifyDataSetChanged () { }
	}

	public abstract partial class BaseAdapter<T> : BaseAdapter
	{
		public abstract T this [int position] { get; }
		public override Java.Lang.Object GetItem (int position) { return null; }
	}

	public partial class ArrayAdapter : BaseAdapter
	{
		protected readonly List<object> items;
		readonly Context context;
		public ArrayAdapter (Context context, int textViewResourceId, System.Collections.IList objects)
		{
			this.context = context;
			items = objects.Cast<object> ().ToList ();
		}
		public override int Count { get { return items.Count; } }
		public override Java.Lang.Object GetItem (int position) { return null; }
		public override long GetItemId (int position) { return position; }
		public override View GetView (int position, View convertView, ViewGroup parent)
		{
			return new TextView (context) { Text = items [position]?.ToString () };
		}
	}

	public partial class ArrayAdapter<T> : ArrayAdapter
	{
		public ArrayAdapter (Context context, int textViewResourceId, IList<T> objects) : base (context, textViewResourceId, objects.ToList ()) { }
		public ArrayAdapter (Context context, int textViewResourceId, T [] objects) : base (context, textViewResourceId, objects) { }
		public new T GetItem (int position) { return (T)items [position]; }
	}

	public partial class AdapterView : ViewGroup
	{
		public AdapterView (Context context) : base (context) { }
		internal IListAdapter RawAdapter { get; set; }
		public event EventHandler<ItemClickEventArgs> ItemClick;
		public event EventHandler<ItemSelectedEventArgs> ItemSelected;
		public int SelectedItemPosition { get; private set; }

		/// <summary>What a tap on a row does: checks it and raises ItemClick.</summary>
		public virtual void PerformItemClick (int position)
		{
			ItemClick?.Invoke (this, new ItemClickEventArgs (this, RawAdapter?.GetView (position, null, this), position, position));
		}

		/// <summary>What a pick in a spinner does.</summary>
		public void SetSelection (int position)
		{
			SelectedItemPosition = position;
			ItemSelected?.Invoke (this, new ItemSelectedEventArgs (this, null, position, position));
		}

		/// <summary>The rows a user sees, one text a row.</summary>
		internal IEnumerable<string> Rows ()
		{
			for (int i = 0; RawAdapter != null && i < RawAdapter.Count; i++)
				yield return Texts (RawAdapter.GetView (i, null, this));
		}

		static string Texts (View v)
		{
			if (v is ViewGroup g) return string.Join (" | ", g.Children.Where (c => c.Visibility == ViewStates.Visible).Select (Texts).Where (t => t != ""));
			return v?.Shown ?? "";
		}

		public class ItemClickEventArgs : EventArgs
		{
			public ItemClickEventArgs (AdapterView parent, View view, int position, long id) { Parent = parent; View = view; Position = position; Id = id; }
			public AdapterView Parent { get; }
			public View View { get; }
			public int Position { get; }
			public long Id { get; }
		}

		public class ItemSelectedEventArgs : ItemClickEventArgs
		{
			public ItemSelectedEventArgs (AdapterView parent, View view, int position, long id) : base (parent, view, position, id) { }
		}
	}

	public partial class ListView : AdapterView
	{
		readonly HashSet<int> checkedItems = new HashSet<int> ();
		public ListView (Context context) : base (context) { }
		public IListAdapter Adapter { get { return RawAdapter; } set { RawAdapter = value; } }
		public void SetItemChecked (int position, bool value) { if (value) { checkedItems.Clear (); checkedItems.Add (position); } else checkedItems.Remove (position); }
		public bool IsItemChecked (int position) { return checkedItems.Contains (position); }
	}

	public partial class Spinner : AdapterView
	{
		public Spinner (Context context) : base (context) { }
		public IListAdapter Adapter { get { return RawAdapter; } set { RawAdapter = value; } }
		public override void PerformItemClick (int position) { SetSelection (position); }
	}

	public enum ToastLength { Short = 0, Long = 1 }

	public class Toast : Java.Lang.Object
	{
		/// <summary>Every toast shown, newest last; the host prints and clears them.</summary>
		public static readonly List<string> Shown = new List<string> ();
		string text;
		public static Toast MakeText (Context context, string text, ToastLength duration) { return new Toast { text = text }; }
		public static Toast MakeText (Context context, int resId, ToastLength duration) { return new Toast { text = context.GetString (resId) }; }
		public void Show () { lock (Shown) Shown.Add (text); }
	}
}
