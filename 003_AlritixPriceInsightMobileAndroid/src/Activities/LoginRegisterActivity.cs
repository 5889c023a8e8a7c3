/*
 * Entry screen whose buttons open LoginActivity or RegisterActivity and whose cancel label closes
 * it, all drawn over a scaled background bitmap. It finishes itself and frees the bitmap each time
 * it stops. Opening either form therefore removes it from the back stack, and those forms restart
 * it explicitly when the user presses Back.
 */
using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.Views;
using Android.Widget;
using Android.OS;
using Alritix.PriceInsight.Mobile.Core;
using Android.Graphics;
using Android.Graphics.Drawables;
using Android.Util;
using Android.Text.Method;

namespace Alritix.PriceInsight.Mobile.Android.Code.Activities
{
	[Activity(Label = "Login or Register")]
    public class LoginRegisterActivity : BaseActivity
	{
        Bitmap bitmapToDisplay;

		protected override void OnCreate(Bundle bundle)
		{
			RequestWindowFeature (WindowFeatures.NoTitle);
			base.OnCreate(bundle);

            SetContentView(Resource.Layout.Login_LoginRegister);
            
            ((TextView)FindViewById(Resource.Id.lblCancel)).Click += (sender, e) =>
			{
				OnBackPressed();
			};

			((Button)FindViewById(Resource.Id.btnLogin)).Click += (sender, e) =>
            {
                this.StartActivity(new Intent(this, typeof(LoginActivity)));
            };

			((Button)FindViewById(Resource.Id.btnRegister)).Click += (sender, e) =>
            {
                this.StartActivity(new Intent(this, typeof(RegisterActivity)));
            };

            // The login background is requested at the screen's pixel size and set on the
            // accent-line layout.
            bitmapToDisplay = LoadScaledDownBitmapForDisplay(Resources, Resource.Drawable.login_bg, Resources.DisplayMetrics.WidthPixels, Resources.DisplayMetrics.HeightPixels);

            LinearLayout mainlayout = FindViewById<LinearLayout>(Resource.Id.llAccentLine);
            Drawable d = new BitmapDrawable(bitmapToDisplay);
            mainlayout.SetBackgroundDrawable(d);

            // The terms text view may be absent from the layout; when present, LinkMovementMethod
            // makes the links in its text clickable, and both the text and the links are white.
            var lnkPriceInsightTerms = FindViewById<TextView>(Resource.Id.lnkPriceInsightTerms);
            if (lnkPriceInsightTerms != null)
            {
                lnkPriceInsightTerms.MovementMethod = LinkMovementMethod.Instance;
                lnkPriceInsightTerms.SetTextColor(Color.White);
                lnkPriceInsightTerms.SetLinkTextColor(Color.White);
            }
        }
	
        public override bool OnOptionsItemSelected(IMenuItem item)
        {
            OnBackPressed();
            return base.OnOptionsItemSelected (item);
        }
        
        /// <summary>
        /// Back only finishes this screen; it starts no other activity.
        /// </summary>
        public override void OnBackPressed ()
        {
            this.Finish();
        }

        /// <summary>
        /// Stopping happens whenever Login or Register opens on top, so the bitmap is freed and the
        /// activity is finished at that point.
        /// </summary>
        protected override void OnStop()
        {
            base.OnStop();

            if (bitmapToDisplay != null)
            {
                bitmapToDisplay.Recycle();
                bitmapToDisplay.Dispose();
            }

            this.Finish();
        }
    }
}
