/*
 * Shows a screen with a left navigation drawer listing five electrical topics and a content area
 * beside it. Picking an entry builds a Layout1 fragment for that list position and puts it into
 * content_frame. OnCreate wires the list adapter, the click handler and the drawer toggle, then
 * shows entry 0 so content appears at launch. The lifecycle overrides share the toggle and keep it
 * in step with the drawer.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Android;
using Android.Text;
using Android.Gms.Ads;
using Android.Support.V4.Widget;
using Android.Support.V4.App;
using Java.Lang;


namespace EletricFormulas
{
    [Activity(Label = "Eletric Formulas", MainLauncher = true, Icon = "@drawable/eletricicone", Theme = "@style/CustomActionBarTheme")]            
	public class MainActivity : Activity
	{
        public DrawerLayout mDrawerLayout;
        /// <summary>
        /// The order of these strings fixes the positions passed to ListItemClicked and Layout1, so
        /// inserting or reordering entries changes which topic each position means.
        /// </summary>
        private List<string> mLeftItems = new List<string>();
        private ArrayAdapter mLeftAdapter;
        public ListView mLeftDrawer;
        private ActionBarDrawerToggle mDrawerToggle;

		protected override void OnCreate(Bundle bundle)
		{
			base.OnCreate(bundle);
			// Set our view from the "main" layout resource
			SetContentView(Resource.Layout.Main);

            this.mDrawerLayout = FindViewById<DrawerLayout>(Resource.Id.drawer_layout);
            this.mLeftDrawer = FindViewById<ListView>(Resource.Id.left_drawer);

            mLeftItems.Add("Consumo");
            mLeftItems.Add("Corrente Elétrica");
            mLeftItems.Add("Potência");
            mLeftItems.Add("Resistência Elétrica");
            mLeftItems.Add("Tensão Elétrica");

            // Built before SetDrawerListener registers it and before OnPostCreate calls SyncState
            // on it.
            this.mDrawerToggle = new MyActionBarDrawerToggle(this, mDrawerLayout,
                                                Resource.Drawable.ic_navigation_drawer,
                                                Resource.String.drawer_open,
                                                Resource.String.drawer_close);
            this.mLeftAdapter = new ArrayAdapter(this, Android.Resource.Layout.SimpleListItem1, mLeftItems);
            mLeftDrawer.Adapter = this.mLeftAdapter;

            mLeftDrawer.ItemClick += (object sender, ListView.ItemClickEventArgs args) => 
            {
                ListItemClicked(args.Position);
            };

            // Registering the toggle as the drawer listener lets it follow drawer open and close
            // events.
            mDrawerLayout.SetDrawerListener(mDrawerToggle);

            // Home-as-up together with the toggle lets the action bar home button open and close
            // the drawer through OnOptionsItemSelected.
            ActionBar.SetDisplayHomeAsUpEnabled(true);
            ActionBar.SetHomeButtonEnabled(true);
            ActionBar.SetDisplayShowTitleEnabled(true);

            // Position 0 is "Consumo", so that row is checked and its fragment is shown at
            // startup.
            this.ListItemClicked(0);
        }

        private void ListItemClicked(int position)
        {
            Fragment fragment = new Layout1(position);

            FragmentTransaction ft = this.FragmentManager.BeginTransaction();

            // Replace: each pick swaps out whatever fragment is already in content_frame.
            ft.Replace(Resource.Id.content_frame, fragment);
            ft.Commit();

            // Marks the chosen row and closes the drawer once the fragment swap is committed.
            mLeftDrawer.SetItemChecked(position, true);
            mDrawerLayout.CloseDrawer(mLeftDrawer);
        }

        protected override void OnPostCreate(Bundle savedInstanceState)
        {
            base.OnPostCreate(savedInstanceState);

            // Called after OnCreate so the drawer indicator matches the drawer's actual state.
            this.mDrawerToggle.SyncState();
        }

        public override void OnConfigurationChanged(Android.Content.Res.Configuration newConfig)
        {
            base.OnConfigurationChanged(newConfig);
            mDrawerToggle.OnConfigurationChanged(newConfig);
        }

        public override bool OnOptionsItemSelected(IMenuItem item)
        {
            // The toggle consumes home-button taps; all other items go to the base handler.
            if (this.mDrawerToggle.OnOptionsItemSelected(item))
            {
                return true;
            }

            return base.OnOptionsItemSelected(item);
        }
	}
}
