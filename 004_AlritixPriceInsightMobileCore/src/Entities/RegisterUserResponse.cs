/*
 * Result of a registration call; a new instance has Succeeded false and null strings.
 */
namespace Alritix.PriceInsight.Mobile.Core.Entities
{
	public class RegisterUserResponse
	{
	    public bool Succeeded { get; set; }
		public int ErrorCode { get; set; }
		public string ErrorName { get; set; }
		public string ErrorDescription { get; set; }
		public string UserId { get; set; }

	}
}
