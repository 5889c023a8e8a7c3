/*
 * Shows the app's preference screen and reacts to changes in it. OnCreate loads the preference
 * XML, remembers the current share-comments value, writes the fuel type summary and fills the
 * services multi-select list. It also removes the share-comments checkbox for users whose auth
 * token is missing or has no company name. The fragment listens to the default shared preferences
 * only between OnResume and OnPause. In that window, a fuel type change refreshes the summary, and
 * a share-comments change is sent through the data service or, when offline, undone through a
 * dialog.
 */
using System.Linq;
using Android.App;
using Android.Content;
using Android.Graphics;
using Android.Net;
using Android.OS;
using Android.Preferences;
using Android.Util;
using Alritix.PriceInsight.Mobile.Android.Code.CustomControls.Preferences;
using Alritix.PriceInsight.Mobile.Android.Code.Data;
using Alritix.PriceInsight.Mobile.Core;
using System.Collections.Generic;

namespace Alritix.PriceInsight.Mobile.Android.Code.Fragments
{
	public class SettingsFragment : PreferenceFragment, ISharedPreferencesOnSharedPreferenceChangeListener
	{
		/// <summary>
		/// Last accepted share-comments value; the no-network dialog puts the checkbox back to it.
		/// </summary>
		bool _shareCommentsSetting;

		public override void OnCreate(Bundle savedInstanceState)
		{
			base.OnCreate(savedInstanceState);

			AddPreferencesFromResource(Resource.Xml.Preferences);

			_shareCommentsSetting = SettingsManager.GetShareComments(Activity);

			//init show price for data
			var preferenceShowPricesFor = this.FindPreference("preferenceShowPricesFor") as ListPreference;
			if (preferenceShowPricesFor != null)
			{
				var showPricesForSetting = SettingsManager.GetShowPricesFor(Activity);
				// The stored value is mapped to its display entry through the parallel
				// entries_fuel_types and entryvalues_fuel_types arrays.
				preferenceShowPricesFor.Summary = Utils.GetFuelTypeByValue(showPricesForSetting,
					Resources.GetStringArray(Resource.Array.entries_fuel_types),
					Resources.GetStringArray(Resource.Array.entryvalues_fuel_types));
			}

			//init services settings items
			InitListPreferenceMultiSelectEx();

			var preferenceShareComments = this.FindPreference("preferenceShareComments") as CheckBoxPreference;
			var groupMain = this.FindPreference("preferenceCategoryMain") as PreferenceCategory;
			var token = SettingsManager.GetAuthToken(Activity);
			// Users without a company name never see the share-comments option, so they cannot
			// toggle it from this screen.
			if (token == null || string.IsNullOrWhiteSpace(token.CompanyName))
			{
				groupMain.RemovePreference(preferenceShareComments);
			}
		}

		private void InitListPreferenceMultiSelectEx()
		{
			// "All" is always the first entry and value. It is followed by one pair per service,
			// in the order GetAllServices returns them. Entries hold descriptions and values hold
			// service keys, matched index for index.
			var entries = new List<string> {"All"};
			var entryValues = new List<string> {"All"};
			var allServices = MerchantsData.Adapter.GetAllServices();
			foreach (var service in allServices)
			{
				entries.Add(service.Description);
				entryValues.Add(service.ServiceKey);
			}

			var preferenceServices = this.FindPreference("preferenceServices") as ListPreferenceMultiSelectEx;
			// If the preference is missing, the services list stays unfilled and only an error is
			// logged.
			if (preferenceServices == null)
			{
				Log.Error("PriceInsight", "ListPreferenceMultiSelectEx cannot be found.");
				return;
			}
			preferenceServices.SetEntries(entries.ToArray());
			preferenceServices.SetEntryValues(entryValues.ToArray());
		}

		public override void OnResume()
		{
			base.OnResume();
			// Registering here and unregistering in OnPause limits callbacks to the time the
			// fragment is resumed with an attached Activity.
			if (this.Activity != null)
				PreferenceManager.GetDefaultSharedPreferences(this.Activity).RegisterOnSharedPreferenceChangeListener(this);
		}

		public override void OnPause()
		{
			base.OnPause();
			if (this.Activity != null)
				PreferenceManager.GetDefaultSharedPreferences(this.Activity).UnregisterOnSharedPreferenceChangeListener(this);
		}

		public void OnSharedPreferenceChanged(ISharedPreferences sharedPreferences, string key)
		{
			if (key == "preferenceShowPricesFor")
			{
				var preferenceShowPricesFor = this.FindPreference("preferenceShowPricesFor") as ListPreference;
				if (preferenceShowPricesFor == null)
					return;

				preferenceShowPricesFor.Summary = Utils.GetFuelTypeByValue(sharedPreferences.GetString(key, ""),
					Resources.GetStringArray(Resource.Array.entries_fuel_types),
					Resources.GetStringArray(Resource.Array.entryvalues_fuel_types));
			}
			else if (key == "preferenceShareComments")
			{
				var preferenceShareComments = this.FindPreference("preferenceShareComments") as CheckBoxPreference;
				if (preferenceShareComments == null)
					return;

				// When offline the new value is not saved, and the OK button of the non-cancelable
				// dialog sets the checkbox back to the last saved value.
				if (!IsNetworkAvailable())
				{
					var builder = new AlertDialog.Builder(Activity);
					builder.SetTitle("Network not Available.");
					builder.SetIcon(Resource.Drawable.icon);
					builder.SetCancelable(false);
					builder.SetMessage(
						"Share Comments setting can be chaned only if internet connetions is available. Setting value will not be changed.");
					builder.SetNeutralButton("OK", (senderAlert, args) =>
					{
						preferenceShareComments.Checked = this._shareCommentsSetting;
					});
					builder.Show();

					return;
				}
				var token = SettingsManager.GetAuthToken(Activity);
				// With no token nothing is saved, and the cached value stays as it was.
				if (token != null)
				{
					var userSetting = new UserSetting
					{
						ShareMerchantsComments = preferenceShareComments.Checked
					};

					ServiceManager.GetDataServiceManager(Activity).SaveUserSettings(token.AccessToken, userSetting);
					// The cache is updated after SaveUserSettings is called, so later offline
					// dialogs revert to this value.
					this._shareCommentsSetting = preferenceShareComments.Checked;
				}
			}
		}

		private bool IsNetworkAvailable()
		{
			ConnectivityManager connectivityManager =
				(ConnectivityManager) Activity.GetSystemService(Context.ConnectivityService);
			NetworkInfo activeNetworkInfo = connectivityManager.ActiveNetworkInfo;

			// True only when there is an active network and it reports itself as connected.
			return activeNetworkInfo != null && activeNetworkInfo.IsConnected;
		}
	}
}
