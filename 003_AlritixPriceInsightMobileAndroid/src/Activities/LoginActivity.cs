/*
 * Collects an email and password, validates them on the UI thread, then signs in on a thread-pool
 * thread through DataServiceManager. The result is handed back to the UI thread, where the token
 * and user details are stored and the user is navigated on. The click handler creates the progress
 * dialog, and the success or failure path dismisses it. isRedirectFromTripPlanner, read from the
 * starting intent, picks where cancel, success, the menu and Back lead. The scaled background
 * bitmap is recycled and disposed on each of those exits, just before this activity finishes.
 */
using System;
using System.Threading;

using Android.App;
using Android.Content;
using Android.OS;
using Android.Text;
using Android.Views;
using Android.Widget;
using Android.Graphics;
using Android.Graphics.Drawables;
using Android.Util;

using Alritix.PriceInsight.Mobile.Android.Code.Data;
using Alritix.PriceInsight.Mobile.Core;
using Alritix.PriceInsight.Mobile.Core.Service;

namespace Alritix.PriceInsight.Mobile.Android.Code.Activities
{
	[Activity(Theme = "@style/Theme.TextBoxes", Label = "Login")]
	public class LoginActivity : BaseActivity
	{
		EditText txtEmail;
		EditText txtPassword;
        TextView lblShowPassword;
        ProgressDialog progress;
		bool passwordShown;
		/// <summary>
		/// Stays false unless the starting intent carries a true value for
		/// Constants.RedirectedFromTripPlanner; when true, every exit goes to
		/// TripPlannerIntroActivity.
		/// </summary>
		bool isRedirectFromTripPlanner;
        /// <summary>
        /// Background image created in OnCreate; recycled and disposed in BackToMainScreen and
        /// OnBackPressed before the activity ends.
        /// </summary>
        Bitmap bitmapToDisplay;

        protected override void OnCreate(Bundle bundle)
		{
            // Window features must be requested before content is added, so this comes ahead of
            // SetContentView.
            RequestWindowFeature (WindowFeatures.NoTitle);

			base.OnCreate(bundle);

			SetContentView(Resource.Layout.Login_Login);

			if (Intent.HasExtra(Constants.RedirectedFromTripPlanner))
			{
				isRedirectFromTripPlanner = Intent.GetBooleanExtra(Constants.RedirectedFromTripPlanner, false);
			}

			((TextView)FindViewById(Resource.Id.lblCancel)).Click += (sender, e) =>
			{
				BackToMainScreen();
			};

			((TextView)FindViewById(Resource.Id.lblForgotPassword)).Click += (sender, e) =>
			{
				ForgotPassword();
			};

			lblShowPassword = (TextView)FindViewById(Resource.Id.txtShowPassword);
			lblShowPassword.Click += (sender, e) =>
			{
				ShowHidePassword();
			};

			((Button)FindViewById(Resource.Id.btnLogin)).Click += btnLogin_Click;

			txtEmail = (EditText)FindViewById(Resource.Id.txtEmail);
			txtPassword = (EditText)FindViewById(Resource.Id.txtPassword);            

            // The login background is requested at the screen's pixel width and height and set as
            // the background of the accent-line layout.
            bitmapToDisplay = LoadScaledDownBitmapForDisplay(Resources, Resource.Drawable.login_bg, Resources.DisplayMetrics.WidthPixels, Resources.DisplayMetrics.HeightPixels);

            LinearLayout mainlayout = FindViewById<LinearLayout>(Resource.Id.llAccentLine);
            Drawable d = new BitmapDrawable(bitmapToDisplay);
            mainlayout.SetBackgroundDrawable(d);

            // reset the controls to their original layout
            var marginDp = 0;

            // While the label is Gone it takes no clicks, so ShowHidePassword cannot be triggered
            // from the screen.
            lblShowPassword.Visibility = ViewStates.Gone;

            // The existing password-box parameters are copied and given new margins; at density 2
            // that is 94 px left, 30 px top and 0 px right.
            RelativeLayout.LayoutParams layoutParams = new RelativeLayout.LayoutParams(txtPassword.LayoutParameters);

            // Convert the dps into pixels.
            int pixels = ConvertDpToPixels(47);
            // The converted pixels are the desired margin sizes.
            layoutParams.LeftMargin = pixels;
            layoutParams.TopMargin = ConvertDpToPixels(15);
            layoutParams.RightMargin = ConvertDpToPixels(marginDp);

            txtPassword.LayoutParameters = layoutParams; // causes layout update

            // Convert the dps into pixels.
            int paddingPixels = ConvertDpToPixels(marginDp);

            // Only the right padding changes, and it is set to the pixel value of marginDp, which
            // is 0 here.
            txtPassword.SetPadding(txtPassword.PaddingLeft, txtPassword.PaddingTop, paddingPixels, txtPassword.PaddingBottom);
        }

        private void btnLogin_Click(object sender, EventArgs e)
		{
			try
			{
                // The connection check comes before field validation, so when offline the user
                // sees only the no-connection dialog.
                if (!IsNetworkAvailable())
                {
                    AlertDialog.Builder builder = new AlertDialog.Builder(this);
                    builder.SetTitle(Resources.GetString(Resource.String.no_connection));
                    builder.SetMessage(Resources.GetString(Resource.String.please_check_connection));
                    builder.SetPositiveButton("OK", (senderAlert, args) =>
                    {
                        //no action
                    });

                    builder.Show();
                    return;
                }

                string errorTitle = string.Empty;
				string errorMessage = string.Empty;

				// Checks run in order and the first failure wins; an empty email and a badly
				// formed one produce the same message.
				if (string.IsNullOrWhiteSpace(txtEmail.Text))
				{
					errorTitle = Resources.GetString(Resource.String.signin_messages_invalid_email_address);
					errorMessage = Resources.GetString(Resource.String.signin_messages_invalid_email_address_details);
				}
				else if (!Core.Utils.IsEmailValid(txtEmail.Text))
				{
					errorTitle = Resources.GetString(Resource.String.signin_messages_invalid_email_address);
					errorMessage = Resources.GetString(Resource.String.signin_messages_invalid_email_address_details);
				}
				else if (string.IsNullOrWhiteSpace(txtPassword.Text))
				{
					errorTitle = Resources.GetString(Resource.String.signin_messages_invalid_password);
					errorMessage = Resources.GetString(Resource.String.signin_messages_invalid_password_details);
				}

				if (!string.IsNullOrWhiteSpace(errorTitle))
				{
					AlertDialog.Builder builder = new AlertDialog.Builder(this);
					builder.SetTitle(errorTitle);
					builder.SetMessage(errorMessage);
					builder.SetPositiveButton(Resources.GetString(Resource.String.DialogOK), (senderAlert, args) =>
					{
					});
					builder.Create().Show();

					return;
				}

				// The spinner cannot be cancelled by the user; it stays up until AfterLoginAction
				// or LoginUser's exception path dismisses it.
				progress = new ProgressDialog(this);
				progress.Indeterminate = true;
				progress.SetProgressStyle(ProgressDialogStyle.Spinner);
				progress.SetMessage(Resources.GetString(Resource.String.messages_logging_in));
				progress.SetCancelable(false);
				progress.Show();

				//run asynchronous
				ThreadPool.QueueUserWorkItem(o =>
				{
					// The client id and secret string resources are parsed as GUIDs and passed to
					// LoginUser on a pool thread, so the click handler returns while the network
					// calls run.
					LoginUser(txtEmail.Text, txtPassword.Text, new Guid(Resources.GetString(Resource.String.ClientID)), new Guid(Resources.GetString(Resource.String.ClientSecret)));
				});
			}
			catch (Exception ex)
			{
				// This catch covers validation and dialog setup on the UI thread; failures inside
				// the queued work are handled in LoginUser.
				HandleException(ex, Resources.GetString(Resource.String.tiptoe_error), Resources.GetString(Resource.String.general_error));
			}
		}

		private void LoginUser(string email, string password, Guid clientId, Guid clientSecret)
		{
			try
			{
				DataServiceManager dataServiceManager = ServiceManager.GetDataServiceManager(this);

				AuthToken authToken = dataServiceManager.Login (email, password, clientId, clientSecret);
				// User details are fetched only when the token has a blank Error and a non-null
				// AccessToken; otherwise info is null.
				UserInfo info = string.IsNullOrWhiteSpace(authToken.Error) && authToken.AccessToken != null ? dataServiceManager.GetUserInfo(authToken.AccessToken) : null;

				// Dialogs and navigation need the UI thread, so the result is posted back there.
				this.RunOnUiThread (() => 
				{
					AfterLoginAction(authToken, info);
                });	
			}
			catch (Exception ex)
			{
				this.RunOnUiThread(() =>
				{
					// The spinner is dismissed before the error is reported so that it does not
					// stay on screen.
					progress.Dismiss();
					HandleException(ex, this.Resources.GetString(Resource.String.tiptoe_error), this.Resources.GetString(Resource.String.general_error));
				});
			}
		}

		private void AfterLoginAction(AuthToken authToken, UserInfo info)
		{
			progress.Dismiss();

			// A non-blank Error keeps the user on this form and shows ErrorDescription, with null
			// shown as an empty message.
			if (!string.IsNullOrWhiteSpace(authToken.Error))
			{
				//error
				AlertDialog.Builder passwordErrorBuilder = new AlertDialog.Builder(this);
				passwordErrorBuilder.SetTitle(Resources.GetString(Resource.String.tiptoe_error));
				passwordErrorBuilder.SetMessage(authToken.ErrorDescription ?? string.Empty);
				passwordErrorBuilder.SetPositiveButton(Resources.GetString(Resource.String.try_again), (senderAlert, args) => 
				{
				});
				passwordErrorBuilder.Create().Show();
			}
			else
			{
                // Any WebView cookies are cleared before the new token is saved; RemoveAllCookie
                // runs only when cookies exist.
                if (global::Android.Webkit.CookieManager.Instance != null)
                {
                    if (global::Android.Webkit.CookieManager.Instance.HasCookies)
                        global::Android.Webkit.CookieManager.Instance.RemoveAllCookie();
                }

                SettingsManager.SaveAuthToken(this, authToken);

                // User details were fetched with the token, off the UI thread, when an access
                // token came back.
                if (authToken.AccessToken != null)
                {
                    SettingsManager.SaveUserInfo(this, info);
                }

                BackToMainScreen();
			}
		}

		private void ForgotPassword()
		{
			this.StartActivity(new Intent(this, typeof(ForgotPasswordActivity)));
		}

		/// <summary>
		/// passwordShown records the current mode: the visible-password variation shows the text,
		/// and ClassText combined with TextVariationPassword masks it again.
		/// </summary>
		private void ShowHidePassword()
		{
			try
			{
				if (!passwordShown)
				{
					//show password
					txtPassword.InputType = InputTypes.TextVariationVisiblePassword;
					lblShowPassword.Text = Resources.GetString(Resource.String.signin_show_hide_hide);
				}
				else
				{
					//password is already shown => hide password
					txtPassword.InputType = (InputTypes.TextVariationPassword | InputTypes.ClassText);
					lblShowPassword.Text = Resources.GetString(Resource.String.signin_show_hide_show);
				}

				passwordShown = !passwordShown;
			}
			catch (Exception ex)
			{
				HandleException(ex);
			}
		}

		/// <summary>
		/// Any options item, including the home button, leaves the form the same way Cancel does.
		/// </summary>
		public override bool OnOptionsItemSelected(IMenuItem item)
		{
			BackToMainScreen();
			return base.OnOptionsItemSelected(item);
		}

		/// <summary>
		/// Opens TripPlannerIntroActivity or the merchant list, frees the background bitmap, then
		/// finishes so this form is not left on the back stack.
		/// </summary>
		private void BackToMainScreen()
		{
			if (isRedirectFromTripPlanner)
			{
				this.StartActivity(new Intent(this, typeof(TripPlannerIntroActivity)));
			}
			else
			{
                this.StartActivity(new Intent(this, typeof(MainMerchantListActivity)));
            }

            if (bitmapToDisplay != null)
            {
                bitmapToDisplay.Recycle();
                bitmapToDisplay.Dispose();
            }

            this.Finish();
		}

		/// <summary>
		/// LoginRegisterActivity finishes itself whenever it stops, so it is started again here
		/// rather than expected to be waiting in the back stack.
		/// </summary>
		public override void OnBackPressed()
		{
			if (isRedirectFromTripPlanner)
			{
				this.StartActivity(new Intent(this, typeof(TripPlannerIntroActivity)));
			}
			else
			{
				this.StartActivity(new Intent(this, typeof(LoginRegisterActivity)));
			}

            if (bitmapToDisplay != null)
            {
                bitmapToDisplay.Recycle();
                bitmapToDisplay.Dispose();
            }

            base.OnBackPressed();
		}
	}
}
