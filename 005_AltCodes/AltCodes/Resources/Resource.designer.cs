#pragma warning disable 1591
// Resource ids of the app, one per resource file or @+id/, as Xamarin writes them.

namespace AltCodes
{
	public partial class Resource
	{
		public partial class Drawable
		{
			// aapt resource value: 0x7f020000
			public const int angle = 2130837504;
			// aapt resource value: 0x7f020001
			public const int check = 2130837505;
			// aapt resource value: 0x7f020002
			public const int diamond = 2130837506;
			// aapt resource value: 0x7f020003
			public const int ic_launcher = 2130837507;
			// aapt resource value: 0x7f020004
			public const int not_equal = 2130837508;
			// aapt resource value: 0x7f020005
			public const int space = 2130837509;
			// aapt resource value: 0x7f020006
			public const int white_diamond = 2130837510;
		}
		public partial class Id
		{
			// aapt resource value: 0x7f050000
			public const int btnPreviosSymbol = 2131034112;
			// aapt resource value: 0x7f050001
			public const int btnNextSymbol = 2131034113;
			// aapt resource value: 0x7f050002
			public const int imagem = 2131034114;
			// aapt resource value: 0x7f050003
			public const int adView = 2131034115;
		}
		public partial class Layout
		{
			// aapt resource value: 0x7f030000
			public const int Main = 2130903040;
		}
		public partial class String
		{
			// aapt resource value: 0x7f040000
			public const int app_name = 2130968576;
			// aapt resource value: 0x7f040001
			public const int previous = 2130968577;
			// aapt resource value: 0x7f040002
			public const int next = 2130968578;
		}
		public partial class Style
		{
			// aapt resource value: 0x7f060000
			public const int CustomActionBarTheme = 2131099648;
		}
	}
}
