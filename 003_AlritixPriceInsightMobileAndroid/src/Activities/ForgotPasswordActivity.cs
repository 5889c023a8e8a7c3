using Android.App;

namespace Alritix.PriceInsight.Mobile.Android.Code.Activities
{
    /// <summary>
    /// The screen the sign-in form's "forgot password" link opens; no service call resets a
    /// password, so it holds nothing yet.
    /// </summary>
    [Activity(Label = "Forgot Password")]
    public class ForgotPasswordActivity : BaseActivity
    {
    }
}
