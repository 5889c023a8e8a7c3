// Stand-in for the device's telephony, settings, connectivity and Wi-Fi services. Their facts come from
// environment variables (DEVICE_IMEI, DEVICE_ANDROID_ID, WIFI_CONNECTED, NETWORK_TYPE, WIFI_SSID, WIFI_BSSID,
// WIFI_MAC, WIFI_LINK_SPEED, WIFI_FREQUENCY, WIFI_RSSI, WIFI_NETWORK_ID, WIFI_IP, WIFI_GATEWAY, WIFI_NETMASK,
// WIFI_DNS1, WIFI_DNS2, WIFI_DHCP_SERVER, DEVICE_LATITUDE, DEVICE_LONGITUDE), read each time, with plain defaults.
using System;
using System.Net;

namespace Android
{
	static class Device
	{
		internal static string Get (string name, string defaultValue)
		{
			var v = Environment.GetEnvironmentVariable (name);
			return string.IsNullOrEmpty (v) ? defaultValue : v;
		}

		internal static int Number (string name, int defaultValue) { return int.Parse (Get (name, defaultValue.ToString ())); }

		/// <summary>An IPv4 address packed as Android packs it: the first byte lowest.</summary>
		internal static int Address (string name, string defaultValue)
		{
			return BitConverter.ToInt32 (IPAddress.Parse (Get (name, defaultValue)).GetAddressBytes (), 0);
		}

		internal static bool WifiConnected { get { return Get ("WIFI_CONNECTED", "1") != "0"; } }
		internal static bool OnMobileData { get { return Get ("NETWORK_TYPE", "wifi") == "mobile"; } }
	}
}

namespace Android.Telephony
{
	public class TelephonyManager : Java.Lang.Object
	{
		/// <summary>
		/// Unlike Android, which demands the phone-state permission before it gives the device id,
		/// this stub checks no permission and always answers.
		/// </summary>
		public string DeviceId { get { return Device.Get ("DEVICE_IMEI", "000000000000000"); } }
	}
}

namespace Android.Provider
{
	public static class Settings
	{
		public static class Secure
		{
			public const string AndroidId = "android_id";
			public static string GetString (Android.Content.ContentResolver resolver, string name)
			{
				// Any name other than android_id gives null in this stub, whereas Android returns
				// the value stored for that setting.
				return name == AndroidId ? Device.Get ("DEVICE_ANDROID_ID", "0000000000000000") : null;
			}
		}
	}
}

namespace Android.Net
{
	public enum ConnectivityType { Mobile = 0, Wifi = 1 }

	public class NetworkInfo : Java.Lang.Object
	{
		public bool IsConnected { get; internal set; }
		public ConnectivityType Type { get; internal set; }
	}

	public class ConnectivityManager : Java.Lang.Object
	{
		/// <summary>Null when the device has no network, as on a device.</summary>
		public NetworkInfo ActiveNetworkInfo { get { return Device.WifiConnected ? new NetworkInfo { IsConnected = true, Type = Device.OnMobileData ? ConnectivityType.Mobile : ConnectivityType.Wifi } : null; } }
	}
}

namespace Android.Net.Wifi
{
	public class WifiInfo : Java.Lang.Object
	{
		public string SSID { get { return "\"" + Device.Get ("WIFI_SSID", "HomeNetwork") + "\""; } }
		public string BSSID { get { return Device.Get ("WIFI_BSSID", "00:00:00:00:00:00"); } }
		public string MacAddress { get { return Device.Get ("WIFI_MAC", "02:00:00:00:00:00"); } }
		public int Frequency { get { return Device.Number ("WIFI_FREQUENCY", 2412); } }
		public int LinkSpeed { get { return Device.Number ("WIFI_LINK_SPEED", 54); } }
		public int Rssi { get { return Device.Number ("WIFI_RSSI", -50); } }
		public int NetworkId { get { return Device.Number ("WIFI_NETWORK_ID", 0); } }
	}

	public class DhcpInfo : Java.Lang.Object
	{
		public int IpAddress { get { return Device.Address ("WIFI_IP", "192.168.0.2"); } }
		public int Gateway { get { return Device.Address ("WIFI_GATEWAY", "192.168.0.1"); } }
		public int Netmask { get { return Device.Address ("WIFI_NETMASK", "255.255.255.0"); } }
		public int Dns1 { get { return Device.Address ("WIFI_DNS1", "192.168.0.1"); } }
		public int Dns2 { get { return Device.Address ("WIFI_DNS2", "0.0.0.0"); } }
		public int ServerAddress { get { return Device.Address ("WIFI_DHCP_SERVER", "192.168.0.1"); } }
	}

	public class WifiManager : Java.Lang.Object
	{
		public WifiInfo ConnectionInfo { get { return new WifiInfo (); } }
		public DhcpInfo DhcpInfo { get { return new DhcpInfo (); } }
	}
}

namespace Android.Text.Format
{
	public static class Formatter
	{
		/// <summary>Dotted form of an address packed with its first byte lowest.</summary>
		public static string FormatIpAddress (int ipv4Address)
		{
			return new IPAddress (BitConverter.GetBytes (ipv4Address)).ToString ();
		}
	}
}

namespace Android.Locations
{
	public partial class Location
	{
		public double Latitude { get; set; }
		public double Longitude { get; set; }
	}

	/// <summary>The device's last known position, where the environment puts it.</summary>
	public class LocationManager : Java.Lang.Object
	{
		public const string GpsProvider = "gps";
		public Location GetLastKnownLocation (string provider)
		{
			var c = System.Globalization.CultureInfo.InvariantCulture;
			// The provider argument is ignored and a location always comes back, while Android
			// returns null when it has no last fix for the provider.
			return new Location { Latitude = double.Parse (Device.Get ("DEVICE_LATITUDE", "39.7990"), c), Longitude = double.Parse (Device.Get ("DEVICE_LONGITUDE", "-89.6440"), c) };
		}
	}
}
