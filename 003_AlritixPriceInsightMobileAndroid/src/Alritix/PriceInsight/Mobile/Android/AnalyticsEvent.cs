/*
 * Analytics event names, with Direction as the only member.
 */
namespace Alritix.PriceInsight.Mobile.Android
{
    public enum AnalyticsEvent
    {
        Direction
    }
}
