/*
 * Wraps a Java object that implements the Drive folder interface so .NET code can use it as
 * IDriveFolder, and also lets Java call into a .NET implementation of that interface. Each
 * operation has three parts: a static delegate cache with a lazy getter, an n_ method that turns
 * raw JNI handles into managed objects and calls the interface member, and a public instance
 * method that looks up its Java method ID once and invokes it on the wrapped handle. Every
 * instance lookup searches class_ref, which the constructor creates and Dispose releases. Every
 * operation except DriveId returns the Java PendingResult wrapped as IPendingResult.
 */
using System;
using Android.Runtime;

namespace Android.Gms.Drive {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.google.android.gms.drive']/interface[@name='DriveFolder']"
	[Register ("com/google/android/gms/drive/DriveFolder", DoNotGenerateAcw=true)]
	internal class IDriveFolderInvoker : Java.Lang.Object, IDriveFolder {

		/// <summary>
		/// Resolved once, when the type is first used, and shared by all instances; Validate uses
		/// it only to test whether an incoming handle implements the folder interface.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/google/android/gms/drive/DriveFolder");
		/// <summary>
		/// Global reference to the concrete Java class of this particular wrapped object, so all
		/// method ID lookups below search the real implementing class rather than the interface;
		/// owned by this instance and released in Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Validate runs inside the base-constructor argument, so an incompatible handle throws
		/// InvalidCastException before the base class takes ownership of it under the given
		/// transfer mode.
		/// </summary>
		public IDriveFolderInvoker (IntPtr handle, Android.Runtime.JniHandleOwnership transfer) : 
				base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which is only valid inside the current
			// native frame.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			// Promoting it to a global reference keeps the class usable for method lookups on any
			// later call, long after this frame has returned.
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			// The local reference is no longer needed once the global copy exists; deleting it
			// keeps the local reference table from growing.
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Hides the inherited GetObject so callers get the result already typed as IDriveFolder;
		/// the actual peer lookup or creation is left to Java.Lang.Object.GetObject with the same
		/// transfer mode.
		/// </summary>
		public static new IDriveFolder GetObject (IntPtr handle, Android.Runtime.JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<IDriveFolder> (handle, transfer);
		}

		/// <summary>
		/// Guard for the constructor: returns the handle unchanged when it is an instance of the
		/// folder interface, otherwise throws before any wrapper state exists.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			// The message names the object's actual Java class, e.g. if the handle pointed to a
			// java.lang.String the text would read "Unable to convert instance of type
			// 'java.lang.String' to type 'com.google.android.gms.drive.DriveFolder'".
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.google.android.gms.drive.DriveFolder"));
			// Reached only for compatible handles, which then flow straight into the base
			// constructor.
			return handle;
		}

		/// <summary>
		/// Releases the class reference this instance owns before letting the base class release
		/// the object handle itself.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			// The zero check lets Dispose run more than once without deleting the same global
			// reference twice.
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			// Zeroing the field records that the reference is gone, which is what makes the check
			// above work on a second call.
			class_ref = IntPtr.Zero;
			// Called last so the base class still has a valid object while this instance's own
			// reference is released first.
			base.Dispose (disposing);
		}

		/// <summary>
		/// Hands the base class the concrete Java class held in class_ref, the same class every
		/// method lookup in this type searches.
		/// </summary>
		protected override IntPtr ThresholdClass { get { return class_ref; } }

		/// <summary>
		/// Pairs the Java class above with this wrapper type for the base class.
		/// </summary>
		protected override Type ThresholdType { get { return typeof (IDriveFolderInvoker); } }

		/// <summary>
		/// Shared across all instances; holds the marshalling delegate for the three-argument
		/// createFile once it has been built.
		/// </summary>
		static Delegate cb_createFile_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_drive_MetadataChangeSet_Lcom_google_android_gms_drive_DriveContents_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate only on first request and returns the cached one afterwards, so
		/// every Java-to-.NET call of this overload reuses a single wrapper around n_CreateFile.
		/// </summary>
		static Delegate GetCreateFile_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_drive_MetadataChangeSet_Lcom_google_android_gms_drive_DriveContents_Handler ()
		{
			// The Func type lists the JNI environment, the Java this, three argument handles and
			// the returned handle, matching n_CreateFile's parameter list exactly.
			if (cb_createFile_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_drive_MetadataChangeSet_Lcom_google_android_gms_drive_DriveContents_ == null)
				cb_createFile_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_drive_MetadataChangeSet_Lcom_google_android_gms_drive_DriveContents_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_CreateFile_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_drive_MetadataChangeSet_Lcom_google_android_gms_drive_DriveContents_);
			return cb_createFile_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_drive_MetadataChangeSet_Lcom_google_android_gms_drive_DriveContents_;
		}

		/// <summary>
		/// Entry point for Java calling createFile on a .NET implementation: each handle becomes a
		/// managed object, the interface method runs, and its result goes back as a JNI handle.
		/// </summary>
		static IntPtr n_CreateFile_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_drive_MetadataChangeSet_Lcom_google_android_gms_drive_DriveContents_ (IntPtr jnienv, IntPtr native__this, IntPtr native_apiClient, IntPtr native_changeSet, IntPtr native_driveContents)
		{
			// DoNotTransfer because these references belong to the Java caller; the managed
			// wrappers must not free them.
			Android.Gms.Drive.IDriveFolder __this = global::Java.Lang.Object.GetObject<Android.Gms.Drive.IDriveFolder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Arguments are converted in declaration order, p0 to p2, and passed on in that same
			// order.
			Android.Gms.Common.Apis.IGoogleApiClient p0 = global::Java.Lang.Object.GetObject<Android.Gms.Common.Apis.IGoogleApiClient> (native_apiClient, JniHandleOwnership.DoNotTransfer);
			Android.Gms.Drive.MetadataChangeSet p1 = global::Java.Lang.Object.GetObject<Android.Gms.Drive.MetadataChangeSet> (native_changeSet, JniHandleOwnership.DoNotTransfer);
			Android.Gms.Drive.IDriveContents p2 = global::Java.Lang.Object.GetObject<Android.Gms.Drive.IDriveContents> (native_driveContents, JniHandleOwnership.DoNotTransfer);
			// The managed IPendingResult is turned into a local JNI reference, the form a native
			// method returns to its Java caller.
			IntPtr __ret = JNIEnv.ToLocalJniHandle ( __this.CreateFile (p0, p1, p2));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache of the Java method ID; IntPtr.Zero means not yet looked up.
		/// </summary>
		IntPtr id_createFile_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_drive_MetadataChangeSet_Lcom_google_android_gms_drive_DriveContents_;
		/// <summary>
		/// Calls createFile on the wrapped Java object and wraps the returned PendingResult; it
		/// does not wait for the operation itself.
		/// </summary>
		public unsafe Android.Gms.Common.Apis.IPendingResult CreateFile (Android.Gms.Common.Apis.IGoogleApiClient apiClient, Android.Gms.Drive.MetadataChangeSet changeSet, Android.Gms.Drive.IDriveContents driveContents)
		{
			// The lookup uses both the name and the full JNI signature, so only the three-argument
			// overload ending in DriveContents matches here.
			if (id_createFile_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_drive_MetadataChangeSet_Lcom_google_android_gms_drive_DriveContents_ == IntPtr.Zero)
				id_createFile_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_drive_MetadataChangeSet_Lcom_google_android_gms_drive_DriveContents_ = JNIEnv.GetMethodID (class_ref, "createFile", "(Lcom/google/android/gms/common/api/GoogleApiClient;Lcom/google/android/gms/drive/MetadataChangeSet;Lcom/google/android/gms/drive/DriveContents;)Lcom/google/android/gms/common/api/PendingResult;");
			// CallObjectMethod returns a local reference; TransferLocalRef hands it to the new
			// wrapper, which then owns and frees it.
			Android.Gms.Common.Apis.IPendingResult __ret = global::Java.Lang.Object.GetObject<Android.Gms.Common.Apis.IPendingResult> (JNIEnv.CallObjectMethod  (Handle, id_createFile_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_drive_MetadataChangeSet_Lcom_google_android_gms_drive_DriveContents_, new JValue (apiClient), new JValue (changeSet), new JValue (driveContents)), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Separate cache for the four-argument createFile overload; the two overloads cannot share
		/// one delegate because their parameter counts differ.
		/// </summary>
		static Delegate cb_createFile_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_drive_MetadataChangeSet_Lcom_google_android_gms_drive_DriveContents_Lcom_google_android_gms_drive_ExecutionOptions_;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy pattern as the three-argument handler, but the delegate type carries one more
		/// IntPtr for the ExecutionOptions handle.
		/// </summary>
		static Delegate GetCreateFile_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_drive_MetadataChangeSet_Lcom_google_android_gms_drive_DriveContents_Lcom_google_android_gms_drive_ExecutionOptions_Handler ()
		{
			if (cb_createFile_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_drive_MetadataChangeSet_Lcom_google_android_gms_drive_DriveContents_Lcom_google_android_gms_drive_ExecutionOptions_ == null)
				cb_createFile_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_drive_MetadataChangeSet_Lcom_google_android_gms_drive_DriveContents_Lcom_google_android_gms_drive_ExecutionOptions_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_CreateFile_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_drive_MetadataChangeSet_Lcom_google_android_gms_drive_DriveContents_Lcom_google_android_gms_drive_ExecutionOptions_);
			return cb_createFile_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_drive_MetadataChangeSet_Lcom_google_android_gms_drive_DriveContents_Lcom_google_android_gms_drive_ExecutionOptions_;
		}

		/// <summary>
		/// Reverse path for the overload with ExecutionOptions: four argument handles are converted
		/// before calling the managed CreateFile.
		/// </summary>
		static IntPtr n_CreateFile_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_drive_MetadataChangeSet_Lcom_google_android_gms_drive_DriveContents_Lcom_google_android_gms_drive_ExecutionOptions_ (IntPtr jnienv, IntPtr native__this, IntPtr native_apiClient, IntPtr native_changeSet, IntPtr native_driveContents, IntPtr native_executionOptions)
		{
			Android.Gms.Drive.IDriveFolder __this = global::Java.Lang.Object.GetObject<Android.Gms.Drive.IDriveFolder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Android.Gms.Common.Apis.IGoogleApiClient p0 = global::Java.Lang.Object.GetObject<Android.Gms.Common.Apis.IGoogleApiClient> (native_apiClient, JniHandleOwnership.DoNotTransfer);
			Android.Gms.Drive.MetadataChangeSet p1 = global::Java.Lang.Object.GetObject<Android.Gms.Drive.MetadataChangeSet> (native_changeSet, JniHandleOwnership.DoNotTransfer);
			Android.Gms.Drive.IDriveContents p2 = global::Java.Lang.Object.GetObject<Android.Gms.Drive.IDriveContents> (native_driveContents, JniHandleOwnership.DoNotTransfer);
			// The extra ExecutionOptions argument is wrapped exactly like the other three, without
			// taking ownership.
			Android.Gms.Drive.ExecutionOptions p3 = global::Java.Lang.Object.GetObject<Android.Gms.Drive.ExecutionOptions> (native_executionOptions, JniHandleOwnership.DoNotTransfer);
			// Chooses the four-argument CreateFile by passing p3, so the call reaches the matching
			// .NET overload.
			IntPtr __ret = JNIEnv.ToLocalJniHandle ( __this.CreateFile (p0, p1, p2, p3));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Needs its own ID field because JNI method IDs are tied to one signature; the
		/// three-argument ID would invoke the wrong Java overload.
		/// </summary>
		IntPtr id_createFile_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_drive_MetadataChangeSet_Lcom_google_android_gms_drive_DriveContents_Lcom_google_android_gms_drive_ExecutionOptions_;
		/// <summary>
		/// Same as the three-argument CreateFile but forwards executionOptions as a fourth Java
		/// argument.
		/// </summary>
		public unsafe Android.Gms.Common.Apis.IPendingResult CreateFile (Android.Gms.Common.Apis.IGoogleApiClient apiClient, Android.Gms.Drive.MetadataChangeSet changeSet, Android.Gms.Drive.IDriveContents driveContents, Android.Gms.Drive.ExecutionOptions executionOptions)
		{
			// The signature string adds the ExecutionOptions parameter, which is what
			// distinguishes this lookup from the one above.
			if (id_createFile_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_drive_MetadataChangeSet_Lcom_google_android_gms_drive_DriveContents_Lcom_google_android_gms_drive_ExecutionOptions_ == IntPtr.Zero)
				id_createFile_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_drive_MetadataChangeSet_Lcom_google_android_gms_drive_DriveContents_Lcom_google_android_gms_drive_ExecutionOptions_ = JNIEnv.GetMethodID (class_ref, "createFile", "(Lcom/google/android/gms/common/api/GoogleApiClient;Lcom/google/android/gms/drive/MetadataChangeSet;Lcom/google/android/gms/drive/DriveContents;Lcom/google/android/gms/drive/ExecutionOptions;)Lcom/google/android/gms/common/api/PendingResult;");
			// Four JValue arguments are passed in the order given in the signature string;
			// reordering them would misalign the Java parameters.
			Android.Gms.Common.Apis.IPendingResult __ret = global::Java.Lang.Object.GetObject<Android.Gms.Common.Apis.IPendingResult> (JNIEnv.CallObjectMethod  (Handle, id_createFile_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_drive_MetadataChangeSet_Lcom_google_android_gms_drive_DriveContents_Lcom_google_android_gms_drive_ExecutionOptions_, new JValue (apiClient), new JValue (changeSet), new JValue (driveContents), new JValue (executionOptions)), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Holds the marshalling delegate for createFolder, built once and shared by all instances.
		/// </summary>
		static Delegate cb_createFolder_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_drive_MetadataChangeSet_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily wraps n_CreateFolder; the Func type has two argument handles plus environment,
		/// this and return value.
		/// </summary>
		static Delegate GetCreateFolder_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_drive_MetadataChangeSet_Handler ()
		{
			if (cb_createFolder_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_drive_MetadataChangeSet_ == null)
				cb_createFolder_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_drive_MetadataChangeSet_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_CreateFolder_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_drive_MetadataChangeSet_);
			return cb_createFolder_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_drive_MetadataChangeSet_;
		}

		/// <summary>
		/// Converts the client and change set handles and calls the managed CreateFolder, returning
		/// its result as a local reference.
		/// </summary>
		static IntPtr n_CreateFolder_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_drive_MetadataChangeSet_ (IntPtr jnienv, IntPtr native__this, IntPtr native_apiClient, IntPtr native_changeSet)
		{
			Android.Gms.Drive.IDriveFolder __this = global::Java.Lang.Object.GetObject<Android.Gms.Drive.IDriveFolder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Android.Gms.Common.Apis.IGoogleApiClient p0 = global::Java.Lang.Object.GetObject<Android.Gms.Common.Apis.IGoogleApiClient> (native_apiClient, JniHandleOwnership.DoNotTransfer);
			Android.Gms.Drive.MetadataChangeSet p1 = global::Java.Lang.Object.GetObject<Android.Gms.Drive.MetadataChangeSet> (native_changeSet, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle ( __this.CreateFolder (p0, p1));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for createFolder, looked up on first use against this instance's class.
		/// </summary>
		IntPtr id_createFolder_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_drive_MetadataChangeSet_;
		/// <summary>
		/// Forwards the client and change set to the Java createFolder and returns its
		/// PendingResult wrapped for .NET.
		/// </summary>
		public unsafe Android.Gms.Common.Apis.IPendingResult CreateFolder (Android.Gms.Common.Apis.IGoogleApiClient apiClient, Android.Gms.Drive.MetadataChangeSet changeSet)
		{
			if (id_createFolder_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_drive_MetadataChangeSet_ == IntPtr.Zero)
				id_createFolder_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_drive_MetadataChangeSet_ = JNIEnv.GetMethodID (class_ref, "createFolder", "(Lcom/google/android/gms/common/api/GoogleApiClient;Lcom/google/android/gms/drive/MetadataChangeSet;)Lcom/google/android/gms/common/api/PendingResult;");
			// Arguments go to Java as JValue entries in signature order: client first, change set
			// second.
			Android.Gms.Common.Apis.IPendingResult __ret = global::Java.Lang.Object.GetObject<Android.Gms.Common.Apis.IPendingResult> (JNIEnv.CallObjectMethod  (Handle, id_createFolder_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_drive_MetadataChangeSet_, new JValue (apiClient), new JValue (changeSet)), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Cached marshalling delegate for the single-argument listChildren.
		/// </summary>
		static Delegate cb_listChildren_Lcom_google_android_gms_common_api_GoogleApiClient_;
#pragma warning disable 0169
		/// <summary>
		/// The delegate type has just one argument handle, the client, between the this handle and
		/// the return value.
		/// </summary>
		static Delegate GetListChildren_Lcom_google_android_gms_common_api_GoogleApiClient_Handler ()
		{
			if (cb_listChildren_Lcom_google_android_gms_common_api_GoogleApiClient_ == null)
				cb_listChildren_Lcom_google_android_gms_common_api_GoogleApiClient_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_ListChildren_Lcom_google_android_gms_common_api_GoogleApiClient_);
			return cb_listChildren_Lcom_google_android_gms_common_api_GoogleApiClient_;
		}

		/// <summary>
		/// Java-to-.NET path for listChildren: wraps the client handle, calls ListChildren, and
		/// hands back a local reference to the result.
		/// </summary>
		static IntPtr n_ListChildren_Lcom_google_android_gms_common_api_GoogleApiClient_ (IntPtr jnienv, IntPtr native__this, IntPtr native_apiClient)
		{
			Android.Gms.Drive.IDriveFolder __this = global::Java.Lang.Object.GetObject<Android.Gms.Drive.IDriveFolder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Android.Gms.Common.Apis.IGoogleApiClient p0 = global::Java.Lang.Object.GetObject<Android.Gms.Common.Apis.IGoogleApiClient> (native_apiClient, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle ( __this.ListChildren (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// ID cache for listChildren; zero until the first ListChildren call on this instance.
		/// </summary>
		IntPtr id_listChildren_Lcom_google_android_gms_common_api_GoogleApiClient_;
		/// <summary>
		/// Lists this folder's children through the Java implementation; only the client is passed,
		/// with no filter.
		/// </summary>
		public unsafe Android.Gms.Common.Apis.IPendingResult ListChildren (Android.Gms.Common.Apis.IGoogleApiClient apiClient)
		{
			if (id_listChildren_Lcom_google_android_gms_common_api_GoogleApiClient_ == IntPtr.Zero)
				id_listChildren_Lcom_google_android_gms_common_api_GoogleApiClient_ = JNIEnv.GetMethodID (class_ref, "listChildren", "(Lcom/google/android/gms/common/api/GoogleApiClient;)Lcom/google/android/gms/common/api/PendingResult;");
			// Ownership of the returned local reference moves into the IPendingResult wrapper via
			// TransferLocalRef.
			Android.Gms.Common.Apis.IPendingResult __ret = global::Java.Lang.Object.GetObject<Android.Gms.Common.Apis.IPendingResult> (JNIEnv.CallObjectMethod  (Handle, id_listChildren_Lcom_google_android_gms_common_api_GoogleApiClient_, new JValue (apiClient)), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Cached delegate for queryChildren, the filtered counterpart of listChildren.
		/// </summary>
		static Delegate cb_queryChildren_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_drive_query_Query_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds the delegate for n_QueryChildren with two argument handles: client and
		/// query.
		/// </summary>
		static Delegate GetQueryChildren_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_drive_query_Query_Handler ()
		{
			if (cb_queryChildren_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_drive_query_Query_ == null)
				cb_queryChildren_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_drive_query_Query_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_QueryChildren_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_drive_query_Query_);
			return cb_queryChildren_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_drive_query_Query_;
		}

		/// <summary>
		/// Wraps the client and the Java Query object, calls the managed QueryChildren, and returns
		/// the result handle.
		/// </summary>
		static IntPtr n_QueryChildren_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_drive_query_Query_ (IntPtr jnienv, IntPtr native__this, IntPtr native_apiClient, IntPtr native_query)
		{
			Android.Gms.Drive.IDriveFolder __this = global::Java.Lang.Object.GetObject<Android.Gms.Drive.IDriveFolder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Android.Gms.Common.Apis.IGoogleApiClient p0 = global::Java.Lang.Object.GetObject<Android.Gms.Common.Apis.IGoogleApiClient> (native_apiClient, JniHandleOwnership.DoNotTransfer);
			// The Java class Query appears on the .NET side as QueryClass, so the handle is
			// wrapped as that type.
			Android.Gms.Drive.Query.QueryClass p1 = global::Java.Lang.Object.GetObject<Android.Gms.Drive.Query.QueryClass> (native_query, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle ( __this.QueryChildren (p0, p1));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// ID cache for queryChildren, keyed by the signature that takes a Query.
		/// </summary>
		IntPtr id_queryChildren_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_drive_query_Query_;
		/// <summary>
		/// Like ListChildren but also sends a query, which the Java side applies to this folder's
		/// children.
		/// </summary>
		public unsafe Android.Gms.Common.Apis.IPendingResult QueryChildren (Android.Gms.Common.Apis.IGoogleApiClient apiClient, Android.Gms.Drive.Query.QueryClass query)
		{
			// The signature names com/google/android/gms/drive/query/Query, the Java type behind
			// the QueryClass parameter.
			if (id_queryChildren_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_drive_query_Query_ == IntPtr.Zero)
				id_queryChildren_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_drive_query_Query_ = JNIEnv.GetMethodID (class_ref, "queryChildren", "(Lcom/google/android/gms/common/api/GoogleApiClient;Lcom/google/android/gms/drive/query/Query;)Lcom/google/android/gms/common/api/PendingResult;");
			Android.Gms.Common.Apis.IPendingResult __ret = global::Java.Lang.Object.GetObject<Android.Gms.Common.Apis.IPendingResult> (JNIEnv.CallObjectMethod  (Handle, id_queryChildren_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_drive_query_Query_, new JValue (apiClient), new JValue (query)), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Cached delegate for the getDriveId getter.
		/// </summary>
		static Delegate cb_getDriveId;
#pragma warning disable 0169
		/// <summary>
		/// The delegate takes only the environment and this handle, since getDriveId has no
		/// parameters.
		/// </summary>
		static Delegate GetGetDriveIdHandler ()
		{
			if (cb_getDriveId == null)
				cb_getDriveId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDriveId);
			return cb_getDriveId;
		}

		/// <summary>
		/// Lets Java read DriveId from a .NET implementation: reads the managed property and
		/// returns it as a local reference.
		/// </summary>
		static IntPtr n_GetDriveId (IntPtr jnienv, IntPtr native__this)
		{
			Android.Gms.Drive.IDriveFolder __this = global::Java.Lang.Object.GetObject<Android.Gms.Drive.IDriveFolder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// No intermediate variable: the property value is converted and returned directly.
			return JNIEnv.ToLocalJniHandle (__this.DriveId);
		}
#pragma warning restore 0169

		/// <summary>
		/// ID cache for getDriveId, filled on the first read of the DriveId property.
		/// </summary>
		IntPtr id_getDriveId;
		/// <summary>
		/// Exposes the Java getDriveId method as a read-only property; unlike the other members it
		/// returns the value itself, not a PendingResult.
		/// </summary>
		public unsafe Android.Gms.Drive.DriveId DriveId {
			get {
				// The property performs a JNI lookup on first read and reuses the ID on later
				// reads.
				if (id_getDriveId == IntPtr.Zero)
					id_getDriveId = JNIEnv.GetMethodID (class_ref, "getDriveId", "()Lcom/google/android/gms/drive/DriveId;");
				// Each read calls into Java again and wraps the returned local reference; nothing
				// about the value is cached here.
				return global::Java.Lang.Object.GetObject<Android.Gms.Drive.DriveId> (JNIEnv.CallObjectMethod (Handle, id_getDriveId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached marshalling delegate for addChangeListener.
		/// </summary>
		static Delegate cb_addChangeListener_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_drive_events_ChangeListener_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily wraps n_AddChangeListener; client and listener are the two argument handles.
		/// </summary>
		static Delegate GetAddChangeListener_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_drive_events_ChangeListener_Handler ()
		{
			if (cb_addChangeListener_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_drive_events_ChangeListener_ == null)
				cb_addChangeListener_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_drive_events_ChangeListener_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_AddChangeListener_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_drive_events_ChangeListener_);
			return cb_addChangeListener_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_drive_events_ChangeListener_;
		}

		/// <summary>
		/// Java-to-.NET path for adding a change listener: both handles become managed objects
		/// before AddChangeListener runs.
		/// </summary>
		static IntPtr n_AddChangeListener_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_drive_events_ChangeListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_apiClient, IntPtr native_listener)
		{
			Android.Gms.Drive.IDriveFolder __this = global::Java.Lang.Object.GetObject<Android.Gms.Drive.IDriveFolder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Android.Gms.Common.Apis.IGoogleApiClient p0 = global::Java.Lang.Object.GetObject<Android.Gms.Common.Apis.IGoogleApiClient> (native_apiClient, JniHandleOwnership.DoNotTransfer);
			// The listener handle is wrapped as IChangeListener without taking ownership, like the
			// other arguments.
			Android.Gms.Drive.Events.IChangeListener p1 = global::Java.Lang.Object.GetObject<Android.Gms.Drive.Events.IChangeListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle ( __this.AddChangeListener (p0, p1));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// ID cache for addChangeListener, matched by name plus the client-and-listener signature.
		/// </summary>
		IntPtr id_addChangeListener_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_drive_events_ChangeListener_;
		/// <summary>
		/// Registers a change listener on this folder through the Java implementation and returns
		/// the pending result of that registration.
		/// </summary>
		public unsafe Android.Gms.Common.Apis.IPendingResult AddChangeListener (Android.Gms.Common.Apis.IGoogleApiClient apiClient, Android.Gms.Drive.Events.IChangeListener listener)
		{
			if (id_addChangeListener_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_drive_events_ChangeListener_ == IntPtr.Zero)
				id_addChangeListener_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_drive_events_ChangeListener_ = JNIEnv.GetMethodID (class_ref, "addChangeListener", "(Lcom/google/android/gms/common/api/GoogleApiClient;Lcom/google/android/gms/drive/events/ChangeListener;)Lcom/google/android/gms/common/api/PendingResult;");
			// Client and listener are passed as JValue in that order, matching the signature
			// string above.
			Android.Gms.Common.Apis.IPendingResult __ret = global::Java.Lang.Object.GetObject<Android.Gms.Common.Apis.IPendingResult> (JNIEnv.CallObjectMethod  (Handle, id_addChangeListener_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_drive_events_ChangeListener_, new JValue (apiClient), new JValue (listener)), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Cached delegate for addChangeSubscription, which takes only a client.
		/// </summary>
		static Delegate cb_addChangeSubscription_Lcom_google_android_gms_common_api_GoogleApiClient_;
#pragma warning disable 0169
		/// <summary>
		/// Built on the first request and reused; the delegate type has one argument handle.
		/// </summary>
		static Delegate GetAddChangeSubscription_Lcom_google_android_gms_common_api_GoogleApiClient_Handler ()
		{
			if (cb_addChangeSubscription_Lcom_google_android_gms_common_api_GoogleApiClient_ == null)
				cb_addChangeSubscription_Lcom_google_android_gms_common_api_GoogleApiClient_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_AddChangeSubscription_Lcom_google_android_gms_common_api_GoogleApiClient_);
			return cb_addChangeSubscription_Lcom_google_android_gms_common_api_GoogleApiClient_;
		}

		/// <summary>
		/// Wraps the client and calls the managed AddChangeSubscription, returning its pending
		/// result as a local reference.
		/// </summary>
		static IntPtr n_AddChangeSubscription_Lcom_google_android_gms_common_api_GoogleApiClient_ (IntPtr jnienv, IntPtr native__this, IntPtr native_apiClient)
		{
			Android.Gms.Drive.IDriveFolder __this = global::Java.Lang.Object.GetObject<Android.Gms.Drive.IDriveFolder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Android.Gms.Common.Apis.IGoogleApiClient p0 = global::Java.Lang.Object.GetObject<Android.Gms.Common.Apis.IGoogleApiClient> (native_apiClient, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle ( __this.AddChangeSubscription (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// ID cache for addChangeSubscription.
		/// </summary>
		IntPtr id_addChangeSubscription_Lcom_google_android_gms_common_api_GoogleApiClient_;
		/// <summary>
		/// Asks the Java side to add a change subscription for this folder; unlike
		/// AddChangeListener, no listener object is supplied.
		/// </summary>
		public unsafe Android.Gms.Common.Apis.IPendingResult AddChangeSubscription (Android.Gms.Common.Apis.IGoogleApiClient apiClient)
		{
			if (id_addChangeSubscription_Lcom_google_android_gms_common_api_GoogleApiClient_ == IntPtr.Zero)
				id_addChangeSubscription_Lcom_google_android_gms_common_api_GoogleApiClient_ = JNIEnv.GetMethodID (class_ref, "addChangeSubscription", "(Lcom/google/android/gms/common/api/GoogleApiClient;)Lcom/google/android/gms/common/api/PendingResult;");
			// The returned local reference is owned by the wrapper after TransferLocalRef.
			Android.Gms.Common.Apis.IPendingResult __ret = global::Java.Lang.Object.GetObject<Android.Gms.Common.Apis.IPendingResult> (JNIEnv.CallObjectMethod  (Handle, id_addChangeSubscription_Lcom_google_android_gms_common_api_GoogleApiClient_, new JValue (apiClient)), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Cached delegate for getMetadata.
		/// </summary>
		static Delegate cb_getMetadata_Lcom_google_android_gms_common_api_GoogleApiClient_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily wraps n_GetMetadata with a single argument handle for the client.
		/// </summary>
		static Delegate GetGetMetadata_Lcom_google_android_gms_common_api_GoogleApiClient_Handler ()
		{
			if (cb_getMetadata_Lcom_google_android_gms_common_api_GoogleApiClient_ == null)
				cb_getMetadata_Lcom_google_android_gms_common_api_GoogleApiClient_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetMetadata_Lcom_google_android_gms_common_api_GoogleApiClient_);
			return cb_getMetadata_Lcom_google_android_gms_common_api_GoogleApiClient_;
		}

		/// <summary>
		/// Java-to-.NET path for getMetadata: wraps the client, calls GetMetadata, returns the
		/// result handle.
		/// </summary>
		static IntPtr n_GetMetadata_Lcom_google_android_gms_common_api_GoogleApiClient_ (IntPtr jnienv, IntPtr native__this, IntPtr native_apiClient)
		{
			Android.Gms.Drive.IDriveFolder __this = global::Java.Lang.Object.GetObject<Android.Gms.Drive.IDriveFolder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Android.Gms.Common.Apis.IGoogleApiClient p0 = global::Java.Lang.Object.GetObject<Android.Gms.Common.Apis.IGoogleApiClient> (native_apiClient, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle ( __this.GetMetadata (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// ID cache for getMetadata, filled on first call.
		/// </summary>
		IntPtr id_getMetadata_Lcom_google_android_gms_common_api_GoogleApiClient_;
		/// <summary>
		/// Requests this folder's metadata through Java; the result arrives through the returned
		/// PendingResult, not as a direct value.
		/// </summary>
		public unsafe Android.Gms.Common.Apis.IPendingResult GetMetadata (Android.Gms.Common.Apis.IGoogleApiClient apiClient)
		{
			if (id_getMetadata_Lcom_google_android_gms_common_api_GoogleApiClient_ == IntPtr.Zero)
				id_getMetadata_Lcom_google_android_gms_common_api_GoogleApiClient_ = JNIEnv.GetMethodID (class_ref, "getMetadata", "(Lcom/google/android/gms/common/api/GoogleApiClient;)Lcom/google/android/gms/common/api/PendingResult;");
			// Same call-and-wrap step as the other single-argument members, using the getMetadata
			// ID.
			Android.Gms.Common.Apis.IPendingResult __ret = global::Java.Lang.Object.GetObject<Android.Gms.Common.Apis.IPendingResult> (JNIEnv.CallObjectMethod  (Handle, id_getMetadata_Lcom_google_android_gms_common_api_GoogleApiClient_, new JValue (apiClient)), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Cached delegate for listParents.
		/// </summary>
		static Delegate cb_listParents_Lcom_google_android_gms_common_api_GoogleApiClient_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the n_ListParents delegate once, with one argument handle for the client.
		/// </summary>
		static Delegate GetListParents_Lcom_google_android_gms_common_api_GoogleApiClient_Handler ()
		{
			if (cb_listParents_Lcom_google_android_gms_common_api_GoogleApiClient_ == null)
				cb_listParents_Lcom_google_android_gms_common_api_GoogleApiClient_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_ListParents_Lcom_google_android_gms_common_api_GoogleApiClient_);
			return cb_listParents_Lcom_google_android_gms_common_api_GoogleApiClient_;
		}

		/// <summary>
		/// Wraps the client handle, calls the managed ListParents, and returns its result as a
		/// local reference.
		/// </summary>
		static IntPtr n_ListParents_Lcom_google_android_gms_common_api_GoogleApiClient_ (IntPtr jnienv, IntPtr native__this, IntPtr native_apiClient)
		{
			Android.Gms.Drive.IDriveFolder __this = global::Java.Lang.Object.GetObject<Android.Gms.Drive.IDriveFolder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Android.Gms.Common.Apis.IGoogleApiClient p0 = global::Java.Lang.Object.GetObject<Android.Gms.Common.Apis.IGoogleApiClient> (native_apiClient, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle ( __this.ListParents (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// ID cache for listParents.
		/// </summary>
		IntPtr id_listParents_Lcom_google_android_gms_common_api_GoogleApiClient_;
		/// <summary>
		/// Lists the parents of this folder through Java; the inverse read to SetParents below.
		/// </summary>
		public unsafe Android.Gms.Common.Apis.IPendingResult ListParents (Android.Gms.Common.Apis.IGoogleApiClient apiClient)
		{
			if (id_listParents_Lcom_google_android_gms_common_api_GoogleApiClient_ == IntPtr.Zero)
				id_listParents_Lcom_google_android_gms_common_api_GoogleApiClient_ = JNIEnv.GetMethodID (class_ref, "listParents", "(Lcom/google/android/gms/common/api/GoogleApiClient;)Lcom/google/android/gms/common/api/PendingResult;");
			// TransferLocalRef again gives the wrapper ownership of the local reference that
			// CallObjectMethod returned.
			Android.Gms.Common.Apis.IPendingResult __ret = global::Java.Lang.Object.GetObject<Android.Gms.Common.Apis.IPendingResult> (JNIEnv.CallObjectMethod  (Handle, id_listParents_Lcom_google_android_gms_common_api_GoogleApiClient_, new JValue (apiClient)), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Cached delegate for removeChangeListener, the counterpart of addChangeListener.
		/// </summary>
		static Delegate cb_removeChangeListener_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_drive_events_ChangeListener_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily built; the delegate type matches the add variant, with client and listener
		/// handles.
		/// </summary>
		static Delegate GetRemoveChangeListener_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_drive_events_ChangeListener_Handler ()
		{
			if (cb_removeChangeListener_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_drive_events_ChangeListener_ == null)
				cb_removeChangeListener_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_drive_events_ChangeListener_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_RemoveChangeListener_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_drive_events_ChangeListener_);
			return cb_removeChangeListener_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_drive_events_ChangeListener_;
		}

		/// <summary>
		/// Wraps client and listener and calls the managed RemoveChangeListener, returning its
		/// result handle.
		/// </summary>
		static IntPtr n_RemoveChangeListener_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_drive_events_ChangeListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_apiClient, IntPtr native_listener)
		{
			Android.Gms.Drive.IDriveFolder __this = global::Java.Lang.Object.GetObject<Android.Gms.Drive.IDriveFolder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Android.Gms.Common.Apis.IGoogleApiClient p0 = global::Java.Lang.Object.GetObject<Android.Gms.Common.Apis.IGoogleApiClient> (native_apiClient, JniHandleOwnership.DoNotTransfer);
			// The listener arrives as a handle and is wrapped as IChangeListener, as in the add
			// path.
			Android.Gms.Drive.Events.IChangeListener p1 = global::Java.Lang.Object.GetObject<Android.Gms.Drive.Events.IChangeListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle ( __this.RemoveChangeListener (p0, p1));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// ID cache for removeChangeListener, with the same signature shape as addChangeListener
		/// but a different method name.
		/// </summary>
		IntPtr id_removeChangeListener_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_drive_events_ChangeListener_;
		/// <summary>
		/// Asks Java to remove a listener from this folder; the listener is passed as given, the
		/// same way the add path passes it.
		/// </summary>
		public unsafe Android.Gms.Common.Apis.IPendingResult RemoveChangeListener (Android.Gms.Common.Apis.IGoogleApiClient apiClient, Android.Gms.Drive.Events.IChangeListener listener)
		{
			if (id_removeChangeListener_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_drive_events_ChangeListener_ == IntPtr.Zero)
				id_removeChangeListener_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_drive_events_ChangeListener_ = JNIEnv.GetMethodID (class_ref, "removeChangeListener", "(Lcom/google/android/gms/common/api/GoogleApiClient;Lcom/google/android/gms/drive/events/ChangeListener;)Lcom/google/android/gms/common/api/PendingResult;");
			// Client and listener go to Java in signature order.
			Android.Gms.Common.Apis.IPendingResult __ret = global::Java.Lang.Object.GetObject<Android.Gms.Common.Apis.IPendingResult> (JNIEnv.CallObjectMethod  (Handle, id_removeChangeListener_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_drive_events_ChangeListener_, new JValue (apiClient), new JValue (listener)), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Cached delegate for removeChangeSubscription.
		/// </summary>
		static Delegate cb_removeChangeSubscription_Lcom_google_android_gms_common_api_GoogleApiClient_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily wraps n_RemoveChangeSubscription with one argument handle.
		/// </summary>
		static Delegate GetRemoveChangeSubscription_Lcom_google_android_gms_common_api_GoogleApiClient_Handler ()
		{
			if (cb_removeChangeSubscription_Lcom_google_android_gms_common_api_GoogleApiClient_ == null)
				cb_removeChangeSubscription_Lcom_google_android_gms_common_api_GoogleApiClient_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_RemoveChangeSubscription_Lcom_google_android_gms_common_api_GoogleApiClient_);
			return cb_removeChangeSubscription_Lcom_google_android_gms_common_api_GoogleApiClient_;
		}

		/// <summary>
		/// Wraps the client and calls the managed RemoveChangeSubscription, returning the pending
		/// result as a local reference.
		/// </summary>
		static IntPtr n_RemoveChangeSubscription_Lcom_google_android_gms_common_api_GoogleApiClient_ (IntPtr jnienv, IntPtr native__this, IntPtr native_apiClient)
		{
			Android.Gms.Drive.IDriveFolder __this = global::Java.Lang.Object.GetObject<Android.Gms.Drive.IDriveFolder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Android.Gms.Common.Apis.IGoogleApiClient p0 = global::Java.Lang.Object.GetObject<Android.Gms.Common.Apis.IGoogleApiClient> (native_apiClient, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle ( __this.RemoveChangeSubscription (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// ID cache for removeChangeSubscription.
		/// </summary>
		IntPtr id_removeChangeSubscription_Lcom_google_android_gms_common_api_GoogleApiClient_;
		/// <summary>
		/// Counterpart of AddChangeSubscription: forwards only the client to the Java
		/// removeChangeSubscription.
		/// </summary>
		public unsafe Android.Gms.Common.Apis.IPendingResult RemoveChangeSubscription (Android.Gms.Common.Apis.IGoogleApiClient apiClient)
		{
			if (id_removeChangeSubscription_Lcom_google_android_gms_common_api_GoogleApiClient_ == IntPtr.Zero)
				id_removeChangeSubscription_Lcom_google_android_gms_common_api_GoogleApiClient_ = JNIEnv.GetMethodID (class_ref, "removeChangeSubscription", "(Lcom/google/android/gms/common/api/GoogleApiClient;)Lcom/google/android/gms/common/api/PendingResult;");
			// Wraps the returned PendingResult, taking over its local reference.
			Android.Gms.Common.Apis.IPendingResult __ret = global::Java.Lang.Object.GetObject<Android.Gms.Common.Apis.IPendingResult> (JNIEnv.CallObjectMethod  (Handle, id_removeChangeSubscription_Lcom_google_android_gms_common_api_GoogleApiClient_, new JValue (apiClient)), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Cached delegate for setParents, whose second argument is a java.util.Set.
		/// </summary>
		static Delegate cb_setParents_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_util_Set_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily wraps n_SetParents; the set is carried as one more IntPtr handle.
		/// </summary>
		static Delegate GetSetParents_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_util_Set_Handler ()
		{
			if (cb_setParents_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_util_Set_ == null)
				cb_setParents_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_util_Set_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_SetParents_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_util_Set_);
			return cb_setParents_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_util_Set_;
		}

		/// <summary>
		/// Java-to-.NET path for setParents: the client becomes an object and the Java set becomes
		/// a .NET collection before SetParents runs.
		/// </summary>
		static IntPtr n_SetParents_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_util_Set_ (IntPtr jnienv, IntPtr native__this, IntPtr native_apiClient, IntPtr native_parentIds)
		{
			Android.Gms.Drive.IDriveFolder __this = global::Java.Lang.Object.GetObject<Android.Gms.Drive.IDriveFolder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Android.Gms.Common.Apis.IGoogleApiClient p0 = global::Java.Lang.Object.GetObject<Android.Gms.Common.Apis.IGoogleApiClient> (native_apiClient, JniHandleOwnership.DoNotTransfer);
			// FromJniHandle presents the Java set as ICollection<DriveId> without taking
			// ownership, since the reference still belongs to the caller.
			System.Collections.Generic.ICollection<global::Android.Gms.Drive.DriveId> p1 = global::Android.Runtime.JavaSet<global::Android.Gms.Drive.DriveId>.FromJniHandle (native_parentIds, JniHandleOwnership.DoNotTransfer);
			// The collection passed here is the one built from the Java set just above, not a
			// .NET-side copy.
			IntPtr __ret = JNIEnv.ToLocalJniHandle ( __this.SetParents (p0, p1));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// ID cache for setParents, keyed by the signature taking a java.util.Set.
		/// </summary>
		IntPtr id_setParents_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_util_Set_;
		/// <summary>
		/// Replaces this folder's parents with the given IDs through Java; unlike other members,
		/// the collection must first be converted into a Java object.
		/// </summary>
		public unsafe Android.Gms.Common.Apis.IPendingResult SetParents (Android.Gms.Common.Apis.IGoogleApiClient apiClient, System.Collections.Generic.ICollection<global::Android.Gms.Drive.DriveId> parentIds)
		{
			// The signature expects java/util/Set, so the .NET collection cannot be passed as a
			// JValue directly.
			if (id_setParents_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_util_Set_ == IntPtr.Zero)
				id_setParents_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_util_Set_ = JNIEnv.GetMethodID (class_ref, "setParents", "(Lcom/google/android/gms/common/api/GoogleApiClient;Ljava/util/Set;)Lcom/google/android/gms/common/api/PendingResult;");
			// Builds a Java set from parentIds and returns a local reference that this method
			// owns; as a Set, two equal IDs among the entries end up as one element.
			IntPtr native_parentIds = global::Android.Runtime.JavaSet<global::Android.Gms.Drive.DriveId>.ToLocalJniHandle (parentIds);
			// The converted set handle, not the .NET collection, is what reaches Java as the
			// second argument.
			Android.Gms.Common.Apis.IPendingResult __ret = global::Java.Lang.Object.GetObject<Android.Gms.Common.Apis.IPendingResult> (JNIEnv.CallObjectMethod  (Handle, id_setParents_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_util_Set_, new JValue (apiClient), new JValue (native_parentIds)), JniHandleOwnership.TransferLocalRef);
			// Deleted only after the call has returned, since Java needs the reference during the
			// call; deleting it keeps repeated calls from piling up local references.
			JNIEnv.DeleteLocalRef (native_parentIds);
			return __ret;
		}

		/// <summary>
		/// Cached delegate for updateMetadata.
		/// </summary>
		static Delegate cb_updateMetadata_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_drive_MetadataChangeSet_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily wraps n_UpdateMetadata with client and change set handles.
		/// </summary>
		static Delegate GetUpdateMetadata_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_drive_MetadataChangeSet_Handler ()
		{
			if (cb_updateMetadata_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_drive_MetadataChangeSet_ == null)
				cb_updateMetadata_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_drive_MetadataChangeSet_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_UpdateMetadata_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_drive_MetadataChangeSet_);
			return cb_updateMetadata_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_drive_MetadataChangeSet_;
		}

		/// <summary>
		/// Java-to-.NET path for updateMetadata: wraps client and change set and calls the managed
		/// UpdateMetadata.
		/// </summary>
		static IntPtr n_UpdateMetadata_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_drive_MetadataChangeSet_ (IntPtr jnienv, IntPtr native__this, IntPtr native_apiClient, IntPtr native_changeSet)
		{
			Android.Gms.Drive.IDriveFolder __this = global::Java.Lang.Object.GetObject<Android.Gms.Drive.IDriveFolder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Android.Gms.Common.Apis.IGoogleApiClient p0 = global::Java.Lang.Object.GetObject<Android.Gms.Common.Apis.IGoogleApiClient> (native_apiClient, JniHandleOwnership.DoNotTransfer);
			Android.Gms.Drive.MetadataChangeSet p1 = global::Java.Lang.Object.GetObject<Android.Gms.Drive.MetadataChangeSet> (native_changeSet, JniHandleOwnership.DoNotTransfer);
			// Result goes back to Java as a local reference, as in every n_ method that returns a
			// PendingResult.
			IntPtr __ret = JNIEnv.ToLocalJniHandle ( __this.UpdateMetadata (p0, p1));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// ID cache for updateMetadata; its signature has the same shape as createFolder's but a
		/// different method name.
		/// </summary>
		IntPtr id_updateMetadata_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_drive_MetadataChangeSet_;
		/// <summary>
		/// Applies a metadata change set to this folder itself; CreateFolder takes the same kind of
		/// change set but uses it for a new child.
		/// </summary>
		public unsafe Android.Gms.Common.Apis.IPendingResult UpdateMetadata (Android.Gms.Common.Apis.IGoogleApiClient apiClient, Android.Gms.Drive.MetadataChangeSet changeSet)
		{
			if (id_updateMetadata_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_drive_MetadataChangeSet_ == IntPtr.Zero)
				id_updateMetadata_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_drive_MetadataChangeSet_ = JNIEnv.GetMethodID (class_ref, "updateMetadata", "(Lcom/google/android/gms/common/api/GoogleApiClient;Lcom/google/android/gms/drive/MetadataChangeSet;)Lcom/google/android/gms/common/api/PendingResult;");
			// Client and change set are passed in signature order, and the returned local
			// reference is handed to the wrapper.
			Android.Gms.Common.Apis.IPendingResult __ret = global::Java.Lang.Object.GetObject<Android.Gms.Common.Apis.IPendingResult> (JNIEnv.CallObjectMethod  (Handle, id_updateMetadata_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_drive_MetadataChangeSet_, new JValue (apiClient), new JValue (changeSet)), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

	}
}
