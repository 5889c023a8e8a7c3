// Stand-in for the UrlImageViewHelper library (an image view shows a picture loaded from a URL): there is no network
// image loading or drawing here, so the view keeps the address it was given and prints it.
using Android.Widget;

namespace UrlImageViewHelper
{
	public static class UrlImageViewHelper
	{
		public static void SetUrlDrawable (this ImageView imageView, string url) { imageView.ImageUrl = url; }
	}
}
