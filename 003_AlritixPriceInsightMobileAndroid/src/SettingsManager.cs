/*
 * Reads and writes the user's settings and saved data in the app's default shared preferences.
 * Simple values use the typed preference calls, and the services filter is a native string set.
 * Objects and lists are stored as JSON strings through Get and Save. For a key never written,
 * every getter falls back to a default or an empty object, except the auth token, which comes back
 * null. Every saver commits at once.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using Android.Content;
using Android.Preferences;

using Newtonsoft.Json;

using Alritix.PriceInsight.Mobile.Core;
using Alritix.PriceInsight.Mobile.Core.Entities.Enums;

namespace Alritix.PriceInsight.Mobile.Android.Code
{
    /// <summary>
    /// The user's settings and saved data, kept in the app's default shared preferences; the keys
    /// of the settings screen are those of Resources/xml/Preferences.xml.
    /// </summary>
    public static class SettingsManager
    {
        /// <summary>
        /// The settings screen writes these keys itself, so renaming one here would make these
        /// getters read a key that screen never writes.
        /// </summary>
        const string ShowPricesForKey = "preferenceShowPricesFor";
        const string ServicesKey = "preferenceServices";
        const string ShareCommentsKey = "preferenceShareComments";

        /// <summary>
        /// Hours between this device's local time and UTC.
        /// </summary>
        public static double UTCDateDifferenceInHours
        {
            // Uses the offset at this instant, so the value shifts across daylight-saving changes;
            // a zone five hours behind UTC gives -5.0.
            get { return TimeZoneInfo.Local.GetUtcOffset(DateTime.UtcNow).TotalHours; }
        }

        static ISharedPreferences Preferences(Context context)
        {
            return PreferenceManager.GetDefaultSharedPreferences(context);
        }

        /// <summary>
        /// A key never written gives default(T), which is null for a class or a list, so the public
        /// getters add their own fallback with ??.
        /// </summary>
        static T Get<T>(Context context, string key)
        {
            var json = Preferences(context).GetString(key, null);
            return json == null ? default(T) : JsonConvert.DeserializeObject<T>(json);
        }

        /// <summary>
        /// Commit writes synchronously before returning. Each call opens its own editor, so values
        /// are saved one at a time, not as a batch.
        /// </summary>
        static void Save(Context context, string key, object value)
        {
            Preferences(context).Edit().PutString(key, JsonConvert.SerializeObject(value)).Commit();
        }

        /// <summary>
        /// A fresh install reads false, so the license counts as not accepted until
        /// SaveLicenseAccepted stores true.
        /// </summary>
        public static bool GetLicenseAccepted(Context context) { return Preferences(context).GetBoolean("LicenseAccepted", false); }
        public static void SaveLicenseAccepted(Context context, bool accepted) { Preferences(context).Edit().PutBoolean("LicenseAccepted", accepted).Commit(); }

        /// <summary>
        /// Gives null until a token has been saved; MerchantDetailActivity turns that into a null
        /// access token.
        /// </summary>
        public static AuthToken GetAuthToken(Context context) { return Get<AuthToken>(context, "AuthToken"); }
        public static void SaveAuthToken(Context context, AuthToken authToken) { Save(context, "AuthToken", authToken); }

        /// <summary>
        /// A guest has no saved details and gets empty ones.
        /// </summary>
        public static UserInfo GetUserInfo(Context context) { return Get<UserInfo>(context, "UserInfo") ?? new UserInfo(); }
        public static void SaveUserInfo(Context context, UserInfo userInfo) { Save(context, "UserInfo", userInfo); }

        /// <summary>
        /// The getter and the saver below share the key "LocationServiceOnly", despite their
        /// different names.
        /// </summary>
        public static bool GetLocationServiceOnly(Context context) { return Preferences(context).GetBoolean("LocationServiceOnly", false); }
        public static void SaveLocationServicesOnly(Context context, bool value) { Preferences(context).Edit().PutBoolean("LocationServiceOnly", value).Commit(); }

        public static bool GetLocationVmsOnly(Context context) { return Preferences(context).GetBoolean("LocationVmsOnly", false); }
        public static void SaveLocationVmsOnly(Context context, bool value) { Preferences(context).Edit().PutBoolean("LocationVmsOnly", value).Commit(); }

        /// <summary>
        /// The saver's parameter is named miles; 5 is used until a value is saved.
        /// </summary>
        public static int GetLocationsWithin(Context context) { return Preferences(context).GetInt("LocationsWithin", 5); }
        public static void SaveLocationsWithin(Context context, int miles) { Preferences(context).Edit().PutInt("LocationsWithin", miles).Commit(); }

        /// <summary>
        /// Stores the raw string picked in settings; "REG" is the value when none was saved.
        /// </summary>
        public static string GetShowPricesFor(Context context) { return Preferences(context).GetString(ShowPricesForKey, "REG"); }
        public static void SaveShowPricesFor(Context context, string value) { Preferences(context).Edit().PutString(ShowPricesForKey, value).Commit(); }

        /// <summary>
        /// The enum is stored as its int value, so renumbering SortOrder members would change what
        /// saved settings mean. Distance is the default.
        /// </summary>
        public static SortOrder GetSortOrder(Context context) { return (SortOrder)Preferences(context).GetInt("SortOrder", (int)SortOrder.Distance); }
        public static void SaveSortOrder(Context context, SortOrder sortOrder) { Preferences(context).Edit().PutInt("SortOrder", (int)sortOrder).Commit(); }

        /// <summary>
        /// An empty list, or one holding "All", means every service.
        /// </summary>
        public static List<string> GetServices(Context context) { return Preferences(context).GetStringSet(ServicesKey, new List<string>()).ToList(); }
        /// <summary>
        /// This is saved as a native string set, not as JSON, so order is not kept and duplicates
        /// collapse into one; the getter builds a new list on each call.
        /// </summary>
        public static void SaveServices(Context context, List<string> services) { Preferences(context).Edit().PutStringSet(ServicesKey, services).Commit(); }

        /// <summary>
        /// An empty list means every brand.
        /// </summary>
        public static List<int> GetBrands(Context context) { return Get<List<int>>(context, "Brands") ?? new List<int>(); }
        /// <summary>
        /// Kept as a JSON list, so, unlike the services, order and duplicates survive a round trip.
        /// </summary>
        public static void SaveBrands(Context context, List<int> brands) { Save(context, "Brands", brands); }

        public static bool GetShareComments(Context context) { return Preferences(context).GetBoolean(ShareCommentsKey, false); }

        public static List<MembershipInformation> GetMembershipInformation(Context context) { return Get<List<MembershipInformation>>(context, "Memberships") ?? new List<MembershipInformation>(); }
        public static void SaveMembershipInformation(Context context, List<MembershipInformation> memberships) { Save(context, "Memberships", memberships); }

        public static List<PaymentInformation> GetPaymentInformation(Context context) { return Get<List<PaymentInformation>>(context, "Payments") ?? new List<PaymentInformation>(); }
        /// <summary>
        /// SecurityCode is marked JsonIgnore, so it is dropped on save and reads back as null.
        /// </summary>
        public static void SavePaymentInformation(Context context, List<PaymentInformation> payments) { Save(context, "Payments", payments); }
    }
}
