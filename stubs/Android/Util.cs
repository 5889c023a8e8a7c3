// Stand-in for Android.Util.Patterns and the Java.Util.Regex pattern/matcher it hands out.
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
		Pattern (string pattern) { regex = new System.Text.RegularExpressions.Regex ("^(?:" + pattern + ")$"); }
		public static Pattern Compile (string pattern) { return new Pattern (pattern); }
		public Matcher Matcher (string input) { return new Matcher (regex, input); }
	}

	public class Matcher : Java.Lang.Object
	{
		readonly System.Text.RegularExpressions.Regex regex;
		readonly string input;
		internal Matcher (System.Text.RegularExpressions.Regex regex, string input) { this.regex = regex; this.input = input; }
		public bool Matches () { return regex.IsMatch (input ?? string.Empty); }
	}
}
