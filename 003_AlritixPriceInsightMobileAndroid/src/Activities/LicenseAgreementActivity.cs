/*
 * Shows the license agreement from an app asset in a WebView. If the license has not yet been
 * accepted, it also shows a button bar whose Yes button records acceptance through
 * SettingsManager, opens the merchant list and finishes this activity. The WebView height comes
 * from the screen height minus a fixed 250 dp, cut to 75% while the button bar is visible. Back
 * navigation first returns from an end-user agreement page to the license page before leaving the
 * activity.
 */
using Android.App;
using Android.Content;
using Android.OS;
using Android.Views;
using Android.Webkit;
using Android.Widget;
using Alritix.PriceInsight.Mobile.Core;
using System;

namespace Alritix.PriceInsight.Mobile.Android.Code.Activities
{
	[Activity(Label = "License Agreement")]
	public class LicenseAgreementActivity : Activity
	{
		protected override void OnCreate(Bundle bundle)
		{
			base.OnCreate(bundle);

            ActionBar.Hide();

            SetContentView(Resource.Layout.Login_LicenseAgreement);

            // The WebView gets 75% of the leftover height while the Yes button bar is showing, and
            // the full leftover height once the bar is hidden.
            var scaleFactor = 0.75;

            if (SettingsManager.GetLicenseAccepted(this))
            {
                FindViewById<LinearLayout>(Resource.Id.licenseButtonBar).Visibility = ViewStates.Gone;
                scaleFactor = 1.0;
            }
            else
            {
                var btnYes = FindViewById<Button>(Resource.Id.btnYes);
                btnYes.Click += (sender, e) => 
                {
                    SettingsManager.SaveLicenseAccepted(this, true);
                    StartActivity(typeof(MainMerchantListActivity));
                    // Finishing removes this screen from the back stack, so Back from the merchant
                    // list does not return to the agreement.
                    this.Finish();
                };
            }

            var wvEULA = FindViewById<WebView>(Resource.Id.wvEULA);
            // Example at 1920 px height and density 3: 250 dp is 750 px, and (1920 - 750) * 0.75 =
            // 877.5, which the int cast truncates to 877.
            var webViewHeight = (int)((Resources.DisplayMetrics.HeightPixels - ConvertDpToPixels(250)) * scaleFactor);
			wvEULA.LayoutParameters.Height = webViewHeight;

            wvEULA.LoadUrl("file:///android_asset/License.html");

            //hide second logo if no merchant is selected and place first logo in center of page
            if (string.IsNullOrWhiteSpace(FindViewById<TextView>(Resource.Id.lblSelectedMerchantName).Text))
            {
                FindViewById<LinearLayout>(Resource.Id.llMerchantLogo).Visibility = ViewStates.Gone;
                var alritixImage = FindViewById<ImageView>(Resource.Id.alritixPriceInsightImage);
                var bravaZaImage = FindViewById<ImageView>(Resource.Id.bravaZaImage);

                // The casts assume both images sit in a RelativeLayout; reassigning
                // LayoutParameters is what makes the new CenterVertical rule take effect.
                var alritixImageLayoutParams = (RelativeLayout.LayoutParams)alritixImage.LayoutParameters;
                alritixImageLayoutParams.AddRule(LayoutRules.CenterVertical);
                alritixImage.LayoutParameters = alritixImageLayoutParams;

                var bravaZaImageLayoutParams = (RelativeLayout.LayoutParams)bravaZaImage.LayoutParameters;
                bravaZaImageLayoutParams.AddRule(LayoutRules.CenterVertical);
                bravaZaImage.LayoutParameters = bravaZaImageLayoutParams;
            }

            // The same image looked up above gets an accessibility description whenever it exists,
            // whether or not a merchant is selected.
            var contentMerchantLogo = FindViewById<ImageView>(Resource.Id.bravaZaImage);
            if (contentMerchantLogo != null)
            {
                contentMerchantLogo.ContentDescription = "Voyager";
            }
		}

        public override void OnBackPressed()
        {
            var wvEULA = FindViewById<WebView>(Resource.Id.wvEULA);
            // A link followed inside the WebView to a URL containing EndUserAgreement.html is
            // undone by reloading the license page instead of leaving the activity.
            if (wvEULA.Url.Contains("EndUserAgreement.html"))
            {
                wvEULA.LoadUrl("file:///android_asset/License.html");
            }
            else
            {
                base.OnBackPressed();
            }
		}

        /// <summary>
        /// Divides by the display density and truncates toward zero, so 100 px at density 1.5 gives
        /// 66.
        /// </summary>
        private int ConvertPixelsToDp(float pixelValue)
        {
            float dp = pixelValue / (Resources.DisplayMetrics.Density);
            return (int)dp;
        }

        /// <summary>
        /// Rounds with Math.Round's default to-even rule: 47 dp at density 1.5 is 70.5, which
        /// becomes 70.
        /// </summary>
        private int ConvertDpToPixels(int dp)
        {
            var scale = Resources.DisplayMetrics.Density;
            return Convert.ToInt32(Math.Round(dp * scale));
        }
    }
}
