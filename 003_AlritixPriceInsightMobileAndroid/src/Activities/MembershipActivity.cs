/*
 * Lists the saved memberships plus a trailing add row, and sends each tap either back to the
 * caller as a selection or on to MembershipDetailActivity to add or edit. Which path a tap takes
 * depends on whether the caller passed IsSelectionScreen. OnResume rebuilds the shared listItems
 * list from settings each time. The click handlers are attached only once and read that list by
 * position, so the rows and the list must stay in the same order.
 */
using System.Collections.Generic;
using System.Text;
using Android.Content.PM;
using Android.OS;
using Android.Widget;
using Android.Views;
using Android.Content;
using Android.App;
using Alritix.PriceInsight.Mobile.Android.Code.CustomControls;
using Alritix.PriceInsight.Mobile.Core;
using System;

namespace Alritix.PriceInsight.Mobile.Android.Code.Activities
{
    [Activity(Label = "Membership", Icon = "@drawable/TransparentImage", ConfigurationChanges = ConfigChanges.Orientation | ConfigChanges.ScreenSize)]
    public class MembershipActivity : BaseActivity
    {
        //Default value
        String AddMembershipDefaultValue = "0";
        private List<TextValueItem> listItems = new List<TextValueItem>();
        bool IsSelectionScreen;
        /// <summary>
        /// Stops the ListView handlers from being added again on each resume; without it, every
        /// return to this screen would add another handler, and one tap would start several
        /// activities.
        /// </summary>
        private bool listHandlersAttached;
        protected override void OnCreate(Bundle bundle)
        {
            base.OnCreate(bundle);

            ActionBar.SetDisplayHomeAsUpEnabled(true);
            ActionBar.Title = Resources.GetString(Resource.String.settings_title);
            base.SetContentView(Resource.Layout.LayoutMembership);

            // Only the presence of the extra is checked, not its boolean value.
            IsSelectionScreen = Intent.HasExtra("IsSelectionScreen");
        }

        protected override void OnResume()
        {
            base.OnResume();
            RebindMemberships();
        }

        private void RebindMemberships()
        {
            // Cleared and refilled in place rather than replaced, so the handlers already attached
            // keep reading the current rows.
            listItems.Clear();

            var memberships = SettingsManager.GetMembershipInformation(this);
            foreach (var item in memberships)
            {
                listItems.Add(new TextValueItem()
                {
                    Text = item.Alias,
                    Value = item.Id.ToString()
                });
            }

            // Value "0" marks the add row; MembershipDetailActivity numbers ids from 1 on every
            // save, so no saved membership matches it.
            listItems.Add(new TextValueItem()
            {
                Text = " + Add Membership",
                Value = AddMembershipDefaultValue
            });


            ListView lstMemberships = base.FindViewById<ListView>(Resource.Id.lstMemberships);
            SimpleListAdapter simpleListAdapter = new SimpleListAdapter(this,
                                Resource.Layout.LayoutMembershipItem, listItems);

            lstMemberships.Adapter = simpleListAdapter;

            if (listHandlersAttached)
                return;
            listHandlersAttached = true;

            if (IsSelectionScreen)
            {
                lstMemberships.ItemClick += (sender, e) =>
                {

                    ListviewClick(e.Position);
                };

                lstMemberships.ItemLongClick += (sender, e) =>
                {
                    ListviewLongClick(e.Position);
                };
            }
            else
            {
                // Outside selection mode a plain tap edits, the same action as a long press in
                // selection mode.
                lstMemberships.ItemClick += (sender, e) =>
                {
                    ListviewLongClick(e.Position);
                };
            }
        }

        private void ListviewClick(int position)
        {
            if (listItems.Count >= position + 1)
            {
                var membershipId = listItems[position].Value;

                if (membershipId == AddMembershipDefaultValue)
                {
                    Intent membershipDetailActivity = new Intent(this, typeof(MembershipDetailActivity));
                    StartActivity(membershipDetailActivity);

                    return;
                }

                var data = new Intent(this, typeof(FuelPaymentActivity));
                // The result goes back to the activity that started this one for a result;
                // FuelPaymentActivity reads only SelectedMembership, the alias text.
                data.PutExtra("SelectedMembershipId", membershipId);
                data.PutExtra("SelectedMembership", listItems[position].Text);
                SetResult(Result.Ok, data);
                OnBackPressed();
            }
        }

        private void ListviewLongClick(int position)
        {
            if (listItems.Count >= position + 1)
            {
                var membershipId = listItems[position].Value;

                if (membershipId == AddMembershipDefaultValue)
                {
                    Intent membershipDetailActivity = new Intent(this, typeof(MembershipDetailActivity));
                    StartActivity(membershipDetailActivity);

                    return;
                }


                Intent i = new Intent(this, typeof(MembershipDetailActivity));
                // Converted to int because MembershipDetailActivity reads it with GetIntExtra,
                // which would fall back to 0, meaning add mode, for a string extra.
                i.PutExtra("MembershipId", Convert.ToInt32(membershipId));
                StartActivity(i);
            }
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
