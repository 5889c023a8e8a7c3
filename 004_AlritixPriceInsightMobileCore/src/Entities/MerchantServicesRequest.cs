/*
 * JSON body that GetMerchantServices posts to list one merchant's services.
 */
namespace Alritix.PriceInsight.Mobile.Core.Entities
{
	public class MerchantServicesRequest
	{
	    public string ClientKey { get; set; }
        public int MerchantId { get; set; }
	}
}
