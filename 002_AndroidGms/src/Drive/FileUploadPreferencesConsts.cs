/*
 * Keeps a warning-only obsolete alias of FileUploadPreferences; being abstract with a private
 * constructor, it cannot be created or derived from outside the class.
 */
using System;
using Android.Runtime;

namespace Android.Gms.Drive {
	/// <summary>
	/// <para><para>com.google.android.gms.drive.FileUploadPreferences</para></para>
	/// </summary>
	/// <java-name>com.google.android.gms.drive.FileUploadPreferences</java-name>
	[Obsolete ("Use the 'FileUploadPreferences' type. This type will be removed in Mono for Android 5.0.", false)]
	public abstract class FileUploadPreferencesConsts : FileUploadPreferences {
		FileUploadPreferencesConsts ()
		{
		}
	}
}
