/*
 * Lists share targets in a grid. Each item is a ResolveInfo wrapped as a Java object, and it is
 * shown by its application's label and icon, both loaded through the context's PackageManager.
 */
using System;
using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.Graphics.Drawables;
using Android.Views;
using Android.Widget;
using Java.Lang;

namespace Alritix.PriceInsight.Mobile.Android.Code.Data
{
    public class ShareAdapter : BaseAdapter
	{
		private Java.Lang.Object[] items;
		private LayoutInflater mInflater;
		private Context context;

		public ShareAdapter(Context context, Java.Lang.Object[] items)
		{
			this.items = items;
			this.context = context;
			// The inflater comes from the application context, not from the context passed in.
			mInflater = global::Android.App.Application.Context.GetSystemService("layout_inflater") as LayoutInflater;
		}

		public override int Count
		{
			get { return items.Length; }
		}

		public override Java.Lang.Object GetItem(int position)
		{
			return items[position];
		}

		public override long GetItemId(int position)
		{
			// Item ids are the positions themselves.
			return position;
		}

		public override View GetView(int position, View convertView, ViewGroup parent)
		{
			// A new share_grid_item view is inflated on every call; convertView is overwritten,
			// not reused.
			convertView = mInflater.Inflate(Resource.Layout.share_grid_item, null);
			ViewHolder viewHolder = new ViewHolder()
			{
				name = (TextView)convertView.FindViewById(Resource.Id.name),
				logo = (ImageView)convertView.FindViewById(Resource.Id.logo)
			};

			// Every item must be a ResolveInfo, or this cast throws.
			var packageItem = (ResolveInfo) items[position];
			// Appending an empty string turns the loaded label into a string.
			viewHolder.name.Text = packageItem.ActivityInfo.ApplicationInfo.LoadLabel(context.PackageManager) + "";
			viewHolder.logo.SetImageDrawable(packageItem.ActivityInfo.ApplicationInfo.LoadIcon(context.PackageManager));

			return convertView;
		}
	}

	/// <summary>
	/// Namespace-level holder for the two views of a share grid cell, separate from the private
	/// holder nested in CommentsAdapter.
	/// </summary>
	internal class ViewHolder
	{
		public TextView name;
		public ImageView logo;
	}
}
