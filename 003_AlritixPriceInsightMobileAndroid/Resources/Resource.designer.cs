#pragma warning disable 1591
// Resource ids of the app, one per resource file or @+id/, as Xamarin writes them.

namespace Alritix.PriceInsight.Mobile.Android
{
	public partial class Resource
	{
		public partial class Array
		{
			// aapt resource value: 0x7f0b0000
			public const int entries_fuel_types = 2131427328;
			// aapt resource value: 0x7f0b0001
			public const int entryvalues_fuel_types = 2131427329;
			// aapt resource value: 0x7f0b0002
			public const int fuelTypes = 2131427330;
			// aapt resource value: 0x7f0b0003
			public const int fuelTypesValues = 2131427331;
			// aapt resource value: 0x7f0b0004
			public const int state_arrays = 2131427332;
		}
		public partial class Color
		{
			// aapt resource value: 0x7f0a0000
			public const int list_item_certified = 2131361792;
		}
		public partial class Drawable
		{
			// aapt resource value: 0x7f020000
			public const int Icon = 2130837504;
			// aapt resource value: 0x7f020001
			public const int bg_map_pin_discount = 2130837505;
			// aapt resource value: 0x7f020002
			public const int bg_map_pin_nodiscount = 2130837506;
			// aapt resource value: 0x7f020003
			public const int icon = 2130837507;
			// aapt resource value: 0x7f020004
			public const int login_bg = 2130837508;
		}
		public partial class Id
		{
			// aapt resource value: 0x7f050000
			public const int alritixPriceInsightImage = 2131034112;
			// aapt resource value: 0x7f050001
			public const int bravaZaImage = 2131034113;
			// aapt resource value: 0x7f050002
			public const int btnAddCard = 2131034114;
			// aapt resource value: 0x7f050003
			public const int btnContinue = 2131034115;
			// aapt resource value: 0x7f050004
			public const int btnLogin = 2131034116;
			// aapt resource value: 0x7f050005
			public const int btnRegister = 2131034117;
			// aapt resource value: 0x7f050006
			public const int btnSaveMembership = 2131034118;
			// aapt resource value: 0x7f050007
			public const int btnYes = 2131034119;
			// aapt resource value: 0x7f050008
			public const int cbFavourite = 2131034120;
			// aapt resource value: 0x7f050009
			public const int chbServicesOnly = 2131034121;
			// aapt resource value: 0x7f05000a
			public const int chbVmsOnly = 2131034122;
			// aapt resource value: 0x7f05000b
			public const int cpbTripPlanner = 2131034123;
			// aapt resource value: 0x7f05000c
			public const int drawer_icon = 2131034124;
			// aapt resource value: 0x7f05000d
			public const int drawer_itemHeader = 2131034125;
			// aapt resource value: 0x7f05000e
			public const int drawer_itemName = 2131034126;
			// aapt resource value: 0x7f05000f
			public const int drawer_menuHeader = 2131034127;
			// aapt resource value: 0x7f050010
			public const int drawer_okImg = 2131034128;
			// aapt resource value: 0x7f050011
			public const int front = 2131034129;
			// aapt resource value: 0x7f050012
			public const int headerLayout = 2131034130;
			// aapt resource value: 0x7f050013
			public const int imgComment = 2131034131;
			// aapt resource value: 0x7f050014
			public const int imgLogo = 2131034132;
			// aapt resource value: 0x7f050015
			public const int imgStar = 2131034133;
			// aapt resource value: 0x7f050016
			public const int imgView_item = 2131034134;
			// aapt resource value: 0x7f050017
			public const int info_text = 2131034135;
			// aapt resource value: 0x7f050018
			public const int itemLayout = 2131034136;
			// aapt resource value: 0x7f050019
			public const int lay_my_comment = 2131034137;
			// aapt resource value: 0x7f05001a
			public const int lblCancel = 2131034138;
			// aapt resource value: 0x7f05001b
			public const int lblCheckingAccount = 2131034139;
			// aapt resource value: 0x7f05001c
			public const int lblDriversLicense = 2131034140;
			// aapt resource value: 0x7f05001d
			public const int lblForgotPassword = 2131034141;
			// aapt resource value: 0x7f05001e
			public const int lblSelectedMerchantName = 2131034142;
			// aapt resource value: 0x7f05001f
			public const int left_text = 2131034143;
			// aapt resource value: 0x7f050020
			public const int licenseButtonBar = 2131034144;
			// aapt resource value: 0x7f050021
			public const int linearLayoutGuestMessage = 2131034145;
			// aapt resource value: 0x7f050022
			public const int llAccentLine = 2131034146;
			// aapt resource value: 0x7f050023
			public const int llMerchantLogo = 2131034147;
			// aapt resource value: 0x7f050024
			public const int lnkPriceInsightTerms = 2131034148;
			// aapt resource value: 0x7f050025
			public const int logo = 2131034149;
			// aapt resource value: 0x7f050026
			public const int lstMemberships = 2131034150;
			// aapt resource value: 0x7f050027
			public const int lvAmenities = 2131034151;
			// aapt resource value: 0x7f050028
			public const int lvBrands = 2131034152;
			// aapt resource value: 0x7f050029
			public const int menuItemLayout = 2131034153;
			// aapt resource value: 0x7f05002a
			public const int menu_save_action = 2131034154;
			// aapt resource value: 0x7f05002b
			public const int name = 2131034155;
			// aapt resource value: 0x7f05002c
			public const int progressBar = 2131034156;
			// aapt resource value: 0x7f05002d
			public const int progressBar1 = 2131034157;
			// aapt resource value: 0x7f05002e
			public const int progressBar2 = 2131034158;
			// aapt resource value: 0x7f05002f
			public const int registerLayout = 2131034159;
			// aapt resource value: 0x7f050030
			public const int right_text = 2131034160;
			// aapt resource value: 0x7f050031
			public const int rlAmenities = 2131034161;
			// aapt resource value: 0x7f050032
			public const int rlBrands = 2131034162;
			// aapt resource value: 0x7f050033
			public const int rlChbServicesOnly = 2131034163;
			// aapt resource value: 0x7f050034
			public const int rlChbVmsOnly = 2131034164;
			// aapt resource value: 0x7f050035
			public const int rlFueltype = 2131034165;
			// aapt resource value: 0x7f050036
			public const int rlOuter = 2131034166;
			// aapt resource value: 0x7f050037
			public const int screen = 2131034167;
			// aapt resource value: 0x7f050038
			public const int seekBar = 2131034168;
			// aapt resource value: 0x7f050039
			public const int seekBarStatus = 2131034169;
			// aapt resource value: 0x7f05003a
			public const int spnCardType = 2131034170;
			// aapt resource value: 0x7f05003b
			public const int spnMonth = 2131034171;
			// aapt resource value: 0x7f05003c
			public const int spnPaymentType = 2131034172;
			// aapt resource value: 0x7f05003d
			public const int spnState = 2131034173;
			// aapt resource value: 0x7f05003e
			public const int spnStateIssued = 2131034174;
			// aapt resource value: 0x7f05003f
			public const int spnYear = 2131034175;
			// aapt resource value: 0x7f050040
			public const int swipe_left_screen = 2131034176;
			// aapt resource value: 0x7f050041
			public const int swipe_right_screen = 2131034177;
			// aapt resource value: 0x7f050042
			public const int text1 = 2131034178;
			// aapt resource value: 0x7f050043
			public const int tvBrandsSummary = 2131034179;
			// aapt resource value: 0x7f050044
			public const int tvSearchBrands = 2131034180;
			// aapt resource value: 0x7f050045
			public const int tvSelectAllBrands = 2131034181;
			// aapt resource value: 0x7f050046
			public const int tvSelectNoneBrands = 2131034182;
			// aapt resource value: 0x7f050047
			public const int tvSelectedFuel = 2131034183;
			// aapt resource value: 0x7f050048
			public const int tvServicesSummary = 2131034184;
			// aapt resource value: 0x7f050049
			public const int twAddress = 2131034185;
			// aapt resource value: 0x7f05004a
			public const int twAddress2 = 2131034186;
			// aapt resource value: 0x7f05004b
			public const int twDate = 2131034187;
			// aapt resource value: 0x7f05004c
			public const int twDescription = 2131034188;
			// aapt resource value: 0x7f05004d
			public const int twDiscount = 2131034189;
			// aapt resource value: 0x7f05004e
			public const int twLastReport = 2131034190;
			// aapt resource value: 0x7f05004f
			public const int twMerchantBrand = 2131034191;
			// aapt resource value: 0x7f050050
			public const int twMerchantDistance = 2131034192;
			// aapt resource value: 0x7f050051
			public const int twMerchantPrice = 2131034193;
			// aapt resource value: 0x7f050052
			public const int twPriceType = 2131034194;
			// aapt resource value: 0x7f050053
			public const int twUserName = 2131034195;
			// aapt resource value: 0x7f050054
			public const int tw_comment = 2131034196;
			// aapt resource value: 0x7f050055
			public const int tw_date_created = 2131034197;
			// aapt resource value: 0x7f050056
			public const int tw_user_name = 2131034198;
			// aapt resource value: 0x7f050057
			public const int txtAccountNumber = 2131034199;
			// aapt resource value: 0x7f050058
			public const int txtBillingAddress = 2131034200;
			// aapt resource value: 0x7f050059
			public const int txtCity = 2131034201;
			// aapt resource value: 0x7f05005a
			public const int txtConfirmPassword = 2131034202;
			// aapt resource value: 0x7f05005b
			public const int txtCreditCardNumber = 2131034203;
			// aapt resource value: 0x7f05005c
			public const int txtDriversLicenseNumber = 2131034204;
			// aapt resource value: 0x7f05005d
			public const int txtEULA = 2131034205;
			// aapt resource value: 0x7f05005e
			public const int txtEmail = 2131034206;
			// aapt resource value: 0x7f05005f
			public const int txtFirstName = 2131034207;
			// aapt resource value: 0x7f050060
			public const int txtLastName = 2131034208;
			// aapt resource value: 0x7f050061
			public const int txtMembershipAlias = 2131034209;
			// aapt resource value: 0x7f050062
			public const int txtMembershipNumber = 2131034210;
			// aapt resource value: 0x7f050063
			public const int txtNameOnCard = 2131034211;
			// aapt resource value: 0x7f050064
			public const int txtPassword = 2131034212;
			// aapt resource value: 0x7f050065
			public const int txtPrimaryPhone = 2131034213;
			// aapt resource value: 0x7f050066
			public const int txtRoutingNumber = 2131034214;
			// aapt resource value: 0x7f050067
			public const int txtSecurityCode = 2131034215;
			// aapt resource value: 0x7f050068
			public const int txtShowPassword = 2131034216;
			// aapt resource value: 0x7f050069
			public const int txtStreetAddress = 2131034217;
			// aapt resource value: 0x7f05006a
			public const int txtSubTitle = 2131034218;
			// aapt resource value: 0x7f05006b
			public const int txtZipCode = 2131034219;
			// aapt resource value: 0x7f05006c
			public const int txt_comment = 2131034220;
			// aapt resource value: 0x7f05006d
			public const int wvEULA = 2131034221;
			// aapt resource value: 0x7f05006e
			public const int wvTripPlanner = 2131034222;
			// aapt resource value: 0x7f05006f
			public const int btnAddComment = 2131034223;
			// aapt resource value: 0x7f050070
			public const int drawer_layout = 2131034224;
			// aapt resource value: 0x7f050071
			public const int left_drawer = 2131034225;
			// aapt resource value: 0x7f050072
			public const int lvComments = 2131034226;
			// aapt resource value: 0x7f050073
			public const int lvMerchants = 2131034227;
			// aapt resource value: 0x7f050074
			public const int lvPayments = 2131034228;
			// aapt resource value: 0x7f050075
			public const int map = 2131034229;
			// aapt resource value: 0x7f050076
			public const int txtSelectedMembership = 2131034230;
		}
		public partial class Layout
		{
			// aapt resource value: 0x7f030000
			public const int BrandLayoutRow = 2130903040;
			// aapt resource value: 0x7f030001
			public const int CommentDetailScreen = 2130903041;
			// aapt resource value: 0x7f030002
			public const int CustomUserControls_CustomProgressBar = 2130903042;
			// aapt resource value: 0x7f030003
			public const int LayoutMembership = 2130903043;
			// aapt resource value: 0x7f030004
			public const int LayoutMembershipDetail = 2130903044;
			// aapt resource value: 0x7f030005
			public const int LayoutMembershipItem = 2130903045;
			// aapt resource value: 0x7f030006
			public const int LayoutTripPlannerIntro = 2130903046;
			// aapt resource value: 0x7f030007
			public const int Login_LicenseAgreement = 2130903047;
			// aapt resource value: 0x7f030008
			public const int Login_Login = 2130903048;
			// aapt resource value: 0x7f030009
			public const int Login_LoginRegister = 2130903049;
			// aapt resource value: 0x7f03000a
			public const int Login_Register = 2130903050;
			// aapt resource value: 0x7f03000b
			public const int PaymentDetail = 2130903051;
			// aapt resource value: 0x7f03000c
			public const int SelectAmenities = 2130903052;
			// aapt resource value: 0x7f03000d
			public const int SelectBrands = 2130903053;
			// aapt resource value: 0x7f03000e
			public const int Settings = 2130903054;
			// aapt resource value: 0x7f03000f
			public const int TripPlanner = 2130903055;
			// aapt resource value: 0x7f030010
			public const int merchant_item = 2130903056;
			// aapt resource value: 0x7f030011
			public const int share_grid_item = 2130903057;
			// aapt resource value: 0x7f030012
			public const int support_simple_spinner_dropdown_item = 2130903058;
			// aapt resource value: 0x7f030013
			public const int CommentRow = 2130903059;
			// aapt resource value: 0x7f030014
			public const int DrawerListItem = 2130903060;
			// aapt resource value: 0x7f030015
			public const int FuelPayment = 2130903061;
			// aapt resource value: 0x7f030016
			public const int MainMerchantList = 2130903062;
			// aapt resource value: 0x7f030017
			public const int MerchantDetail = 2130903063;
		}
		public partial class Menu
		{
			// aapt resource value: 0x7f0c0000
			public const int SaveActionMenu = 2131492864;
		}
		public partial class Mipmap
		{
			// aapt resource value: 0x7f040000
			public const int img_brand_logo_default_overlay = 2130968576;
			// aapt resource value: 0x7f040001
			public const int img_brand_logo_default_vms_overlay = 2130968577;
		}
		public partial class String
		{
			// aapt resource value: 0x7f060000
			public const int AmenityListTitle = 2131099648;
			// aapt resource value: 0x7f060001
			public const int BlobStorageURI = 2131099649;
			// aapt resource value: 0x7f060002
			public const int BrandListTitle = 2131099650;
			// aapt resource value: 0x7f060003
			public const int CaptionChecking = 2131099651;
			// aapt resource value: 0x7f060004
			public const int CaptionCreditCard = 2131099652;
			// aapt resource value: 0x7f060005
			public const int CaptionEditPayment = 2131099653;
			// aapt resource value: 0x7f060006
			public const int CaptionPayment = 2131099654;
			// aapt resource value: 0x7f060007
			public const int CasDevServiceUrl = 2131099655;
			// aapt resource value: 0x7f060008
			public const int CasQaServiceUrl = 2131099656;
			// aapt resource value: 0x7f060009
			public const int CasServiceUrl = 2131099657;
			// aapt resource value: 0x7f06000a
			public const int CasUatServiceUrl = 2131099658;
			// aapt resource value: 0x7f06000b
			public const int CertSubject = 2131099659;
			// aapt resource value: 0x7f06000c
			public const int CertSubjectDev = 2131099660;
			// aapt resource value: 0x7f06000d
			public const int CertSubjectQa = 2131099661;
			// aapt resource value: 0x7f06000e
			public const int CertSubjectUat = 2131099662;
			// aapt resource value: 0x7f06000f
			public const int ClientID = 2131099663;
			// aapt resource value: 0x7f060010
			public const int ClientId = 2131099664;
			// aapt resource value: 0x7f060011
			public const int ClientSecret = 2131099665;
			// aapt resource value: 0x7f060012
			public const int DialogOK = 2131099666;
			// aapt resource value: 0x7f060013
			public const int Environment = 2131099667;
			// aapt resource value: 0x7f060014
			public const int MerchantFiltering = 2131099668;
			// aapt resource value: 0x7f060015
			public const int Ok = 2131099669;
			// aapt resource value: 0x7f060016
			public const int Oops = 2131099670;
			// aapt resource value: 0x7f060017
			public const int RouteSearch = 2131099671;
			// aapt resource value: 0x7f060018
			public const int ServiceUnavailable = 2131099672;
			// aapt resource value: 0x7f060019
			public const int SettingsError = 2131099673;
			// aapt resource value: 0x7f06001a
			public const int TripPlannerURLDev = 2131099674;
			// aapt resource value: 0x7f06001b
			public const int TripPlannerURLProd = 2131099675;
			// aapt resource value: 0x7f06001c
			public const int TripPlannerURLQa = 2131099676;
			// aapt resource value: 0x7f06001d
			public const int TripPlannerURLUat = 2131099677;
			// aapt resource value: 0x7f06001e
			public const int UserId = 2131099678;
			// aapt resource value: 0x7f06001f
			public const int ZeroDialogMessageForAminities = 2131099679;
			// aapt resource value: 0x7f060020
			public const int ZeroDialogMessageForBrands = 2131099680;
			// aapt resource value: 0x7f060021
			public const int back = 2131099681;
			// aapt resource value: 0x7f060022
			public const int btnContinueAsGuest = 2131099682;
			// aapt resource value: 0x7f060023
			public const int cancel = 2131099683;
			// aapt resource value: 0x7f060024
			public const int close = 2131099684;
			// aapt resource value: 0x7f060025
			public const int email_address_already_exists = 2131099685;
			// aapt resource value: 0x7f060026
			public const int error = 2131099686;
			// aapt resource value: 0x7f060027
			public const int fuelTypeTitle = 2131099687;
			// aapt resource value: 0x7f060028
			public const int general_error = 2131099688;
			// aapt resource value: 0x7f060029
			public const int membershipSaveTitle = 2131099689;
			// aapt resource value: 0x7f06002a
			public const int messages_logging_in = 2131099690;
			// aapt resource value: 0x7f06002b
			public const int messages_registering = 2131099691;
			// aapt resource value: 0x7f06002c
			public const int navigation_drawer_open = 2131099692;
			// aapt resource value: 0x7f06002d
			public const int no_connection = 2131099693;
			// aapt resource value: 0x7f06002e
			public const int ok = 2131099694;
			// aapt resource value: 0x7f06002f
			public const int passwords_dont_match = 2131099695;
			// aapt resource value: 0x7f060030
			public const int please_check_connection = 2131099696;
			// aapt resource value: 0x7f060031
			public const int please_wait = 2131099697;
			// aapt resource value: 0x7f060032
			public const int registration_general_error = 2131099698;
			// aapt resource value: 0x7f060033
			public const int registration_internal_error = 2131099699;
			// aapt resource value: 0x7f060034
			public const int registration_invalid_email = 2131099700;
			// aapt resource value: 0x7f060035
			public const int registration_invalid_password = 2131099701;
			// aapt resource value: 0x7f060036
			public const int settings_title = 2131099702;
			// aapt resource value: 0x7f060037
			public const int signin_messages_invalid_confirm_password = 2131099703;
			// aapt resource value: 0x7f060038
			public const int signin_messages_invalid_confirm_password_details = 2131099704;
			// aapt resource value: 0x7f060039
			public const int signin_messages_invalid_email_address = 2131099705;
			// aapt resource value: 0x7f06003a
			public const int signin_messages_invalid_email_address_details = 2131099706;
			// aapt resource value: 0x7f06003b
			public const int signin_messages_invalid_first_name = 2131099707;
			// aapt resource value: 0x7f06003c
			public const int signin_messages_invalid_first_name_details = 2131099708;
			// aapt resource value: 0x7f06003d
			public const int signin_messages_invalid_last_name = 2131099709;
			// aapt resource value: 0x7f06003e
			public const int signin_messages_invalid_last_name_details = 2131099710;
			// aapt resource value: 0x7f06003f
			public const int signin_messages_invalid_password = 2131099711;
			// aapt resource value: 0x7f060040
			public const int signin_messages_invalid_password_details = 2131099712;
			// aapt resource value: 0x7f060041
			public const int signin_show_hide_hide = 2131099713;
			// aapt resource value: 0x7f060042
			public const int signin_show_hide_show = 2131099714;
			// aapt resource value: 0x7f060043
			public const int tiptoe_error = 2131099715;
			// aapt resource value: 0x7f060044
			public const int title_my_comment_detail = 2131099716;
			// aapt resource value: 0x7f060045
			public const int trip_planner_title = 2131099717;
			// aapt resource value: 0x7f060046
			public const int try_again = 2131099718;
		}
		public partial class Xml
		{
			// aapt resource value: 0x7f0d0000
			public const int Preferences = 2131558400;
		}
	}
}
