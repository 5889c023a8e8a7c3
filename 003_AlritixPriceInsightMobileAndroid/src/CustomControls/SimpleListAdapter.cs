/*
 * Displays each TextValueItem's Text in a single TextView per row. Value is carried but not shown.
 * Rows come from convertView when the list offers one and are inflated otherwise. The text view is
 * looked up by the app's text1 id, with a fallback to the framework's.
 */
using System.Collections.Generic;

using Android.App;
using Android.Content;
using Android.Views;
using Android.Widget;

using Alritix.PriceInsight.Mobile.Android.Code.Activities;

namespace Alritix.PriceInsight.Mobile.Android.Code.CustomControls
{
    public class TextValueItem
    {
        public string Text { get; set; }

        public string Value { get; set; }
    }

    //Extends the array adapter so that I can over-ride the view
    public class SimpleListAdapter : ArrayAdapter<TextValueItem>
    {
        //Holds a reference to the current context
        private Context context;
        /// <summary>
        /// This is the same list handed to the base adapter, so a position indexes both
        /// identically.
        /// </summary>
        private List<TextValueItem> listItems;
        //Holds a reference to the row layout to be rendered
        private int layoutResId;

        public SimpleListAdapter(Context context, int layoutResourceID, List<TextValueItem> listItems)
            : base(context, layoutResourceID, listItems)
        {
            this.context = context;
            this.listItems = listItems;
            this.layoutResId = layoutResourceID;
        }

        public override View GetView(int position, View convertView, ViewGroup parent)
        {
            var item = listItems[position];
            // The context must be an Activity for this cast to succeed.
            var vi = ((Activity)context).LayoutInflater;
            var v = convertView ?? vi.Inflate(layoutResId, parent, false);

            var txtView = v.FindViewById<TextView>(Resource.Id.text1);
            // The fallback lets built-in Android row layouts work too. If neither id exists,
            // setting Text below throws NullReferenceException.
            if (txtView == null)
            {
                txtView = v.FindViewById<TextView>(global::Android.Resource.Id.Text1);
            }

            txtView.Text = item.Text;

            return v;
        }
    }
}
