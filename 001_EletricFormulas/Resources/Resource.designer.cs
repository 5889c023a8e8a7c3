#pragma warning disable 1591
// Resource ids of the app, one per resource file or @+id/, as Xamarin writes them.

namespace EletricFormulas
{
	public partial class Resource
	{
		public partial class Drawable
		{
			public const int eletricicone = 2130837504;
			public const int ic_navigation_drawer = 2130837505;
		}
		public partial class Id
		{
			public const int drawer_layout = 2131034112;
			public const int content_frame = 2131034113;
			public const int left_drawer = 2131034114;
			public const int txtPotencia = 2131034115;
			public const int txtHoras = 2131034116;
			public const int txtTensao = 2131034117;
			public const int txtCorrente = 2131034118;
			public const int txtResistencia = 2131034119;
			public const int btnCalcular = 2131034120;
			public const int lblResultado = 2131034121;
		}
		public partial class Layout
		{
			public const int Consumo = 2130903040;
			public const int Corrente = 2130903041;
			public const int Main = 2130903042;
			public const int Potencia = 2130903043;
			public const int Resistencia = 2130903044;
			public const int Tensao = 2130903045;
		}
		public partial class String
		{
			public const int app_name = 2130968576;
			public const int drawer_open = 2130968577;
			public const int drawer_close = 2130968578;
			public const int potencia_w = 2130968579;
			public const int horas = 2130968580;
			public const int tensao_v = 2130968581;
			public const int corrente_a = 2130968582;
			public const int resistencia_ohm = 2130968583;
			public const int calcular = 2130968584;
		}
		public partial class Style
		{
			public const int CustomActionBarTheme = 2131099648;
		}
	}
}
