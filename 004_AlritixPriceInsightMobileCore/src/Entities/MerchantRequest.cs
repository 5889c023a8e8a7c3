/*
 * Request shapes that GetMerchants posts as JSON: filters, search center, radius and sort, plus
 * nested lists of service keys and brand ids. The constructor creates both lists empty so
 * GetMerchants can add to them directly, and Radius is in meters.
 */
using System.Collections.Generic;
using Alritix.PriceInsight.Mobile.Core.Entities.Enums;

namespace Alritix.PriceInsight.Mobile.Core.Entities
{
	public class MerchantRequest
	{
		public MerchantRequest ()
		{
			Services = new List<ServiceRequest> ();
			Brands = new List<BrandRequest> ();
		}
		public string ClientKey { get; set; }
		public bool ShowOnlyMaintenance { get; set; }
		public bool ShowOnlyVMSLocations { get; set; }
		public string ProductCategoryTypeKey { get; set; }
		public double Latitude { get; set; }
		public double Longitude { get; set; }
		public int Radius { get; set; }
		public List<ServiceRequest> Services { get; set; }
		public List<BrandRequest> Brands { get; set; }
		public SortOrder Sort { get; set; }
	}

	public class ServiceRequest
	{
		public string ServiceKey { get; set; }
	}

	public class BrandRequest
	{
		public int BrandId { get; set; }
	}
}
