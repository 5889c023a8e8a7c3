/*
 * Shows the saved payments and the chosen membership for fuel payment, and sends the user to other
 * screens to pick a membership or open a payment. OnCreate wires the click handlers once. OnResume
 * reloads the payments from settings each time the screen returns to the front, so changes made in
 * PaymentDetailActivity appear on return. The payments field is shared between that reload and the
 * item click handler, which maps row positions back onto it.
 */
using System.Collections.Generic;
using System.Linq;

using Android.App;
using Android.Content;
using Android.OS;
using Android.Views;
using Android.Widget;

using Alritix.PriceInsight.Mobile.Android.Code.CustomControls;
using Alritix.PriceInsight.Mobile.Core;

namespace Alritix.PriceInsight.Mobile.Android.Code.Activities
{
    /// <summary>
    /// Paying for fuel: picks one of the saved memberships and lists the saved payments, each
    /// opening its detail; the last row adds a payment.
    /// </summary>
    [Activity(Label = "Fuel Payment")]
    public class FuelPaymentActivity : BaseActivity
    {
        /// <summary>
        /// Refilled in each OnResume; row i of the list is payments[i], and the add row sits one
        /// past the end.
        /// </summary>
        private List<PaymentInformation> payments;
        private TextView txtSelectedMembership;
        private ListView lvPayments;

        protected override void OnCreate(Bundle bundle)
        {
            base.OnCreate(bundle);

            ActionBar.SetDisplayHomeAsUpEnabled(true);
            SetContentView(Resource.Layout.FuelPayment);

            txtSelectedMembership = FindViewById<TextView>(Resource.Id.txtSelectedMembership);
            txtSelectedMembership.Click += (sender, e) =>
            {
                var intent = new Intent(this, typeof(MembershipActivity));
                intent.PutExtra("IsSelectionScreen", true);
                StartActivityForResult(intent, 1);
            };

            lvPayments = FindViewById<ListView>(Resource.Id.lvPayments);
            lvPayments.ItemClick += (sender, e) =>
            {
                var intent = new Intent(this, typeof(PaymentDetailActivity));
                // With two saved payments, positions 0 and 1 carry their ids, while position 2,
                // the add row, sends no PaymentId, so the detail screen opens without one.
                if (e.Position < payments.Count)
                    intent.PutExtra("PaymentId", payments[e.Position].Id);
                StartActivity(intent);
            };
        }

        protected override void OnResume()
        {
            base.OnResume();

            payments = SettingsManager.GetPaymentInformation(this);
            var items = payments.Select(x => new TextValueItem { Text = x.Text, Value = x.Id.ToString() }).ToList();
            items.Add(new TextValueItem { Text = " + Add Payment", Value = "0" });
            lvPayments.Adapter = new SimpleListAdapter(this, Resource.Layout.LayoutMembershipItem, items);
        }

        protected override void OnActivityResult(int requestCode, Result resultCode, Intent data)
        {
            if (resultCode == Result.Ok)
                txtSelectedMembership.Text = data.GetStringExtra("SelectedMembership");
        }

        public override bool OnOptionsItemSelected(IMenuItem item)
        {
            OnBackPressed();
            return true;
        }
    }
}
