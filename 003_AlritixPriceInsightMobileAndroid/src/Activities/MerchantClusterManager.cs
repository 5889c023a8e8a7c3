/*
 * Keeps a static map from marker position to merchant, so a merchant id can be found from a map
 * coordinate. Entries are added or replaced per position and removed on request.
 */
using System.Collections.Generic;
using Android.App;
using Android.Content;
using Android.Gms.Maps;
using Android.Gms.Maps.Model;

namespace Alritix.PriceInsight.Mobile.Android.Code.Activities
{
    public static class MerchantClusterManager
    {
        // Store merchants by map position
        private static Dictionary<LatLng, Core.Entities.Merchant> clusterMerchants = new Dictionary<LatLng, Core.Entities.Merchant>();

        /// <summary>
        /// A second merchant at the same position replaces the first, so each position holds at
        /// most one merchant.
        /// </summary>
        public static void AddItem(LatLng latLng, Core.Entities.Merchant merchant)
        {
            if (clusterMerchants.ContainsKey(latLng))
            {
                clusterMerchants[latLng] = merchant;
            }
            else
            {
                clusterMerchants.Add(latLng, merchant);
            }
        }

        /// <summary>
        /// Removing a position that is not stored does nothing.
        /// </summary>
        public static void RemoveItem(LatLng latLng)
        {
            if (clusterMerchants.ContainsKey(latLng))
            {
                clusterMerchants.Remove(latLng);
            }
        }

        /// <summary>
        /// Returns only the merchant's Id, or null when nothing is stored at that position.
        /// </summary>
        public static int? GetMerchantByLatLng(LatLng latLng)
        {
            if (clusterMerchants.ContainsKey(latLng))
            {
                return clusterMerchants[latLng].Id;
            }

            return null;
        }
    }
}
