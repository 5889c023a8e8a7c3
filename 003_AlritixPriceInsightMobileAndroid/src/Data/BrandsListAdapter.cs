using System;
using System.Collections.Generic;
using System.Linq;

using Android.App;
using Android.Content;
using Android.Graphics.Drawables;
using Android.Views;
using Android.Widget;

using UrlImageViewHelper;

using Alritix.PriceInsight.Mobile.Android.Code.Activities;
using Alritix.PriceInsight.Mobile.Core.Entities;

namespace Alritix.PriceInsight.Mobile.Android.Code.Data
{
    //Extends the array adapter so that I can over-ride the view
    public class BrandsListAdapter : ArrayAdapter<Brand>
    {
        //Holds a reference to the current context
        private Context context;
        //Holds a reference to the row layout to be rendered
        private int layoutResId;

        /// <summary>
        /// The context must be a SelectBrandsActivity. GetView indexes that activity's
        /// brandsFiltered by position, not this adapter's brands list, so the two must hold the
        /// same items in the same order.
        /// </summary>
        public BrandsListAdapter(Context context, int layoutResourceID, List<Brand> brands)
            : base(context, layoutResourceID, brands)
        {
            this.context = context;
            this.layoutResId = layoutResourceID;
        }

        public override View GetView(int position, View convertView, ViewGroup parent)
        {            
            var brand = (context as SelectBrandsActivity).brandsFiltered[position];
            var vi = ((Activity)context).LayoutInflater;
            // Recycled rows are reused, but the holder is rebuilt on every call.
            var v = convertView ?? vi.Inflate(layoutResId, parent, false);
            var holder = new ViewHolder();
            holder.Textview = v.FindViewById<TextView>(Resource.Id.info_text);
            holder.Image = v.FindViewById<ImageView>(Resource.Id.imgView_item);
            holder.Checkbox = v.FindViewById<CheckBox>(Resource.Id.cbFavourite);
            // BrandId is kept in the Tag and read back when the box is toggled.
            holder.Checkbox.Tag = brand.BrandId;

            // The handler is off while Checked is set, so the initial state is not reported, and
            // a recycled row keeps a single handler.
            var isChecked = (context as SelectBrandsActivity).selectedBrands.Contains<int>(brand.BrandId);
            holder.Checkbox.CheckedChange -= Checkbox_CheckedChange;
            holder.Checkbox.Checked = isChecked;

            holder.Checkbox.CheckedChange += Checkbox_CheckedChange;

            holder.Textview.Text = brand.Name;

            // Without a logo URL, the default logo is picked by the VMS-only setting.
            if (!string.IsNullOrWhiteSpace(brand.LogoUrl))
            {
                holder.Image.SetUrlDrawable(brand.LogoUrl);
            }
            else
            {
                if (SettingsManager.GetLocationVmsOnly(context))
                {
                    holder.Image.SetImageResource(Resource.Mipmap.img_brand_logo_default_vms_overlay);
                }
                else
                {
                    holder.Image.SetImageResource(Resource.Mipmap.img_brand_logo_default_overlay);
                }
            }

            return v;
        }

        private void Checkbox_CheckedChange(object sender, CompoundButton.CheckedChangeEventArgs e)
        {
            // here is your item object
            var cb = sender as CheckBox;

            if (BrandItemClicked != null)
            {
                // Reports the brand id and the new checked state.
                BrandItemClicked(Convert.ToInt32(cb.Tag), cb.Checked);
            }
        }

        public event BrandItemHandler BrandItemClicked;

        //Holds a reference to each View item
        private class ViewHolder
        {
            public TextView Textview;
            public CheckBox Checkbox;
            public ImageView Image;
        }
    }
}
