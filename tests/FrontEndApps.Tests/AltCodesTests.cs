/*
 * Drives three small apps through the shared host and reads the screen text back. The last two
 * tests feed device and network values through environment variables. These are process-wide, so
 * each test clears what it set in a finally block, even when an assertion fails.
 */
using System;
using Android.App;
using Android.Content;
using Xunit;

public class AltCodesTests
{
	[Fact]
	public void NextAndPreviousStepThroughTheSixSymbolsAndStopAtBothEnds ()
	{
		Assert.Contains ("imagem (ImageView): @drawable/angle", AppHost.Start<AltCodes.MainActivity> ());
		// Previous on the first symbol leaves angle shown, so the start is a hard stop rather than
		// a wrap.
		Assert.Contains ("@drawable/angle", AppHost.Do ("click btnPreviosSymbol"));
		// Six Next clicks cover the remaining five symbols, and the last click repeats
		// white_diamond, so the end stops too.
		foreach (var symbol in new [] { "check", "diamond", "not_equal", "space", "white_diamond", "white_diamond" })
			Assert.Contains ("@drawable/" + symbol, AppHost.Do ("click btnNextSymbol"));
		Assert.Contains ("@drawable/space", AppHost.Do ("click btnPreviosSymbol"));
	}

	[Fact]
	public void MeuImeiShowsTheDeviceIdsAndCopiesTheImei ()
	{
		Environment.SetEnvironmentVariable ("DEVICE_IMEI", "356938035643809");
		Environment.SetEnvironmentVariable ("DEVICE_ANDROID_ID", "9774d56d682e549c");
		try {
			var screen = AppHost.Start<MeuImei.MainActivity> ();
			Assert.Contains ("Imei: 356938035643809", screen);
			Assert.Contains ("Device Unique ID: 9774d56d682e549c", screen);
			AppHost.Do ("click botaoCopiar");
			var clipboard = (ClipboardManager)Host.Current.GetSystemService (Context.ClipboardService);
			Assert.Equal ("356938035643809", clipboard.PrimaryClip.Text);
		} finally {
			Environment.SetEnvironmentVariable ("DEVICE_IMEI", null);
			Environment.SetEnvironmentVariable ("DEVICE_ANDROID_ID", null);
		}
	}

	[Fact]
	public void WifiInformationRefreshShowsTheConnectionOrThatThereIsNone ()
	{
		Environment.SetEnvironmentVariable ("WIFI_SSID", "Casa \"5G\"");
		Environment.SetEnvironmentVariable ("WIFI_IP", "10.1.2.3");
		try {
			var screen = AppHost.Start<WifiInformation.MainActivity> ();
			// The quote before 5G shows as a space, hence the two spaces after Casa.
			Assert.Contains ("SSID: Casa  5G", screen);
			// The trailing newline pins the end of the IP line, so nothing is appended to the
			// address.
			Assert.Contains ("IP: 10.1.2.3\n", screen);
			Assert.Contains ("Netmask: 255.255.255.0", screen);
			Environment.SetEnvironmentVariable ("NETWORK_TYPE", "mobile");
			Assert.Contains ("textview_wifiinfo (TextView): Wifi not Avaliable", AppHost.Do ("click button_refresh"));
			Environment.SetEnvironmentVariable ("NETWORK_TYPE", null);
			// NETWORK_TYPE is cleared first so that this refresh checks a disconnected Wi-Fi on
			// its own.
			Environment.SetEnvironmentVariable ("WIFI_CONNECTED", "0");
			Assert.Contains ("textview_wifiinfo (TextView): Wifi not Avaliable", AppHost.Do ("click button_refresh"));
		} finally {
			foreach (var v in new [] { "WIFI_SSID", "WIFI_IP", "WIFI_CONNECTED", "NETWORK_TYPE" })
				Environment.SetEnvironmentVariable (v, null);
		}
	}
}
