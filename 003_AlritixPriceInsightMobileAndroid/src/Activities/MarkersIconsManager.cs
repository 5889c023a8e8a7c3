/*
 * Builds map marker icons: a pin image, in a discount or non-discount variant, with a merchant
 * logo near its top and a text label over its middle. The first request for a logo and discount
 * key decodes the pin resource, records the pin size in shared static fields, draws the logo and
 * caches a copy without text. Later requests for that key scale the cached copy to the recorded
 * size and only draw the text.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Android.App;
using Android.Content;
using Android.Graphics;
using Android.Graphics.Drawables;
using Android.Gms.Maps;
using Android.Gms.Maps.Model;

namespace Alritix.PriceInsight.Mobile.Android.Code.Activities
{
    public static class MarkersIconsManager
    {
        /// <summary>
        /// Keyed by logo URL (or merchant type) plus an optional "_discount" suffix; each value is
        /// a pin with its logo already drawn but no text, so one entry serves every label.
        /// </summary>
        private static Dictionary<string, Drawable> cachedLogos = new Dictionary<string, Drawable>();

        /// <summary>
        /// Set once from the first decoded pin and then used for every later icon, whichever pin
        /// variant is drawn.
        /// </summary>
        private static int placemarkWidth = 0;
        private static int placemarkHeight = 0;

        /// <summary>
        /// Throws if the drawable is not a BitmapDrawable, because the "as" cast then gives null.
        /// </summary>
        public static Bitmap DrawableToBitmap(Drawable drawable, int width, int height) => Bitmap.CreateScaledBitmap((drawable as BitmapDrawable).Bitmap, width, height, false);

        /// <summary>
        /// The placemark's X and Y values are calculated from the placemark width and height / 2.
        /// </summary>
        public static BitmapDescriptor GetCustomBitmapDescriptor(string text, string logoUrl, string merchantType, bool isLocationDiscounted, Context context)
        {
            // With no logo URL, the merchant type becomes both the cache key and the argument
            // passed to the logo lookup.
            if (string.IsNullOrWhiteSpace(logoUrl))
                logoUrl = merchantType;

            // Discounted and plain pins of the same merchant get separate cache entries because
            // they use different pin images.
            var markerName = logoUrl + (isLocationDiscounted ? "_discount" : string.Empty);

            // Converts 8 density-independent units to pixels; at density 2.0 the text is 16 px.
            var size = (int)(8 * context.Resources.DisplayMetrics.Density);

            using (Paint paint = new Paint(PaintFlags.AntiAlias))
            using (var bounds = new Rect())
            {
                if (cachedLogos.ContainsKey(markerName)) // get from memory
                {
                    var merchantLogoDrawble = cachedLogos[markerName];
                    // Scales the cached pin to the recorded size, giving a new bitmap to write
                    // text on.
                    using (var bitmap = DrawableToBitmap(merchantLogoDrawble, placemarkWidth, placemarkHeight))
                    {
                        Canvas canvas = new Canvas(bitmap);

                        var x = placemarkWidth / 2f;
                        var y = placemarkHeight / 2f;

                        paint.TextSize = size;

                        // The no-price symbol is shifted left by 5% of the height, other text by
                        // 15%; with width 80 and height 100, x is 40, so posX is 35 or 25 and posY
                        // is 50 + 15 = 65.
                        var posX = text == Core.Utils.NoPriceSymbol ? x - Convert.ToInt32(placemarkHeight * 0.05) : x - Convert.ToInt32(placemarkHeight * 0.15);
                        var posY = y + Convert.ToInt32(placemarkHeight * 0.15);

                        canvas.DrawText(text, posX, posY, paint);

                        var descriptor = BitmapDescriptorFactory.FromBitmap(bitmap);

                        canvas.Dispose();
                        bitmap.Recycle();

                        return descriptor;
                    }
                }
                else // retrieve here and update memory
                {
                    // A mutable Argb8888 copy is made below because the canvas must draw onto the
                    // decoded pin.
                    int placemarkResource = isLocationDiscounted ? Resource.Drawable.bg_map_pin_discount : Resource.Drawable.bg_map_pin_nodiscount;
                    using (var placemarkBitmap = BitmapFactory.DecodeResource(context.Resources, placemarkResource))
                    {
                        Bitmap bitmap = placemarkBitmap.Copy(Bitmap.Config.Argb8888, true);

                        // Only the first decoded pin sets the size; later misses keep those
                        // values.
                        if (placemarkWidth == 0 || placemarkHeight == 0)
                        {
                            placemarkWidth = bitmap.Width;
                            placemarkHeight = bitmap.Height;
                        }

                        paint.GetTextBounds(text, 0, text.Length, bounds);

                        var x = placemarkWidth / 2f;
                        var y = placemarkHeight / 2f;

                        Canvas canvas = new Canvas(bitmap);

                        var merchantLogoDrawble = ImageUtils.GetMerchantLogo(context, logoUrl); 

                        if (merchantLogoDrawble != null)
                        {
                            // Scales the logo to 45% of the pin's width and height.
                            using (var merchantLogoOrig = DrawableToBitmap(merchantLogoDrawble, Convert.ToInt32(placemarkWidth * 0.45), Convert.ToInt32(placemarkHeight * 0.45)))
                            {
                                Bitmap merchantBitmap = merchantLogoOrig.Copy(Bitmap.Config.Argb8888, true);

                                var mw = merchantBitmap.Width / 2f;
                                var mh = merchantBitmap.Height / 2f;

                                // Centres the logo horizontally and puts its top edge 10% of the
                                // height below the pin's top.
                                canvas.DrawBitmap(merchantBitmap, x - mw, Convert.ToInt32(placemarkHeight * 0.1), paint);

                                merchantBitmap.Recycle();
                                merchantBitmap.Dispose();

                                merchantLogoOrig.Recycle();
                            }
                        }

                        // Caches a copy taken before the text is drawn, so cached pins have the
                        // logo but no label; Add throws if the key is already present.
                        BitmapDrawable drawable = new BitmapDrawable(context.Resources, bitmap.Copy(Bitmap.Config.Argb8888, true));
                        cachedLogos.Add(markerName, drawable);

                        paint.TextSize = size;

                        // Same placement as on the cached path, so both paths put the label in the
                        // same spot.
                        var posX = text == Core.Utils.NoPriceSymbol ? x - Convert.ToInt32(placemarkHeight * 0.05) : x - Convert.ToInt32(placemarkHeight * 0.15);
                        var posY = y + Convert.ToInt32(placemarkHeight * 0.15);

                        canvas.DrawText(text, posX, posY, paint);

                        var descriptor = BitmapDescriptorFactory.FromBitmap(bitmap);

                        bitmap.Recycle();
                        bitmap.Dispose();

                        canvas.Dispose();
                        placemarkBitmap.Recycle();

                        return descriptor;
                    }
                }
            }
        }
    }
}
