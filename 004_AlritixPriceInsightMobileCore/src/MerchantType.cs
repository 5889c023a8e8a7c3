/*
 * Classifies a merchant's offering as fuel, maintenance, both or unknown.
 */
namespace Alritix.PriceInsight.Mobile.Core
{
	public enum MerchantType
	{
		Fuel = 0,
		Maintenance = 1,
		Both = 2,
		Unknown = 3
	}
}
