/*
 * Runs the fuel-price app end to end. Each test gets a fresh local service from the core tests'
 * helper and points the app at it through PRICEINSIGHT_SERVICE_URL, then issues user commands and
 * checks the screen text. The helpers chain commands so that a test reads as a user session: Start
 * accepts the licence, and SignIn opens the login form from drawer item 9 and submits it. xUnit
 * builds a new instance per test, so the constructor and Dispose give every test its own server.
 */
using System;
using Alritix.PriceInsight.Mobile.Android.Code.Activities;
using PriceInsightService;
using Xunit;

namespace FrontEndApps.Tests
{
	// The fuel-price app from its start, against the service stand-in, on commands as a user types them.
	public class PriceInsightAppTests : IDisposable
	{
		const string Main = "NORTHSTAR | 100 Main St | Springfield, IL 62701";
		readonly PriceInsightServer server;

		public PriceInsightAppTests ()
		{
			server = PriceInsightCoreTests.StartService (out var url);
			Environment.SetEnvironmentVariable ("PRICEINSIGHT_SERVICE_URL", url);
		}

		public void Dispose ()
		{
			server.Dispose ();
			Environment.SetEnvironmentVariable ("PRICEINSIGHT_SERVICE_URL", null);
		}

		/// <summary>
		/// Returns the screen after the last command, or null when no command is given.
		/// </summary>
		static string Run (params string[] commands)
		{
			string screen = null;
			foreach (var command in commands)
				screen = AppHost.Do (command);
			return screen;
		}

		static string Start ()
		{
			AppHost.Start<MainMerchantListActivity> ();
			return Run ("click btnYes");
		}

		static string SignIn (string email, string password)
		{
			// btnLogin is clicked twice: first on the screen that drawer item 9 opens, to reach
			// the form, then to submit it.
			return Run ("menu home", "item left_drawer 9", "click btnLogin", "type txtEmail " + email, "type txtPassword " + password, "click btnLogin");
		}

		[Fact]
		public void LicenceMustBeAcceptedBeforeMerchantsShow ()
		{
			var first = AppHost.Start<MainMerchantListActivity> ();
			Assert.StartsWith ("== License Agreement ==", first);
			// Until the licence is accepted, the merchant list is not on screen.
			Assert.DoesNotContain ("lvMerchants", first);
			var main = Run ("click btnYes");
			Assert.Contains ("[0] @mipmap/img_brand_logo_default_overlay | " + Main + " | 3.45", main);
			// The map marker shows a merchant's price in brackets.
			Assert.Contains ("marker 39.81,-89.65 REDLINE [3.29]", main);
		}

		[Fact]
		public void Register_RefusesMismatchedPasswords_ThenTheNewUserSignsIn ()
		{
			Start ();
			var screen = Run ("menu home", "item left_drawer 9", "click btnRegister", "type txtFirstName Ann", "type txtLastName Lee",
				"type txtEmail ann@example.com", "type txtPassword Secret#1", "type txtConfirmPassword Secret#2", "click btnRegister");
			Assert.Contains ("The passwords do not match.", screen);
			// positive dismisses the mismatch dialog. The typed fields survive, so only the
			// confirmation is retyped before the main screen returns.
			Assert.StartsWith ("== PriceInsight ==", Run ("click positive", "type txtConfirmPassword Secret#1", "click btnRegister"));
			Assert.StartsWith ("== PriceInsight ==", SignIn ("ann@example.com", "Secret#1"));
		}

		[Fact]
		public void SignIn_RefusesWrongPassword_ThenShowsTheUsersDiscount ()
		{
			Start ();
			var screen = SignIn ("driver@example.com", "wrong");
			Assert.Contains ("The user name or password is incorrect.", screen);
			screen = Run ("click positive", "type txtPassword Driver#2026", "click btnLogin");
			// Once signed in, the row carries the user's discount next to the price.
			Assert.Contains (Main + " | $0.05 Discount | 3.45", screen);
		}

		[Fact]
		public void Merchants_SortFromTheDrawer ()
		{
			Start ();
			// Drawer items 2 and 3 re-sort the list, and the checks pin which merchant lands at
			// which row in each order.
			Assert.Contains ("[0] @mipmap/img_brand_logo_default_overlay | Corner Fuel", Run ("menu home", "item left_drawer 2"));
			var screen = Run ("item left_drawer 3");
			Assert.Contains ("[1] @mipmap/img_brand_logo_default_overlay | NORTHSTAR", screen);
			Assert.Contains ("[3] @mipmap/img_brand_logo_default_overlay | REDLINE", screen);
		}

		[Fact]
		public void Filter_ByBrandsAndAmenities_NeedsOneAmenity ()
		{
			Start ();
			var screen = Run ("menu home", "item left_drawer 4", "click rlBrands", "item lvBrands 1", "back");
			Assert.Contains ("tvBrandsSummary (TextView): 2 selected", screen);
			// Toggling amenity row 0 leaves none selected, so leaving the picker is refused with
			// this message.
			Assert.Contains ("Select at least one amenity.", Run ("click rlAmenities", "item lvAmenities 0", "back"));
			screen = Run ("click positive", "item lvAmenities 2", "back");
			Assert.Contains ("tvServicesSummary (TextView): 1 selected", screen);
			// Leaving the filter screen applies the filter, and only the matching merchant stays.
			screen = Run ("back");
			Assert.Contains (Main, screen);
			Assert.DoesNotContain ("REDLINE", screen);
			Assert.DoesNotContain ("Corner Fuel", screen);
		}

		[Fact]
		public void Comment_AddedToAMerchant ()
		{
			Start ();
			var unsaved = Run ("item lvMerchants 0", "click btnAddComment", "type txt_comment Pumps out", "menu menu_save_action");
			Assert.StartsWith ("== Comment Detail ==", unsaved);
			Assert.Contains ("txt_comment (EditText): Pumps out", unsaved);
			// Leaves the comment screen, answers its dialog with negative and backs out to the
			// list before signing in.
			Run ("back", "click negative", "back");
			SignIn ("driver@example.com", "Driver#2026");
			Assert.Contains ("| Clean restrooms.", Run ("item lvMerchants 0"));
			var screen = Run ("click btnAddComment", "type txt_comment Pumps 3 and 4 are out", "menu menu_save_action");
			Assert.StartsWith ("== Merchant ==", screen);
			// The new comment comes first, stamped with a date and time whose exact format the
			// pattern leaves open.
			Assert.Matches (@"\[0\] [\d/]+ [\d:]+ \| Pumps 3 and 4 are out", screen);
		}

		[Fact]
		public void Membership_ValidatedThenListed ()
		{
			Start ();
			var screen = Run ("menu home", "item left_drawer 6", "item lstMemberships 0", "click btnSaveMembership");
			Assert.Contains ("Alias is required.", screen);
			// After the alias error is dismissed, the saved membership appears under its alias and
			// reopens with its number.
			screen = Run ("click positive", "type txtMembershipAlias Fleet", "type txtMembershipNumber 12345", "click btnSaveMembership");
			Assert.Contains ("[0] Fleet", screen);
			Assert.Contains ("txtMembershipNumber (EditText): 12345", Run ("item lstMemberships 0"));
		}

		[Fact]
		public void Payment_AddedThenEdited ()
		{
			Start ();
			var screen = Run ("menu home", "item left_drawer 7", "item lvPayments 0", "click btnAddCard");
			Assert.Contains ("Credit Card # is required.", screen);
			Run ("click positive", "type txtNameOnCard Ann Lee", "type txtCreditCardNumber 4111111111111111", "type txtSecurityCode 123",
				"type txtBillingAddress 1 Main St", "type txtCity Springfield", "type txtZipCode 62701");
			// The list names the card by its type and last four digits.
			Assert.Contains ("[0] Visa *1111", Run ("click btnAddCard"));
			// The security code is typed again before saving the edit, since the reopened form
			// leaves it blank.
			Run ("item lvPayments 0", "type txtCity Chicago", "type txtSecurityCode 123", "click btnAddCard");
			screen = Run ("item lvPayments 0");
			Assert.Contains ("txtCity (EditText): Chicago", screen);
			// Reopened, the card number is masked down to its last four digits and the security
			// code shows no value.
			Assert.Contains ("txtCreditCardNumber (EditText): ************1111", screen);
			Assert.Contains ("txtSecurityCode (EditText)\n", screen);
		}

		[Fact]
		public void TripPlanner_SendsTheSignedInUsersToken ()
		{
			Start ();
			Assert.Contains ("/tripplanner", Run ("menu home", "item left_drawer 5", "click btnContinue"));
			Run ("back");
			SignIn ("driver@example.com", "Driver#2026");
			// Signed in, the trip planner request carries an Authorization header, while signed
			// out it does not.
			Assert.Contains ("/tripplanner [Authorization]", Run ("menu home", "item left_drawer 5", "click btnContinue"));
		}

		[Fact]
		public void Settings_FuelAndAmenitiesFilterMerchants ()
		{
			Start ();
			// Settings row 1 picks the fuel, and dialog row 2 is Diesel.
			var screen = Run ("menu home", "item left_drawer 8", "item list 1", "item dialog 2");
			Assert.Contains ("Show prices for: Diesel", screen);
			Run ("item list 2", "item dialog 0", "item dialog 1", "click positive");
			screen = Run ("back");
			// Diesel prices now show, and the amenity choice drops the other merchants.
			Assert.Contains (Main + " | 3.89", screen);
			Assert.DoesNotContain ("REDLINE", screen);
			// Toggling row 2 and leaving with back discards the change, so ATM shows unmarked when
			// the dialog reopens.
			screen = Run ("menu home", "item left_drawer 8", "item list 2", "item dialog 2", "back", "item list 2");
			Assert.Contains ("   [2] ATM", screen);
		}

		[Fact]
		public void Settings_ShareCommentsStaysWhileOffline ()
		{
			Start ();
			SignIn ("driver@example.com", "Driver#2026");
			Assert.Contains ("[ ] Share my comments", Run ("menu home", "item left_drawer 8"));
			Environment.SetEnvironmentVariable ("WIFI_CONNECTED", "0");
			try {
				// Offline, toggling sharing and leaving shows a network dialog, and the setting
				// stays off after the dialog is closed.
				Assert.Contains ("-- dialog: Network not Available. --", Run ("item list 3", "back"));
				Assert.Contains ("[ ] Share my comments", Run ("click neutral"));
			} finally {
				Environment.SetEnvironmentVariable ("WIFI_CONNECTED", null);
			}
		}
	}
}
