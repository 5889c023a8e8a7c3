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
		string text = "";
		/// <summary>Setting the text raises TextChanged, as typing does.</summary>
		public virtual string Text
		{
			get { return text; }
			set { text = value ?? ""; TextChanged?.Invoke (this, new Android.Text.TextChangedEventArgs (text)); }
		}
		public event EventHandler<Android.Text.TextChangedEventArgs> TextChanged;
		public string Hint { get; set; }
		public Android.Text.InputTypes InputType { get; set; }
		public Android.Text.Method.IMovementMethod MovementMethod { get; set; }
		/// <summary>
		/// Colors and typefaces are dropped in this stub, unlike Android, which draws the text with
		/// them.
		/// </summary>
		public void SetTextColor (Android.Graphics.Color color) { }
		public void SetLinkTextColor (Android.Graphics.Color color) { }
		public void SetTypeface (Android.Graphics.Typeface tf, Android.Graphics.TypefaceStyle style) { }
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
		bool isChecked;
		/// <summary>A change of state raises CheckedChange, whether a tap or the code made it.</summary>
		public bool Checked
		{
			get { return isChecked; }
			set { if (isChecked == value) return; isChecked = value; CheckedChange?.Invoke (this, new CheckedChangeEventArgs (value)); }
		}
		public event EventHandler<CheckedChangeEventArgs> CheckedChange;

		public class CheckedChangeEventArgs : EventArgs
		{
			public CheckedChangeEventArgs (bool isChecked) { IsChecked = isChecked; }
			public bool IsChecked { get; }
		}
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
		/// <summary>
		/// The drawable is ignored and ImageResource kept, unlike Android, which shows the
		/// drawable.
		/// </summary>
		public void SetImageDrawable (Android.Graphics.Drawables.Drawable drawable) { }
		/// <summary>The address of the picture a URL image loader shows here.</summary>
		public string ImageUrl { get; set; }
		internal override string Shown
		{
			get { return ImageUrl ?? (ImageResource == 0 ? "" : "@" + (ResourceFiles.For (Context).Name ("Drawable", ImageResource) is string d ? "drawable/" + d : "mipmap/" + ResourceFiles.For (Context).Name ("Mipmap", ImageResource))); }
		}
	}

	public partial class LinearLayout : ViewGroup
	{
		public LinearLayout (Context context) : base (context) { }
		/// <summary>
		/// The attributes are ignored here, unlike Android, which reads layout settings from them.
		/// </summary>
		public LinearLayout (Context context, Android.Util.IAttributeSet attrs) : base (context) { }
		public void SetGravity (GravityFlags gravity) { }
	}

	public enum LayoutRules { CenterVertical = 15 }

	public partial class RelativeLayout : ViewGroup
	{
		public RelativeLayout (Context context) : base (context) { }
		internal override ViewGroup.LayoutParams NewLayoutParams () { return new LayoutParams (-1, -2); }

		public new class LayoutParams : ViewGroup.MarginLayoutParams
		{
			public LayoutParams (int width, int height) : base (width, height) { }
			public LayoutParams (ViewGroup.LayoutParams source) : base (source) { }
			/// <summary>
			/// Rules are dropped in this stub; Android places the view by them.
			/// </summary>
			public void AddRule (LayoutRules verb) { }
		}
	}

	public partial class ProgressBar : View
	{
		int progress;
		public ProgressBar (Context context) : base (context) { }
		/// <summary>
		/// Lowering Max leaves a larger Progress as it is here; Android's setMax brings the
		/// progress down to the new maximum.
		/// </summary>
		public int Max { get; set; } = 100;
		public int Progress { get { return progress; } set { SetProgress (value, false); } }
		public void IncrementProgressBy (int diff) { Progress += diff; }
		internal virtual void SetProgress (int value, bool fromUser) { progress = Math.Max (0, Math.Min (Max, value)); }
	}

	public partial class SeekBar : ProgressBar
	{
		public SeekBar (Context context) : base (context) { }
		public event EventHandler<ProgressChangedEventArgs> ProgressChanged;
		/// <summary>What a user's drag does: sets the progress and reports it as the user's.</summary>
		internal void Slide (int progress) { SetProgress (progress, true); }
		internal override void SetProgress (int value, bool fromUser)
		{
			base.SetProgress (value, fromUser);
			// ProgressChanged is raised on every set, even when the clamped value is unchanged;
			// Android calls its listener only on a change.
			ProgressChanged?.Invoke (this, new ProgressChangedEventArgs (this, Progress, fromUser));
		}
		internal override string Shown { get { return Progress + "/" + Max; } }

		public class ProgressChangedEventArgs : EventArgs
		{
			public ProgressChangedEventArgs (SeekBar seekBar, int progress, bool fromUser) { SeekBar = seekBar; Progress = progress; FromUser = fromUser; }
			public SeekBar SeekBar { get; }
			public int Progress { get; }
			public bool FromUser { get; }
		}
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
		/// <summary>
		/// Gives null in this stub, unlike Android, which returns the item at the position.
		/// </summary>
		public override Java.Lang.Object GetItem (int position) { return null; }
		public override long GetItemId (int position) { return position; }
		public override View GetView (int position, View convertView, ViewGroup parent)
		{
			// A new text view is built each time, ignoring convertView and the row layout that
			// Android inflates from the resource id.
			return new TextView (context) { Text = items [position]?.ToString () };
		}
	}

	public partial class ArrayAdapter<T> : ArrayAdapter
	{
		public ArrayAdapter (Context context, int textViewResourceId, IList<T> objects) : base (context, textViewResourceId, objects.ToList ()) { }
		public ArrayAdapter (Context context, int textViewResourceId, T [] objects) : base (context, textViewResourceId, objects) { }
		public new T GetItem (int position) { return (T)items [position]; }
	}

	public class HeaderViewListAdapter : Java.Lang.Object, IListAdapter
	{
		/// <summary>
		/// Nothing sets WrappedAdapter here, unlike Android, whose constructor takes the adapter to
		/// wrap.
		/// </summary>
		public IListAdapter WrappedAdapter { get; }
		public int Count { get { return WrappedAdapter.Count; } }
		public View GetView (int position, View convertView, ViewGroup parent) { return WrappedAdapter.GetView (position, convertView, parent); }
	}

	public partial class AdapterView : ViewGroup
	{
		public const int InvalidPosition = -1;
		public AdapterView (Context context) : base (context) { }
		internal IListAdapter RawAdapter { get; set; }
		public int Count { get { return RawAdapter?.Count ?? 0; } }
		/// <summary>
		/// Both values are fixed in this stub; Android reports the first row on screen and the row
		/// holding the view.
		/// </summary>
		public int FirstVisiblePosition { get { return 0; } }
		public int GetPositionForView (View view) { return InvalidPosition; }
		/// <summary>
		/// Always returns true and drops view and id; Android returns whether a click listener was
		/// called.
		/// </summary>
		public bool PerformItemClick (View view, int position, long id) { PerformItemClick (position); return true; }
		public event EventHandler<ItemClickEventArgs> ItemClick;
		public event EventHandler<ItemLongClickEventArgs> ItemLongClick;
		/// <summary>What a long press on a row does.</summary>
		public void PerformItemLongClick (int position)
		{
			ItemLongClick?.Invoke (this, new ItemLongClickEventArgs (this, RawAdapter?.GetView (position, null, this), position, position));
		}
		public event EventHandler<ItemSelectedEventArgs> ItemSelected;
		public int SelectedItemPosition { get; private set; }

		/// <summary>What a tap on a row does: checks it and raises ItemClick.</summary>
		public virtual void PerformItemClick (int position)
		{
			// The id passed is the position, not the adapter's item id as in Android, and the view
			// is a newly built row.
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

		public class ItemLongClickEventArgs : ItemClickEventArgs
		{
			public ItemLongClickEventArgs (AdapterView parent, View view, int position, long id) : base (parent, view, position, id) { }
		}
	}

	public enum ChoiceMode { None = 0, Single = 1, Multiple = 2 }

	public partial class ListView : AdapterView
	{
		readonly HashSet<int> checkedItems = new HashSet<int> ();
		public ListView (Context context) : base (context) { }
		public IListAdapter Adapter { get { return RawAdapter; } set { RawAdapter = value; } }
		public ChoiceMode ChoiceMode { get; set; }
		/// <summary>Nothing adds a header view, so there is none.</summary>
		public int HeaderViewsCount { get { return 0; } }
		public void SetItemChecked (int position, bool value)
		{
			// Android ignores this call when the choice mode is None; this stub records the check
			// anyway.
			if (value && ChoiceMode != ChoiceMode.Multiple) checkedItems.Clear ();
			if (value) checkedItems.Add (position); else checkedItems.Remove (position);
		}
		public bool IsItemChecked (int position) { return checkedItems.Contains (position); }

		/// <summary>A tap on a row that holds a check box lands on the box; in a multiple-choice list it toggles the row.</summary>
		public override void PerformItemClick (int position)
		{
			if (RawAdapter?.GetView (position, null, this) is ViewGroup row && Boxes (row).FirstOrDefault () is CompoundButton box) { box.PerformClick (); return; }
			if (ChoiceMode == ChoiceMode.Multiple) SetItemChecked (position, !IsItemChecked (position));
			base.PerformItemClick (position);
		}

		static IEnumerable<CompoundButton> Boxes (ViewGroup g)
		{
			return g.Children.SelectMany (c => c is CompoundButton b ? new [] { b } : c is ViewGroup cg ? Boxes (cg) : Enumerable.Empty<CompoundButton> ());
		}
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
