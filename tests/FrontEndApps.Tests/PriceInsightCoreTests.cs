/*
 * Exercises the data layer against a local copy of the fuel-price service loaded from seed.json,
 * with a new server and DataServiceManager for each test. Get wraps GetMerchants with defaults (5
 * miles from a fixed point, distance order, fuel REG, no filters), so each test states only what
 * it varies. Token signs in the seeded driver for calls that need a user. Several tests dispose
 * the server partway through to show that failed calls come back as empty results or failure flags
 * instead of exceptions.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using Alritix.PriceInsight.Mobile.Core;
using Alritix.PriceInsight.Mobile.Core.Data;
using Alritix.PriceInsight.Mobile.Core.Entities;
using Alritix.PriceInsight.Mobile.Core.Entities.Enums;
using Alritix.PriceInsight.Mobile.Core.Service;
using PriceInsightService;
using Xunit;

namespace FrontEndApps.Tests
{
	public class PriceInsightCoreTests : IDisposable
	{
		const double Lat = 39.7990, Lon = -89.6440;
		/// <summary>
		/// New GUIDs are made on each run, and the tests only pass them through to Login and
		/// Register.
		/// </summary>
		static readonly Guid Client = Guid.NewGuid (), Secret = Guid.NewGuid ();
		readonly PriceInsightServer server;
		readonly DataServiceManager dsm = new DataServiceManager ();

		public PriceInsightCoreTests ()
		{
			server = StartService (out var url);
			dsm.ServiceURL = url;
		}

		/// <summary>Starts the service stand-in on a free port of this machine; url is its address.</summary>
		internal static PriceInsightServer StartService (out string url)
		{
			// Port 0 lets the OS choose a free port, and the listener is closed right away so the
			// server can bind that port.
			var l = new TcpListener (IPAddress.Loopback, 0);
			l.Start ();
			var port = ((IPEndPoint)l.LocalEndpoint).Port;
			l.Stop ();
			url = $"http://127.0.0.1:{port}/";
			return new PriceInsightServer (port, Path.Combine (AppContext.BaseDirectory, "seed.json"));
		}

		public void Dispose () { server.Dispose (); }

		List<Merchant> Get (string token, out bool unauthorized, int miles = 5, SortOrder sort = SortOrder.Distance,
			bool maintenance = false, bool vms = false, List<string> services = null, List<int> brands = null, double lat = Lat)
		{
			// Null filter lists become empty ones, so GetMerchants always gets a list.
			return dsm.GetMerchants (Lon, lat, maintenance, vms, "REG", miles, sort, services ?? new List<string> (), brands ?? new List<int> (),
				token, "client", out unauthorized);
		}

		string Token () { return dsm.Login ("driver@example.com", "Driver#2026", Client, Secret).AccessToken; }

		static int[] Ids (List<Merchant> merchants) { return merchants.Select (m => m.Id).ToArray (); }

		[Fact]
		public void Services_AllAndPerMerchant ()
		{
			Assert.Equal (4, dsm.GetAllServices ().Count);
			// Order is ignored by sorting both sides.
			Assert.Equal (new[] { "OILCHANGE", "ATM", "TIRES" }.OrderBy (k => k), dsm.GetMerchantServices (102, "client").Select (s => s.ServiceKey).OrderBy (k => k));
		}

		[Fact]
		public void GetMerchants_WithinRadiusByDistance ()
		{
			var merchants = Get (null, out var unauthorized);
			Assert.False (unauthorized);
			Assert.Equal (new[] { 101, 102, 103, 104 }, Ids (merchants));
			// The price keeps three decimals, and with no token there is no discount.
			Assert.Equal (3.459m, merchants[0].UnitPrice);
			Assert.Equal ("(555) 123-4567", merchants[0].Phone);
			Assert.True (merchants[0].HasComments);
			Assert.Equal (0m, merchants[0].Discount);

			// Moving north to 40.6936 leaves exactly one merchant, which has no brand, and
			// GetBrandName then gives null rather than failing.
			var brandless = Get (null, out _, lat: 40.6936).Single ();
			Assert.Null (brandless.Brand);
			Assert.Null (Utils.GetBrandName (brandless));
		}

		[Fact]
		public void GetMerchants_FiltersAndPriceSort ()
		{
			// Price order puts 103 first. Each filter keeps only the merchants offering it, so
			// TIRES keeps 102, whose services include TIRES, and 104.
			Assert.Equal (new[] { 103, 102, 101, 104 }, Ids (Get (null, out _, sort: SortOrder.Price)));
			Assert.Equal (new[] { 102, 104 }, Ids (Get (null, out _, maintenance: true)));
			Assert.Equal (new[] { 101, 104 }, Ids (Get (null, out _, vms: true)));
			Assert.Equal (new[] { 102, 104 }, Ids (Get (null, out _, services: new List<string> { "TIRES" })));
			Assert.Equal (new[] { 102 }, Ids (Get (null, out _, brands: new List<int> { 2 })));
		}

		[Fact]
		public void GetMerchantsAuth_GoodTokenGivesDiscount_BadTokenIsUnauthorized ()
		{
			var merchants = Get (Token (), out var unauthorized);
			Assert.False (unauthorized);
			Assert.Equal (0.05m, merchants.First (m => m.Id == 101).Discount);

			// An invalid token yields no merchants and sets the unauthorized flag.
			Assert.Empty (Get ("not-a-token", out unauthorized));
			Assert.True (unauthorized);
		}

		[Fact]
		public void GetMerchants_EmptyWhenNoneInRadiusOrServerUnreachable ()
		{
			Assert.Empty (Get (null, out _, lat: 10));
			server.Dispose ();
			// With the server down the call still returns an empty list, and unauthorized stays
			// false, so an outage is not mistaken for a bad token.
			Assert.Empty (Get (null, out var unauthorized));
			Assert.False (unauthorized);
			Assert.Empty (dsm.GetAllServices ());
		}

		[Fact]
		public void Login_WrongPasswordSetsError ()
		{
			var token = dsm.Login ("driver@example.com", "wrong", Client, Secret);
			// A failed login comes back in Error, not as an exception.
			Assert.Equal ("invalid_grant", token.Error);
			Assert.Null (token.AccessToken);
		}

		[Fact]
		public void Login_ThenReLoginWithRefreshToken ()
		{
			// Upper-case letters in the email still sign in, so user names match regardless of
			// case.
			var first = dsm.Login ("DRIVER@example.com", "Driver#2026", Client, Secret);
			Assert.Null (first.Error);
			Assert.Equal ("Fleet Co", first.CompanyName);
			Assert.True (first.ExpirationDate > DateTime.UtcNow);

			var second = dsm.ReLogin (first.RefreshToken, Client, Secret);
			Assert.Null (second.Error);
			Get (second.AccessToken, out var unauthorized);
			Assert.False (unauthorized);
			// Reusing the first refresh token fails, so a refresh token is spent once it has been
			// used.
			Assert.NotNull (dsm.ReLogin (first.RefreshToken, Client, Secret).Error);
		}

		[Fact]
		public void Register_ThenLogin_DuplicateEmailRefused ()
		{
			var ok = dsm.Register ("Ann", "Lee", "ann@example.com", "secret1", Client.ToString (), Secret.ToString ());
			Assert.True (ok.Succeeded);
			Assert.Null (dsm.Login ("ann@example.com", "secret1", Client, Secret).Error);

			var again = dsm.Register ("Ann", "Lee", "ann@example.com", "secret1", Client.ToString (), Secret.ToString ());
			Assert.False (again.Succeeded);
			Assert.Equal ((int)RegisterErrorCode.UserNameAlreadyExists, again.ErrorCode);

			server.Dispose ();
			// With the server gone, Register reports failure rather than throwing.
			Assert.False (dsm.Register ("Bo", "Li", "bo@example.com", "secret1", Client.ToString (), Secret.ToString ()).Succeeded);
		}

		[Fact]
		public void Brands_CachedPerShowOnlyVms ()
		{
			Assert.Equal (new[] { 1 }, dsm.GetAllBrands (true).Select (b => b.BrandId));
			server.Dispose ();
			// There is still one brand with the server down, so the true list is cached from the
			// earlier call. The false list was never fetched, so it comes back empty.
			Assert.Single (dsm.GetAllBrands (true));
			Assert.Empty (dsm.GetAllBrands (false));
		}

		[Fact]
		public void UserInfo_AndSaveUserSettings ()
		{
			var token = Token ();
			var info = dsm.GetUserInfo (token);
			Assert.Equal ("driver@example.com", info.UserName);
			Assert.True (info.Settings.ShareMerchantsComments);

			dsm.SaveUserSettings (token, new UserSetting { HideMaintenanceLocations = true });
			info = dsm.GetUserInfo (token);
			Assert.True (info.Settings.HideMaintenanceLocations);
			// The saved settings replace the old ones whole: ShareMerchantsComments was true and,
			// left unset here, turns false.
			Assert.False (info.Settings.ShareMerchantsComments);
		}

		[Fact]
		public void Comments_SaveEditListDelete ()
		{
			var token = Token ();
			Assert.True (dsm.GetMerchantComments (101, token).Single ().IsOwnComment);

			dsm.SaveComment (token, new Comment { MerchantId = 102, Text = "Fast lane.", DateCreated = DateTime.UtcNow });
			var saved = dsm.GetMerchantComments (102, token).Single ();
			saved.Text = "Fast lane, open late.";
			// The fetched comment keeps its CommentId, so saving it again updates it in place:
			// there is still a single comment, now with DateLastUpdated set.
			dsm.SaveComment (token, saved);
			var edited = dsm.GetMerchantComments (102, token).Single ();
			Assert.Equal ("Fast lane, open late.", edited.Text);
			Assert.NotNull (edited.DateLastUpdated);

			dsm.DeleteComment (token, edited.CommentId);
			Assert.Empty (dsm.GetMerchantComments (102, token));
			// A bad token reads no comments, not even the seeded one on 101.
			Assert.Empty (dsm.GetMerchantComments (101, "not-a-token"));
		}

		[Fact]
		public void RefreshData_ReturnsTopOnlyWhenItChanges ()
		{
			var adapter = new MerchantDataAdapter (dsm);
			var top = adapter.RefreshData (Lon, Lat, false, false, "REG", 5, SortOrder.Distance, new List<string> (), new List<int> (),
				null, "client", out _, out var merchants);
			Assert.Equal (101, top.Id);
			// Assigning the list sets the baseline that RefreshData compares against, so the
			// repeat call returns null because the top merchant is unchanged.
			adapter.Merchants = merchants;

			Assert.Null (adapter.RefreshData (Lon, Lat, false, false, "REG", 5, SortOrder.Distance, new List<string> (), new List<int> (),
				null, "client", out _, out merchants));
			// Switching to price order changes the top merchant to 103, and RefreshData returns
			// it. Merchants was not reassigned, so it still holds the first list.
			Assert.Equal (103, adapter.RefreshData (Lon, Lat, false, false, "REG", 5, SortOrder.Price, new List<string> (), new List<int> (),
				null, "client", out _, out merchants).Id);
			Assert.Equal (102, adapter.GetById (102).Id);
		}
	}
}
