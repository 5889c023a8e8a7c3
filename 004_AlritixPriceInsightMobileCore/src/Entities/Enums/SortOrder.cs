namespace Alritix.PriceInsight.Mobile.Core.Entities.Enums
{
    public enum SortOrder
    {
		/// <summary>
		/// Default (0) leaves the order to the service.
		/// </summary>
		Default = 0,

		Price = 1,
        
		Distance = 2,

		Alphabetical = 3,

		Fuel = 4
    }
}
