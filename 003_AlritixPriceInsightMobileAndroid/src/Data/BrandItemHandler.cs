/*
 * Declares a callback type that passes a brand id with a checked flag.
 */
using Android.OS;
using Android.Widget;
using Alritix.PriceInsight.Mobile.Android.Code.Activities;
using Android.Content;
using Alritix.PriceInsight.Mobile.Android.Code;
using Android.Net;
using Android.Text;
using Android.Graphics;
using Android.Text.Method;
using Alritix.PriceInsight.Mobile.Core;
using Android.Util;
using Newtonsoft.Json;
using Android.Content.PM;
using Android.Runtime;
using Android.Views;
using Android.App;
using Alritix.PriceInsight.Mobile.Android.Code.CustomControls;

namespace Alritix.PriceInsight.Mobile.Android.Code.Data
{
    /// <summary>
    /// Takes the brand id and a checked flag, so one handler can serve many brands.
    /// </summary>
    public delegate void BrandItemHandler(int brandId, bool isChecked);
}
