/*
 * Supplies merchant rows for a list. Every item, the count and each id are read directly from the
 * shared MerchantsData.Adapter.Merchants collection, with no local copy, so the list shows
 * whatever that collection holds when a row is requested. GetView fills one merchant_item row with
 * brand, distance, address lines, price and price type, last report time, a comment marker and the
 * brand logo. For merchants in site group 1 it also adds a certified star, a highlighted
 * background, a bold brand and an optional discount. Rows may be recycled through convertView, so
 * each branch sets both the shown and the hidden state of every view it touches.
 */
using System;
using System.Linq;
using Android.App;
using Android.Graphics;
using Android.Views;
using Android.Widget;
using Alritix.PriceInsight.Mobile.Android.Code.Data;
using Alritix.PriceInsight.Mobile.Core;
using UrlImageViewHelper;

namespace Alritix.PriceInsight.Mobile.Android.Code.Data
{
	public class MerchantsListViewAdapter : BaseAdapter<Core.Entities.Merchant>
	{	
		/// <summary>
		/// Activity used to inflate rows and to read colour resources.
		/// </summary>
		private readonly Activity context;

		public MerchantsListViewAdapter(Activity context)
		{			
			this.context = context;			
		}

	    public override Core.Entities.Merchant this[int position]
	    {
	        get { return MerchantsData.Adapter.Merchants[position]; }
	    }

	    public override int Count
		{
			get { return MerchantsData.Adapter.Merchants.Count; }
		}

		public override long GetItemId(int position)
		{
			// The item id is the merchant's Id, not its position.
			return MerchantsData.Adapter.Merchants[position].Id;
		}

		public override View GetView(int position, View convertView, ViewGroup parent)
		{
			var view = convertView ??
				context.LayoutInflater.Inflate(Resource.Layout.merchant_item, null);
			// Marks the row container as not important for accessibility services.
			view.ImportantForAccessibility = ImportantForAccessibility.No;
			
			var merchant = this[position];

			var tvBrand = view.FindViewById<TextView>(Resource.Id.twMerchantBrand);
			tvBrand.Text = Utils.GetBrandName(merchant);

			var tvDistance = view.FindViewById<TextView>(Resource.Id.twMerchantDistance);
			tvDistance.Text = Utils.GetMiles(merchant.MilesFromLocation);

		    view.FindViewById<TextView>(Resource.Id.twAddress).Text = merchant.Address;
            view.FindViewById<TextView>(Resource.Id.twAddress2).Text = Utils.GetAddressLine2(merchant);
            
            var rlOuter = view.FindViewById<RelativeLayout>(Resource.Id.rlOuter);
            var imgCertified = view.FindViewById<ImageView>(Resource.Id.imgStar);
			var imgMerchantComments = view.FindViewById<ImageView>(Resource.Id.imgComment);
			var twDiscount = view.FindViewById<TextView>(Resource.Id.twDiscount);
		    // Certified styling applies only when SiteGroups is non-null and contains a group with
		    // Id 1.
		    if (merchant.SiteGroups != null && merchant.SiteGroups.Any(x => x.Id == 1))
		    {
                imgCertified.Visibility = ViewStates.Visible;
                rlOuter.SetBackgroundColor(context.Resources.GetColor(Resource.Color.list_item_certified));
                tvBrand.SetTypeface(null, TypefaceStyle.Bold);
                // A Discount of 0.5 gives "$0.50 Discount"; the label is shown only when Discount
                // is above zero.
                twDiscount.Text = string.Format("${0:0.00}", merchant.Discount) + " Discount";
			    twDiscount.Visibility = merchant.Discount > 0m ? ViewStates.Visible : ViewStates.Gone;
            }
		    else
		    {
                imgCertified.Visibility = ViewStates.Gone;
                rlOuter.SetBackgroundColor(global::Android.Graphics.Color.Transparent);
                tvBrand.SetTypeface(null, TypefaceStyle.Normal);
			    twDiscount.Visibility = ViewStates.Gone;
            }
		    imgMerchantComments.Visibility = merchant.HasComments ? ViewStates.Visible : ViewStates.Gone;

            var priceDecimal = string.Empty;
            // priceDecimal is an out value for the price type label; "--" marks a missing price.
            var price = Utils.GetPrice(merchant.UnitPrice, out priceDecimal, string.Empty);
			view.FindViewById<TextView>(Resource.Id.twMerchantPrice).Text = price;
			view.FindViewById<TextView>(Resource.Id.twPriceType).Text = priceDecimal;

		    var twUpdateTime = view.FindViewById<TextView>(Resource.Id.twLastReport);
		    // The last-report text is cleared when there is no price or no transaction date.
		    if (price == Utils.NoPriceSymbol || !merchant.TransactionDate.HasValue)
		    {
                view.FindViewById<TextView>(Resource.Id.twLastReport).Text = string.Empty;
            }
		    else
		    {
                view.FindViewById<TextView>(Resource.Id.twLastReport).Text = Utils.GetLastUpdateTime(merchant);
            }
		    // Invisible, unlike Gone, keeps the view's layout space when there is no price.
		    twUpdateTime.Visibility = price == Utils.NoPriceSymbol ? ViewStates.Invisible : ViewStates.Visible;

            //show Logo of merchant brand
            var imgLogo = view.FindViewById<ImageView>(Resource.Id.imgLogo);
			// A blank or whitespace logo URL falls back to a built-in logo chosen by merchant type
			// key.
			if (!string.IsNullOrWhiteSpace(merchant.BrandLogoUrl))
			{
				imgLogo.SetUrlDrawable(merchant.BrandLogoUrl);
			}
			else
			{
				imgLogo.SetImageResource(ImageUtils.GetDefaultMerchantLogoResourceId(merchant.MerchantTypeKey));
			}
		
			return view;
		}
	}
}
