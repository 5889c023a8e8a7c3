/*
 * Delegate signature taking a sender object and ActionBarDrawerEventArgs.
 */
using Android.Widget;

namespace Alritix.PriceInsight.Mobile.Android.Code.CustomControls
{
    public delegate void ActionBarDrawerChangedEventHandler(object s, ActionBarDrawerEventArgs e);
}
