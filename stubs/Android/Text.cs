// Stand-in for Android.Text: input types, text-change events and the link movement method of text views.
using System;
using System.Collections.Generic;

namespace Android.Text
{
	[Flags] public enum InputTypes { ClassText = 1, TextVariationPassword = 128, TextVariationVisiblePassword = 144 }

	public class TextChangedEventArgs : EventArgs
	{
		public TextChangedEventArgs (string text) { Text = text; }
		public IEnumerable<char> Text { get; }
	}
}

namespace Android.Text.Method
{
	public interface IMovementMethod { }

	public class LinkMovementMethod : Java.Lang.Object, IMovementMethod
	{
		public static IMovementMethod Instance { get; } = new LinkMovementMethod ();
	}
}
