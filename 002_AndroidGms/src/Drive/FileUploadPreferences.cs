/*
 * Holds the upload preference values for network type and battery use, plus one value marking an
 * unknown preference, as integer constants.
 */
using Android.Runtime;

namespace Android.Gms.Drive {
  [Register ("com/google/android/gms/drive/FileUploadPreferences")]
  public abstract class FileUploadPreferences {

    [Register ("BATTERY_USAGE_CHARGING_ONLY")]
    public const int BatteryUsageChargingOnly = 257;

    [Register ("BATTERY_USAGE_UNRESTRICTED")]
    public const int BatteryUsageUnrestricted = 256;

    [Register ("NETWORK_TYPE_ANY")]
    public const int NetworkTypeAny = 1;

    [Register ("NETWORK_TYPE_WIFI_ONLY")]
    public const int NetworkTypeWifiOnly = 2;

    [Register ("PREFERENCE_VALUE_UNKNOWN")]
    public const int PreferenceValueUnknown = 0;

    /// <summary>
    /// The internal constructor plus abstract keeps code outside this assembly from creating or
    /// subclassing the type.
    /// </summary>
    internal FileUploadPreferences ()
    {
    }
  }
}
