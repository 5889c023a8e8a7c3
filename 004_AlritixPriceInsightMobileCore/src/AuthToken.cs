using System;
using Newtonsoft.Json;

namespace Alritix.PriceInsight.Mobile.Core
{
	/// <summary>
	/// The token answer of the service's "token" call; Error is set when the login was refused.
	/// </summary>
	public class AuthToken
	{
		[JsonProperty("access_token")]
		public string AccessToken { get; set; }
		[JsonProperty("refresh_token")]
		public string RefreshToken { get; set; }
		[JsonProperty(".expires")]
		public DateTime ExpirationDate { get; set; }
		[JsonProperty("companyName")]
		public string CompanyName { get; set; }
		[JsonProperty("error")]
		public string Error { get; set; }
		[JsonProperty("error_description")]
		public string ErrorDescription { get; set; }
	}
}
