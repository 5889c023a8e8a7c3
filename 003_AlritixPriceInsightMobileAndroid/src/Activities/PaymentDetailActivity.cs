/*
 * Shows a form for adding or editing one stored payment method, either a card or a checking
 * account, and writes the whole list back through SettingsManager. OnCreate binds the views and
 * fills the spinners. When a positive PaymentId extra arrives, it looks up that entry, switches
 * which fields are visible and copies the stored values into them. Picking a payment type in the
 * first spinner runs the same visibility switch again. The button checks the visible fields,
 * copies them into a PaymentInformation that is either found by id or newly appended, renumbers
 * all ids from 1, saves the list and leaves the screen.
 */
using System;
using System.Linq;
using System.Text;
using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Alritix.PriceInsight.Mobile.Core;

namespace Alritix.PriceInsight.Mobile.Android.Code.Activities
{
    /// <summary>
    /// Listing ScreenSize and Orientation under ConfigurationChanges means a rotation does not
    /// recreate the activity, so entered text and paymentId are kept without any saved-state
    /// handling.
    /// </summary>
    [Activity(
            Label = "Add Payment",
            Icon = "@drawable/TransparentImage",
            ConfigurationChanges = ConfigChanges.ScreenSize | ConfigChanges.Orientation,
            LaunchMode = LaunchMode.SingleTop
    ),Register("alritix.priceinsight.mobile.android.code.activities.PaymentDetailActivity")]
    public class PaymentDetailActivity : Activity
    {
        #region [ Payment ]
        /// <summary>
        /// Position 0 is the card type and position 1 is checking. Several methods treat position 0
        /// as card. FillDetail finds a stored PaymentType with IndexOf in this array, and OnCreate
        /// compares it against the literal "Checking", so the order and spelling here must stay as
        /// they are.
        /// </summary>
        string[] paymentTypes = { "Credit/Debit", "Checking" };

        /// <summary>
        /// Zero means add mode and a positive value is the Id of an existing entry to edit. It is
        /// set only in OnCreate, and later methods read it to choose between the two modes.
        /// </summary>
        private int paymentId;

        private Spinner spnPaymentType;
        private Spinner spnCardType;
        private Spinner spnMonth;
        private Spinner spnYear;
        private Spinner spnState;
        private Spinner spnStateIssued;
        
        private EditText txtNameOnCard;
        private EditText txtFirstName;
        private EditText txtLastName;
        private EditText txtCreditCardNumber;
        private EditText txtSecurityCode;
        private EditText txtBillingAddress;
        private EditText txtStreetAddress;
        private EditText txtCity;
        private EditText txtZipCode;
        private EditText txtPrimaryPhone;
        private EditText txtEmail;
        private EditText txtDriversLicenseNumber;
        private EditText txtRoutingNumber;
        private EditText txtAccountNumber;

        private TextView lblCheckingAccount;
        private TextView lblDriversLicense;

        private Button btnAddCard;

        protected override void OnCreate(Bundle bundle)
        {
            base.OnCreate(bundle);

            ActionBar.SetDisplayHomeAsUpEnabled(true);
            ActionBar.Title = this.Resources.GetString(Resource.String.CaptionPayment);

            SetContentView(Resource.Layout.PaymentDetail);

            // If the extra is absent or GetIntExtra falls back to its default of 0, the screen
            // stays in add mode.
            if (Intent.HasExtra("PaymentId"))
                paymentId = Intent.GetIntExtra("PaymentId", 0);

            spnPaymentType = FindViewById<Spinner>(Resource.Id.spnPaymentType);
            txtNameOnCard = FindViewById<EditText>(Resource.Id.txtNameOnCard);
            txtFirstName = FindViewById<EditText>(Resource.Id.txtFirstName);
            txtLastName = FindViewById<EditText>(Resource.Id.txtLastName);
            spnCardType = FindViewById<Spinner>(Resource.Id.spnCardType);
            txtCreditCardNumber = FindViewById<EditText>(Resource.Id.txtCreditCardNumber);
            spnMonth = FindViewById<Spinner>(Resource.Id.spnMonth);
            spnYear = FindViewById<Spinner>(Resource.Id.spnYear);
            txtSecurityCode = FindViewById<EditText>(Resource.Id.txtSecurityCode);
            txtBillingAddress = FindViewById<EditText>(Resource.Id.txtBillingAddress);
            txtStreetAddress = FindViewById<EditText>(Resource.Id.txtStreetAddress);
            txtCity = FindViewById<EditText>(Resource.Id.txtCity);
            spnState = FindViewById<Spinner>(Resource.Id.spnState);
            txtZipCode = FindViewById<EditText>(Resource.Id.txtZipCode);
            txtPrimaryPhone = FindViewById<EditText>(Resource.Id.txtPrimaryPhone);
            txtEmail = FindViewById<EditText>(Resource.Id.txtEmail);
            lblDriversLicense = FindViewById<TextView>(Resource.Id.lblDriversLicense);
            txtDriversLicenseNumber = FindViewById<EditText>(Resource.Id.txtDriversLicenseNumber);
            spnStateIssued = FindViewById<Spinner>(Resource.Id.spnStateIssued);
            lblCheckingAccount = FindViewById<TextView>(Resource.Id.lblCheckingAccount);
            txtRoutingNumber = FindViewById<EditText>(Resource.Id.txtRoutingNumber);
            txtAccountNumber = FindViewById<EditText>(Resource.Id.txtAccountNumber);
            btnAddCard = FindViewById<Button>(Resource.Id.btnAddCard);

            // The button is the only path that validates and saves; nothing is persisted while
            // fields are edited.
            btnAddCard.Click += AddPaymentInfo;

            spnPaymentType.Adapter = new ArrayAdapter<string>(this, Resource.Layout.support_simple_spinner_dropdown_item, paymentTypes);
            spnPaymentType.ItemSelected += OnPaymentTypeItemSelected;

            // This replaces the inline default of states with the resource array before any
            // spinner is bound. Both state spinners, FillDetail and GetPaymentDetail then index
            // this same array, so spinner positions and array indexes always agree.
            states = this.Resources.GetStringArray(Resource.Array.state_arrays);
            
            spnCardType.Adapter = new ArrayAdapter<string>(this, Resource.Layout.support_simple_spinner_dropdown_item, cardTypes);
            spnMonth.Adapter = new ArrayAdapter<string>(this, Resource.Layout.support_simple_spinner_dropdown_item, months);
            spnYear.Adapter = new ArrayAdapter<string>(this, Resource.Layout.support_simple_spinner_dropdown_item, years);
            spnState.Adapter = new ArrayAdapter<string>(this, Resource.Layout.support_simple_spinner_dropdown_item, states);
            spnStateIssued.Adapter = new ArrayAdapter<string>(this, Resource.Layout.support_simple_spinner_dropdown_item, states);

            PaymentInformation payment = null;
            // Defaults to card, so add mode and an id that no longer exists in the stored list
            // both start with the card layout.
            bool isCreditCard = true;
            var paymentInfos = SettingsManager.GetPaymentInformation(this);
            if (paymentId > 0)
            {
                // SingleOrDefault throws when two entries share an id. AddPaymentInfo renumbers
                // ids as 1..n before every save, which keeps them unique in lists saved by this
                // screen.
                var existPaymentInfo = paymentInfos.SingleOrDefault(x => x.Id == paymentId);
                if (existPaymentInfo != null)
                {
                    payment = existPaymentInfo;
                    isCreditCard = existPaymentInfo.PaymentType != "Checking";
                }
            }

            // Visibility and the button caption are set first, so the correct group of fields is
            // showing before FillDetail writes values into it.
            PaymentTypeSelected(isCreditCard);
            if (paymentId > 0)
                FillDetail(isCreditCard, payment);
        }

        /// <summary>
        /// Spinner position 0 maps to the card layout and every other position maps to checking.
        /// </summary>
        private void OnPaymentTypeItemSelected(object sender, AdapterView.ItemSelectedEventArgs e)
        {
            PaymentTypeSelected(e.Position == 0);
        }

        /// <summary>
        /// Each type-specific view is shown for exactly one of the two types. City, state and zip
        /// code are shared and are not touched here. In add mode the button caption names the
        /// chosen type; in edit mode it always shows the edit caption.
        /// </summary>
        private void PaymentTypeSelected(bool isCreditCard)
        {
            txtNameOnCard.Visibility = isCreditCard ? ViewStates.Visible : ViewStates.Gone;
            txtFirstName.Visibility = !isCreditCard ? ViewStates.Visible : ViewStates.Gone;
            txtLastName.Visibility = !isCreditCard ? ViewStates.Visible : ViewStates.Gone;
            spnCardType.Visibility = isCreditCard ? ViewStates.Visible : ViewStates.Gone;
            txtCreditCardNumber.Visibility = isCreditCard ? ViewStates.Visible : ViewStates.Gone;
            spnMonth.Visibility = isCreditCard ? ViewStates.Visible : ViewStates.Gone;
            spnYear.Visibility = isCreditCard ? ViewStates.Visible : ViewStates.Gone;
            txtSecurityCode.Visibility = isCreditCard ? ViewStates.Visible : ViewStates.Gone;
            txtBillingAddress.Visibility = isCreditCard ? ViewStates.Visible : ViewStates.Gone;
            txtStreetAddress.Visibility = !isCreditCard ? ViewStates.Visible : ViewStates.Gone;
            txtPrimaryPhone.Visibility = !isCreditCard ? ViewStates.Visible : ViewStates.Gone;
            txtEmail.Visibility = !isCreditCard ? ViewStates.Visible : ViewStates.Gone;
            lblDriversLicense.Visibility = !isCreditCard ? ViewStates.Visible : ViewStates.Gone;
            txtDriversLicenseNumber.Visibility = !isCreditCard ? ViewStates.Visible : ViewStates.Gone;
            spnStateIssued.Visibility = !isCreditCard ? ViewStates.Visible : ViewStates.Gone;
            lblCheckingAccount.Visibility = !isCreditCard ? ViewStates.Visible : ViewStates.Gone;
            txtRoutingNumber.Visibility = !isCreditCard ? ViewStates.Visible : ViewStates.Gone;
            txtAccountNumber.Visibility = !isCreditCard ? ViewStates.Visible : ViewStates.Gone;

            if (paymentId == 0)
                btnAddCard.Text = isCreditCard ? this.Resources.GetString(Resource.String.CaptionCreditCard) : this.Resources.GetString(Resource.String.CaptionChecking);
            else
                btnAddCard.Text = this.Resources.GetString(Resource.String.CaptionEditPayment);
        }

        private void FillDetail(bool isCreditCard, PaymentInformation payment)
        {
            // Selecting the stored type by its text puts the spinner back in the position that
            // matches isCreditCard. A later ItemSelected from this spinner therefore leaves the
            // same layout in place.
            spnPaymentType.SetSelection(paymentTypes.ToList().IndexOf(payment.PaymentType));

            txtCity.Text = payment.City;
            // The shared address fields are filled for both payment types before the type-specific
            // branch.
            spnState.SetSelection(states.ToList().IndexOf(payment.State));
            txtZipCode.Text = payment.ZipCode;

            if (isCreditCard)
            {
                txtNameOnCard.Text = payment.NameOnCard;
                // GetPaymentDetail saves the card number already masked, so in edit mode this
                // field shows, for example, "************1111" and not the digits that were first
                // typed.
                txtCreditCardNumber.Text = payment.CardNumber;
                // Month and year are restored by their text, so the stored value must still appear
                // in the months or years array to be found.
                spnMonth.SetSelection(months.ToList().IndexOf(payment.Month));
                spnYear.SetSelection(years.ToList().IndexOf(payment.Year));
                txtSecurityCode.Text = payment.SecurityCode;
                txtBillingAddress.Text = payment.BillingAddress;
            }
            else
            {
                txtFirstName.Text = payment.FirstName;
                txtLastName.Text = payment.LastName;
                txtStreetAddress.Text = payment.StreetAddress;
                txtPrimaryPhone.Text = payment.PrimaryPhone;
                txtEmail.Text = payment.Email;
                txtDriversLicenseNumber.Text = payment.DriversLicenseNumber;
                spnStateIssued.SetSelection(states.ToList().IndexOf(payment.StateIssued));
                txtRoutingNumber.Text = payment.RoutingNumber;
                txtAccountNumber.Text = payment.AccountNumber;
            }
        }

        /// <summary>
        /// Runs every check for the selected type and gathers all failures into one message, so the
        /// user sees them together. The type is read from the spinner at the time of the click.
        /// </summary>
        private void AddPaymentInfo(object sender, EventArgs e)
        {
            StringBuilder message = new StringBuilder();

            bool isCreditCard = spnPaymentType.SelectedItemPosition == 0;
            if (isCreditCard)
            {
                if (string.IsNullOrWhiteSpace(txtNameOnCard.Text))
                    message.AppendLine("Name on Card is required.");
                
                if (string.IsNullOrWhiteSpace(txtCreditCardNumber.Text))
                    message.AppendLine("Credit Card # is required.");
                else if (txtCreditCardNumber.Text.Length < 16)
                    message.AppendLine("Credit Card # must be at least 16 digits long.");
                
                if (string.IsNullOrWhiteSpace(txtSecurityCode.Text))
                    message.AppendLine("Security code is required.");

                if (string.IsNullOrWhiteSpace(txtBillingAddress.Text))
                    message.AppendLine("Billing address is required.");

                if (string.IsNullOrWhiteSpace(txtCity.Text))
                    message.AppendLine("City is required.");

                if (string.IsNullOrWhiteSpace(txtZipCode.Text))
                    message.AppendLine("Zip Code is required.");
            }
            else
            {
                if (string.IsNullOrWhiteSpace(txtFirstName.Text))
                    message.AppendLine("First Name is required.");
                
                if (string.IsNullOrWhiteSpace(txtLastName.Text))
                    message.AppendLine("Last Name is required.");

                if (string.IsNullOrWhiteSpace(txtStreetAddress.Text))
                    message.AppendLine("Street address is required.");

                if (string.IsNullOrWhiteSpace(txtCity.Text))
                    message.AppendLine("City is required.");

                if (string.IsNullOrWhiteSpace(txtZipCode.Text))
                    message.AppendLine("Zip Code is required.");

                if (string.IsNullOrWhiteSpace(txtPrimaryPhone.Text))
                    message.AppendLine("Primary phone is required.");

                if (string.IsNullOrWhiteSpace(txtEmail.Text))
                    message.AppendLine("Email is required.");

                if (string.IsNullOrWhiteSpace(txtDriversLicenseNumber.Text))
                    message.AppendLine("Driver's license number is required.");

                if (string.IsNullOrWhiteSpace(txtRoutingNumber.Text))
                    message.AppendLine("Routing number is required.");

                if (string.IsNullOrWhiteSpace(txtAccountNumber.Text))
                    message.AppendLine("Account number is required.");
                else if (txtAccountNumber.Text.Length < 5)
                    message.AppendLine("Account number must be at least 5 digits long.");
            }
            
            // A non-empty message means at least one check failed. The dialog's OK handler does
            // nothing, so the form stays open with its input unchanged.
            if (!string.IsNullOrEmpty(message.ToString()))
            {
                AlertDialog.Builder alert = new AlertDialog.Builder(this);

                alert.SetTitle("Validation warning");
                alert.SetMessage(message.ToString());
                alert.SetPositiveButton(this.Resources.GetString(Resource.String.Ok), (senderAlert, args) => { });
                alert.Create().Show();
            }
            else
            {
                // The list is loaded again here, not kept from OnCreate, and the whole list is
                // written back below.
                var paymentInfos = SettingsManager.GetPaymentInformation(this);

                if (paymentId > 0)
                {
                    var existPaymentInfo = paymentInfos.SingleOrDefault(x => x.Id == paymentId);
                    // The matched object comes from the list itself, so filling it in place
                    // changes the list element that is saved. If the id is no longer found, the
                    // list is saved unchanged.
                    if (existPaymentInfo != null)
                        GetPaymentDetail(isCreditCard, ref existPaymentInfo);
                }
                else
                {
                    PaymentInformation pi = new PaymentInformation();
                    GetPaymentDetail(isCreditCard, ref pi);
                    paymentInfos.Add(pi);
                }

                // Ids are reassigned from list position. For example, stored ids 1 and 3 plus a
                // new entry with Id 0 become 1, 2 and 3. An id held by another screen is therefore
                // only valid until the next save.
                for (int i = 0; i < paymentInfos.Count; i++)
                {
                    paymentInfos[i].Id = i + 1;
                }

                SettingsManager.SavePaymentInformation(this, paymentInfos);

                // This goes through the same path as the Up button, which calls OnBackPressed and
                // so ends the activity.
                this.OnOptionsItemSelected(null);
                this.Finish();
            }
        }

        /// <summary>
        /// Copies the visible fields into payment and builds the display label from the last four
        /// characters: card "4111111111111111" gives "Visa *1111" and account "123456789" gives
        /// "Checking *6789". It depends on the minimum lengths checked in AddPaymentInfo.
        /// </summary>
        private void GetPaymentDetail(bool isCreditCard, ref PaymentInformation payment)
        {
            string paymentText = string.Empty;
            if (isCreditCard)
                paymentText = "Visa *" + txtCreditCardNumber.Text.Substring(txtCreditCardNumber.Text.Length - 4);
            else
                paymentText = "Checking *" + txtAccountNumber.Text.Substring(txtAccountNumber.Text.Length - 4);
            payment.Text = paymentText;
            // The stored type is the spinner's text. OnCreate later tests it against "Checking"
            // and FillDetail looks it up in paymentTypes.
            payment.PaymentType = paymentTypes[spnPaymentType.SelectedItemPosition];
            payment.City = txtCity.Text;
            // The state is stored as the name at the spinner position, taken from the same states
            // array that fed the adapter.
            payment.State = states[spnState.SelectedItemPosition];
            payment.ZipCode = txtZipCode.Text;

            if (isCreditCard)
            {
                payment.NameOnCard = txtNameOnCard.Text;
                payment.CardType = cardTypes[spnCardType.SelectedItemPosition];
                // Keeps only the last four characters and left-pads them with '*' back to the
                // typed length: "4111111111111111" becomes "1111" and then "************1111". The
                // full number is never stored.
                payment.CardNumber = txtCreditCardNumber.Text.Substring(txtCreditCardNumber.Text.Length - 4).PadLeft(txtCreditCardNumber.Text.Length, '*');
                payment.Month = months[spnMonth.SelectedItemPosition];
                payment.Year = years[spnYear.SelectedItemPosition];
                payment.SecurityCode = txtSecurityCode.Text;
                payment.BillingAddress = txtBillingAddress.Text;
            }
            else
            {
                payment.FirstName = txtFirstName.Text;
                payment.LastName = txtLastName.Text;
                payment.StreetAddress = txtStreetAddress.Text;
                payment.PrimaryPhone = txtPrimaryPhone.Text;
                payment.Email = txtEmail.Text;
                payment.DriversLicenseNumber = txtDriversLicenseNumber.Text;
                // The issuing state is stored by name, just as State is, so FillDetail can restore
                // it with IndexOf.
                payment.StateIssued = states[spnStateIssued.SelectedItemPosition];
                payment.RoutingNumber = txtRoutingNumber.Text;
                payment.AccountNumber = txtAccountNumber.Text;
            }
        }
        #endregion

        #region [ Card ]

        /// <summary>
        /// This two-name default is overwritten in OnCreate by the resource array before any
        /// spinner or lookup uses states.
        /// </summary>
        string[] states = { "Alabama", "Arkansas" };

        string[] cardTypes = { "Visa" };
        /// <summary>
        /// Months are stored as plain text without leading zeros, so "1" and not "01" is what
        /// FillDetail must find.
        /// </summary>
        string[] months = { "1", "2", "3", "4", "5", "6", "7", "8", "9", "10", "11", "12" };
        /// <summary>
        /// The offered years are a fixed list. A stored year that is not in this list cannot be
        /// reselected by FillDetail.
        /// </summary>
        string[] years = { "2016", "2017", "2018", "2019", "2020", "2021", "2022" };

        #endregion


        /// <summary>
        /// Leaves the screen without saving; anything entered since the last save is dropped.
        /// </summary>
        public override void OnBackPressed()
        {
            base.OnBackPressed();
            this.Finish();
        }

        /// <summary>
        /// Every menu item, including the Up arrow enabled in OnCreate and the null item passed
        /// from AddPaymentInfo, leads to OnBackPressed.
        /// </summary>
        public override bool OnOptionsItemSelected(IMenuItem item)
        {
            OnBackPressed();
            return base.OnOptionsItemSelected(item);
        }
    }
}
