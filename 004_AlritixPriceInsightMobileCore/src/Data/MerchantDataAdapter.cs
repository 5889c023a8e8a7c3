/*
 * Implements the merchant adapter by passing most calls to a DataServiceManager, supplied through
 * the constructor or the Manager property. It also keeps a merchant list that only the Merchants
 * setter, Clear and GetById use. RefreshData reads that list but never writes to it.
 */
using System.Linq;
using System.Collections.Generic;
using System.Linq;
using Alritix.PriceInsight.Mobile.Core.Entities;
using Alritix.PriceInsight.Mobile.Core.Service;
using Alritix.PriceInsight.Mobile.Core.Entities.Enums;

namespace Alritix.PriceInsight.Mobile.Core.Data
{
    public class MerchantDataAdapter : IMerchantDataAdapter
    {
        public DataServiceManager Manager { get; set; }

		/// <summary>
		/// Starts empty, so RefreshData's duplicate check stays off until the setter assigns a
		/// filled list.
		/// </summary>
		List<Merchant> merchants = new List<Merchant>();

        /// <summary>
        /// Leaves Manager null, so it must be set before calling any method that forwards to it.
        /// </summary>
        public MerchantDataAdapter()
        {
        }

        public MerchantDataAdapter(DataServiceManager manager)
        {
            this.Manager = manager;
        }

		public List<Merchant> Merchants
		{
			get { return merchants; }
			// Keeps the caller's list reference, so a later Clear also empties that caller's list.
			set { merchants = value; }
		}

        public Merchant RefreshData(double longtitude, double latitude, bool showOnlyMaintenance, bool showOnlyVmsLocations, 
									string showPriceFor, int locationsWithinMiles, SortOrder sort, List<string> services, List<int> brands, 
									string authorizationToken, string clientId, out bool isUnathorized, out List<Merchant> merchantsOut)
			{
			var all = Manager.GetMerchants(longtitude, latitude, showOnlyMaintenance, showOnlyVmsLocations, showPriceFor, locationsWithinMiles, 
										   sort, services, brands, authorizationToken, clientId, out isUnathorized);
            var top = all.FirstOrDefault();

            // The first fetched merchant is returned only if it differs from the first held one.
            // Example: held first Id 7 and fetched first Id 7 gives null, while fetched first Id 9
            // returns that merchant. An empty fetch also gives null.
            if (top != null && merchants.Any() && top.Id == merchants.FirstOrDefault().Id)
                top = null;
				
			// The full fetched list goes out even when top was set to null.
			merchantsOut = all;
            return top;
        }

		public Merchant GetById(int id)
		{
			// Searches only the held list, not the service, and yields null when there is no
			// match.
			return merchants.FirstOrDefault(x => x.Id == id);
		}

		public List<MerchantService> GetAllServices()
        {
            return Manager.GetAllServices();
        }

		public List<MerchantService> GetMerchantServices(int merchantId, string clientId)
		{
			return Manager.GetMerchantServices(merchantId, clientId);
		}

		public List<Merchant> GetMerchants(double longtitude, double latitude, bool showOnlyMaintenance, bool showOnlyVmsLocations, 
										   string showPriceFor, int locationsWithinMiles, SortOrder sort, List<string> services, List<int> brands, 
										   string authorizationToken, string clientId, out bool isUnathorized)
        {
			return Manager.GetMerchants(longtitude, latitude, showOnlyMaintenance, showOnlyVmsLocations, showPriceFor, locationsWithinMiles,
										sort, services, brands, authorizationToken, clientId, out isUnathorized);
        }
	
		public void Clear()
		{
			merchants.Clear();
		}

		public List<Brand> GetAllBrands(bool showOnlyVmsLocations)
		{
			return Manager.GetAllBrands(showOnlyVmsLocations);
		}

		public List<Comment> GetMerchantComments(int merchantId, string authorizationToken)
		{
			return Manager.GetMerchantComments(merchantId, authorizationToken);
		}

		public void SaveComment(string authorizationToken, Comment comment)
		{
			Manager.SaveComment(authorizationToken, comment);
		}

		public void DeleteComment(string authorizationToken, int commentId)
		{
			Manager.DeleteComment(authorizationToken, commentId);
		}
    }
}
