/*
 * Static helpers that turn merchant data into display and speech text and that check or normalize
 * input. Merchant's property setters call IsPhoneNumberValid, GetFormattedPhoneNumber and
 * RounPrice, so those run on every deserialized merchant. Price text is cut from decimal.ToString,
 * and IsEmailValid uses Android's pattern class, which ties this class to Android.
 */
using System;
using System.Text;
using Alritix.PriceInsight.Mobile.Core.Entities;
using Android.Util;

namespace Alritix.PriceInsight.Mobile.Core
{
    public class Utils
    {
		public const string NoPriceSymbol = "--";
        /// <summary>
        /// Gives the relative age of the merchant's last price, treating TransactionDate as UTC. It
        /// returns empty when there is no date, no price or a zero price, or a future date.
        /// Example: 26 hours gives 1 day ago, and 30 seconds gives 1 minute ago.
        /// </summary>
        public static string GetLastUpdateTime(Merchant merchant)
        {
            if (!merchant.TransactionDate.HasValue)
                return string.Empty;

            if (!merchant.UnitPrice.HasValue || merchant.UnitPrice.Value == 0)
                return string.Empty;

            var diff = DateTime.Now.ToUniversalTime() - merchant.TransactionDate.Value;

			if (diff.Ticks < 0)
				return string.Empty;

            if (diff.Days == 0 && diff.Hours != 0)
                return (string.Format("{0} {1} ago", diff.Hours, diff.Hours == 1 ? "hour" : "hours"));
            else if (diff.Hours == 0 && diff.Days == 0)
            {
                var minutes = diff.Minutes > 0 ? diff.Minutes : 1;
                return (string.Format("{0} {1} ago", minutes, minutes == 1 ? "minute" : "minutes"));
            }
            else
                return (string.Format("{0} {1} ago", diff.Days, diff.Days == 1 ? "day" : "days"));
        }
            
        /// <summary>
        /// Takes the first four characters of the price text as the main figure and the fifth as a
        /// trailing digit: 2.349 gives $2.34 and 9. Null, zero, or text shorter than four
        /// characters returns NoPriceSymbol.
        /// </summary>
        public static string GetPrice(decimal? price, out string priceDecimal, string symbol)
        {
            var priceString = NoPriceSymbol;
            priceDecimal = string.Empty;

            if (price.HasValue && price != 0)
            {
                var priceStr = price.ToString();

                if (priceStr.Length >= 4)
                    priceString = string.Format("{0}{1}", symbol, price.ToString().Substring(0, 4));
                if (priceStr.Length >= 5)
                    priceDecimal = price.ToString().Substring(4, 1);
            }

            return priceString;
        }

        public static string GetPrice(decimal? price, string symbol)
        {
            var priceDecimal = string.Empty;
            return GetPrice(price, out priceDecimal, symbol);
        }

        /// <summary>
        /// Splits a price into whole units and two cent digits for speech, e.g. 2.349 gives 2 and
        /// 34; null or zero gives empty strings.
        /// </summary>
        public static string GetPriceAndCents(decimal? price, out string cents)
        {
            cents = string.Empty;
            var priceString = string.Empty;

            if (price.HasValue && price != 0)
            {               
                priceString = Math.Truncate(price.Value).ToString();

				// A single digit after the point is padded with a zero, e.g. "3.5" gives cents
				// "50".
				if(price.Value.ToString().Contains("."))
					cents = price.Value.ToString().Substring(price.Value.ToString().IndexOf('.') + 1).PadRight(2, '0').Substring(0, 2);
            }          

            return priceString;
        }

        /// <summary>
        /// Maps a value to its label through two parallel arrays matched by index, and returns an
        /// unknown value unchanged; GetFuelTypeValueByFuel does the reverse lookup.
        /// </summary>
        public static string GetFuelTypeByValue(string value, string[] fuelTypes, string[] fuelTypesValues)
        {
            for (int i = 0; i < fuelTypesValues.Length; i++)
            {
                if (fuelTypesValues[i] == value)
                    return fuelTypes[i];
            }

            return value;
        }

        public static string GetFuelTypeValueByFuel(string fuelType, string[] fuelTypes, string[] fuelTypesValues)
        {
            for (int i = 0; i < fuelTypes.Length; i++)
            {
                if (fuelTypes[i] == fuelType)
                    return fuelTypesValues[i];
            }

            return fuelType;
        }

        /// <summary>
        /// True when anything remains after removing parentheses, hyphens and the digits 0 and 9,
        /// so a string made only of those characters counts as invalid.
        /// </summary>
        public static bool IsPhoneNumberValid(string phoneNumber)
        {
            var strBuilder = new StringBuilder(phoneNumber);
            strBuilder.Replace("(", string.Empty);
            strBuilder.Replace(")", string.Empty);
            strBuilder.Replace("-", string.Empty);
            strBuilder.Replace("0", string.Empty);
            strBuilder.Replace("9", string.Empty);

            return !string.IsNullOrWhiteSpace(strBuilder.ToString());
        }

        /// <summary>
        /// Only a string of exactly ten characters is reformatted, e.g. 5551234567 to (555)
        /// 123-4567; any other input, and any exception, returns it unchanged.
        /// </summary>
        public static string GetFormattedPhoneNumber(string phonuNumber)
        {
            try
            {
                if (phonuNumber.Length == 10)
                {
                    StringBuilder sb = new StringBuilder(14);
                    sb.Append('(')
                      .Append(phonuNumber, 0, 3)
                      .Append(')')
                      .Append(' ')
                      .Append(phonuNumber, 3, 3)
                      .Append('-')
                      .Append(phonuNumber, 6, 4);

                    return sb.ToString();
                }
            }
            catch(Exception)
            {
                return phonuNumber;
            }

            return phonuNumber;
        }

        /// <summary>
        /// Keeps prices with at most two decimals as they are; otherwise it rounds up to the cent
        /// and subtracts a tenth of a cent: 3.4567 gives 3.46, then 3.459.
        /// </summary>
        public static decimal RounPrice(decimal price)
        {
            var ceiling = Math.Ceiling(price * 100) / 100;
            return (ceiling == price) ? (price) : ceiling - 0.001M;
        }

        public static string GetMiles(double miles)
        {
			// At most one decimal: 2.46 gives 2.5 mi, and 3.0 gives 3 mi.
			return string.Format("{0} mi", miles.ToString ("0.#"));
        }

        public static string GetAddressLine2(Merchant merchant)
        {
            return string.Format("{0}, {1} {2}", merchant.City, merchant.Province, merchant.PostalCode);
        }

        /// <summary>
        /// Builds a spoken sentence such as BRAND 2.5 miles away with the fuel cost of 2 dollars
        /// and 34 cents. The price part is left out when there is no price, and mile is singular
        /// only when the text is exactly 1.
        /// </summary>
        public static string GetTextForSpeech(Merchant merchant, string showPricesFor)
        {
            var cents = string.Empty;
            var merchantPrice = GetPriceAndCents(merchant.UnitPrice, out cents);
            var price = string.Empty;

            if (!string.IsNullOrWhiteSpace(cents))
                cents = string.Format("and {0} cents", cents);

            if (!string.IsNullOrWhiteSpace(merchantPrice))
            {
                var dollar = merchantPrice == "1" ? "dollar" : "dollars";
                price = string.Format("with {0} cost of {1} {2} {3}", showPricesFor, merchantPrice, dollar, cents);
            }

			var miles = merchant.MilesFromLocation.ToString ("0.#");
			var miles_suffix = miles == "1" ? "mile" : "miles";
			return string.Format("{0} {1} {2} away {3}", merchant.Brand, miles, miles_suffix, price);
        }

        public static string GetBrandName(Merchant merchant)
        {
            // Brand is stored in upper case, so it is lowered before the comparison; independent
            // merchants show their own name instead.
            if (merchant.Brand?.ToLower() == "independent")
                return merchant.Name;

            return merchant.Brand;
        }

		public static bool IsEmailValid(string email)
		{
			return Android.Util.Patterns.EmailAddress.Matcher(email).Matches();
		}
    }
}
