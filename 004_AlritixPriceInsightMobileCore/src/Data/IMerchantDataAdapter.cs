/*
 * Declares the contract for merchant data access: a held merchant list, location-filtered merchant
 * queries that report authorization failure through an out flag, lookups of services and brands,
 * and reading, saving and deleting merchant comments with an authorization token.
 */
using System.Collections.Generic;
using Alritix.PriceInsight.Mobile.Core.Entities;
using Alritix.PriceInsight.Mobile.Core.Entities.Enums;

namespace Alritix.PriceInsight.Mobile.Core.Data
{
    public interface IMerchantDataAdapter
    {
		List<Merchant> Merchants { get; set; }

		/// <summary>
		/// Returns one merchant and also hands back the whole fetched list through the last out
		/// parameter.
		/// </summary>
		Merchant RefreshData(double longtitude, double latitude, bool showOnlyMaintenance, bool showOnlyVmsLocations, 
						 string showPriceFor, int locationsWithinMiles, SortOrder sort, List<string> services, List<int> brands, 
						 string authorizationToken, string clientId, out bool isUnathorized, out List<Merchant> merchants);
        
		Merchant GetById(int id);
        
		List<MerchantService> GetAllServices();

		List<MerchantService> GetMerchantServices(int merchantId, string clientId);
        
		List<Merchant> GetMerchants(double longtitude, double latitude, bool showOnlyMaintenance, bool showOnlyVmsLocations, 
									string showPriceFor, int locationsWithinMiles, SortOrder sort, List<string> services, List<int> brands, 
									string authorizationToken, string clientId, out bool isUnathorized);

		void Clear();

		List<Brand> GetAllBrands(bool showOnlyVmsLocations);

		List<Comment> GetMerchantComments(int merchantId, string authorizationToken);

		void SaveComment(string authorizationToken, Comment comment);

		void DeleteComment(string authorizationToken, int commentId);
	}
}
