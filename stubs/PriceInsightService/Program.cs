// Stand-in for the app's fuel-price web service: serves, on 127.0.0.1, every call the core's DataServiceManager makes,
// answering from the data in seed.json and from what it is sent (kept in memory).
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Text.Json;
using System.Threading;
using System.Threading.Tasks;
using System.Web;

namespace PriceInsightService
{
	public class ServiceRec { public string ServiceKey, Description; }
	public class BrandRec { public int BrandId; public string BrandKey, Name, LogoUrl; }
	public class SettingsRec { public bool HideMaintenanceLocations, ShareMerchantsComments; }
	public class UserRec { public Guid UserId; public string Email, Password, FirstName, LastName, CompanyName; public SettingsRec Settings = new SettingsRec (); }
	public class CommentRec { public int CommentId, MerchantId; public string Text, CreatedByUserName; public Guid UserId; public DateTime DateCreated; public DateTime? DateLastUpdated; public bool IsOwnComment; }
	public class MerchantRec
	{
		public int Id, BrandId; public string Name, Phone, Address, City, Province, Country, PostalCode, MerchantTypeKey;
		public double Latitude, Longitude; public bool Vms; public decimal Discount; public DateTime? TransactionDate;
		public List<string> Services = new List<string> (); public Dictionary<string, decimal> Prices = new Dictionary<string, decimal> ();
	}
	public class Store { public List<ServiceRec> Services; public List<BrandRec> Brands; public List<MerchantRec> Merchants; public List<UserRec> Users; public List<CommentRec> Comments; }

	class KeyBody { public string ServiceKey; public int BrandId; }
	class MerchantQuery
	{
		public int MerchantId, Radius, Sort; public bool ShowOnlyMaintenance, ShowOnlyVMSLocations; public string ProductCategoryTypeKey;
		public double Latitude, Longitude; public List<KeyBody> Services = new List<KeyBody> (), Brands = new List<KeyBody> ();
	}
	class RegisterBody { public string FirstName, LastName, Email, Password, ClientId, ClientSecret; }
	class Session { public UserRec User; public DateTime Expires; }

	public sealed class PriceInsightServer : IDisposable
	{
		static readonly JsonSerializerOptions Json = new JsonSerializerOptions { IncludeFields = true, PropertyNameCaseInsensitive = true };
		public static readonly TimeSpan TokenLife = TimeSpan.FromHours (1);
		readonly HttpListener listener = new HttpListener ();
		readonly Store db;
		readonly Dictionary<string, Session> access = new Dictionary<string, Session> (), refresh = new Dictionary<string, Session> ();

		public PriceInsightServer (int port, string seedPath)
		{
			db = JsonSerializer.Deserialize<Store> (File.ReadAllText (seedPath), Json);
			listener.Prefixes.Add ($"http://127.0.0.1:{port}/");
			listener.Start ();
			Task.Run (Loop);
		}

		public static void Main ()
		{
			var port = int.TryParse (Environment.GetEnvironmentVariable ("PRICEINSIGHT_PORT"), out var p) ? p : 5080;
			using (new PriceInsightServer (port, Path.Combine (AppContext.BaseDirectory, "seed.json"))) {
				Console.WriteLine ($"Price service stand-in listening on http://127.0.0.1:{port}/");
				Thread.Sleep (Timeout.Infinite);
			}
		}

		public void Dispose () { listener.Close (); }

		async Task Loop ()
		{
			while (true) {
				HttpListenerContext ctx;
				try { ctx = await listener.GetContextAsync (); } catch (Exception) { return; }
				try {
					string body;
					using (var r = new StreamReader (ctx.Request.InputStream)) body = r.ReadToEnd ();
					(int status, object answer) result;
					lock (db) result = Handle (ctx.Request, body);
					ctx.Response.StatusCode = result.status;
					if (result.answer != null) {
						var bytes = JsonSerializer.SerializeToUtf8Bytes (result.answer, Json);
						ctx.Response.ContentType = "application/json";
						ctx.Response.OutputStream.Write (bytes, 0, bytes.Length);
					}
				} catch (Exception e) {
					Console.Error.WriteLine (e);
					ctx.Response.StatusCode = 500;
				}
				ctx.Response.Close ();
			}
		}

		static T Read<T> (string body) where T : new ()
		{
			return string.IsNullOrWhiteSpace (body) ? new T () : JsonSerializer.Deserialize<T> (body, Json);
		}

		(int, object) Handle (HttpListenerRequest req, string body)
		{
			var path = req.Url.AbsolutePath.Trim ('/').ToLowerInvariant ();
			var q = req.QueryString;
			var auth = req.Headers["Authorization"] ?? "";
			var user = auth.StartsWith ("Bearer ") && access.TryGetValue (auth.Substring (7), out var s) && s.Expires > DateTime.UtcNow ? s.User : null;

			switch (path) {
			case "api/services":
				return (200, db.Services);
			case "api/v1/getmerchantservices":
				var m = db.Merchants.FirstOrDefault (x => x.Id == Read<MerchantQuery> (body).MerchantId);
				return (200, db.Services.Where (x => m != null && m.Services.Contains (x.ServiceKey)).ToList ());
			case "api/v3/getmerchants":
				return (200, Merchants (Read<MerchantQuery> (body), null));
			case "api/brands":
				var vms = bool.TryParse (q["showOnlyVMS"], out var v) && v;
				return (200, db.Brands.Where (b => !vms || db.Merchants.Any (x => x.Vms && x.BrandId == b.BrandId)).ToList ());
			case "token":
				return Token (HttpUtility.ParseQueryString (body));
			case "api/v1/registeruser":
				return Register (Read<RegisterBody> (body));
			}
			if (user == null)
				return (401, null);

			switch (path) {
			case "api/v3/getmerchantsauth":
				return (200, Merchants (Read<MerchantQuery> (body), user));
			case "api/v1/getauthorizeduserinfo":
				return (200, new { user.UserId, UserName = user.Email, user.Settings });
			case "api/v1/saveusersettings":
				user.Settings = Read<SettingsRec> (body);
				return (200, null);
			case "api/v1/getmerchantcomments":
				var merchantId = int.Parse (q["merchantId"]);
				return (200, db.Comments.Where (c => c.MerchantId == merchantId &&
						(c.UserId == user.UserId || db.Users.Any (u => u.UserId == c.UserId && u.Settings.ShareMerchantsComments)))
					.OrderByDescending (c => c.DateCreated)
					.Select (c => new CommentRec { CommentId = c.CommentId, MerchantId = c.MerchantId, Text = c.Text, UserId = c.UserId, DateCreated = c.DateCreated,
						DateLastUpdated = c.DateLastUpdated, CreatedByUserName = c.CreatedByUserName, IsOwnComment = c.UserId == user.UserId }).ToList ());
			case "api/v1/savemerchantcomment":
				var sent = Read<CommentRec> (body);
				if (sent.CommentId == 0) {
					db.Comments.Add (new CommentRec { CommentId = db.Comments.Select (c => c.CommentId).DefaultIfEmpty ().Max () + 1, MerchantId = sent.MerchantId,
						Text = sent.Text, UserId = user.UserId, DateCreated = DateTime.UtcNow, CreatedByUserName = user.Email });
					return (200, null);
				}
				var own = db.Comments.FirstOrDefault (c => c.CommentId == sent.CommentId && c.UserId == user.UserId);
				if (own == null)
					return (404, null);
				own.Text = sent.Text;
				own.DateLastUpdated = DateTime.UtcNow;
				return (200, null);
			case "api/v1/deletemerchantcomment":
				var id = int.Parse (q["commentId"]);
				return (db.Comments.RemoveAll (c => c.CommentId == id && c.UserId == user.UserId) > 0 ? 200 : 404, null);
			}
			return (404, null);
		}

		List<object> Merchants (MerchantQuery q, UserRec user)
		{
			var found = db.Merchants.Select (m => (m, d: Meters (q.Latitude, q.Longitude, m.Latitude, m.Longitude)))
				.Where (x => x.d <= q.Radius)
				.Where (x => !q.ShowOnlyMaintenance || x.m.MerchantTypeKey == "Maintenance" || x.m.MerchantTypeKey == "Both")
				.Where (x => !q.ShowOnlyVMSLocations || x.m.Vms)
				.Where (x => q.Services.All (k => k.ServiceKey == "All" || x.m.Services.Contains (k.ServiceKey)))
				.Where (x => q.Brands.Count == 0 || q.Brands.Any (b => b.BrandId == x.m.BrandId))
				.Select (x => (x.m, x.d, price: x.m.Prices.TryGetValue (q.ProductCategoryTypeKey ?? "", out var p) ? p : (decimal?)null));
			// Sorts 1 and 4 are by price (stations without a price last), 3 by brand, anything else by distance.
			found = q.Sort == 1 || q.Sort == 4 ? found.OrderBy (x => x.price ?? decimal.MaxValue).ThenBy (x => x.d)
				: q.Sort == 3 ? found.OrderBy (x => db.Brands.FirstOrDefault (b => b.BrandId == x.m.BrandId)?.Name).ThenBy (x => x.d) : found.OrderBy (x => x.d);
			return found.Select (x => {
				// A merchant whose BrandId names no brand is sent without one.
				var brand = db.Brands.FirstOrDefault (b => b.BrandId == x.m.BrandId);
				var discount = user != null ? x.m.Discount : 0;
				return (object)new {
					x.m.Id, Source = "stand-in", Brand = brand?.Name, BrandLogoUrl = brand?.LogoUrl, x.m.Name, x.m.Phone, x.m.Address, x.m.City, x.m.Province,
					x.m.Country, x.m.PostalCode, x.m.Latitude, x.m.Longitude, UnitPrice = x.price, MetersFromLocation = x.d, x.m.MerchantTypeKey,
					LastUpdated = x.m.TransactionDate ?? DateTime.UtcNow, Services = db.Services.Where (k => x.m.Services.Contains (k.ServiceKey)).ToList (),
					Symbol = "$", x.m.TransactionDate, Discount = discount,
					SiteGroups = discount > 0 ? new[] { new { Id = 1, Type = "FuelDiscount" } } : new object[0],
					HasComments = db.Comments.Any (c => c.MerchantId == x.m.Id)
				};
			}).ToList ();
		}

		static double Meters (double lat1, double lon1, double lat2, double lon2)
		{
			double rad (double deg) => deg * Math.PI / 180;
			var a = Math.Pow (Math.Sin (rad (lat2 - lat1) / 2), 2) + Math.Cos (rad (lat1)) * Math.Cos (rad (lat2)) * Math.Pow (Math.Sin (rad (lon2 - lon1) / 2), 2);
			return 2 * 6371000 * Math.Asin (Math.Sqrt (a));
		}

		(int, object) Token (NameValueCollection f)
		{
			UserRec u = null;
			if (f["grant_type"] == "password")
				u = db.Users.FirstOrDefault (x => string.Equals (x.Email, f["username"], StringComparison.OrdinalIgnoreCase) && x.Password == f["password"]);
			else if (f["grant_type"] == "refresh_token" && refresh.Remove (f["refresh_token"] ?? "", out var old))
				u = old.User;
			if (u == null)
				return (400, new Dictionary<string, string> { ["error"] = "invalid_grant", ["error_description"] = "The user name or password is incorrect." });

			var session = new Session { User = u, Expires = DateTime.UtcNow + TokenLife };
			var accessToken = Guid.NewGuid ().ToString ("N");
			var refreshToken = Guid.NewGuid ().ToString ("N");
			access[accessToken] = refresh[refreshToken] = session;
			return (200, new Dictionary<string, object> {
				["access_token"] = accessToken, ["token_type"] = "bearer", ["expires_in"] = (int)TokenLife.TotalSeconds, ["refresh_token"] = refreshToken,
				["userName"] = u.Email, ["companyName"] = u.CompanyName, [".expires"] = session.Expires
			});
		}

		// Error codes are those of the core's RegisterErrorCode.
		(int, object) Register (RegisterBody r)
		{
			int code = 0;
			if (new[] { r.FirstName, r.LastName, r.Email, r.Password }.Any (string.IsNullOrWhiteSpace) || !r.Email.Contains ('@'))
				code = 1;
			else if (!Guid.TryParse (r.ClientId, out _) || !Guid.TryParse (r.ClientSecret, out _))
				code = 4;
			else if (db.Users.Any (u => string.Equals (u.Email, r.Email, StringComparison.OrdinalIgnoreCase)))
				code = 2;
			else if (r.Password.Length < 6 || !r.Password.Any (char.IsDigit))
				code = 3;
			if (code != 0) {
				var names = new[] { "", "RequiredFieldsNotValid", "UserNameAlreadyExists", "PasswordRequirementsNotMet", "InvalidClientIdOrSecret" };
				var texts = new[] { "", "First name, last name, e-mail and password are required.", "A user with this e-mail already exists.",
					"The password needs at least 6 characters and a digit.", "Unknown client id or secret." };
				return (400, new { Succeeded = false, ErrorCode = code, ErrorName = names[code], ErrorDescription = texts[code] });
			}
			var user = new UserRec { UserId = Guid.NewGuid (), Email = r.Email, Password = r.Password, FirstName = r.FirstName, LastName = r.LastName };
			db.Users.Add (user);
			return (200, new { Succeeded = true, ErrorCode = 0, UserId = user.UserId.ToString () });
		}
	}
}
