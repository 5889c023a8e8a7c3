/*
 * Wraps calls to a REST service. Each method builds a fresh RestSharp client on ServiceURL, sends
 * one synchronous request and turns the JSON reply into entities. An empty reply body is mapped to
 * an empty list or a default object instead of an exception. Authenticated calls pass a bearer
 * token obtained from Login or ReLogin. Five methods install a process-wide certificate check on
 * ServicePointManager that reads CertificateSubject and BlobURL, so those properties must be set
 * first; GetAllBrands keeps the only other instance state, a brand cache.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Alritix.PriceInsight.Mobile.Core.Entities;
using Newtonsoft.Json;
using RestSharp;
using System.Net;
using System.Security.Cryptography.X509Certificates;
using System.Net.Security;
using System.Security.Cryptography;

namespace Alritix.PriceInsight.Mobile.Core.Service
{
	public class DataServiceManager
	{
		/// <summary>
		/// Which showOnlyVmsLocations value the cached brands were fetched with; a call with the
		/// other value fetches again.
		/// </summary>
		private bool brandsCachedWithVMSOnly;
		/// <summary>
		/// Starts empty and is replaced only when GetAllBrands receives a non-empty body.
		/// </summary>
		private List<Brand> brandsCached = new List<Brand>();
		/// <summary>
		/// Base address for every RestClient this class creates, so it must be set before any call.
		/// </summary>
		public string ServiceURL{ get; set; }
		/// <summary>
		/// Substring that the server certificate's Subject must contain to pass
		/// CertificateValidationCallBack.
		/// </summary>
		public string CertificateSubject{ get; set; }
        /// <summary>
        /// Compared with the request's lower-cased host authority in CertificateValidationCallBack,
        /// so it must be lower case and hold only host and optional port, without scheme or path.
        /// </summary>
        public string BlobURL { get; set; }

		public DataServiceManager ()
		{
			
		}

		/// <summary>
		/// Lists all services with a GET; it does not install the certificate callback and uses
		/// whatever ServicePointManager already holds.
		/// </summary>
		public List<MerchantService> GetAllServices()
		{
			var client = new RestClient(ServiceURL);
			var request = new RestRequest("api/Services", Method.GET);
			request.RequestFormat = DataFormat.Json;
			var response = client.Execute(request);

			// An empty or whitespace body, for example after a failed connection, yields an empty
			// list.
			if (string.IsNullOrWhiteSpace (response.Content))
				return new List<MerchantService> ();

			return JsonConvert.DeserializeObject<List<MerchantService>>(response.Content);
		}

		/// <summary>
		/// Posts a MerchantServicesRequest as JSON and returns that one merchant's services, or an
		/// empty list on an empty body.
		/// </summary>
		public List<MerchantService> GetMerchantServices(int merchantId, string clientId)
		{
		    var merchantServicesRequest = new MerchantServicesRequest();
		    merchantServicesRequest.ClientKey = clientId;
		    merchantServicesRequest.MerchantId = merchantId;

			var client = new RestClient(ServiceURL);
			var request = new RestRequest("api/v1/GetMerchantServices", Method.POST);
			request.RequestFormat = DataFormat.Json;
			request.AddBody(merchantServicesRequest);
			var response = client.Execute(request);

			if (string.IsNullOrWhiteSpace (response.Content))
				return new List<MerchantService> ();

			return JsonConvert.DeserializeObject<List<MerchantService>>(response.Content);
		}

		/// <summary>
		/// Finds merchants around a point: the filters are copied into a MerchantRequest, posted as
		/// JSON, and the JSON reply is returned as merchants. services and brands are enumerated,
		/// so they must not be null. isUnathorized is true only when the server answers 401; that
		/// case and an empty body both return an empty list.
		/// </summary>
		public List<Merchant> GetMerchants(double longtitude, double latitude,
			bool showOnlyMaintenance, bool showOnlyVmsLocations, string showPriceFor, int locationsWithinMiles, 
			Entities.Enums.SortOrder sort, List<string> services, List<int> brands,
			string authorizationToken, string clientId, out bool isUnathorized)
		{
			isUnathorized = false;
			// The callback and zero idle time are static, process-wide ServicePointManager
			// settings, so they also affect requests made by the other methods here.
			ServicePointManager.ServerCertificateValidationCallback = CertificateValidationCallBack;
			ServicePointManager.MaxServicePointIdleTime = 0;

		    var merchantRequest = new MerchantRequest();
            merchantRequest.ClientKey = clientId;
            merchantRequest.ShowOnlyMaintenance = showOnlyMaintenance;
            merchantRequest.ShowOnlyVMSLocations = showOnlyVmsLocations;
            merchantRequest.ProductCategoryTypeKey = showPriceFor;
            merchantRequest.Latitude = latitude;
            merchantRequest.Longitude = longtitude;
			// Miles to meters, truncated by the cast: 5 miles gives 8046.7, sent as 8046.
			merchantRequest.Radius = (int)(locationsWithinMiles * 1609.34);
            merchantRequest.Sort = sort;

			foreach (var service in services)
				merchantRequest.Services.Add (new ServiceRequest{ ServiceKey = service});

			foreach (var brand in brands)
				merchantRequest.Brands.Add (new BrandRequest { BrandId = brand });

			var client = new RestClient(ServiceURL);
			// A non-blank token switches to the authenticated endpoint and adds a bearer header; a
			// null or blank token keeps the anonymous path.
			var path = "api/v3/GetMerchants";
			if (!string.IsNullOrWhiteSpace (authorizationToken))
				path = "api/v3/GetMerchantsAuth";

			var request = new RestRequest(path, Method.POST);
			request.RequestFormat = DataFormat.Json;

			if (!string.IsNullOrWhiteSpace (authorizationToken))
                request.AddHeader("Authorization", string.Format("Bearer {0}", authorizationToken));

			request.AddBody(merchantRequest);
		    var response = client.Execute(request);

			// Checked before the body, so a 401 is reported through isUnathorized even if the
			// server also sent content.
			if (response.StatusCode == HttpStatusCode.Unauthorized)
			{
				isUnathorized = true;
				return new List<Merchant>();
			}

			if (string.IsNullOrWhiteSpace (response.Content))
				return new List<Merchant> ();

			return JsonConvert.DeserializeObject<List<Merchant>>(response.Content);
		}

		/// <summary>
		/// Accepts a server certificate only when TLS found no policy errors and either its Subject
		/// contains CertificateSubject or the request's lower-cased host authority equals BlobURL;
		/// every other case rejects the connection.
		/// </summary>
		private bool CertificateValidationCallBack(
			object sender,
			X509Certificate certificate,
			X509Chain chain,
			SslPolicyErrors sslPolicyErrors)
		{
            // Null when sender is not an HttpWebRequest, and then only the subject test can pass.
            var httpWebRequest = sender as HttpWebRequest;
			if (sslPolicyErrors == SslPolicyErrors.None && certificate.Subject.Contains(CertificateSubject))
			    return true;

            if(sslPolicyErrors == SslPolicyErrors.None &&
                httpWebRequest != null && httpWebRequest.Address != null && !string.IsNullOrWhiteSpace(httpWebRequest.Address.Authority) && 
                (httpWebRequest.Address.Authority.ToLower() == BlobURL))
                return true;


		    return false;
		}

		/// <summary>
		/// Requests a password-grant token from the token endpoint with a form-encoded body,
		/// escaping username and password and sending the client GUIDs in upper case. An empty
		/// reply returns an AuthToken whose Error and ErrorDescription ask the user to retry,
		/// rather than throwing.
		/// </summary>
		public AuthToken Login(string username, string password, Guid clientId, Guid clientSecret)
		{
			ServicePointManager.ServerCertificateValidationCallback = CertificateValidationCallBack;
			ServicePointManager.MaxServicePointIdleTime = 0;

			var client = new RestClient(ServiceURL);
			var request = new RestRequest("token", Method.POST);

			var body = string.Format ("grant_type=password&username={0}&password={1}&client_id={2}&client_Secret={3}", 
				Uri.EscapeDataString(username ?? string.Empty), Uri.EscapeDataString(password ?? string.Empty),
				clientId.ToString().ToUpper(), clientSecret.ToString().ToUpper());

			// RestSharp sends a RequestBody parameter as the raw body, using its name as the
			// content type; the header line repeats that type.
			request.AddParameter("application/x-www-form-urlencoded", body, ParameterType.RequestBody);
			request.AddParameter("Content-Type", "application/x-www-form-urlencoded", ParameterType.HttpHeader);
		    IRestResponse response = client.Execute(request);

			if (string.IsNullOrWhiteSpace (response.Content))
				return new AuthToken{ Error = "Request not successfull", ErrorDescription = "Please try again later."};

			return JsonConvert.DeserializeObject<AuthToken>(response.Content);
		}

		/// <summary>
		/// Exchanges a refresh token for a new token through the same endpoint as Login, with
		/// grant_type refresh_token; empty replies are handled as in Login.
		/// </summary>
		public AuthToken ReLogin(string refreshToken, Guid clientId, Guid clientSecret)
		{
			ServicePointManager.ServerCertificateValidationCallback = CertificateValidationCallBack;
			ServicePointManager.MaxServicePointIdleTime = 0;

			var client = new RestClient(ServiceURL);
			var request = new RestRequest("token", Method.POST);

			// The refresh token is escaped before it goes into the form body.
			var body = string.Format ("grant_type=refresh_token&refresh_token={0}&client_id={1}&client_Secret={2}", 
				Uri.EscapeDataString(refreshToken ?? string.Empty), clientId.ToString().ToUpper(), clientSecret.ToString().ToUpper());

			request.AddParameter("application/x-www-form-urlencoded", body, ParameterType.RequestBody);
			request.AddParameter("Content-Type", "application/x-www-form-urlencoded", ParameterType.HttpHeader);
			IRestResponse response = client.Execute(request);

			if (string.IsNullOrWhiteSpace (response.Content))
				return new AuthToken{ Error = "Request not successfull", ErrorDescription = "Please try again later."};

			return JsonConvert.DeserializeObject<AuthToken>(response.Content);		
		}

		/// <summary>
		/// Posts the new user's details and client credentials as JSON and returns the server's
		/// RegisterUserResponse.
		/// </summary>
		public RegisterUserResponse Register(string firstName, string lastName, string email, string password, 
			string clientId, string clientSecret)
		{
			ServicePointManager.ServerCertificateValidationCallback = CertificateValidationCallBack;
			ServicePointManager.MaxServicePointIdleTime = 0;

			var registerUser = new RegisterUserRequest();
			registerUser.FirstName = firstName;
			registerUser.LastName = lastName;
			registerUser.Email = email;
			registerUser.Password = password;
			registerUser.ClientId = clientId;
			registerUser.ClientSecret = clientSecret;

			var client = new RestClient(ServiceURL);
			var request = new RestRequest("api/v1/registeruser", Method.POST);
			request.RequestFormat = DataFormat.Json;
			request.AddBody (registerUser);
			var response = client.Execute(request);

			// An empty body, such as after a failed connection, gives a response that did not succeed.
			if (string.IsNullOrWhiteSpace (response.Content))
				return new RegisterUserResponse ();

			return JsonConvert.DeserializeObject<RegisterUserResponse>(response.Content);
		}

		/// <summary>
		/// Returns cached brands when the cache is non-empty and was filled with the same
		/// showOnlyVmsLocations flag, and otherwise fetches them. The cached list itself is
		/// returned, so changes a caller makes to it show up in later calls.
		/// </summary>
		public List<Brand> GetAllBrands(bool showOnlyVmsLocations)
		{
			if (brandsCached.Any () && (brandsCachedWithVMSOnly == showOnlyVmsLocations))
				return this.brandsCached;

			var client = new RestClient(ServiceURL);
			var request = new RestRequest("api/Brands", Method.GET);
			request.RequestFormat = DataFormat.Json;
			// On a GET, RestSharp adds this parameter to the query string.
			request.AddParameter ("showOnlyVMS", showOnlyVmsLocations);
			var response = client.Execute (request);

			// An empty body returns a new empty list and leaves the cache and its flag as they
			// were.
			if (string.IsNullOrWhiteSpace (response.Content))
				return new List<Brand> ();

			brandsCached = JsonConvert.DeserializeObject<List<Brand>>(response.Content);
			brandsCachedWithVMSOnly = showOnlyVmsLocations;

			return brandsCached;
		}

        /// <summary>
        /// Fetches the signed-in user with settings included; an empty body gives a new UserInfo
        /// whose Settings flags are all false.
        /// </summary>
        public UserInfo GetUserInfo(string authorizationToken)
        {
			ServicePointManager.ServerCertificateValidationCallback = CertificateValidationCallBack;
			ServicePointManager.MaxServicePointIdleTime = 0;

            var client = new RestClient(ServiceURL);
            var request = new RestRequest("api/v1/GetAuthorizedUserInfo?includeUserSettings=true", Method.POST);
			request.RequestFormat = DataFormat.Json;
            request.AddHeader("Authorization", string.Format("Bearer {0}", authorizationToken));
            var response = client.Execute(request);

            if (string.IsNullOrWhiteSpace(response.Content))
                return new UserInfo();

            return JsonConvert.DeserializeObject<UserInfo>(response.Content);
        }

        /// <summary>
        /// Posts the settings as JSON under the bearer token; nothing from the response is returned
        /// to the caller.
        /// </summary>
        public void SaveUserSettings(string authorizationToken, UserSetting userSettings)
        {
            var client = new RestClient(ServiceURL);
            var request = new RestRequest("api/v1/SaveUserSettings", Method.POST);
			request.RequestFormat = DataFormat.Json;
            request.AddHeader("Authorization", string.Format("Bearer {0}", authorizationToken));
            request.AddBody(userSettings);
            var response = client.Execute(request);
        }

        /// <summary>
        /// The merchant id goes in the query string and the token in the header; the JSON reply
        /// becomes a list of comments, or an empty list on an empty body.
        /// </summary>
        public List<Comment> GetMerchantComments(int merchantId, string authorizationToken)
        {
            var merchantCommentsRequest = new MerchantCommentsRequest();

            var client = new RestClient(ServiceURL);
            var request = new RestRequest("api/v1/GetMerchantComments?merchantId=" + merchantId, Method.POST);
			request.RequestFormat = DataFormat.Json;
            request.AddHeader("Authorization", string.Format("Bearer {0}", authorizationToken));
            var response = client.Execute(request);

            if (string.IsNullOrWhiteSpace(response.Content))
                return new List<Comment>();

            return JsonConvert.DeserializeObject<List<Comment>>(response.Content);
        }

        /// <summary>
        /// Posts the whole comment as JSON; as with SaveUserSettings, nothing from the response is
        /// returned.
        /// </summary>
        public void SaveComment(string authorizationToken, Comment comment)
        {
            var client = new RestClient(ServiceURL);
            var request = new RestRequest("api/v1/SaveMerchantComment", Method.POST);
			request.AddHeader("Authorization", string.Format("Bearer {0}", authorizationToken));
			request.RequestFormat = DataFormat.Json;
            request.AddBody(comment);
            var response = client.Execute(request);
        }

        /// <summary>
        /// Deletes by the id passed in the query string; no result is returned.
        /// </summary>
        public void DeleteComment(string authorizationToken, int commentId)
        {
            var client = new RestClient(ServiceURL);
            var request = new RestRequest("api/v1/DeleteMerchantComment?commentId=" + commentId, Method.POST);
			request.RequestFormat = DataFormat.Json;
            request.AddHeader("Authorization", string.Format("Bearer {0}", authorizationToken));
            var response = client.Execute(request);
        }
	}
}
