// Stand-in for Android.Util (patterns, attributes, display metrics, log) and the Java.Util.Regex pattern/matcher it hands out.
using System;

namespace Android.Util
{
	public static class Patterns
	{
		public static readonly Java.Util.Regex.Pattern EmailAddress = Java.Util.Regex.Pattern.Compile (
			@"[a-zA-Z0-9\+\._%\-]{1,256}@[a-zA-Z0-9][a-zA-Z0-9\-]{0,64}(\.[a-zA-Z0-9][a-zA-Z0-9\-]{0,25})+");
	}
}

namespace Java.Util.Regex
{
	public class Pattern : Java.Lang.Object
	{
		readonly System.Text.RegularExpressions.Regex regex;
		/// <summary>
		/// With $ an input ending in one newline still matches, which Java's matches() rejects.
		/// </summary>
		Pattern (string pattern) { regex = new System.Text.RegularExpressions.Regex ("^(?:" + pattern + ")$"); }
		public static Pattern Compile (string pattern) { return new Pattern (pattern); }
		public Matcher Matcher (string input) { return new Matcher (regex, input); }
	}

	public class Matcher : Java.Lang.Object
	{
		readonly System.Text.RegularExpressions.Regex regex;
		readonly string input;
		internal Matcher (System.Text.RegularExpressions.Regex regex, string input) { this.regex = regex; this.input = input; }
		/// <summary>
		/// A null input matches as empty; Java throws on it.
		/// </summary>
		public bool Matches () { return regex.IsMatch (input ?? string.Empty); }
	}
}

namespace Android.Util
{
	public interface IAttributeSet
	{
		string GetAttributeValue (string namespaceUri, string attribute);
	}

	public class DisplayMetrics : Java.Lang.Object
	{
		public float Density { get; set; } = 1;
		public int WidthPixels { get; set; } = 1080;
		public int HeightPixels { get; set; } = 1920;
	}

	public static class Log
	{
		public static int Error (string tag, string msg) { Console.Error.WriteLine (tag + ": " + msg); return 0; }
	}
}
