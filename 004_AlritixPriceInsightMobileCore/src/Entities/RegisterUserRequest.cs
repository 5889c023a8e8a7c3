/*
 * Holds the fields exactly as set, with no checks; any field left unset stays null.
 */
namespace Alritix.PriceInsight.Mobile.Core.Entities
{
	/// <summary>
	/// Request body for registeruser.
	/// </summary>
	public class RegisterUserRequest
	{
		public string FirstName { get; set; }
		public string LastName { get; set; }
		public string Email { get; set; }
		public string Password { get; set; }
		public string ClientId { get; set; }
		public string ClientSecret { get; set; }
	}
}
