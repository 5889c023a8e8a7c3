// Stand-in for Android.OS: a Bundle is a plain key/value map.
using System.Collections.Generic;

namespace Android.OS
{
	public partial class Bundle : Java.Lang.Object
	{
		readonly Dictionary<string, object> values = new Dictionary<string, object> ();
		public void PutString (string key, string value) { values [key] = value; }
		public string GetString (string key) { return values.TryGetValue (key, out var v) ? v as string : null; }
		public void PutInt (string key, int value) { values [key] = value; }
		/// <summary>
		/// A key holding a non-int throws here; Android's Bundle returns 0.
		/// </summary>
		public int GetInt (string key) { return values.TryGetValue (key, out var v) ? (int)v : 0; }
		public bool ContainsKey (string key) { return values.ContainsKey (key); }
	}
}
