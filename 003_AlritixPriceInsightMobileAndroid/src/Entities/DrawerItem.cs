namespace Alritix.PriceInsight.Mobile.Android.Code.Entities
{
    /// <summary>
    /// A row of the navigation drawer: a section header (Title), a selectable option (ItemName) or
    /// a link to a screen (Title and Value).
    /// </summary>
    public class DrawerItem
    {
        public string ItemName { get; set; }

        public string Title { get; set; }

        public string Value { get; set; }

        public bool IsHidden { get; set; }
    }
}
