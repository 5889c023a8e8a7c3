namespace Alritix.PriceInsight.Mobile.Core.Entities.Enums
{
    public enum SortOrder
    {
		/// <summary>
		/// Values start at one, so default(SortOrder) is unnamed.
		/// </summary>
		Price = 1,
        
		Distance = 2
    }
}
