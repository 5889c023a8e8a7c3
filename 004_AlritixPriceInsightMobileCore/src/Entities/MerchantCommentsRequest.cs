/*
 * Holds a client key, merchant id and user id for comment requests.
 */
namespace Alritix.PriceInsight.Mobile.Core.Entities
{
    public class MerchantCommentsRequest
    {
        public string ClientKey { get; set; }
        public int MerchantId { get; set; }
        public string UserId { get; set; }
    }
}
