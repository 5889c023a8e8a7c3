/*
 * Gives the app's activities shared helpers: a connectivity check, an error path that logs and
 * shows an OK dialog, a bitmap decode-and-resize and a dp-to-pixel conversion. The one-argument
 * HandleException fills in the resource title and message and then calls the three-argument form.
 */
using System;

using Android.App;
using Android.Content;
using Android.Content.Res;
using Android.Graphics;
using Android.Net;
using Android.Util;

namespace Alritix.PriceInsight.Mobile.Android.Code.Activities
{
    /// <summary>
    /// Base of the app's screens: the network check, the error dialog, the background bitmap and
    /// the dp conversion they share.
    /// </summary>
    public class BaseActivity : Activity
    {
        protected bool IsNetworkAvailable()
        {
            var connectivityManager = (ConnectivityManager)GetSystemService(ConnectivityService);
            var activeNetworkInfo = connectivityManager.ActiveNetworkInfo;

            // A null ActiveNetworkInfo means there is no active network, so it counts as offline.
            return activeNetworkInfo != null && activeNetworkInfo.IsConnected;
        }

        protected void HandleException(Exception ex)
        {
            HandleException(ex, Resources.GetString(Resource.String.tiptoe_error), Resources.GetString(Resource.String.general_error));
        }

        protected void HandleException(Exception ex, string title, string message)
        {
            // The full exception text, stack trace included, goes to the log under the
            // "PriceInsight" tag, while the dialog shows only the given title and message.
            Log.Error("PriceInsight", ex.ToString());

            var builder = new AlertDialog.Builder(this);
            builder.SetTitle(title);
            builder.SetMessage(message);
            // The handler is empty because tapping OK only needs to dismiss the dialog.
            builder.SetPositiveButton(Resources.GetString(Resource.String.ok), (senderAlert, args) => { });
            builder.Show();
        }

        protected Bitmap LoadScaledDownBitmapForDisplay(Resources res, int resId, int reqWidth, int reqHeight)
        {
            // The resource is decoded at full size and then resized to exactly reqWidth by
            // reqHeight, whatever its aspect ratio; false turns off filtering.
            return Bitmap.CreateScaledBitmap(BitmapFactory.DecodeResource(res, resId), reqWidth, reqHeight, false);
        }

        protected int ConvertDpToPixels(int dp)
        {
            // Math.Round rounds halves to even. At density 1.5, 10 dp gives 15 px, while 3 dp
            // gives 4.5, which rounds to 4.
            return Convert.ToInt32(Math.Round(dp * Resources.DisplayMetrics.Density));
        }
    }
}
