/*
 * Holds a set of upload settings as the managed view of Java FileUploadPreferences, read and
 * written through three get/set properties. An instance comes out of
 * IDrivePreferencesApiFileUploadPreferencesResult.FileUploadPreferences and is what
 * IDrivePreferencesApi.SetFileUploadPreferences takes.
 */
using System;
using Android.Runtime;

namespace Android.Gms.Drive
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.google.android.gms.drive']/interface[@name='FileUploadPreferences']"
	[Register ("com/google/android/gms/drive/FileUploadPreferences", "", "Android.Gms.Drive.IFileUploadPreferencesInvoker")]
	public interface IFileUploadPreferences : global::Android.Runtime.IJavaObject, global::System.IDisposable {
		int BatteryUsagePreference {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.drive']/interface[@name='FileUploadPreferences']/method[@name='getBatteryUsagePreference' and count(parameter)=0]"
			[Register ("getBatteryUsagePreference", "()I", "GetGetBatteryUsagePreferenceHandler:Android.Gms.Drive.IFileUploadPreferencesInvoker, GooglePlayServicesLib")] get;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.drive']/interface[@name='FileUploadPreferences']/method[@name='setBatteryUsagePreference' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setBatteryUsagePreference", "(I)V", "GetSetBatteryUsagePreference_IHandler:Android.Gms.Drive.IFileUploadPreferencesInvoker, GooglePlayServicesLib")] set;
		}
		/// <summary>
		/// Follows the same get/set pattern as BatteryUsagePreference, bound to
		/// getNetworkTypePreference and setNetworkTypePreference; as a plain int, its allowed
		/// values are not defined by this declaration.
		/// </summary>
		int NetworkTypePreference {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.drive']/interface[@name='FileUploadPreferences']/method[@name='getNetworkTypePreference' and count(parameter)=0]"
			[Register ("getNetworkTypePreference", "()I", "GetGetNetworkTypePreferenceHandler:Android.Gms.Drive.IFileUploadPreferencesInvoker, GooglePlayServicesLib")] get;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.drive']/interface[@name='FileUploadPreferences']/method[@name='setNetworkTypePreference' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setNetworkTypePreference", "(I)V", "GetSetNetworkTypePreference_IHandler:Android.Gms.Drive.IFileUploadPreferencesInvoker, GooglePlayServicesLib")] set;
		}
		/// <summary>
		/// The Java getter is isRoamingAllowed, so the binding drops the is prefix for the property
		/// name; Z in the signatures ()Z and (Z)V is the JNI code for boolean.
		/// </summary>
		bool RoamingAllowed {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.drive']/interface[@name='FileUploadPreferences']/method[@name='isRoamingAllowed' and count(parameter)=0]"
			[Register ("isRoamingAllowed", "()Z", "GetIsRoamingAllowedHandler:Android.Gms.Drive.IFileUploadPreferencesInvoker, GooglePlayServicesLib")] get;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.drive']/interface[@name='FileUploadPreferences']/method[@name='setRoamingAllowed' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setRoamingAllowed", "(Z)V", "GetSetRoamingAllowed_ZHandler:Android.Gms.Drive.IFileUploadPreferencesInvoker, GooglePlayServicesLib")] set;
		}

	}
}
