/*
 * Shows route search as a web page inside a WebView. The page address is chosen from string
 * resources according to the build's Environment string, and the saved access token is sent as a
 * Bearer Authorization header when one exists. MyWebViewClient keeps navigation inside the same
 * WebView and shows the custom progress bar while pages load. Back and the home arrow both leave
 * for MainMerchantListActivity.
 */
using Android.App;
using Android.Content;
using Android.Graphics;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Webkit;
using Android.Widget;
using Alritix.PriceInsight.Mobile.Android.Code.CustomControls;
using System.Collections.Generic;

namespace Alritix.PriceInsight.Mobile.Android.Code.Activities
{
    [Activity(Label = "Search by Route", Icon = "@drawable/TransparentImage", ConfigurationChanges = global::Android.Content.PM.ConfigChanges.Orientation | global::Android.Content.PM.ConfigChanges.ScreenSize)]
    public class TripPlannerActivity : BaseActivity
    {
        private WebView wvTripPlanner;
        private CustomProgressBar progressBar;

        protected override void OnCreate(global::Android.OS.Bundle bundle)
        {
            base.OnCreate(bundle);

            ActionBar.SetDisplayHomeAsUpEnabled(true);
            ActionBar.Title = Resources.GetString(Resource.String.RouteSearch);
            ActionBar.SetHomeActionContentDescription(Resource.String.back);
            SetContentView(Resource.Layout.TripPlanner);

            progressBar = FindViewById<CustomProgressBar>(Resource.Id.cpbTripPlanner);
            wvTripPlanner = FindViewById<WebView>(Resource.Id.wvTripPlanner);
            // JavaScript and DOM storage are enabled before the first LoadUrl so they apply to
            // that page.
            wvTripPlanner.Settings.JavaScriptEnabled = true;
            wvTripPlanner.Settings.DomStorageEnabled = true;

            var tripPlannerUrlId = 0;
            // An Environment string not listed here leaves tripPlannerUrlId at 0, and GetString(0)
            // would fail.
            switch (Resources.GetString(Resource.String.Environment))
            {
                case "dev":
                    tripPlannerUrlId = Resource.String.TripPlannerURLDev;
                    break;
                case "qa":
                    tripPlannerUrlId = Resource.String.TripPlannerURLQa;
                    break;
                case "uat":
                    tripPlannerUrlId = Resource.String.TripPlannerURLUat;
                    break;
                case "prod":
                    tripPlannerUrlId = Resource.String.TripPlannerURLProd;
                    break;
            }

            // Without a saved token, the page loads with no Authorization header.
            if (SettingsManager.GetAuthToken(this) != null)
            {
                var authorizationHeader = "Bearer " + SettingsManager.GetAuthToken(this).AccessToken;

                // Headers passed to LoadUrl go with this first request. Links followed later
                // through MyWebViewClient are loaded by a plain LoadUrl call that does not add
                // them.
                Dictionary<string, string> headers = new Dictionary<string, string>();
                headers.Add("Authorization", authorizationHeader);
                wvTripPlanner.LoadUrl(Resources.GetString(tripPlannerUrlId), headers);
            }
            else
            {
                wvTripPlanner.LoadUrl(Resources.GetString(tripPlannerUrlId));
            }

            // Hands the activity's progress bar to the client so it can show and hide the bar.
            wvTripPlanner.SetWebViewClient(new MyWebViewClient(this.progressBar));
        }

        /// <summary>
        /// Sends every link through view.LoadUrl and returns true, so pages open inside this
        /// WebView.
        /// </summary>
        public class MyWebViewClient : WebViewClient
        {
            CustomProgressBar progressBar;

            public MyWebViewClient(CustomProgressBar pb)
            {
                this.progressBar = pb;
            }

            public override bool ShouldOverrideUrlLoading(WebView view, string url)
            {
                view.LoadUrl(url);
                return true;
            }
            /// <summary>
            /// Starts the bar only when it is hidden, so several page starts in a row do not
            /// restart it. OnPageFinished hides the bar again.
            /// </summary>
            public override void OnPageStarted(WebView view, string url, Bitmap favicon)
            {
                if (!progressBar.IsProgressVisible())
                {
                    progressBar.StartProgressBar();
                }
                base.OnPageStarted(view, url, favicon);
            }
            public override void OnPageFinished(WebView view, string url)
            {
                progressBar.StopProgressBar();
                base.OnPageFinished(view, url);
            }
        }

        /// <summary>
        /// Opens MainMerchantListActivity as a new activity and finishes this one, without calling
        /// the base Back handling.
        /// </summary>
        public override void OnBackPressed()
        {
            this.StartActivity(new Intent(this, typeof(MainMerchantListActivity)));
            Finish();
        }

        /// <summary>
        /// Every menu item, including the home arrow, goes through the same Back path.
        /// </summary>
        public override bool OnOptionsItemSelected(global::Android.Views.IMenuItem item)
        {
            OnBackPressed();
            return base.OnOptionsItemSelected(item);
        }
    }
}
