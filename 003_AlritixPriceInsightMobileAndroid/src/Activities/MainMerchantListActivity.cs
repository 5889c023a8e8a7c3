/*
 * Runs the launcher screen. OnCreate first sends the user to the licence agreement until it is
 * accepted, then wires the drawer, the merchant list and the map. OnResume and each sort choice
 * call Refresh, which fetches merchants for the last GPS fix and rebuilds the list adapter, the
 * map markers and the drawer entries. A drawer item carries either a Value naming a type in
 * MenuScreens or an ItemName naming a SortOrder, and DrawerItemClick dispatches on whichever is
 * set.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

using Android.App;
using Android.Content;
using Android.Gms.Maps;
using Android.Gms.Maps.Model;
using Android.Locations;
using Android.OS;
using Android.Support.V4.App;
using Android.Support.V4.Widget;
using Android.Views;
using Android.Widget;

using Alritix.PriceInsight.Mobile.Android.Code.CustomControls;
using Alritix.PriceInsight.Mobile.Android.Code.Data;
using Alritix.PriceInsight.Mobile.Android.Code.Entities;
using Alritix.PriceInsight.Mobile.Core;
using Alritix.PriceInsight.Mobile.Core.Entities;
using Alritix.PriceInsight.Mobile.Core.Entities.Enums;

namespace Alritix.PriceInsight.Mobile.Android.Code.Activities
{
    /// <summary>
    /// The start: behind the licence agreement, the map and list of the merchants near the device,
    /// and the drawer with the sort orders and the other screens.
    /// </summary>
    [Activity(Label = "PriceInsight", MainLauncher = true, Icon = "@drawable/icon")]
    public class MainMerchantListActivity : BaseActivity
    {
        /// <summary>
        /// Refresh titles each drawer entry with the type's Activity Label, so each type listed
        /// here needs an [Activity] attribute with a Label. The type's Name is the Value that
        /// DrawerItemClick looks up here.
        /// </summary>
        static readonly Type[] MenuScreens = { typeof(FilterMerchantsActivity), typeof(TripPlannerIntroActivity), typeof(MembershipActivity),
            typeof(FuelPaymentActivity), typeof(SettingsActivity), typeof(LoginRegisterActivity) };

        DrawerLayout drawerLayout;
        ListView drawerList;
        ActionBarDrawerToggle drawerToggle;
        List<DrawerItem> drawerItems;
        TouchableMapFragment mapFragment;
        ListView lvMerchants;

        protected override void OnCreate(Bundle bundle)
        {
            base.OnCreate(bundle);

            if (!SettingsManager.GetLicenseAccepted(this))
            {
                StartActivity(typeof(LicenseAgreementActivity));
                // Android skips OnResume for an activity finished inside OnCreate, so Refresh
                // never runs on the fields that this early return leaves unset.
                Finish();
                return;
            }

            SetContentView(Resource.Layout.MainMerchantList);
            ActionBar.SetDisplayHomeAsUpEnabled(true);
            MerchantsData.InitManager(this);

            drawerLayout = FindViewById<DrawerLayout>(Resource.Id.drawer_layout);
            drawerList = FindViewById<ListView>(Resource.Id.left_drawer);
            drawerToggle = new ActionBarDrawerToggle(this, drawerLayout, Resource.Drawable.icon, Resource.String.navigation_drawer_open, Resource.String.close);
            drawerLayout.SetDrawerListener(drawerToggle);
            // The list is read at click time, so the handler follows whatever drawerItems Refresh
            // built last. That same list backs the adapter, so e.Position indexes it directly.
            drawerList.ItemClick += (sender, e) => DrawerItemClick(drawerItems[e.Position]);

            lvMerchants = FindViewById<ListView>(Resource.Id.lvMerchants);
            lvMerchants.ItemClick += (sender, e) => OpenMerchant(MerchantsData.Adapter.Merchants[e.Position].Id);

            mapFragment = new TouchableMapFragment();
            FragmentManager.BeginTransaction().Add(Resource.Id.map, mapFragment).Commit();
            mapFragment.Map.MarkerClick += (sender, e) =>
            {
                var merchantId = MerchantClusterManager.GetMerchantByLatLng(e.Marker.Position);
                // A null id means no merchant is known at the marker's position, so nothing opens.
                if (merchantId != null)
                    OpenMerchant(merchantId.Value);
            };
        }

        protected override void OnResume()
        {
            base.OnResume();
            Refresh();
        }

        private void Refresh()
        {
            // Takes the last GPS fix without asking for a new one. Its coordinates feed the data
            // query, longitude first, and centre the map.
            var location = ((LocationManager)GetSystemService(LocationService)).GetLastKnownLocation(LocationManager.GpsProvider);

            bool isUnathorized;
            List<Merchant> merchants;
            MerchantsData.RefreshData(this, location.Longitude, location.Latitude, out isUnathorized, out merchants);
            MerchantsData.Adapter.Merchants = merchants;
            lvMerchants.Adapter = new MerchantsListViewAdapter(this);

            var map = mapFragment.Map;
            // Clearing first keeps repeated Refresh calls from stacking duplicate markers on the
            // map.
            map.Clear();
            map.MoveCamera(CameraUpdateFactory.NewLatLngZoom(new LatLng(location.Latitude, location.Longitude), 12));
            foreach (var merchant in merchants)
            {
                var position = new LatLng(merchant.Latitude, merchant.Longitude);
                MerchantClusterManager.AddItem(position, merchant);
                // A merchant is marked discounted when any of its site groups has Id 1. A null
                // SiteGroups counts as not discounted.
                var isDiscounted = merchant.SiteGroups != null && merchant.SiteGroups.Any(x => x.Id == 1);
                map.AddMarker(new MarkerOptions().SetPosition(position).SetTitle(Utils.GetBrandName(merchant))
                    .SetIcon(MarkersIconsManager.GetCustomBitmapDescriptor(Utils.GetPrice(merchant.UnitPrice, string.Empty), merchant.BrandLogoUrl, merchant.MerchantTypeKey, isDiscounted, this)));
            }

            // The drawer holds ten entries: a "Sort by" header with neither Value nor ItemName, so
            // clicking it does nothing, then three sort orders, then the six MenuScreens.
            drawerItems = new List<DrawerItem> { new DrawerItem { Title = "Sort by" } };
            drawerItems.AddRange(new[] { SortOrder.Distance, SortOrder.Fuel, SortOrder.Alphabetical }.Select(x => new DrawerItem { ItemName = x.ToString() }));
            drawerItems.AddRange(MenuScreens.Select(x => new DrawerItem { Title = x.GetCustomAttribute<ActivityAttribute>().Label, Value = x.Name }));
            var fuelType = Utils.GetFuelTypeByValue(SettingsManager.GetShowPricesFor(this), Resources.GetStringArray(Resource.Array.fuelTypes), Resources.GetStringArray(Resource.Array.fuelTypesValues));
            drawerList.Adapter = new CustomDrawerAdapter(this, Resource.Layout.DrawerListItem, drawerItems, SettingsManager.GetSortOrder(this).ToString(), fuelType);
        }

        private void DrawerItemClick(DrawerItem item)
        {
            if (!string.IsNullOrWhiteSpace(item.Value))
            {
                // The Value entry is checked first, and First finds the type because Value was set
                // from that same type's Name.
                StartActivity(MenuScreens.First(x => x.Name == item.Value));
            }
            else if (item.ItemName != null)
            {
                // Enum.Parse succeeds because ItemName was produced by SortOrder.ToString() in
                // Refresh.
                SettingsManager.SaveSortOrder(this, (SortOrder)Enum.Parse(typeof(SortOrder), item.ItemName));
                drawerLayout.CloseDrawer(drawerList);
                Refresh();
            }
        }

        private void OpenMerchant(int merchantId)
        {
            var intent = new Intent(this, typeof(MerchantDetailActivity));
            // The detail screen gets the merchant id as an extra under the Constants.MerchantId
            // key.
            intent.PutExtra(Constants.MerchantId, merchantId);
            StartActivity(intent);
        }

        public override bool OnOptionsItemSelected(IMenuItem item)
        {
            // The toggle handles the home icon press that opens or closes the drawer. Any other
            // item goes to the base handler.
            return drawerToggle.OnOptionsItemSelected(item) || base.OnOptionsItemSelected(item);
        }
    }
}
