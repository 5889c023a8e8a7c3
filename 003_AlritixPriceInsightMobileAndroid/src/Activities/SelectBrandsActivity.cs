/*
 * Lets the user choose which brands to include. The list holds every brand MerchantsData.Adapter
 * returns for the current VMS-only setting, and a search box narrows what is shown. The chosen ids
 * live in selectedBrands, which checkbox taps, Select All and Select None all update through
 * BrandCheckboxSelectionChanged, regardless of which brands the search currently shows. Leaving
 * via Back or the home arrow runs SaveBrands, which refuses an empty selection. When every brand
 * is selected, it stores an empty list, the form FilterMerchantsActivity shows as All.
 */
using Android.App;
using Android.Views;
using System.Linq;
using System.Collections.Generic;
using Android.Widget;
using Alritix.PriceInsight.Mobile.Android.Code.Data;
using Alritix.PriceInsight.Mobile.Core.Entities;

namespace Alritix.PriceInsight.Mobile.Android.Code.Activities
{
    [Activity(Label = "Select Brands", Icon = "@drawable/TransparentImage", ConfigurationChanges = global::Android.Content.PM.ConfigChanges.Orientation | global::Android.Content.PM.ConfigChanges.ScreenSize)]
    public class SelectBrandsActivity : BaseActivity
    {
        /// <summary>
        /// Holds the full list loaded in OnCreate. brandsFiltered is the subset currently bound to
        /// the ListView, and each search replaces it rather than editing it.
        /// </summary>
        private List<Brand> brands = new List<Brand>();
        public List<Brand> brandsFiltered = new List<Brand>();
        private ListView lvBrands;
        public List<int> selectedBrands = new List<int>();

        protected override void OnCreate(global::Android.OS.Bundle bundle)
        {
            base.OnCreate(bundle);

            ActionBar.SetDisplayHomeAsUpEnabled(true);
            ActionBar.Title = Resources.GetString(Resource.String.BrandListTitle);
            SetContentView(Resource.Layout.SelectBrands);

            brands = MerchantsData.Adapter.GetAllBrands(SettingsManager.GetLocationVmsOnly(this));
            brandsFiltered.AddRange(brands);

            lvBrands = FindViewById<ListView>(Resource.Id.lvBrands);

            // An empty saved list means all brands, so every id is preselected in that case.
            var selected = SettingsManager.GetBrands(this);
            if (selected.Any())
            {
                foreach (int item in selected)
                {
                    selectedBrands.Add(item);
                }
            }
            else
            {
                foreach (var item in brands)
                {
                    selectedBrands.Add(item.BrandId);
                }
            }

            var listAdapter = new BrandsListAdapter(this, Resource.Layout.BrandLayoutRow, brandsFiltered);
            listAdapter.BrandItemClicked += delegate (int brandId, bool isChecked)
            {
                BrandCheckboxSelectionChanged(brandId, isChecked);
            };
            lvBrands.ChoiceMode = ChoiceMode.Multiple;

            lvBrands.Adapter = listAdapter;

            FindViewById<TextView>(Resource.Id.tvSearchBrands).TextChanged += OnBrandsSearch;

            // Select All and Select None affect only the brands the search currently shows. Each
            // then rebuilds the adapter so the rows display the new state.
            FindViewById<TextView>(Resource.Id.tvSelectAllBrands).Click += delegate
            {
                foreach (var brand in brandsFiltered)
                {
                    BrandCheckboxSelectionChanged(brand.BrandId, true);
                }
                RefreshBrandsList();
            };
            FindViewById<TextView>(Resource.Id.tvSelectNoneBrands).Click += delegate
            {
                foreach (var brand in brandsFiltered)
                {
                    BrandCheckboxSelectionChanged(brand.BrandId, false);
                }
                RefreshBrandsList();
            };
        }

        /// <summary>
        /// Drops one 0 entry, copies the remaining ids, and shows an alert if none remain. When the
        /// count equals the number of brands, the list is cleared: with 12 brands and all 12
        /// chosen, an empty list is saved.
        /// </summary>
        private bool SaveBrands()
        {
            var selected = new List<int>();
            selectedBrands.Remove(0);

            foreach (var item in selectedBrands)
            {
                selected.Add(item);
            }

            if (!selected.Any())
            {
                var alert = new AlertDialog.Builder(this);
                alert.SetTitle(Resources.GetString(Resource.String.Oops));
                alert.SetMessage(Resources.GetString(Resource.String.ZeroDialogMessageForBrands));
                alert.SetPositiveButton(Resources.GetString(Resource.String.ok), (senderAlert, args) => { });
                var dialog = alert.Create();
                dialog.Show();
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
            if (selected.Count() == brands.Count())
            {
                selected.Clear();
            }
            SettingsManager.SaveBrands(this, selected);
            return true;
        }

        /// <summary>
        /// Adds or removes one id. Adding an id already present, or removing one already absent,
        /// leaves the list unchanged.
        /// </summary>
        private void BrandCheckboxSelectionChanged(int brandId, bool isChecked)
        {
            if (isChecked)
            {
                if (!selectedBrands.Contains(brandId))
                    selectedBrands.Add(brandId);
            }
            else
            {
                if (selectedBrands.Contains(brandId))
                {
                    selectedBrands.Remove(brandId);
                }
            }
        }

        private void OnBrandsSearch(object sender, global::Android.Text.TextChangedEventArgs e)
        {
            // Matches brand names that contain the typed text, ignoring case. An empty box
            // restores the full list.
            brandsFiltered = e.Text.Count() > 0 ? brands.Where(x => x.Name.ToLower().Contains(e.Text.ToString().ToLower())).ToList() : brands;
            RefreshBrandsList();
        }

        /// <summary>
        /// Binds a fresh adapter to brandsFiltered and subscribes the click handler again, because
        /// the handler is attached to each adapter instance.
        /// </summary>
        private void RefreshBrandsList()
        {
            var listAdapter = new BrandsListAdapter(this, Resource.Layout.BrandLayoutRow, brandsFiltered);
            listAdapter.BrandItemClicked += delegate (int brandId, bool isChecked)
            {
                BrandCheckboxSelectionChanged(brandId, isChecked);
            };
            lvBrands.ChoiceMode = ChoiceMode.Multiple;
            lvBrands.Adapter = listAdapter;
        }

        public override void OnBackPressed()
        {
            // Stays on this screen when SaveBrands finds nothing selected.
            if (!SaveBrands()) return;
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
