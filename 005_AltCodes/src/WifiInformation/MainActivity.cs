/*
 * Shows the current Wi-Fi connection's details and DHCP settings in a text view, and loads a
 * banner ad. OnCreate sets the layout, wires the refresh button to Atualiza and calls it once.
 * Each Atualiza call queries the connectivity and Wi-Fi services again and rewrites the whole
 * text.
 */
using System;

using Android.App;
using Android.Content;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Android.OS;
using Android.Net;
using Android.Net.Wifi;
using Android.Text.Format;
using Android.Gms.Ads;
namespace WifiInformation
{
	[Activity (Label = "Wifi Information", MainLauncher = true, Icon = "@drawable/ic_launcher", Theme = "@style/CustomActionBarTheme")]
	public class MainActivity : Activity
	{
		protected override void OnCreate (Bundle bundle)
		{
			base.OnCreate (bundle);

			// Set our view from the "main" layout resource
			SetContentView (Resource.Layout.Main);
			Button button = FindViewById<Button> (Resource.Id.button_refresh);
			// Every click reads all values again; nothing is kept between calls.
			button.Click += delegate {Atualiza();};
			// Must follow SetContentView, because Atualiza finds its text view by id in that
			// layout.
			Atualiza ();

			ActionBar.SetHomeButtonEnabled (true);
			ActionBar.SetDisplayShowTitleEnabled (true);


			AdView mAdView = FindViewById<AdView> (Resource.Id.adView);
			AdRequest adRequest =new AdRequest.Builder().Build();
			// The request is built with no targeting options.
			mAdView.LoadAd (adRequest);
		}
		private void Atualiza()
		{
			ConnectivityManager cm = (ConnectivityManager)GetSystemService (ConnectivityService);
			TextView text = FindViewById<TextView> (Resource.Id.textview_wifiinfo);
			// A missing active network, a disconnected one and one that is not wireless all show
			// the same message.
			if (cm.ActiveNetworkInfo != null) {
				NetworkInfo activeNetwork = cm.ActiveNetworkInfo;
				if (activeNetwork.IsConnected && activeNetwork.Type == ConnectivityType.Wifi) {
					WifiManager wm = (WifiManager)GetSystemService (WifiService);
					String bssid = wm.ConnectionInfo.BSSID;
					int frequency = wm.ConnectionInfo.Frequency;
					// Quotes become spaces and are trimmed at output, so "\"Home\"" shows as
					// "Home"; a quote inside the name stays as a space.
					String ssid = wm.ConnectionInfo.SSID.Replace ('"', ' ');
					int linkSpeed = wm.ConnectionInfo.LinkSpeed;
					String macAddress = wm.ConnectionInfo.MacAddress;
					int rssi = wm.ConnectionInfo.Rssi;
					int networkId = wm.ConnectionInfo.NetworkId;
					// The DHCP fields are ints, and FormatIpAddress turns each into a dotted
					// address string.
					String dns1 = Formatter.FormatIpAddress (wm.DhcpInfo.Dns1);
					String dns2 = Formatter.FormatIpAddress (wm.DhcpInfo.Dns2);
					String gateway = Formatter.FormatIpAddress (wm.DhcpInfo.Gateway);
					String netmask = Formatter.FormatIpAddress (wm.DhcpInfo.Netmask);
					String address = Formatter.FormatIpAddress (wm.DhcpInfo.ServerAddress);
					String ip = Formatter.FormatIpAddress (wm.DhcpInfo.IpAddress);
					// Replaces the previous text entirely, so a refresh never shows stale lines
					// from an earlier read.
					text.Text = "Wifi Info\n\nSSID: " + ssid.Trim () + "\nIP: " + ip + "\nLinkSpeed: " + linkSpeed + 
						"Mbps\nFrequency: " + frequency + "MHz\nBSSID: " + bssid + "\nMAC: " + macAddress +
						"\nRssi: " + rssi + "\nNetwork Id: " + networkId + "\n\nDHCP Info:\n\nDNS1: " + dns1 +
						"\nDNS2: " + dns2 + "\nGateway: " + gateway + "\nNetmask: " + netmask +
					    "\nServerAddress: " + address;
				} else
					text.Text = "Wifi not Avaliable";
			} else
				text.Text = "Wifi not Avaliable";
		}
	}
}
