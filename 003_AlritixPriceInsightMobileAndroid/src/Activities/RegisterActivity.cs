/*
 * Registration form that checks the name, email and password fields, then calls Register on a
 * thread-pool thread. If registration succeeds, it signs in with the same trimmed email and
 * password on a second pool thread, saves the token and user details, and navigates on. A single
 * progress dialog spans both calls: its message changes from registering to logging in, and it is
 * dismissed when the sign-in result arrives or when either step fails. isRedirectFromTripPlanner
 * and the background bitmap are handled as in LoginActivity, with the bitmap recycled and disposed
 * on each exit that leaves the form.
 */
using System;
using System.Threading;

using Android.App;
using Android.Content;
using Android.OS;
using Android.Text;
using Android.Views;
using Android.Widget;
using Android.Webkit;
using Android.Graphics;
using Android.Text.Method;
using Android.Net;

using Alritix.PriceInsight.Mobile.Core;
using Alritix.PriceInsight.Mobile.Core.Service;
using Alritix.PriceInsight.Mobile.Android.Code.Data;
using Android.Graphics.Drawables;
using Android.Util;

namespace Alritix.PriceInsight.Mobile.Android.Code.Activities
{
	[Activity(Theme = "@style/Theme.TextBoxes", Label = "Register")]
	public class RegisterActivity : BaseActivity
	{
		EditText txtFirstName;
		EditText txtLastName;
		EditText txtEmail;
		EditText txtPassword;
		EditText txtConfirmPassword;
        TextView lblShowPassword;
		ProgressDialog progress;
		bool passwordShown;
		/// <summary>
		/// Defaults to false and is set from the starting intent's extra; when true, Cancel,
		/// success, the menu and Back all go to TripPlannerIntroActivity.
		/// </summary>
		bool isRedirectFromTripPlanner;        
        /// <summary>
        /// Scaled background image created in OnCreate; BackToMainScreen and OnBackPressed recycle
        /// and dispose it before leaving.
        /// </summary>
        Bitmap bitmapToDisplay;

        protected override void OnCreate(Bundle bundle)
		{
			// The no-title feature must be requested before SetContentView adds content.
			RequestWindowFeature (WindowFeatures.NoTitle);

			base.OnCreate(bundle);

			SetContentView(Resource.Layout.Login_Register);

			if (Intent.HasExtra(Constants.RedirectedFromTripPlanner))
			{
				isRedirectFromTripPlanner = Intent.GetBooleanExtra(Constants.RedirectedFromTripPlanner, false);
			}

			((TextView)FindViewById(Resource.Id.lblCancel)).Click += (sender, e) =>
			{
				BackToMainScreen();
			};

			lblShowPassword = (TextView)FindViewById(Resource.Id.txtShowPassword);
			lblShowPassword.Click += (sender, e) =>
			{
				ShowHidePassword();
			};
                        
            ((TextView)FindViewById(Resource.Id.txtEULA)).Click += (sender, e) =>
            {
                // The agreement opens on top without finishing this form, so returning from it
                // brings back the entered values.
                this.StartActivity(typeof(LicenseAgreementActivity));
            };

			((Button)FindViewById(Resource.Id.btnRegister)).Click += btnRegister_Click;

			txtEmail = (EditText)FindViewById(Resource.Id.txtEmail);
			txtPassword = (EditText)FindViewById(Resource.Id.txtPassword);
			txtConfirmPassword = (EditText)FindViewById(Resource.Id.txtConfirmPassword);
			txtFirstName = (EditText)FindViewById(Resource.Id.txtFirstName);
			txtLastName = (EditText)FindViewById(Resource.Id.txtLastName);
			RelativeLayout registerLayout = (RelativeLayout)FindViewById(Resource.Id.registerLayout);

            // The login background is requested at the screen's pixel width and height and set as
            // the accent-line layout's background.
            bitmapToDisplay = LoadScaledDownBitmapForDisplay(Resources, Resource.Drawable.login_bg, Resources.DisplayMetrics.WidthPixels, Resources.DisplayMetrics.HeightPixels);

            LinearLayout mainlayout = FindViewById<LinearLayout>(Resource.Id.llAccentLine);
            Drawable d = new BitmapDrawable(bitmapToDisplay);
            mainlayout.SetBackgroundDrawable(d);

            // reset the controls to their original layout
            var marginDp = 0;

            // With the show-password label Gone, its click handler cannot fire.
            lblShowPassword.Visibility = ViewStates.Gone;

            // Copies the password box's parameters and applies margins of 47 dp left, 15 dp top
            // and 0 right, which is 94, 30 and 0 px at density 2.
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

            // Only the right padding is replaced, with the pixel value of marginDp, which is 0
            // here.
            txtPassword.SetPadding(txtPassword.PaddingLeft, txtPassword.PaddingTop, paddingPixels, txtPassword.PaddingBottom);
        }

        private void btnRegister_Click(object sender, EventArgs e)
		{
			try
			{
                // When offline, the no-connection dialog appears before any field is checked.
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

				// The first failing check decides the message, in this order: first name, last
				// name, blank email, blank password, email format, blank confirmation, then
				// mismatch. A blank last name together with a malformed email reports only the
				// last name.
				if (string.IsNullOrWhiteSpace(txtFirstName.Text))
				{
					errorTitle = Resources.GetString(Resource.String.signin_messages_invalid_first_name);
					errorMessage = Resources.GetString(Resource.String.signin_messages_invalid_first_name_details);
				}
				else if (string.IsNullOrWhiteSpace(txtLastName.Text))
				{
					errorTitle = Resources.GetString(Resource.String.signin_messages_invalid_last_name);
					errorMessage = Resources.GetString(Resource.String.signin_messages_invalid_last_name_details);
				}
				else if (string.IsNullOrWhiteSpace(txtEmail.Text))
				{
					errorTitle = Resources.GetString(Resource.String.signin_messages_invalid_email_address);
					errorMessage = Resources.GetString(Resource.String.signin_messages_invalid_email_address_details);
				}
				else if (string.IsNullOrWhiteSpace(txtPassword.Text))
				{
					errorTitle = Resources.GetString(Resource.String.signin_messages_invalid_password);
					errorMessage = Resources.GetString(Resource.String.signin_messages_invalid_password_details);
				}
				else if (!Core.Utils.IsEmailValid(txtEmail.Text))
				{
					errorTitle = Resources.GetString(Resource.String.signin_messages_invalid_email_address);
					errorMessage = Resources.GetString(Resource.String.signin_messages_invalid_email_address_details);
				}
				else if (string.IsNullOrWhiteSpace(txtConfirmPassword.Text))
				{
					errorTitle = Resources.GetString(Resource.String.signin_messages_invalid_confirm_password);
					errorMessage = Resources.GetString(Resource.String.signin_messages_invalid_confirm_password_details);
				}
				else if (txtPassword.Text != txtConfirmPassword.Text)
				{
					errorTitle = Resources.GetString(Resource.String.error);
					errorMessage = Resources.GetString(Resource.String.passwords_dont_match);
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

				// The non-cancellable spinner stays up through registration and the sign-in that
				// follows; only AfterLoginAction or an exception path dismisses it.
				progress = new ProgressDialog(this);
				progress.Indeterminate = true;
				progress.SetProgressStyle(ProgressDialogStyle.Spinner);
				progress.SetMessage(Resources.GetString(Resource.String.messages_registering));
				progress.SetCancelable(false);
				progress.Show();

				//run asynchronous
				ThreadPool.QueueUserWorkItem(o =>
				{
					// Every field is trimmed before sending, and the client id and secret go to
					// Register as plain strings, unlike the GUIDs used for sign-in.
					RegisterUser(txtFirstName.Text.Trim(), txtLastName.Text.Trim(), txtEmail.Text.Trim(), txtPassword.Text.Trim(), Resources.GetString(Resource.String.ClientID), Resources.GetString(Resource.String.ClientSecret));
				});
			}
			catch (Exception ex)
			{
				// Covers validation and setup on the UI thread; work on the pool thread reports
				// its own failures through RunOnUiThread.
				HandleException(ex);
			}
		}

		private void RegisterUser(string firstName, string lastName, string email, string password, string clientId, string clientSecret)
		{
			try
			{
				DataServiceManager dataServiceManager = ServiceManager.GetDataServiceManager(this);

				Core.Entities.RegisterUserResponse registerResponse = dataServiceManager.Register(firstName, lastName, email, password, clientId, clientSecret);

				this.RunOnUiThread(() =>
				{
					// AfterRegisterAction touches dialogs and text fields, so it must run on the
					// UI thread.
					AfterRegisterAction(registerResponse);
				});
			}
			catch (Exception ex)
			{
				this.RunOnUiThread(() =>
				{
					progress.Dismiss();
					HandleException(ex);
				});
			}
		}

		private void AfterRegisterAction(Core.Entities.RegisterUserResponse registerResponse)
		{
			// On success the same dialog stays open and only its message changes, so the user sees
			// one continuous wait.
			if (registerResponse.Succeeded)
			{
				//success
				progress.SetMessage(Resources.GetString(Resource.String.messages_logging_in));

				// The login and user-details calls run on a pool thread, started from the UI-thread
				// callback, and use the trimmed form values.
				string email = txtEmail.Text.Trim();
				string password = txtPassword.Text.Trim();
				// The GUIDs are parsed here on the UI thread, before the work is queued.
				Guid clientId = new Guid(Resources.GetString(Resource.String.ClientID));
				Guid clientSecret = new Guid(Resources.GetString(Resource.String.ClientSecret));

				ThreadPool.QueueUserWorkItem(o =>
				{
					try
					{
						DataServiceManager dataServiceManager = ServiceManager.GetDataServiceManager(this);
						AuthToken authToken = dataServiceManager.Login(email, password, clientId, clientSecret);
						// User details are requested only when the token has a blank Error and a
						// non-null AccessToken; otherwise info stays null.
						UserInfo info = string.IsNullOrWhiteSpace(authToken.Error) && authToken.AccessToken != null ? dataServiceManager.GetUserInfo(authToken.AccessToken) : null;

						this.RunOnUiThread(() =>
						{
							AfterLoginAction(authToken, info);
						});
					}
					catch (Exception ex)
					{
						this.RunOnUiThread(() =>
						{
							progress.Dismiss();
							HandleException(ex);
						});
					}
				});
			}
			else
			{
				//error
				progress.Dismiss();

				string title = string.Empty;

				// Codes 1 to 4 map to fixed resource titles, and code 0 uses the server's
				// ErrorName. Any other code, or code 0 with a blank ErrorName, falls through to
				// the general title below.
				switch (registerResponse.ErrorCode)
				{
					case 3:
						title = Resources.GetString(Resource.String.email_address_already_exists);
						break;
					case 1:
						title = Resources.GetString(Resource.String.registration_invalid_password);
						break;
					case 2:
						title = Resources.GetString(Resource.String.registration_invalid_email);
						break;
					case 4:
						title = Resources.GetString(Resource.String.registration_internal_error);
						break;
					case 0:
						title = registerResponse.ErrorName;
						break;
				}

				if (string.IsNullOrWhiteSpace(title))
				{
					title = Resources.GetString(Resource.String.registration_general_error);
				}

				AlertDialog.Builder passwordErrorBuilder = new AlertDialog.Builder(this);
				passwordErrorBuilder.SetTitle(title);
				// A null ErrorDescription is shown as an empty message.
				passwordErrorBuilder.SetMessage(registerResponse.ErrorDescription ?? string.Empty);
				passwordErrorBuilder.SetPositiveButton(Resources.GetString(Resource.String.try_again), (senderAlert, args) =>
				{
				});
				passwordErrorBuilder.Create().Show();
			}
		}

		private void AfterLoginAction(AuthToken authToken, UserInfo info)
		{
			// This dismisses the dialog that has been showing since registration began.
			progress.Dismiss();

			// A sign-in error after a successful registration keeps the user on this form with the
			// server's description.
			if (!string.IsNullOrWhiteSpace(authToken.Error))
			{
				//error
				AlertDialog.Builder passwordErrorBuilder = new AlertDialog.Builder(this);
				passwordErrorBuilder.SetTitle(Resources.GetString(Resource.String.tiptoe_error));
				passwordErrorBuilder.SetMessage(authToken.ErrorDescription ?? string.Empty);
				passwordErrorBuilder.SetPositiveButton(Resources.GetString(Resource.String.try_again), (senderAlert, args) =>
				{
					//not doing anything
				});
				passwordErrorBuilder.Create().Show();
			}
			else
			{
                // Unlike LoginActivity's version of this step, WebView cookies are not cleared
                // before the token is saved.
                SettingsManager.SaveAuthToken(this, authToken);

                // User details were loaded with the token, off the UI thread, when an access token
                // is present.
                if (authToken.AccessToken != null)
                {
                    SettingsManager.SaveUserInfo(this, info);
                }

                BackToMainScreen();
			}
		}

		/// <summary>
		/// Only the main password box changes mode; the confirmation box keeps its own input type.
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
		/// Any options item, including home, leaves the form the same way Cancel does.
		/// </summary>
		public override bool OnOptionsItemSelected(IMenuItem item)
		{
			BackToMainScreen();
			return base.OnOptionsItemSelected(item);
		}

		/// <summary>
		/// Opens the trip planner intro or the merchant list, frees the background bitmap, then
		/// finishes so the form does not stay on the back stack.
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
		/// LoginRegisterActivity finishes itself when stopped, so Back starts it again rather than
		/// relying on the back stack.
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
