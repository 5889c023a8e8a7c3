/*
 * Adds a new membership or edits a saved one, depending on whether a positive MembershipId extra
 * arrived. OnCreate reads the id and, when a matching membership exists, fills the fields from it.
 * Saving validates both fields, reloads the whole list from settings, and applies the fields to
 * the matching entry or appends a new one. It then renumbers every entry and writes the list back
 * before closing.
 */
using Android.App;
using Android.Content.PM;
using Android.OS;
using Android.Widget;
using System.Text;
using Android.Runtime;
using Android.Views;
using System;
using System.Linq;
using Newtonsoft.Json;
using Android.Content;
using Alritix.PriceInsight.Mobile.Core;
using Android.Text;
using Android.Text.Method;
using Android.Graphics;
using Android.Net;

namespace Alritix.PriceInsight.Mobile.Android.Code.Activities
{
    [Activity(Label = "Add Membership", Icon = "@drawable/TransparentImage", ConfigurationChanges = ConfigChanges.Orientation | ConfigChanges.ScreenSize, LaunchMode = LaunchMode.SingleTask)]
    public class MembershipDetailActivity : Activity
    {
        /// <summary>
        /// Stays 0 when no extra was passed, which selects add mode.
        /// </summary>
        private int membershipId;

        private EditText txtMembershipAlias;
        private EditText txtMembershipNumber;
        private Button btnSaveMembership;
        protected override void OnCreate(Bundle bundle)
        {
            base.OnCreate(bundle);

            ActionBar.SetDisplayHomeAsUpEnabled(true);
            ActionBar.Title = Resources.GetString(Resource.String.settings_title);
            base.SetContentView(Resource.Layout.LayoutMembershipDetail);

            if (Intent.HasExtra("MembershipId"))
            {
                membershipId = Intent.GetIntExtra("MembershipId", 0);
            }
            txtMembershipAlias = base.FindViewById<EditText>(Resource.Id.txtMembershipAlias);
            txtMembershipNumber = base.FindViewById<EditText>(Resource.Id.txtMembershipNumber);
            btnSaveMembership = base.FindViewById<Button>(Resource.Id.btnSaveMembership);
            btnSaveMembership.Click += btnSaveMembership_Click;

            var membershipList = SettingsManager.GetMembershipInformation(this);
            if (membershipId > 0)
            {
                var membership = membershipList.SingleOrDefault<MembershipInformation>(x => x.Id == membershipId);
                if (membership != null)
                {
                    FillDetail(membership);
                }
            }
        }

        private void FillDetail(MembershipInformation membership)
        {
            txtMembershipAlias.Text = membership.Alias;
            txtMembershipNumber.Text = membership.Number;

            // Only an edit gets the save caption; add mode keeps the layout's default button text.
            if (membershipId != 0)
            {
                btnSaveMembership.Text = Resources.GetString(Resource.String.membershipSaveTitle);
            }
        }

        private void btnSaveMembership_Click(object sender, EventArgs e)
        {
            var requiredFieldsErrors = new StringBuilder();

            if (string.IsNullOrWhiteSpace(txtMembershipAlias.Text))
                requiredFieldsErrors.AppendLine("Alias is required.");

            if (string.IsNullOrWhiteSpace(txtMembershipNumber.Text))
                requiredFieldsErrors.AppendLine("Number is required.");

            // Both messages are collected first so one dialog lists every missing field; a value
            // of only spaces counts as missing.
            if (!string.IsNullOrEmpty(requiredFieldsErrors.ToString()))
            {
                //Show a message to the user if validation fails.
                AlertDialog.Builder alert = new AlertDialog.Builder(this);
                alert.SetTitle("Validation warning");
                alert.SetMessage(requiredFieldsErrors.ToString());
                alert.SetPositiveButton(Resources.GetString(Resource.String.ok), (senderAlert, args) => { });
                alert.Create().Show();
                return;
            }


            var membershipInformationList = SettingsManager.GetMembershipInformation(this);
            if (membershipId > 0)
            {
                // The found entry is an element of the list, so setting its fields changes the
                // list that is saved below; if no entry has this id, nothing is edited, but the
                // list is still renumbered and saved.
                var membership = membershipInformationList.SingleOrDefault<MembershipInformation>(x => x.Id == membershipId);
                if (membership != null)
                {
                    GetMembershipDetail(ref membership);
                }
            }
            else
            {
                MembershipInformation membershipInformation = new MembershipInformation();
                GetMembershipDetail(ref membershipInformation);
                membershipInformationList.Add(membershipInformation);
            }

            //Create the ids. These are very important for Update and Delete.
            for (int i = 0; i < membershipInformationList.Count; i++)
            {
                // Ids follow list position: with saved ids 1, 2 and 3, an added membership gets 4,
                // and ids stay 1 to n with no gaps, so 0 never names a saved membership.
                membershipInformationList[i].Id = i + 1;
            }

            SettingsManager.SaveMembershipInformation(this, membershipInformationList);

            // Closes through the same path as the home button; MembershipActivity rebuilds its
            // list in OnResume when it comes back to the front.
            OnOptionsItemSelected(null);
            Finish();
        }

        public void GetMembershipDetail(ref MembershipInformation membership)
        {
            // Copies the raw text as typed; the null-or-whitespace check in the click handler runs
            // before this is called.
            membership.Alias = txtMembershipAlias.Text;
            membership.Number = txtMembershipNumber.Text;
        }

        public override void OnBackPressed()
        {
            base.OnBackPressed();
            Finish();
        }

        public override bool OnOptionsItemSelected(IMenuItem item)
        {
            OnBackPressed();
            return base.OnOptionsItemSelected(item);
        }
    }
}
