/*
 * Renders a list of DrawerItem objects in three row styles: a menu row when Value is non-blank, a
 * section header when only Title is set, or a selectable item that shows a check mark when its
 * name matches the current SortBy or FuelType. The constructor may hide the fuel sort option
 * first, and GetView then returns a blank View for any hidden item. GetView inflates a new row for
 * every position and builds a holder for it. Only the first holder made for each position is kept
 * in the dictionary.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using Android.App;
using Android.Content;
using Android.Views;
using Android.Widget;

using Alritix.PriceInsight.Mobile.Android.Code.Entities;
using Alritix.PriceInsight.Mobile.Core.Entities.Enums;

namespace Alritix.PriceInsight.Mobile.Android.Code.CustomControls
{
    public class DrawerItemHolder
    {
        public TextView ItemName;
        public TextView title,menuTitle;
        public ImageView icon, okImg;
        public LinearLayout headerLayout, itemLayout, menuItemLayout;
        public Spinner spinner;
    }

    public class CustomDrawerAdapter : ArrayAdapter<DrawerItem>
    {
        private Context context;
        private List<DrawerItem> drawerItemList;
        private int layoutResID;
        /// <summary>
        /// Keyed by list position; ContainsKey stops Add from throwing on a repeated position, so
        /// the first holder stored for a position is kept.
        /// </summary>
        private Dictionary<int, DrawerItemHolder> drawerHolders = new Dictionary<int, DrawerItemHolder>();

        public string SortBy { get; set; }

        public string FuelType { get; set; }

        public CustomDrawerAdapter(Context context, int layoutResourceID, List<DrawerItem> listItems, string sortBy, string fuelType) : base(context, layoutResourceID, listItems)
        {
            // This changes the caller's DrawerItem, because the base adapter and this class share
            // the same list. If no item is named after the Fuel enum member, nothing is hidden and
            // fuelType is not read.
            var fuelSortOption = listItems.FirstOrDefault(x => x.ItemName == SortOrder.Fuel.ToString());
            if (fuelSortOption != null)
            {
                // ToUpper makes the test case-insensitive, so "any" and "Any" hide the option too.
                // Any other fuel type sets IsHidden back to false. A null fuelType throws here,
                // but only when the fuel option exists.
                fuelSortOption.IsHidden = fuelType.ToUpper() == "ANY";  //hide fuel sorting if any fuel is selected
            }

            this.context = context;
            this.drawerItemList = listItems;
            this.layoutResID = layoutResourceID;
            this.SortBy = sortBy;
            this.FuelType = fuelType;
        }

        public override View GetView(int position, View convertView, ViewGroup parent)
        {
            var view = convertView;
            DrawerItemHolder drawerHolder = null;

            // The context passed to the constructor must be an Activity, or this cast throws
            // InvalidCastException.
            var inflater = ((Activity)context).LayoutInflater;

            drawerHolder = new DrawerItemHolder();

            // Assigning here replaces convertView, so recycled rows are never reused.
            view = inflater.Inflate(layoutResID, parent, false);
            drawerHolder.ItemName = view.FindViewById<TextView>(Resource.Id.drawer_itemName);
            drawerHolder.icon = view.FindViewById<ImageView>(Resource.Id.drawer_icon);
            drawerHolder.okImg = view.FindViewById<ImageView>(Resource.Id.drawer_okImg);

            drawerHolder.title = view.FindViewById<TextView>(Resource.Id.drawer_itemHeader);
            drawerHolder.headerLayout = view.FindViewById<LinearLayout>(Resource.Id.headerLayout);
            drawerHolder.itemLayout = view.FindViewById<LinearLayout>(Resource.Id.itemLayout);
            drawerHolder.menuItemLayout = view.FindViewById<LinearLayout>(Resource.Id.menuItemLayout);
            drawerHolder.menuTitle = view.FindViewById<TextView>(Resource.Id.drawer_menuHeader);

            if (!drawerHolders.ContainsKey(position))
            {
                drawerHolders.Add(position, drawerHolder);
            }

            var dItem = this.drawerItemList[position];

            // A hidden item gets an empty View instead of the inflated row, so nothing shows for
            // it.
            if (dItem.IsHidden)
            {
                return new View(context);
            }

            // The check mark starts hidden and only the plain-item branch below can show it again.
            drawerHolder.okImg.Visibility = ViewStates.Invisible;

            // The order of the tests decides the row type. For example, an item with Title set and
            // a blank Value becomes a header. Only an item with neither becomes a selectable row.
            // Invisible keeps the other layouts' space in the row, unlike Gone.
            if (!string.IsNullOrWhiteSpace(dItem.Value))
            {
                drawerHolder.menuItemLayout.Visibility = ViewStates.Visible;
                drawerHolder.headerLayout.Visibility = ViewStates.Invisible;
                drawerHolder.itemLayout.Visibility = ViewStates.Invisible;

                drawerHolder.menuTitle.Text = dItem.Title;
            }
            else if (dItem.Title != null)
            {
                drawerHolder.menuItemLayout.Visibility = ViewStates.Invisible;
                drawerHolder.headerLayout.Visibility = ViewStates.Visible;
                drawerHolder.itemLayout.Visibility = ViewStates.Invisible;

                drawerHolder.title.Text = dItem.Title;
            }
            else
            {
                drawerHolder.menuItemLayout.Visibility = ViewStates.Invisible;
                drawerHolder.headerLayout.Visibility = ViewStates.Invisible;
                drawerHolder.itemLayout.Visibility = ViewStates.Visible;

                drawerHolder.ItemName.Text = dItem.ItemName;

                // The comparison is exact and case-sensitive against either setting, so a plain
                // item can be marked when it matches the sort order or the fuel type. The "
                // selected" suffix is what screen readers announce.
                if (dItem.ItemName == SortBy || dItem.ItemName == FuelType)
                {
                    drawerHolder.okImg.Visibility = ViewStates.Visible;
                    drawerHolder.ItemName.ContentDescription = drawerHolder.ItemName.Text + " selected";
                }
            }

            return view;
        }
    }
}
