/*
 * Shows one merchant comment and lets the user edit and save it when it is their own. OnCreate
 * reads the merchant and comment ids from the intent and fills the views from the cached
 * MerchantsData.MerchantComments list. Without a comment id the screen starts empty for a new
 * comment. SaveComment shows a blocking spinner and moves the network call to a thread-pool
 * thread. On success AfterSaveComment returns to the UI thread and calls OnBackPressed, which now
 * skips the prompt because commentSaved is true and hands the comment id and text back to the
 * caller.
 */
using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.OS;
using Android.Views;
using Android.Widget;
using Alritix.PriceInsight.Mobile.Android.Code.Data;
using Alritix.PriceInsight.Mobile.Core.Entities;
using System;
using System.Linq;
using System.Threading;

namespace Alritix.PriceInsight.Mobile.Android.Code.Activities
{
    [Activity(Label = "Comment Detail", Icon = "@drawable/TransparentImage", ConfigurationChanges = ConfigChanges.ScreenSize | ConfigChanges.Orientation)]
	public class CommentDetailActivity : BaseActivity
	{
		private int commentId;
		private int merchantId;
		private EditText txtDescription;
		private TextView twUserName;
		private TextView twDateCreated;
		private TextView twDescription;
		/// <summary>
		/// Text loaded in OnCreate. OnBackPressed compares it with the edit box to detect unsaved
		/// changes. It stays null for a new comment.
		/// </summary>
		private string originalText;
		/// <summary>
		/// Set after a successful save, or when the user chooses to discard changes, so
		/// OnBackPressed no longer shows the unsaved-changes prompt.
		/// </summary>
		private bool commentSaved;
		private ProgressDialog progress;
		/// <summary>
		/// Starts as true so a new comment can be saved. OnCreate copies IsOwnComment into it, and
		/// OnCreateOptionsMenu hides the save item when it is false.
		/// </summary>
		private bool canEditComment = true;

		protected override void OnCreate(Bundle savedInstanceState)
		{
            base.OnCreate(savedInstanceState);

            this.ActionBar.SetDisplayHomeAsUpEnabled(true);
            this.ActionBar.Title = this.Resources.GetString(Resource.String.title_my_comment_detail);

            this.SetContentView(Resource.Layout.CommentDetailScreen);

			if (this.Intent.HasExtra(Constants.MerchantId))
			{				
				// Without this extra merchantId stays 0, and SaveCommentAsync sends that value.
				this.merchantId = this.Intent.GetIntExtra(Constants.MerchantId, 0);
			}

			this.txtDescription = this.FindViewById<EditText>(Resource.Id.txt_comment);
            this.twUserName = this.FindViewById<TextView>(Resource.Id.tw_user_name);
            this.twDateCreated = this.FindViewById<TextView>(Resource.Id.tw_date_created);
            this.twDescription = this.FindViewById<TextView>(Resource.Id.tw_comment);

			if (this.Intent.HasExtra(Constants.CommentId))
			{
				this.commentId = this.Intent.GetIntExtra(Constants.CommentId, 0);
				// SingleOrDefault throws if the cached list holds two comments with this id. When
				// none matches, the views stay empty and the comment stays editable.
				var comment = Data.MerchantsData.MerchantComments.SingleOrDefault(x => x.CommentId == this.commentId);
				if(comment != null)
				{
					this.txtDescription.Text = comment.Text;
					// Own comments show the editable box and hide the author name. Other users'
					// comments show read-only text and the author.
					this.txtDescription.Visibility = comment.IsOwnComment == true ? ViewStates.Visible : ViewStates.Gone;

					this.twDescription.Text = comment.Text;
					this.twDescription.Visibility = comment.IsOwnComment == false ? ViewStates.Visible : ViewStates.Gone;

					this.twUserName.Text = comment.CreatedByUserName;
					this.twUserName.Visibility = comment.IsOwnComment == true ? ViewStates.Gone : ViewStates.Visible;
					this.twDateCreated.Text = string.Format("{0} {1}", comment.DateCreated.ToShortDateString(), comment.DateCreated.ToShortTimeString());

					this.originalText = comment.Text;
					this.canEditComment = comment.IsOwnComment;
				}
			}
			else
			{
				var layMyComment = FindViewById<RelativeLayout>(Resource.Id.lay_my_comment);
				if(layMyComment != null)
				{
					// With no comment id this is a new comment with commentId 0, so the
					// lay_my_comment block is hidden.
					layMyComment.Visibility = ViewStates.Gone;
				}
			}
		}

		public override void OnBackPressed()
		{
			if (!this.commentSaved)
			{
				// Null and empty count as equal, so a new comment left blank closes without the
				// prompt. Typing anything, for example "a", makes the two sides differ and the
				// prompt appears.
				if ((this.originalText ?? string.Empty) != (this.txtDescription.Text ?? string.Empty))
				{
					var builder = new AlertDialog.Builder(this);
                    builder.SetTitle("Changes Not Saved");
                    builder.SetIcon(Resource.Drawable.Icon);
                    builder.SetMessage("Do you want to save your changes?");
					builder.SetPositiveButton("Yes", (senderAlert, args) => 
					{
						if(string.IsNullOrWhiteSpace(this.txtDescription.Text))
						{
							var dialog = new AlertDialog.Builder(this);
							dialog.SetTitle("Comment Text Missing");
							dialog.SetMessage("Please enter comment text you want to save.");
							dialog.SetPositiveButton(this.Resources.GetString(Resource.String.close),(se, a) => {  });
							dialog.Create().Show();
							// Returning keeps the screen open so the user can enter text, and no
							// save is attempted.
							return;
						}

						this.SaveComment();
					});
					builder.SetNegativeButton("No", (senderAlert, args) =>
                    {
						// Marking the comment as saved stops the prompt from appearing again. This
						// path closes without setting a result.
						this.commentSaved = true;
						base.OnBackPressed();
                        this.Finish();
                    });
					builder.Show();
					return;
				}
			}
			// Reached when nothing changed or after a save. The caller receives the comment id and
			// the current text with Result.Ok.
			var intent = new Intent();
			intent.PutExtra(Constants.CommentId, this.commentId);
			intent.PutExtra("CommentText", this.txtDescription.Text);
			SetResult(Result.Ok, intent);
			FinishActivity(1);
			base.OnBackPressed();
		}

        public override bool OnCreateOptionsMenu(IMenu menu)
        {
			this.MenuInflater.Inflate(Resource.Menu.SaveActionMenu, menu);
			if (!this.canEditComment)
			{
				menu.FindItem(Resource.Id.menu_save_action).SetVisible(false);
			}
            return base.OnCreateOptionsMenu(menu);
        }

        public override bool OnOptionsItemSelected(IMenuItem item)
        {
			if(item.ItemId == Resource.Id.menu_save_action)
			{
				if (string.IsNullOrWhiteSpace(this.txtDescription.Text))
				{
					var dialog = new AlertDialog.Builder(this);
					dialog.SetTitle("Comment Text Missing");
					dialog.SetMessage("Please enter comment text you want to save.");
					dialog.SetPositiveButton(this.Resources.GetString(Resource.String.close), (se, a) => { });
					dialog.Create().Show();
				}
				else
				{
					this.SaveComment();
				}
				return true;
			}
			// Any other item, such as the up arrow enabled in OnCreate, goes through the back
			// logic, so unsaved changes still raise the prompt.
			this.OnBackPressed();
            return base.OnOptionsItemSelected(item);
        }

		private void SaveComment()
		{
			this.progress = new ProgressDialog(this);
			this.progress.Indeterminate = true;
			this.progress.SetProgressStyle(ProgressDialogStyle.Spinner);
			this.progress.SetMessage(this.Resources.GetString(Resource.String.please_wait));
			// The dialog cannot be cancelled, so the user waits until the background save
			// finishes.
			this.progress.SetCancelable(false);
			this.progress.Show();
			ThreadPool.QueueUserWorkItem(o => this.SaveCommentAsync());
		}

		private void SaveCommentAsync()
        {
			try
			{
				var authToken = SettingsManager.GetAuthToken(this);
				if (authToken != null)
				{
					var comment = new Comment();
					// commentId is 0 for a new comment. The text is read from the edit box when
					// the work item runs, not when Save was tapped.
					comment.CommentId = commentId;
					comment.Text = this.txtDescription.Text;
					comment.DateCreated = DateTime.UtcNow;
					comment.MerchantId = merchantId;

					MerchantsData.SaveComment(authToken.AccessToken, comment);
					// Set before AfterSaveComment calls OnBackPressed, so that call takes the
					// result path instead of prompting.
					this.commentSaved = true;

					this.RunOnUiThread(this.AfterSaveComment);
				}
				else
				{
					// Without an auth token the spinner is dismissed and nothing is saved or
					// reported to the user.
					this.RunOnUiThread(() => this.progress.Dismiss());
				}
			}
			catch(Exception ex)
            {
				RunOnUiThread(() =>
				{
					this.progress.Dismiss();
					// Failures from the service end here. The spinner closes and HandleException
					// reports the error while the screen stays open.
					HandleException(ex, "Save not successful", this.Resources.GetString(Resource.String.ServiceUnavailable));
				});
			}
		}

		private void AfterSaveComment()
        {
			this.progress.Dismiss();
			this.OnBackPressed();
		}
	}
}
