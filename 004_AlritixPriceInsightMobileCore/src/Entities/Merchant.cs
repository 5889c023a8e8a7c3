/*
 * Holds one merchant location as Json.NET deserializes it from the merchant endpoint, and
 * normalizes some values on the way in through property setters. Brand is upper-cased, Phone is
 * checked and formatted by Utils, and UnitPrice is passed through Utils.RounPrice. These rules
 * apply to every assignment, deserialization included. Distance arrives in meters and is exposed
 * in miles for display.
 */
using System;
using System.Collections.Generic;

namespace Alritix.PriceInsight.Mobile.Core.Entities
{
	public class Merchant
	{
        public Merchant()
        {
            Services = new List<MerchantService>();
        }

		public int Id { get; set; }
		public string Source { get; set;}
        private string brand{ get; set; }

        /// <summary>
        /// Stored in upper case; a merchant without a brand keeps null.
        /// </summary>
        public string Brand
        { 
            get { return brand;}
            set { brand = value?.ToUpper ();}
        }

        public string BrandLogoUrl { get; set; }
		public string Name { get; set; }

        private string phone { get; set; }
        public string Phone 
		{ 
			get { return phone ;}
			set	
			{
				// A value that fails Utils.IsPhoneNumberValid becomes an empty string, not null; a
				// valid ten-character value such as 5551234567 is stored as (555) 123-4567.
				if (Utils.IsPhoneNumberValid(value))
					phone = Utils.GetFormattedPhoneNumber(value);
				else
					phone = string.Empty;
			}
		}
		public string Address { get; set; }
		public string City { get; set; }
		public string Province { get; set; }
		public string Country { get; set; }
		public string PostalCode { get; set; }
		public double Latitude { get; set; }
        public double Longitude { get; set; }

	    private decimal? unitPrice;
	    public decimal? UnitPrice
	    {
	        get { return unitPrice; }
	        set
	        {
				if (!value.HasValue)
				{
					unitPrice = null;
					return;
				}

	            // Rounding example: 2.345 is stored as 2.349, while 2.34 is kept as is.
	            unitPrice = Utils.RounPrice(value.Value);
	        }
	    }
       
        public double MetersFromLocation { get; set; }

        public double MilesFromLocation 
        {
       		get 
			{ 
				// Meters to miles, rounded to two places: 1000 meters gives 0.62.
				return Math.Round(MetersFromLocation * 0.000621371, 2);
			}
        }
           
		public string MerchantTypeKey { get; set; }
		public DateTime LastUpdated { get; set; }
        public DateTime? ClosedOn { get; set; }
        public List<MerchantService> Services { get; set; }
        public bool Sort { get; set; }
        public string Symbol { get; set; }
        public DateTime? TransactionDate { get; set; }
        public List<SiteGroup> SiteGroups { get; set; }
        public bool HasComments { get; set; }
        public decimal Discount { get; set; }
	}
}
