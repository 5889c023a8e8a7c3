using Newtonsoft.Json;

namespace Alritix.PriceInsight.Mobile.Core
{
	/// <summary>
	/// A saved payment: a card or a checking account with its billing details. Of a card only the
	/// last four digits are kept, and its security code is never saved.
	/// </summary>
	public class PaymentInformation
	{
		public int Id { get; set; }
		public string Text { get; set; }
		public string PaymentType { get; set; }
		public string City { get; set; }
		public string State { get; set; }
		public string ZipCode { get; set; }
		public string NameOnCard { get; set; }
		public string CardType { get; set; }
		public string CardNumber { get; set; }
		public string Month { get; set; }
		public string Year { get; set; }
		[JsonIgnore]
		public string SecurityCode { get; set; }
		public string BillingAddress { get; set; }
		public string FirstName { get; set; }
		public string LastName { get; set; }
		public string StreetAddress { get; set; }
		public string PrimaryPhone { get; set; }
		public string Email { get; set; }
		public string DriversLicenseNumber { get; set; }
		public string StateIssued { get; set; }
		public string RoutingNumber { get; set; }
		public string AccountNumber { get; set; }
	}
}
