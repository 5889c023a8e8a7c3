/*
 * Holds process-wide static state for merchant data: a service manager, the adapter built on it,
 * and the current comment list. InitManager must run before anything else. Merchant lookups read
 * the user's filter settings, attach a saved access token and renew it through the refresh token
 * when it has expired. After an unauthorized reply they renew it once more and retry. RefreshData
 * also falls back to a request with an empty token. Comment calls pass straight to the adapter,
 * and RefreshComments also shifts each comment's date.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;

using Android.App;
using Android.Content;
using Android.Net;
using Android.OS;

using Newtonsoft.Json;

using Alritix.PriceInsight.Mobile.Core;
using Alritix.PriceInsight.Mobile.Core.Data;
using Alritix.PriceInsight.Mobile.Core.Entities;
using Alritix.PriceInsight.Mobile.Core.Entities.Enums;
using Alritix.PriceInsight.Mobile.Core.Service;

namespace Alritix.PriceInsight.Mobile.Android.Code.Data
{
    /// <summary>
    /// Every member is static, so the manager, adapter and comments are shared by all callers.
    /// </summary>
    public class MerchantsData
    {          

        /// <summary>
        /// Makes request to data service via the adapter
        /// </summary>

        public static IMerchantDataAdapter Adapter;

        /// <summary>
        /// Web service manager
        /// </summary>
        
        public static DataServiceManager Manager { get; set; }
                
        /// <summary>
        /// Holds current list of comments for user selected merchant
        /// </summary>
        
        public static List<Comment> MerchantComments { get; set; }

        /// <summary>
        /// initialise web service manager and adapters
        /// </summary>
        
        /// <param name="context">full reference to current context</param>

        public static void InitManager(Context context)
        {
            // Manager has to be assigned first because the adapter is constructed from it.
            Manager = ServiceManager.GetDataServiceManager(context);
            Adapter = new MerchantDataAdapter(MerchantsData.Manager);

            // RefreshComments calls Clear on this list, so it throws NullReferenceException until
            // InitManager has run.
            MerchantComments = new List<Comment>();
        }

        /// <summary>
        /// RefreshData sets this to true and clears it in its finally block, so an exception still
        /// resets it.
        /// </summary>
        public static bool RefreshInProgress { get; set; }

        /// <summary>
        /// This makes up to three adapter calls. The first uses the current token. A second follows
        /// a relogin only if the first was unauthorized and no relogin happened earlier in this
        /// call. A third, with an empty token, runs if the result is still unauthorized. The
        /// merchant comes back as the return value and the list through merchants.
        /// </summary>
        public static Merchant RefreshData(Context context, double longtitude, 
                                                    double latitude, out bool isUnathorized, out List<Merchant> merchants)
        {
            try
            {
                RefreshInProgress = true;
                isUnathorized = false;
                // This stays empty when no token is saved, so the first request then goes out
                // without a token.
                var authToken = string.Empty;
                var wasRelogin = false;

                //pull auth authToken
                var authTokenSetting = SettingsManager.GetAuthToken(context);

                //if authtoken is not null set it
                if (authTokenSetting != null)
                {
                    // An expired token is renewed here, which sets wasRelogin and blocks the
                    // second relogin below.
                    ReloginIfNeeded(context, ref authTokenSetting, ref authToken, ref wasRelogin);
                }

                Merchant returnMerchant = null;

                //Get the list of merchants based on the location and the user's settings
                returnMerchant = Adapter.RefreshData(longtitude,
                                                        latitude,
                                                        SettingsManager.GetLocationServiceOnly(context),
                                                        SettingsManager.GetLocationVmsOnly(context),
                                                        SettingsManager.GetShowPricesFor(context),
                                                        SettingsManager.GetLocationsWithin(context),
                                                        SettingsManager.GetSortOrder(context),
                                                        SettingsManager.GetServices(context),
                                                        SettingsManager.GetBrands(context),
                                                        authToken,
                                                        context.Resources.GetString(Resource.String.ClientId),
                                                        out isUnathorized, out merchants);
                //if unathorized try to re-login and refresh
                if (authTokenSetting != null && isUnathorized && !wasRelogin)
                {
                    // This is reached only for a saved, unexpired token that the service rejected.
                    // It allows at most one relogin per call.
                    var authTokenObj = MerchantsData.Relogin(context, authTokenSetting.RefreshToken);

                    // A result counts as a success only if it is non-null with a blank Error.
                    // Otherwise the first response and its flags stand.
                    if (authTokenObj != null && string.IsNullOrWhiteSpace(authTokenObj.Error))
                    {
                        // The new token is saved before the retry, so later calls use it too.
                        SettingsManager.SaveAuthToken(context, authTokenObj);
                        authToken = authTokenObj.AccessToken;

                        //get merchants data again
                        returnMerchant = Adapter.RefreshData(longtitude,
                                                                latitude,
                                                                SettingsManager.GetLocationServiceOnly(context),
                                                                SettingsManager.GetLocationVmsOnly(context),
                                                                SettingsManager.GetShowPricesFor(context),
                                                                SettingsManager.GetLocationsWithin(context),
                                                                SettingsManager.GetSortOrder(context),
                                                                SettingsManager.GetServices(context),
                                                                SettingsManager.GetBrands(context),
                                                                authToken,
                                                                context.Resources.GetString(Resource.String.ClientId),
                                                                out isUnathorized, out merchants);
                    }
                }

                // This is still true when both authenticated attempts failed, or when a failed
                // renewal left an empty token.
                if (isUnathorized)
                {
                    // This call's flag is discarded, so the caller still sees isUnathorized as
                    // true even though data came back from the empty-token request.
                    var unauthorized2 = false;

                    returnMerchant = Adapter.RefreshData(longtitude,
                                                            latitude,
                                                            SettingsManager.GetLocationServiceOnly(context),
                                                            SettingsManager.GetLocationVmsOnly(context),
                                                            SettingsManager.GetShowPricesFor(context),
                                                            SettingsManager.GetLocationsWithin(context),
                                                            SettingsManager.GetSortOrder(context),
                                                            SettingsManager.GetServices(context),
                                                            SettingsManager.GetBrands(context),
                                                            string.Empty,
                                                            context.Resources.GetString(Resource.String.ClientId),
                                                            out unauthorized2, out merchants);
                }

                // The result comes from the last adapter call made, possibly the empty-token one.
                return returnMerchant;
            }
            finally
            {
                // This runs on both return and exception, so the flag never stays set.
                RefreshInProgress = false;
            }
        }

        /// <summary>
        /// This uses the same token handling as RefreshData, but with no empty-token fallback. When
        /// both attempts are unauthorized, isUnathorized is true and the list is whatever the last
        /// call returned.
        /// </summary>
        public static List<Merchant> GetMerchants(Context context, double longtitude, double latitude, out bool isUnathorized)
        {
            isUnathorized = false;

            var authToken = string.Empty;
            var wasRelogin = false;

            //pull auth authToken
            var authTokenSetting = SettingsManager.GetAuthToken(context);

            //if authtoken is not null set it
            if (authTokenSetting != null)
            {
                // This may set wasRelogin and renew or blank authToken before the first request.
                ReloginIfNeeded(context, ref authTokenSetting, ref authToken, ref wasRelogin);
            }

            var merchants =  Adapter.GetMerchants(longtitude,
                                                latitude,
                                                SettingsManager.GetLocationServiceOnly(context),
                                                SettingsManager.GetLocationVmsOnly(context),
                                                SettingsManager.GetShowPricesFor(context),
                                                SettingsManager.GetLocationsWithin(context),
                                                SettingsManager.GetSortOrder(context),
                                                SettingsManager.GetServices(context),
                                                SettingsManager.GetBrands(context),
                                                authToken,
                                                context.Resources.GetString(Resource.String.ClientId),
                                                out isUnathorized);

            //if unathorized try to re-login and refresh
            if (authTokenSetting != null && isUnathorized && !wasRelogin)
            {
                // This retry runs only when the saved token looked valid but was rejected.
                var authTokenObj = MerchantsData.Relogin(context, authTokenSetting.RefreshToken);

                // On failure the first response and its isUnathorized value are kept.
                if (authTokenObj != null && string.IsNullOrWhiteSpace(authTokenObj.Error))
                {
                    SettingsManager.SaveAuthToken(context, authTokenObj);
                    authToken = authTokenObj.AccessToken;

                    merchants = Adapter.GetMerchants(longtitude,
                                                latitude,
                                                SettingsManager.GetLocationServiceOnly(context),
                                                SettingsManager.GetLocationVmsOnly(context),
                                                SettingsManager.GetShowPricesFor(context),
                                                SettingsManager.GetLocationsWithin(context),
                                                SettingsManager.GetSortOrder(context),
                                                SettingsManager.GetServices(context),
                                                SettingsManager.GetBrands(context),
                                                authToken,
                                                context.Resources.GetString(Resource.String.ClientId),
                                                out isUnathorized);
                }
            }

            // This is the list from the most recent adapter call.
            return merchants;
        }

        public static List<MerchantService> GetMerchantServices(Context context, int merchantId)
        {
            // Only the client id is sent; no access token is attached to this request.
            return Adapter.GetMerchantServices(merchantId, context.Resources.GetString(Resource.String.ClientId));
        }

        /// <summary>
        /// Compares the saved expiry with the current UTC time. For example, an expiration one
        /// minute in the past triggers a relogin. On success the new access token is used and
        /// replaces the caller's setting. On failure authToken is blanked. Either way wasRelogin
        /// becomes true, so the caller will not relogin again. An unexpired token is used as saved.
        /// </summary>
        private static void ReloginIfNeeded(Context context, ref AuthToken authTokenSetting, ref string authToken, ref bool wasRelogin)
        {
            if (authTokenSetting.ExpirationDate < DateTime.UtcNow)
            {
                var authTokenObj = MerchantsData.Relogin(context, authTokenSetting.RefreshToken);

                if (authTokenObj != null && string.IsNullOrWhiteSpace(authTokenObj.Error))
                {
                    SettingsManager.SaveAuthToken(context, authTokenObj);
                    authToken = authTokenObj.AccessToken;
                    // Because the parameter is passed by ref, the caller's setting now holds the
                    // new token, including its RefreshToken.
                    authTokenSetting = authTokenObj;
                }
                else
                {
                    // A failed renewal sends the next request with an empty token rather than the
                    // expired one.
                    authToken = string.Empty;
                }

                wasRelogin = true;
            }
            else
            {
                // No renewal is needed, so the saved access token is used as is.
                authToken = authTokenSetting.AccessToken;
            }
        }

        /// <summary>
        /// Reads the client and user ids from string resources. new Guid throws FormatException if
        /// either is not GUID text. On full success it also fetches and saves the user's info. The
        /// result is returned even when Error is set, so callers must check it.
        /// </summary>
        private static AuthToken Relogin(Context context, string refreshToken)
        {
            var client = context.Resources.GetString(Resource.String.ClientId);
            var user = context.Resources.GetString(Resource.String.UserId);

            var result = Manager.ReLogin(refreshToken, new Guid(client), new Guid(user));

            // User info is fetched only when there is no error and an access token exists to
            // authenticate the request.
            if (result != null && string.IsNullOrWhiteSpace(result.Error) && result.AccessToken != null)
            {
                var details = Manager.GetUserInfo(result.AccessToken);
                SettingsManager.SaveUserInfo(context, details);
            }

            return result;
        }

        ///<summary>
        ///Refresh comments list for selected Merchant
        ///</summary>

        public static List<Comment> RefreshComments(string authorizationToken, int merchantId)
        {
            //clear out the comments list
            MerchantComments.Clear();

            //get all comments for selected merchant
            var comments = MerchantsData.Adapter.GetMerchantComments(merchantId, authorizationToken);
            
            //update the comment date created to local time on the device; in utc time
            // Date created sent from webservice in utc
            var hourDiff = SettingsManager.UTCDateDifferenceInHours;

            // A foreach over a null result would throw here. For example, with hourDiff of 2, a
            // comment created at 09:00 becomes 11:00.
            foreach (var item in comments)
            {
                item.DateCreated = item.DateCreated.AddHours(hourDiff); 
            }
            
            // The cleared list is replaced rather than refilled, so anyone holding the old
            // reference now sees an empty list.
            MerchantComments = comments;
            return MerchantComments;
        }

        public static void SaveComment(string authorizationToken, Comment comment)
        {
            // MerchantComments is not updated here; RefreshComments must be called to see the
            // saved comment.
            MerchantsData.Adapter.SaveComment(authorizationToken, comment);
        }

        public static void DeleteComment(string authorizationToken, int commentId)
        {
            // The deleted comment stays in MerchantComments until RefreshComments runs again.
            MerchantsData.Adapter.DeleteComment(authorizationToken, commentId);
        }

    }
}
