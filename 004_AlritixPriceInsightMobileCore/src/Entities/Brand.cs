/*
 * Brand record that GetAllBrands deserializes from JSON and caches.
 */
namespace Alritix.PriceInsight.Mobile.Core.Entities
{
	public class Brand
	{
		public int BrandId { get; set; }
		public string BrandKey { get; set; }
		public string Name { get; set; }
        public string LogoUrl { get; set; }
	}
}
