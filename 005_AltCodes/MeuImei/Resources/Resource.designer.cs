#pragma warning disable 1591
// Resource ids of the app, one per resource file or @+id/, as Xamarin writes them.

namespace MeuImei
{
	public partial class Resource
	{
		public partial class Drawable
		{
			// aapt resource value: 0x7f020000
			public const int ic_launcher = 2130837504;
		}
		public partial class Id
		{
			// aapt resource value: 0x7f050000
			public const int deviceID = 2131034112;
			// aapt resource value: 0x7f050001
			public const int botaoCopiar = 2131034113;
			// aapt resource value: 0x7f050002
			public const int adView = 2131034114;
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
			public const int copy_imei = 2130968577;
		}
		public partial class Style
		{
			// aapt resource value: 0x7f060000
			public const int CustomActionBarTheme = 2131099648;
		}
	}
}
