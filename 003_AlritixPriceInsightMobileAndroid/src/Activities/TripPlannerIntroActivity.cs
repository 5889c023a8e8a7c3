/*
 * Intro screen for route search that offers login, registration, or going straight to
 * TripPlannerActivity. The login and register screens are started with RedirectedFromTripPlanner
 * set to true. Whether a stored auth token exists decides the layout: a signed-in user sees no
 * guest message or subtitle, while a guest sees the continue-as-guest caption. That check runs
 * only in OnCreate, so the layout reflects the sign-in state at the time the screen was created.
 */
using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.OS;
using Android.Util;
using Android.Views;
using Android.Widget;
using Alritix.PriceInsight.Mobile.Android.Code;
using Alritix.PriceInsight.Mobile.Core;
using System;

namespace Alritix.PriceInsight.Mobile.Android.Code.Activities
{
    [Activity(Label = "Search by Route", Icon = "@drawable/TransparentImage", ConfigurationChanges = ConfigChanges.Orientation | ConfigChanges.ScreenSize)]
    public class TripPlannerIntroActivity : BaseActivity
    {
        protected override void OnCreate(Bundle bundle)
        {
            base.OnCreate(bundle);

            ActionBar.SetDisplayHomeAsUpEnabled(true);
            ActionBar.Title = Resources.GetString(Resource.String.trip_planner_title);
            // The home button's accessibility label uses the navigation_drawer_open string.
            ActionBar.SetHomeActionContentDescription(Resource.String.navigation_drawer_open);
            base.SetContentView(Resource.Layout.LayoutTripPlannerIntro);


            //Find our controls
            Button btnLogin = FindViewById<Button>(Resource.Id.btnLogin);
            Button btnRegister = FindViewById<Button>(Resource.Id.btnRegister);
            Button btnContinue = FindViewById<Button>(Resource.Id.btnContinue);

            LinearLayout linearLayoutGuestMessage = FindViewById<LinearLayout>(Resource.Id.linearLayoutGuestMessage);
            TextView txtSubTitle = FindViewById<TextView>(Resource.Id.txtSubTitle);

            //Handle our button clicks


            btnLogin.Click += delegate
            {
                Intent loginActivity = new Intent(this, typeof(LoginActivity));
                // The login screen reads this flag.
                loginActivity.PutExtra(Constants.RedirectedFromTripPlanner, true);
                StartActivity(loginActivity);
                return;
            };

            btnRegister.Click += delegate
            {
                Intent registerActivity = new Intent(this, typeof(RegisterActivity));
                // Same flag as the login path, so both screens receive it when opened from here.
                registerActivity.PutExtra(Constants.RedirectedFromTripPlanner, true);
                StartActivity(registerActivity);
                return;
            };

            btnContinue.Click += delegate
            {
                Intent tripPlannerActivity = new Intent(this, typeof(TripPlannerActivity));
                // No flag is passed here, unlike the login and register paths.
                StartActivity(tripPlannerActivity);
                return;
            };

            // Any non-null token counts as logged in; its value is not checked here.
            if (SettingsManager.GetAuthToken(this) != null) //logged in
            {
                linearLayoutGuestMessage.Visibility = ViewStates.Gone;
                txtSubTitle.Visibility = ViewStates.Gone;
            }
            else //guest user
            {
                btnContinue.Text = Resources.GetString(Resource.String.btnContinueAsGuest);
            }
        }

        public override void OnBackPressed()
        {
            base.OnBackPressed();
            Finish();
        }

        public override bool OnOptionsItemSelected(IMenuItem item)
        {
            // Every menu item, including the home button, is treated as back.
            OnBackPressed();
            return base.OnOptionsItemSelected(item);
        }
    }
}
