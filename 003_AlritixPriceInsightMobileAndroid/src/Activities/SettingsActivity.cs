/*
 * Puts SettingsFragment in as the window's whole content, replacing whatever the content frame
 * held. Every menu item, the up arrow among them, is handled as a back press.
 */
using Android.App;
using Android.OS;
using Android.Views;

using Alritix.PriceInsight.Mobile.Android.Code.Fragments;

namespace Alritix.PriceInsight.Mobile.Android.Code.Activities
{
    /// <summary>
    /// Shows the settings screen.
    /// </summary>
    [Activity(Label = "Settings")]
    public class SettingsActivity : BaseActivity
    {
        protected override void OnCreate(Bundle bundle)
        {
            base.OnCreate(bundle);

            ActionBar.SetDisplayHomeAsUpEnabled(true);
            FragmentManager.BeginTransaction().Replace(global::Android.Resource.Id.Content, new SettingsFragment()).Commit();
        }

        public override bool OnOptionsItemSelected(IMenuItem item)
        {
            OnBackPressed();
            return true;
        }
    }
}
