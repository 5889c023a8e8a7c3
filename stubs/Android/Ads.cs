// Stand-in for the mobile ads service (Android.Gms.Ads): an ad view that shows nothing and a request that carries nothing.
using Android.Content;

namespace Android.Gms.Ads
{
	public class AdRequest : Java.Lang.Object
	{
		public class Builder : Java.Lang.Object
		{
			public Builder AddTestDevice (string deviceId) { return this; }
			public AdRequest Build () { return new AdRequest (); }
		}
	}

	public class AdView : Android.Views.View
	{
		public AdView (Context context) : base (context) { }
		public void LoadAd (AdRequest request) { }
	}
}
