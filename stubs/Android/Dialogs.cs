// Stand-in for Android's dialogs: a shown alert or progress dialog stays over the screen, with its title,
// message, choice list and buttons, until a button or a choice closes it.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using Android.Content;
using Android.Views;
using Android.Widget;

namespace Android.Content
{
	public class DialogClickEventArgs : EventArgs
	{
		public DialogClickEventArgs (int which) { Which = which; }
		public int Which { get; }
	}

	public class DialogMultiChoiceClickEventArgs : EventArgs
	{
		public DialogMultiChoiceClickEventArgs (int which, bool isChecked) { Which = which; IsChecked = isChecked; }
		public int Which { get; }
		public bool IsChecked { get; }
	}
}

namespace Android.App
{
	public partial class Dialog : Java.Lang.Object
	{
		public Dialog (Context context) { Context = context; }
		public Context Context { get; }
		public bool IsShowing { get; private set; }
		public void Show () { IsShowing = true; Host.ShowDialog (this); }
		public void Dismiss () { IsShowing = false; Host.DismissDialog (this); }
		/// <summary>Whether back closes the dialog.</summary>
		public bool Cancelable { get; private set; } = true;
		public void SetCancelable (bool flag) { Cancelable = flag; }
		/// <summary>
		/// This stub always gives null, unlike Android, where a dialog finds the view with that id
		/// in its own content.
		/// </summary>
		public View FindViewById (int id) { return null; }
		internal virtual void Print (StringBuilder s) { }
		internal virtual void Press (string button) { throw new ArgumentException ("no button " + button + " on this dialog"); }
	}

	public partial class AlertDialog : Dialog
	{
		static readonly string [] names = { "positive", "negative", "neutral" };
		readonly Dictionary<string, (string text, EventHandler<DialogClickEventArgs> handler)> buttons = new Dictionary<string, (string, EventHandler<DialogClickEventArgs>)> ();
		string title, message;

		public AlertDialog (Context context) : base (context) { ListView = new ListView (context); }
		public ListView ListView { get; }
		public void SetTitle (string text) { title = text; }
		public void SetMessage (string text) { message = text; }

		internal override void Print (StringBuilder s)
		{
			s.Append ("-- dialog: ").Append (title).Append (" --\n");
			if (!string.IsNullOrEmpty (message)) s.Append (message.TrimEnd ()).Append ('\n');
			Host.Print (s, ListView, "");
			if (buttons.Count > 0)
				s.Append ("buttons: ").Append (string.Join (", ", names.Where (buttons.ContainsKey).Select (n => n + " (" + buttons [n].text + ")"))).Append ('\n');
		}

		/// <summary>A tap on a button runs its handler, then closes the dialog.</summary>
		internal override void Press (string button)
		{
			if (!buttons.TryGetValue (button, out var b)) base.Press (button);
			b.handler?.Invoke (this, new DialogClickEventArgs (-1 - Array.IndexOf (names, button)));
			Dismiss ();
		}

		public class Builder : Java.Lang.Object
		{
			readonly AlertDialog dialog;
			public Builder (Context context) { dialog = new AlertDialog (context); }
			public Builder SetTitle (string title) { dialog.title = title; return this; }
			public Builder SetMessage (string message) { dialog.message = message; return this; }
			/// <summary>
			/// The icon id is dropped here, while Android shows that icon in the dialog's title.
			/// </summary>
			public Builder SetIcon (int iconId) { return this; }
			public Builder SetCancelable (bool flag) { dialog.SetCancelable (flag); return this; }
			public Builder SetPositiveButton (string text, EventHandler<DialogClickEventArgs> handler) { dialog.buttons ["positive"] = (text, handler); return this; }
			public Builder SetNegativeButton (string text, EventHandler<DialogClickEventArgs> handler) { dialog.buttons ["negative"] = (text, handler); return this; }
			public Builder SetNeutralButton (string text, EventHandler<DialogClickEventArgs> handler) { dialog.buttons ["neutral"] = (text, handler); return this; }

			/// <summary>A tap on a choice reports it; the handler closes the dialog.</summary>
			public Builder SetSingleChoiceItems (string [] items, int checkedItem, EventHandler<DialogClickEventArgs> handler)
			{
				var list = dialog.ListView;
				list.Adapter = new ArrayAdapter<string> (dialog.Context, 0, items);
				list.SetItemChecked (checkedItem, true);
				list.ItemClick += (s, e) => handler (dialog, new DialogClickEventArgs (e.Position));
				return this;
			}

			/// <summary>A tap on a choice toggles it, writes it into checkedItems and reports it.</summary>
			public Builder SetMultiChoiceItems (string [] items, bool [] checkedItems, EventHandler<DialogMultiChoiceClickEventArgs> handler)
			{
				var list = dialog.ListView;
				list.ChoiceMode = ChoiceMode.Multiple;
				list.Adapter = new ArrayAdapter<string> (dialog.Context, 0, items);
				for (int i = 0; i < items.Length; i++) list.SetItemChecked (i, checkedItems [i]);
				list.ItemClick += (s, e) => {
					checkedItems [e.Position] = list.IsItemChecked (e.Position);
					handler (dialog, new DialogMultiChoiceClickEventArgs (e.Position, checkedItems [e.Position]));
				};
				return this;
			}

			public AlertDialog Create () { return dialog; }
			public AlertDialog Show () { dialog.Show (); return dialog; }
		}
	}

	public enum ProgressDialogStyle { Spinner = 0, Horizontal = 1 }

	/// <summary>Shown while work runs; the host waits for it to close before it takes the next command.</summary>
	public class ProgressDialog : AlertDialog
	{
		public ProgressDialog (Context context) : base (context) { }
		public bool Indeterminate { get; set; }
		/// <summary>
		/// The style is ignored in this stub, while Android switches between a spinner and a
		/// horizontal bar.
		/// </summary>
		public void SetProgressStyle (ProgressDialogStyle style) { }
	}
}
