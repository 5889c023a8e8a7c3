/*
 * Lists site group kinds; FuelDiscount, valued one, is the only member.
 */
namespace Alritix.PriceInsight.Mobile.Core
{
	public enum SiteGroupType
	{
		FuelDiscount = 1
	}
}
