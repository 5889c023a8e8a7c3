/*
 * Checks the drawer-driven formula screens of the electrical calculator: switching topics, one
 * worked result per formula, input validation and the drawer toggle.
 */
using Xunit;

public class EletricFormulasTests
{
	[Fact]
	public void StartsOnConsumoAndDrawerItemTwoOpensPotencia ()
	{
		Assert.Contains ("txtHoras (EditText)", AppHost.Start<EletricFormulas.MainActivity> ());
		var screen = AppHost.Do ("item left_drawer 2");
		Assert.Contains ("Potência: P = V × I", screen);
		Assert.DoesNotContain ("txtHoras", screen);
	}

	[Theory]
	[InlineData (0, "txtPotencia", "txtHoras", "Consumo: 10 kWh")]
	[InlineData (1, "txtTensao", "txtResistencia", "Corrente: 2.5 A")]
	[InlineData (2, "txtTensao", "txtCorrente", "Potência: 1100 W")]
	[InlineData (3, "txtTensao", "txtCorrente", "Resistência: 44 Ω")]
	[InlineData (4, "txtResistencia", "txtCorrente", "Tensão: 5 V")]
	public void EachTopicComputesItsFormula (int topic, string a, string b, string result)
	{
		// Picks the two inputs for the topic. For topic 0, 2000 W over 5 h gives 10000 Wh, shown
		// as 10 kWh. Topic 4 types 2,5 with a comma, and 2.5 × 2 = 5 V shows it is read as 2.5.
		var values = new [] { new [] { "2000", "5" }, new [] { "10", "4" }, new [] { "220", "5" }, new [] { "220", "5" }, new [] { "2,5", "2" } } [topic];
		AppHost.Start<EletricFormulas.MainActivity> ();
		AppHost.Do ("item left_drawer " + topic);
		AppHost.Do ("type " + a + " " + values [0]);
		AppHost.Do ("type " + b + " " + values [1]);
		Assert.Contains ("lblResultado (TextView): " + result, AppHost.Do ("click btnCalcular"));
	}

	[Fact]
	public void EmptyOrNonNumericFieldAsksForValidNumbers ()
	{
		AppHost.Start<EletricFormulas.MainActivity> ();
		AppHost.Do ("type txtPotencia abc");
		Assert.Contains ("Preencha os campos com números válidos.", AppHost.Do ("click btnCalcular"));
	}

	[Fact]
	public void HomeIconTogglesTheDrawer ()
	{
		Assert.DoesNotContain ("[2] Potência", AppHost.Start<EletricFormulas.MainActivity> ());
		// The leading * marks the current topic, Consumo, in the open drawer, and a second home
		// click closes the drawer again.
		Assert.Contains ("*[0] Consumo", AppHost.Do ("menu home"));
		Assert.DoesNotContain ("[2] Potência", AppHost.Do ("menu home"));
	}
}
