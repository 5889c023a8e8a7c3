// Stand-in for Android.Webkit: a web view keeps the address it was asked to load and the headers sent with it; there is
// no renderer here, so it loads and shows nothing else.
using System.Collections.Generic;
using Android.Content;
using Android.Views;

namespace Android.Webkit
{
	public class WebSettings : Java.Lang.Object
	{
		public bool JavaScriptEnabled { get; set; }
		public bool DomStorageEnabled { get; set; }
	}

	public class WebView : View
	{
		public WebView (Context context) : base (context) { }
		public WebSettings Settings { get; } = new WebSettings ();
		public string Url { get; private set; }
		public IDictionary<string, string> Headers { get; private set; }
		public void LoadUrl (string url) { LoadUrl (url, null); }
		public void LoadUrl (string url, IDictionary<string, string> additionalHttpHeaders) { Url = url; Headers = additionalHttpHeaders; }
		public void SetWebViewClient (WebViewClient client) { }
		internal override string Shown { get { return Url == null ? "" : Url + (Headers == null ? "" : " [" + string.Join (", ", Headers.Keys) + "]"); } }
	}

	public class WebViewClient : Java.Lang.Object
	{
		public virtual bool ShouldOverrideUrlLoading (WebView view, string url) { return false; }
		public virtual void OnPageStarted (WebView view, string url, Android.Graphics.Bitmap favicon) { }
		public virtual void OnPageFinished (WebView view, string url) { }
	}

	public class CookieManager : Java.Lang.Object
	{
		public static CookieManager Instance { get; } = new CookieManager ();
		public bool HasCookies { get { return false; } }
		public void RemoveAllCookie () { }
	}
}
