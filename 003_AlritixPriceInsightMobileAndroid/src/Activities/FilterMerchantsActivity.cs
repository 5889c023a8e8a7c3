/*
 * Builds the merchant filter screen. It reads the saved search radius, fuel type, services-only
 * and VMS-only flags through SettingsManager, shows them in the Settings layout, and writes each
 * change back as soon as the user makes it. Amenity and brand choices are edited in
 * SelectAmenitiesActivity and SelectBrandsActivity, and OnResume refreshes their summaries when
 * the user returns. The radius seek bar works on a scale offset by mMinValue, which
 * OnProgressChanged converts back. The fuel dialog keeps selectedFuelPositon aligned with the
 * parallel fuelTypes and fuelTypeValues arrays, and the services-only and VMS-only boxes clear
 * each other when checked.
 */
using System;
using System.Linq;
using Android.App;
using Android.Content;
using Android.Graphics;
using Android.Views;
using Android.Widget;
using Alritix.PriceInsight.Mobile.Android.Code.CustomControls;
using Alritix.PriceInsight.Mobile.Core.Entities.Enums;
using Alritix.PriceInsight.Mobile.Android.Code.Data;

namespace Alritix.PriceInsight.Mobile.Android.Code.Activities
{
    [Activity(Label = "Filter", Icon = "@drawable/TransparentImage", ConfigurationChanges = global::Android.Content.PM.ConfigChanges.Orientation | global::Android.Content.PM.ConfigChanges.ScreenSize)]
    public class FilterMerchantsActivity : BaseActivity
    {
        /// <summary>
        /// Radius bounds in miles. The seek bar has no minimum of its own, so its range is 0 to
        /// mMaxValue - mMinValue and every reading is shifted by mMinValue.
        /// </summary>
        private int mMaxValue = 25;
        private int mMinValue = 1;
        private int mInterval = 1;
        private int mCurrentValue;
        private SeekBar mSeekBar;
        private TextView mStatusText;
        private string mUnitsLeft = "";
        private string mUnitsRight = " miles";
        private TextView tvSelectedFuel;
        /// <summary>
        /// These are parallel arrays: the display title at index i belongs to the stored value at
        /// the same index.
        /// </summary>
        private string[] fuelTypes, fuelTypeValues;
        private int selectedFuelPositon;


        protected override void OnCreate(global::Android.OS.Bundle bundle)
        {
            base.OnCreate(bundle);

            ActionBar.SetDisplayHomeAsUpEnabled(true);
            ActionBar.Title = Resources.GetString(Resource.String.MerchantFiltering);
            SetContentView(Resource.Layout.Settings);

            //Get location within miles measure value
            mCurrentValue = SettingsManager.GetLocationsWithin(this);

            fuelTypes = Resources.GetStringArray(Resource.Array.fuelTypes);
            fuelTypeValues = Resources.GetStringArray(Resource.Array.fuelTypesValues);
            var selectedFuel = SettingsManager.GetShowPricesFor(this);
            // The saved value must appear in fuelTypesValues, because the resulting index picks
            // the title shown below and preselects the row in the fuel dialog.
            selectedFuelPositon = fuelTypeValues.ToList().FindIndex(x => x == selectedFuel);
            tvSelectedFuel = FindViewById<TextView>(Resource.Id.tvSelectedFuel);
            tvSelectedFuel.Text = fuelTypes[selectedFuelPositon];

            mStatusText = FindViewById<TextView>(Resource.Id.seekBarStatus);
            mSeekBar = FindViewById<SeekBar>(Resource.Id.seekBar);

            mStatusText.Text = mCurrentValue.ToString();
            mStatusText.SetMinimumWidth(30);
            // With bounds of 1 and 25, Max is 24, and a saved radius of 10 puts the thumb at
            // progress 9.
            mSeekBar.Max = mMaxValue - mMinValue;
            mSeekBar.Progress = mCurrentValue - mMinValue;
            FindViewById<TextView>(Resource.Id.right_text).Text = mUnitsRight;
            FindViewById<TextView>(Resource.Id.left_text).Text = mUnitsLeft;

            // Screen readers announce this text, and OnProgressChanged rewrites it after each
            // move.
            mSeekBar.ContentDescription = string.Format("Search Radius Within {0} miles", mCurrentValue);

            mSeekBar.ProgressChanged += delegate (object sender, SeekBar.ProgressChangedEventArgs e)
            {
                OnProgressChanged(e.SeekBar, e.Progress, e.FromUser);
            };

            FindViewById<RelativeLayout>(Resource.Id.rlAmenities).Click += delegate
            {
                StartActivity(new Intent(this, typeof(SelectAmenitiesActivity)));
            };
            FindViewById<RelativeLayout>(Resource.Id.rlBrands).Click += delegate
            {
                StartActivity(new Intent(this, typeof(SelectBrandsActivity)));
            };

            // As written, isVoyager ends up true. That means the VMS-only row is wired below, and
            // checking services-only clears VMS-only.
            var isVoyager = false;
            isVoyager = true;

            var chbServicesOnly = FindViewById<CheckBox>(Resource.Id.chbServicesOnly);
            var rlChbServicesOnly = FindViewById<RelativeLayout>(Resource.Id.rlChbServicesOnly);
            var chbVmsOnly = FindViewById<CheckBox>(Resource.Id.chbVmsOnly);
            var rlChbVmsOnly = FindViewById<RelativeLayout>(Resource.Id.rlChbVmsOnly);

            chbServicesOnly.Checked = SettingsManager.GetLocationServiceOnly(this);   
            // Saves on every check change, whether it comes from a tap on the box itself or from
            // code such as the VMS handler clearing it.
            chbServicesOnly.CheckedChange += delegate
            {
                SettingsManager.SaveLocationServicesOnly(this, chbServicesOnly.Checked);
                if (chbServicesOnly.Checked && isVoyager)
                {
                    chbVmsOnly.Checked = false;
                }
            };

            if (SettingsManager.GetUserInfo(this).Settings.HideMaintenanceLocations)
            {
                rlChbServicesOnly.Visibility = ViewStates.Gone;
            }
            else
            {
                // Tapping anywhere on the row toggles the box. Setting Checked also raises the
                // CheckedChange handler above, so the save and the clearing of VMS-only run there
                // as well.
                rlChbServicesOnly.Click += delegate
                {
                    chbServicesOnly.Checked = !chbServicesOnly.Checked;
                    SettingsManager.SaveLocationServicesOnly(this, chbServicesOnly.Checked);
                    if (chbServicesOnly.Checked && isVoyager)
                    {
                        chbVmsOnly.Checked = false;
                    }
                };            
            }

            if (isVoyager)
            {
                var tvBrandsSummary = FindViewById<TextView>(Resource.Id.tvBrandsSummary);

                chbVmsOnly.Checked = SettingsManager.GetLocationVmsOnly(this);
                // Turning VMS-only on or off resets the saved brand list to empty, which OnResume
                // and this summary both show as All. SelectBrandsActivity fetches its brand list
                // using this VMS-only flag, so the brand selection starts over.
                chbVmsOnly.CheckedChange += delegate
                {
                    SettingsManager.SaveLocationVmsOnly(this, chbVmsOnly.Checked);
                    if (chbVmsOnly.Checked)
                    {
                        chbServicesOnly.Checked = false;
                    } 

                    SettingsManager.SaveBrands(this, new System.Collections.Generic.List<int>());
                    tvBrandsSummary.Text = "All";
                };

                rlChbVmsOnly.Click += delegate
                {
                    chbVmsOnly.Checked = !chbVmsOnly.Checked;
                    SettingsManager.SaveLocationVmsOnly(this, chbVmsOnly.Checked);
                    if (chbVmsOnly.Checked)
                    {
                        chbServicesOnly.Checked = false;
                    }

                    SettingsManager.SaveBrands(this, new System.Collections.Generic.List<int>());
                    tvBrandsSummary.Text = "All";
                };
            }
            else
            {
                rlChbVmsOnly.Visibility = ViewStates.Gone;
            }

            // Opens a single-choice dialog preselected at the current fuel position. Picking a row
            // calls FuelTypeSelected, and Cancel only closes the dialog.
            FindViewById<RelativeLayout>(Resource.Id.rlFueltype).Click += delegate
            {
                var alert = new AlertDialog.Builder(this);
                alert.SetTitle(Resources.GetString(Resource.String.fuelTypeTitle));
                alert.SetSingleChoiceItems(fuelTypes, selectedFuelPositon, FuelTypeSelected);
                alert.SetNegativeButton(Resources.GetString(Resource.String.cancel), (senderAlert, args) => { });
                var dialog = alert.Show();
                // GetIdentifier returns 0 when the platform has no such id, and FindViewById may
                // find nothing, so each styling step is skipped in those cases. The lookup runs
                // after Show, once the dialog's views exist.
                int dividerID = dialog.Context.Resources.GetIdentifier("android:id/titleDivider", null, null);
                if (dividerID != 0)
                {
                    View divider = dialog.FindViewById(dividerID);
                    if (divider != null)
                    {
                        divider.SetBackgroundColor(Color.ParseColor("#15799E"));
                    }
                }
                int textViewId = dialog.Context.Resources.GetIdentifier("android:id/alertTitle", null, null);
                if (textViewId != 0)
                {
                    var tv = dialog.FindViewById(textViewId) as TextView;
                    if (tv != null)
                    {
                        tv.SetTextColor(Color.ParseColor("#15799E"));
                    }
                }
            };
        }


        /// <summary>
        /// Handles a tap in the fuel dialog. eventargs.Which is the row index into both parallel
        /// arrays, so the title goes to the screen and the matching value is saved.
        /// </summary>
        private void FuelTypeSelected(object sender, DialogClickEventArgs eventargs)
        {
            selectedFuelPositon = eventargs.Which;
            var title = fuelTypes[eventargs.Which];
            var val = fuelTypeValues[eventargs.Which];

            tvSelectedFuel.Text = title;
            SettingsManager.SaveShowPricesFor(this, val);
            // Choosing the ANY value, compared case-insensitively, switches an Alphabetical sort
            // order back to Default and saves it. Other sort orders are left unchanged.
            if (val.ToUpper() == "ANY")
            {
                var sortOrder = SettingsManager.GetSortOrder(this);
                if (sortOrder == SortOrder.Alphabetical)
                {
                    sortOrder = SortOrder.Default;
                    SettingsManager.SaveSortOrder(this, sortOrder);
                }
            }

            (sender as AlertDialog).Dismiss();
        }


        /// <summary>
        /// Runs on first display and again on return from the amenity and brand screens, so the
        /// summaries reflect what those screens saved.
        /// </summary>
        protected override void OnResume()
        {
            base.OnResume();

            //Services
            var tvServicesSummary = FindViewById<TextView>(Resource.Id.tvServicesSummary);
            var services = SettingsManager.GetServices(this);
            // An empty list, or one holding "All", reads as all services. Otherwise the count is
            // shown, so a list of two keys becomes "2 selected".
            var selectedCount = services.Any() && !services.Contains("All") ? services.Count : (int?)null;
            tvServicesSummary.Text = selectedCount == null ? "All" : selectedCount.ToString() + " selected";

            //Brands
            var tvBrandsSummary = FindViewById<TextView>(Resource.Id.tvBrandsSummary);
            var brands = SettingsManager.GetBrands(this);
            // Brand id 0 plays the same role as "All" does for services. An empty list, which
            // SelectBrandsActivity saves when every brand is chosen, also shows All.
            var selectedBrandsCount = brands.Any() && !brands.Contains(0) ? brands.Count : (int?)null;
            tvBrandsSummary.Text = selectedBrandsCount == null ? "All" : selectedBrandsCount.ToString() + " selected";
        }

        /// <summary>
        /// Turns a seek bar position into a radius, clamps it to mMinValue through mMaxValue, and
        /// snaps it to the nearest multiple of mInterval when the interval is not 1. It then stores
        /// and announces the result. For example, progress 9 gives 10 miles; with an interval of 5,
        /// a value of 12 would round 2.4 to 2 and become 10.
        /// </summary>
        private void OnProgressChanged(SeekBar seekBar, int progress, Boolean fromUser)
        {
            int newValue = progress + mMinValue;

            if (newValue > mMaxValue)
                newValue = mMaxValue;
            else if (newValue < mMinValue)
                newValue = mMinValue;
            else if (mInterval != 1 && newValue % mInterval != 0)
                newValue = (int)(Math.Round((float)newValue / mInterval) * mInterval);

            mCurrentValue = newValue;
            mStatusText.Text = newValue.ToString();

            // The radius is saved on every change, including during drags, so no separate save
            // step is needed when leaving the screen.
            SettingsManager.SaveLocationsWithin(this, newValue);

            mSeekBar.ContentDescription = string.Format("Search Radius Within {0} miles", newValue);
        }

        /// <summary>
        /// Leaving needs no validation here, unlike the selection screens, because every setting
        /// was already saved as it changed.
        /// </summary>
        public override void OnBackPressed()
        {
            base.OnBackPressed();
            Finish();
        }

        /// <summary>
        /// Every menu item, including the home arrow enabled in OnCreate, is treated as Back before
        /// the base handler runs.
        /// </summary>
        public override bool OnOptionsItemSelected(global::Android.Views.IMenuItem item)
        {
            OnBackPressed();
            return base.OnOptionsItemSelected(item);
        }
    }
}
