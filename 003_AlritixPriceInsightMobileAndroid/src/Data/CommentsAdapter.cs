/*
 * Binds a list of Comment entities to rows of a layout the caller chooses, and lets a caller
 * rewrite the text of one visible row in place. The same List instance given to the constructor is
 * held here and by the base ArrayAdapter, so GetCommentByPosition, GetView and UpdateView all read
 * the caller's list as it currently stands. GetView fills the description, date-time and author
 * fields. UpdateView finds a comment by id and edits the matching ListView child without rebinding
 * the whole list.
 */
using System;
using System.Collections.Generic;
using Android.App;
using Android.Content;
using Android.Text;
using Android.Views;
using Android.Widget;
using Alritix.PriceInsight.Mobile.Core.Entities;

namespace Alritix.PriceInsight.Mobile.Android.Code.Data
{
	public class CommentsAdapter : ArrayAdapter<Comment>
	{
		private Context context;
		private int layoutResId; //Custom xml layout
		private List<Comment> comments = null;

		//class for caching the views in a row
		private class ViewHolder
		{
			public TextView twDescription;
			public TextView twDate;
			public TextView twUserName;

		}

		//get input data item from list position
		public Comment GetCommentByPosition(int position)
		{
			// Any position at or past Count returns null instead of throwing.
			if (comments.Count > position)
			{
				return comments[position];
			}

			return null;
		}

		public CommentsAdapter(Context context, int layoutResourceID, List<Comment> comments) : base(context, layoutResourceID,
			comments)
		{
			this.context = context;
			layoutResId = layoutResourceID;
			this.comments = comments;
		}

		public override View GetView(int position, View convertView, ViewGroup parent)
		{
			if (comments.Count > position)
			{
				var comment = comments[position];

				// The context must be an Activity, because the inflater is taken from its
				// LayoutInflater.
				var inflater = ((Activity)context).LayoutInflater;
				View row = convertView ?? inflater.Inflate(layoutResId, parent, false);

				var holder = new ViewHolder();
				holder.twDescription = (TextView)row.FindViewById(Resource.Id.twDescription);
				holder.twDate = (TextView)row.FindViewById(Resource.Id.twDate);
				holder.twUserName = (TextView)row.FindViewById(Resource.Id.twUserName);

				holder.twDescription.Text = comment.Text;
				// Date and time are joined by one space, and each uses the current culture's short
				// form.
				holder.twDate.Text = String.Format("{0} {1}", comment.DateCreated.ToShortDateString(),
					comment.DateCreated.ToShortTimeString());
				holder.twUserName.Text = comment.CreatedByUserName;
				// The author name is hidden on the user's own comments.
				holder.twUserName.Visibility = comment.IsOwnComment ? ViewStates.Gone : ViewStates.Visible;
				

				return row;
			}
			else
			{
				return convertView;
			}
			
		}

		public void UpdateView(int commentId, string commentText, ListView lwComments)
		{
			// When no comment matches, no row is changed.
			int position = -1;
			for (int i = 0; i < comments.Count; i++)
			{
				if (comments.Count > i - 1 && commentId == comments[i].CommentId)
				{
					position = i;
					break;
				}
			}

			if (position < 0)
			{
				return;
			}

			// GetChildAt counts from the first visible row, so the list position is shifted by
			// FirstVisiblePosition, plus one. For example, position 5 with first visible 3 gives
			// child 3. Rows that are scrolled out of view give null and are left unchanged.
			var view = lwComments.GetChildAt(position - lwComments.FirstVisiblePosition + 1);
			if (view != null)
			{
				var tvData = view.FindViewById(Resource.Id.twDescription) as TextView;
				if (tvData != null)
				{
					tvData.Text = commentText;
				}
			}
		}
	}
}
