/*
 * Plain data holder for an id, a number and an alias.
 */
namespace Alritix.PriceInsight.Mobile.Core
{
	public class MembershipInformation
	{
		public int Id { get; set; }
		public string Number { get; set; }
		public string Alias { get; set; }
	}
}
