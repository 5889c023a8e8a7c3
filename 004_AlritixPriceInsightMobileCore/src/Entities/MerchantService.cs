/*
 * Service key and description pair returned by the services endpoints.
 */
namespace Alritix.PriceInsight.Mobile.Core.Entities
{
	public class MerchantService
	{
        public string ServiceKey { get; set; }
        public string Description { get; set; }
	}
}
