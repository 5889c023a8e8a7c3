using System;

using Android.Content;
using Android.Graphics;
using Android.Graphics.Drawables;

using Alritix.PriceInsight.Mobile.Core;

namespace Alritix.PriceInsight.Mobile.Android.Code
{
    /// <summary>
    /// Merchant logos: a brand's logo comes from its URL through the image helper; a merchant
    /// without one shows the default logo of its merchant type.
    /// </summary>
    public static class ImageUtils
    {
        /// <summary>
        /// Maintenance merchants get the maintenance overlay, all others the default one.
        /// </summary>
        public static int GetDefaultMerchantLogoResourceId(string merchantTypeKey)
        {
            return merchantTypeKey == MerchantType.Maintenance.ToString()
                ? Resource.Mipmap.img_brand_logo_default_vms_overlay
                : Resource.Mipmap.img_brand_logo_default_overlay;
        }

        /// <summary>
        /// The logo for a merchant type key; null for a URL, whose picture is not at hand here.
        /// </summary>
        public static Drawable GetMerchantLogo(Context context, string logoUrl)
        {
            MerchantType merchantType;
            if (!Enum.TryParse(logoUrl, out merchantType))
                return null;

            return new BitmapDrawable(context.Resources, BitmapFactory.DecodeResource(context.Resources, GetDefaultMerchantLogoResourceId(logoUrl)));
        }
    }
}
