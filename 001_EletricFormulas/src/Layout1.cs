/*
 * Runs one calculator screen for one formula. The constructor picks a row of the topics table, and
 * OnCreateView inflates that row's layout and wires its Calculate button. Each click reads both
 * fields through Read, applies the row's formula and writes either the result with its unit or an
 * error message to lblResultado.
 */
using System;
using System.Globalization;
using Android.App;
using Android.OS;
using Android.Views;
using Android.Widget;

namespace EletricFormulas
{
	// One topic's screen: two typed values, a Calculate button and the result of the topic's formula.
	public class Layout1 : Fragment
	{
		/// <summary>
		/// The table is indexed by position, and each row lists its input ids in the formula's
		/// argument order. Consumo divides by 1000 to turn watt-hours into kWh: 1500 W for 2 h
		/// gives 3000 / 1000 = 3 kWh.
		/// </summary>
		static readonly (int layout, int firstInputId, int secondInputId, string name, string unit, Func<double, double, double> formula)[] topics =
		{
			(Resource.Layout.Consumo, Resource.Id.txtPotencia, Resource.Id.txtHoras, "Consumo", "kWh", (p, t) => p * t / 1000),
			(Resource.Layout.Corrente, Resource.Id.txtTensao, Resource.Id.txtResistencia, "Corrente", "A", (v, r) => v / r),
			(Resource.Layout.Potencia, Resource.Id.txtTensao, Resource.Id.txtCorrente, "Potência", "W", (v, i) => v * i),
			(Resource.Layout.Resistencia, Resource.Id.txtTensao, Resource.Id.txtCorrente, "Resistência", "Ω", (v, i) => v / i),
			(Resource.Layout.Tensao, Resource.Id.txtResistencia, Resource.Id.txtCorrente, "Tensão", "V", (r, i) => r * i),
		};
		private readonly int position;

		public Layout1(int position)
		{
			this.position = position;
		}

		public override View OnCreateView(LayoutInflater inflater, ViewGroup container, Bundle savedInstanceState)
		{
			var topic = topics[position];
			View view = inflater.Inflate(topic.layout, container, false);
			TextView resultado = view.FindViewById<TextView>(Resource.Id.lblResultado);
			view.FindViewById<Button>(Resource.Id.btnCalcular).Click += delegate
			{
				double a, b;
				// The second field is read only when the first one parses. A failed parse yields
				// NaN, so the check below covers bad input as well as bad results.
				double r = Read(view, topic.firstInputId, out a) && Read(view, topic.secondInputId, out b) ? topic.formula(a, b) : double.NaN;
				// Dividing by zero gives Infinity, or NaN for 0/0, so Corrente or Resistência with
				// a zero divisor also shows the error text.
				resultado.Text = double.IsNaN(r) || double.IsInfinity(r)
					? "Preencha os campos com números válidos."
					: topic.name + ": " + r.ToString("0.###", CultureInfo.InvariantCulture) + " " + topic.unit;
			};
			return view;
		}

		static bool Read(View view, int id, out double value)
		{
			// Both comma and dot work as the decimal separator: "2,5" becomes "2.5", which parses
			// as 2.5 under the invariant culture.
			string text = view.FindViewById<EditText>(id).Text.Trim().Replace(',', '.');
			return double.TryParse(text, NumberStyles.Float, CultureInfo.InvariantCulture, out value);
		}
	}
}
