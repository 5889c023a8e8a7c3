/*
 * Lets the user pick which services merchants must offer, shown as a multiple-choice list. The
 * first row is an "All" entry, followed by every service from MerchantsData.Adapter. OnCreate
 * checks rows from the saved selection, ListviewClick keeps the All row consistent with the
 * others, and SaveAmenities writes the result only when the user leaves via Back or the home
 * arrow. An empty selection blocks leaving with an alert, so a save from here always holds either
 * "All" or at least one service key.
 */
using Android.App;
using Android.Views;
using Alritix.PriceInsight.Mobile.Android.Code.CustomControls;
using Alritix.PriceInsight.Mobile.Android.Code.Data;
using System.Collections.Generic;
using System.Linq;
using Android.Widget;

namespace Alritix.PriceInsight.Mobile.Android.Code.Activities
{
    [Activity(Label = "Select Amenities", Icon = "@drawable/TransparentImage", ConfigurationChanges = global::Android.Content.PM.ConfigChanges.Orientation | global::Android.Content.PM.ConfigChanges.ScreenSize)]
    public class SelectAmenitiesActivity : BaseActivity
    {
        /// <summary>
        /// Row order matches list positions: index 0 is the All entry, and position i of the
        /// ListView shows services[i].
        /// </summary>
        private List<TextValueItem> services = new List<TextValueItem>();
        private ListView lvAmenities;

        protected override void OnCreate(global::Android.OS.Bundle bundle)
        {
            base.OnCreate(bundle);

            ActionBar.SetDisplayHomeAsUpEnabled(true);
            ActionBar.Title = Resources.GetString(Resource.String.AmenityListTitle);
            SetContentView(Resource.Layout.SelectAmenities);


            var allServices = MerchantsData.Adapter.GetAllServices();
            services.Add(new TextValueItem { Text = "All", Value = "All" });
            foreach (var item in allServices)
            {
                services.Add(new TextValueItem { Text = item.Description, Value = item.ServiceKey });
            }

            lvAmenities = FindViewById<ListView>(Resource.Id.lvAmenities);
            var listAdapter = new SimpleListAdapter(this, global::Android.Resource.Layout.SimpleListItemMultipleChoice, services);
            lvAmenities.ChoiceMode = ChoiceMode.Multiple;

            lvAmenities.Adapter = listAdapter;
            lvAmenities.ItemClick += delegate (object sender, AdapterView.ItemClickEventArgs e)
            {
                ListviewClick(e.Position);
            };

            // A row starts checked when nothing was saved yet, when "All" was saved, or when its
            // own key was saved. A first visit therefore shows everything selected.
            var amenities = SettingsManager.GetServices(this);
            for (int i = 0; i < services.Count; i++)
            {
                var serviceKey = services[i].Value;
                if (!amenities.Any() || amenities.Contains("All") || amenities.Contains(serviceKey))
                {
                    lvAmenities.SetItemChecked(i, true);
                }
            }
        }

        /// <summary>
        /// A tap on position 0 copies that row's new state to every row, so unchecking All clears
        /// the whole list. A tap on any other row rechecks All only when rows 1 onward are all
        /// checked, so unchecking one service also unchecks All.
        /// </summary>
        void ListviewClick(int position)
        {
            if (position == 0)
            {
                for (int i = 0; i < services.Count; i++)
                {
                    lvAmenities.SetItemChecked(i, lvAmenities.IsItemChecked(position));
                }
            }
            else
            {
                var isAllChecked = true;
                for (int i = 1; i < services.Count; i++)
                {
                    if (!lvAmenities.IsItemChecked(i))
                    {
                        isAllChecked = false;
                        break;
                    }
                }
                lvAmenities.SetItemChecked(0, isAllChecked);
            }
        }

        /// <summary>
        /// Builds the list to save: just "All" when row 0 is checked, otherwise the keys of the
        /// checked rows. When nothing is checked, it shows an alert, returns false and leaves the
        /// settings untouched.
        /// </summary>
        private bool SaveAmenities()
        {
            var amenities = new List<string>();
            if (lvAmenities.IsItemChecked(0))
            {
                amenities.Add("All");
            }
            else
            {
                for (int i = 1; i < services.Count; i++)
                {
                    if (lvAmenities.IsItemChecked(i))
                    {
                        amenities.Add(services[i].Value);
                    }
                }
            }

            if (!amenities.Any())
            {
                var alert = new AlertDialog.Builder(this);
                alert.SetTitle(Resources.GetString(Resource.String.Oops));
                alert.SetMessage(Resources.GetString(Resource.String.ZeroDialogMessageForAminities));
                alert.SetPositiveButton(Resources.GetString(Resource.String.ok), (senderAlert, args) => { });
                var dialog = alert.Create();
                dialog.Show();
                // Styles the alert title after Show. A 0 id or a missing view skips that styling
                // step.
                int dividerID = dialog.Context.Resources.GetIdentifier("android:id/titleDivider", null, null);
                if (dividerID != 0)
                {
                    View divider = dialog.FindViewById(dividerID);
                    if (divider != null)
                    {
                        divider.SetBackgroundColor(global::Android.Graphics.Color.ParseColor("#15799E"));
                    }
                }
                int textViewId = dialog.Context.Resources.GetIdentifier("android:id/alertTitle", null, null);
                if (textViewId != 0)
                {
                    var tv = dialog.FindViewById(textViewId) as TextView;
                    if (tv != null)
                    {
                        tv.SetTextColor(global::Android.Graphics.Color.ParseColor("#15799E"));
                    }
                }
                return false;
            }
            SettingsManager.SaveServices(this, amenities);
            return true;
        }

        public override void OnBackPressed()
        {
            // A false result keeps the user on this screen until at least one row is checked.
            if (!SaveAmenities()) return;
            base.OnBackPressed();
            Finish();
        }

        public override bool OnOptionsItemSelected(global::Android.Views.IMenuItem item)
        {
            OnBackPressed();
            return base.OnOptionsItemSelected(item);
        }
    }
}
