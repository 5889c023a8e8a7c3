/*
 * Shows one merchant's brand and address with a list of its comments. The list is rebuilt in
 * OnResume, which runs after OnCreate and again each time the user comes back to this screen. Both
 * ways of opening CommentDetailActivity pass the merchant id. A tap on a row also passes that
 * comment's id, while the add button passes none.
 */
using Android.App;
using Android.Content;
using Android.OS;
using Android.Views;
using Android.Widget;

using Alritix.PriceInsight.Mobile.Android.Code.Data;
using Alritix.PriceInsight.Mobile.Core;

namespace Alritix.PriceInsight.Mobile.Android.Code.Activities
{
    /// <summary>
    /// A merchant with its comments; a tap on a comment opens it, and the button adds one.
    /// </summary>
    [Activity(Label = "Merchant")]
    public class MerchantDetailActivity : BaseActivity
    {
        private int merchantId;
        private ListView lvComments;

        protected override void OnCreate(Bundle bundle)
        {
            base.OnCreate(bundle);

            ActionBar.SetDisplayHomeAsUpEnabled(true);
            SetContentView(Resource.Layout.MerchantDetail);

            merchantId = Intent.GetIntExtra(Constants.MerchantId, 0);
            var merchant = MerchantsData.Adapter.GetById(merchantId);
            FindViewById<TextView>(Resource.Id.twMerchantBrand).Text = Utils.GetBrandName(merchant);
            FindViewById<TextView>(Resource.Id.twAddress).Text = merchant.Address + ", " + Utils.GetAddressLine2(merchant);

            lvComments = FindViewById<ListView>(Resource.Id.lvComments);
            lvComments.ItemClick += (sender, e) =>
            {
                var intent = new Intent(this, typeof(CommentDetailActivity));
                intent.PutExtra(Constants.MerchantId, merchantId);
                // The comment is taken from the adapter last set in OnResume, so the tapped
                // position refers to the list as it was last loaded.
                intent.PutExtra(Constants.CommentId, ((CommentsAdapter)lvComments.Adapter).GetCommentByPosition(e.Position).CommentId);
                StartActivity(intent);
            };

            FindViewById<Button>(Resource.Id.btnAddComment).Click += (sender, e) =>
            {
                var intent = new Intent(this, typeof(CommentDetailActivity));
                intent.PutExtra(Constants.MerchantId, merchantId);
                StartActivity(intent);
            };
        }

        protected override void OnResume()
        {
            base.OnResume();

            var authToken = SettingsManager.GetAuthToken(this);
            // With no saved token, GetAuthToken gives null and a null access token is passed on. A
            // new adapter replaces the old one on every resume rather than updating it in place.
            var comments = MerchantsData.RefreshComments(authToken?.AccessToken, merchantId);
            lvComments.Adapter = new CommentsAdapter(this, Resource.Layout.CommentRow, comments);
        }

        /// <summary>
        /// Every menu item, including the up arrow enabled in OnCreate, is handled as a press of
        /// the back button.
        /// </summary>
        public override bool OnOptionsItemSelected(IMenuItem item)
        {
            OnBackPressed();
            return true;
        }
    }
}
