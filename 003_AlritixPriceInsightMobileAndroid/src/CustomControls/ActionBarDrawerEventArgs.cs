/*
 * Carries a drawer view, its slide offset and an integer state as event arguments.
 */
using System;

using Android.Views;

namespace Alritix.PriceInsight.Mobile.Android.Code.CustomControls
{
    public class ActionBarDrawerEventArgs : EventArgs
    {
        public View DrawerView { get; set; }

        public float SlideOffset { get; set; }

        public int NewState { get; set; }
    }
}
