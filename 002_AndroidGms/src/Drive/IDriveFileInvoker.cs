/*
 * Lets managed code call a Java object that implements the DriveFile interface, and lets Java call
 * back into a managed implementation of the same interface. Managed-to-Java calls go through the
 * public members. Each one looks up its Java method ID once, packs its arguments into JValue,
 * calls through JNI on the wrapped handle, and wraps the returned local reference as an
 * IPendingResult or DriveId. Java-to-managed calls enter through the static n_ methods, which the
 * Get…Handler methods wrap in delegates on first request. The constructor checks the handle's type
 * and keeps the object's runtime class as a global reference; every method lookup uses it, and
 * Dispose releases it.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using Android.Runtime;
using Java.Interop;

namespace Android.Gms.Drive {

	/// <summary>
	/// Ties this class to the Java interface name so the runtime can choose it when wrapping a
	/// handle of that type. DoNotGenerateAcw stops a Java-side wrapper class from being produced,
	/// because the Java object already exists and this class only calls into it.
	/// </summary>
	[Register ("com/google/android/gms/drive/DriveFile", DoNotGenerateAcw=true)]
	internal class IDriveFileInvoker : Java.Lang.Object, IDriveFile {

		/// <summary>
		/// Held in a static field for the lifetime of the type. Within this class only Validate
		/// reads it, to test a handle against the interface before a wrapper is built.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/google/android/gms/drive/DriveFile");

		/// <summary>
		/// Global reference to the wrapped object's concrete Java class, not the interface. All
		/// GetMethodID lookups resolve against it, so they find the real implementation's methods.
		/// It is zero before the constructor body runs and again after Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the managed peer for the handle, reusing one already registered or creating a
		/// new one. The transfer value says whether the caller's JNI reference passes to the
		/// wrapper and is released by it, or stays with the caller.
		/// </summary>
		public static IDriveFile GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<IDriveFile> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base constructor argument, so it checks the handle before
		/// Java.Lang.Object takes it over. A handle of the wrong type is rejected before any
		/// wrapper state exists.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			// If the handle's Java class does not implement the interface, the cast fails with a
			// message naming both types, for example "Unable to convert instance of type
			// 'java.lang.String' to type 'com.google.android.gms.drive.DriveFile'."
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.google.android.gms.drive.DriveFile"));
			return handle;
		}

		/// <summary>
		/// Releases the class reference taken in the constructor before the base class releases the
		/// object handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			// The zero check and the reset that follows make a second Dispose call skip
			// DeleteGlobalRef, so the same global reference is never freed twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate runs first through the base call; an InvalidCastException there means this body
		/// never runs and no class reference is taken.
		/// </summary>
		public IDriveFileInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference to the runtime class, which is only valid
			// in the current JNI frame.
			IntPtr local_ref = JNIEnv.GetObjectClass (((Java.Lang.Object) this).Handle);
			// A global reference keeps the class usable on later calls and other threads, long
			// after this constructor's frame ends.
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			// Once the global copy exists the local one is no longer needed. Deleting it keeps the
			// JNI local reference table from filling when many wrappers are created in one frame.
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Gives the base class the concrete Java class to use when a call must go to this object's
		/// own implementation.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return this.class_ref; }
		}

		/// <summary>
		/// Pairs with ThresholdClass. It names this invoker as the managed type whose calls map
		/// directly onto the Java class above.
		/// </summary>
		protected override System.Type ThresholdType {
			get { return typeof (IDriveFileInvoker); }
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed open callback. It stays null until the handler
		/// method below first builds it, and is then shared by all instances.
		/// </summary>
		static Delegate cb_open_Lcom_google_android_gms_common_api_GoogleApiClient_ILcom_google_android_gms_drive_DriveFile_DownloadProgressListener_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate on first request and returns the same one afterwards. The Func shape
		/// matches the native signature: JNIEnv pointer, Java this, apiClient, the int mode,
		/// listener, and a returned object reference.
		/// </summary>
		static Delegate GetOpen_Lcom_google_android_gms_common_api_GoogleApiClient_ILcom_google_android_gms_drive_DriveFile_DownloadProgressListener_Handler ()
		{
			if (cb_open_Lcom_google_android_gms_common_api_GoogleApiClient_ILcom_google_android_gms_drive_DriveFile_DownloadProgressListener_ == null)
				cb_open_Lcom_google_android_gms_common_api_GoogleApiClient_ILcom_google_android_gms_drive_DriveFile_DownloadProgressListener_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, IntPtr, IntPtr>) n_Open_Lcom_google_android_gms_common_api_GoogleApiClient_ILcom_google_android_gms_drive_DriveFile_DownloadProgressListener_);
			return cb_open_Lcom_google_android_gms_common_api_GoogleApiClient_ILcom_google_android_gms_drive_DriveFile_DownloadProgressListener_;
		}

		/// <summary>
		/// Entry point for a call from Java into a managed IDriveFile. Every reference argument is
		/// a JNI handle that belongs to the Java caller's frame.
		/// </summary>
		static IntPtr n_Open_Lcom_google_android_gms_common_api_GoogleApiClient_ILcom_google_android_gms_drive_DriveFile_DownloadProgressListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_apiClient, int mode, IntPtr native_listener)
		{
			// DoNotTransfer because the Java caller still owns these references; the managed peers
			// must not release them.
			global::Android.Gms.Drive.IDriveFile __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Drive.IDriveFile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Gms.Common.Apis.IGoogleApiClient apiClient = global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.IGoogleApiClient> (native_apiClient, JniHandleOwnership.DoNotTransfer);
			global::Android.Gms.Drive.IDriveFileDownloadProgressListener listener = global::Java.Lang.Object.GetObject<global::Android.Gms.Drive.IDriveFileDownloadProgressListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			// The managed result is handed back as a new local reference, which the Java side
			// receives and owns after the native call returns.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Open (apiClient, mode, listener));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for open, cached per instance. Zero means it has not been looked up yet.
		/// </summary>
		IntPtr id_open_Lcom_google_android_gms_common_api_GoogleApiClient_ILcom_google_android_gms_drive_DriveFile_DownloadProgressListener_;
		/// <summary>
		/// Starts opening the file and returns at once with a pending result; the opened contents
		/// and any error arrive through that result. Download progress goes to listener. mode is
		/// passed through unchanged as a Java int.
		/// </summary>
		public global::Android.Gms.Common.Apis.IPendingResult Open (global::Android.Gms.Common.Apis.IGoogleApiClient apiClient, int mode, global::Android.Gms.Drive.IDriveFileDownloadProgressListener listener)
		{
			if (id_open_Lcom_google_android_gms_common_api_GoogleApiClient_ILcom_google_android_gms_drive_DriveFile_DownloadProgressListener_ == IntPtr.Zero)
				id_open_Lcom_google_android_gms_common_api_GoogleApiClient_ILcom_google_android_gms_drive_DriveFile_DownloadProgressListener_ = JNIEnv.GetMethodID (class_ref, "open", "(Lcom/google/android/gms/common/api/GoogleApiClient;ILcom/google/android/gms/drive/DriveFile$DownloadProgressListener;)Lcom/google/android/gms/common/api/PendingResult;");
			// CallObjectMethod returns a local reference. TransferLocalRef hands it to the
			// wrapper, so the wrapper releases it and it is not deleted here as well.
			return global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.IPendingResult> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_open_Lcom_google_android_gms_common_api_GoogleApiClient_ILcom_google_android_gms_drive_DriveFile_DownloadProgressListener_, new JValue (apiClient), new JValue (mode), new JValue (listener)), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Same lazy-delegate pattern as the open callback, for the no-argument getDriveId.
		/// </summary>
		static Delegate cb_getDriveId;
#pragma warning disable 0169
		static Delegate GetGetDriveIdHandler ()
		{
			if (cb_getDriveId == null)
				cb_getDriveId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDriveId);
			return cb_getDriveId;
		}

		/// <summary>
		/// Java-to-managed path for getDriveId. It takes no arguments beyond the Java this, so its
		/// Func has only the two leading pointers and the returned reference.
		/// </summary>
		static IntPtr n_GetDriveId (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Gms.Drive.IDriveFile __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Drive.IDriveFile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DriveId is reached through IDriveResource, so the peer is cast to that interface to
			// read it.
			return JNIEnv.ToLocalJniHandle (((global::Android.Gms.Drive.IDriveResource) __this).DriveId);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for getDriveId, looked up on the first read of the DriveId property.
		/// </summary>
		IntPtr id_getDriveId;
		/// <summary>
		/// Each read makes a fresh JNI call and wraps the returned DriveId. The value is not cached
		/// on the managed side, so repeated reads return whatever the Java object reports at that
		/// moment.
		/// </summary>
		public DriveId DriveId {
			get {
				if (id_getDriveId == IntPtr.Zero)
					id_getDriveId = JNIEnv.GetMethodID (class_ref, "getDriveId", "()Lcom/google/android/gms/drive/DriveId;");
				// "()L…/DriveId;" means no arguments and an object result. As with the other
				// calls, the returned local reference passes to the wrapper through
				// TransferLocalRef.
				return global::Java.Lang.Object.GetObject<global::Android.Gms.Drive.DriveId> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getDriveId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached callback delegate for addChangeListener. It follows the same build-once pattern,
		/// with a five-slot Func for two object arguments.
		/// </summary>
		static Delegate cb_addChangeListener_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_drive_events_ChangeListener_;
#pragma warning disable 0169
		static Delegate GetAddChangeListener_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_drive_events_ChangeListener_Handler ()
		{
			if (cb_addChangeListener_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_drive_events_ChangeListener_ == null)
				cb_addChangeListener_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_drive_events_ChangeListener_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_AddChangeListener_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_drive_events_ChangeListener_);
			return cb_addChangeListener_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_drive_events_ChangeListener_;
		}

		/// <summary>
		/// Turns both the client and the listener handles into managed peers, without taking
		/// ownership, before forwarding the call.
		/// </summary>
		static IntPtr n_AddChangeListener_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_drive_events_ChangeListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_apiClient, IntPtr native_listener)
		{
			global::Android.Gms.Drive.IDriveFile __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Drive.IDriveFile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Gms.Common.Apis.IGoogleApiClient apiClient = global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.IGoogleApiClient> (native_apiClient, JniHandleOwnership.DoNotTransfer);
			global::Android.Gms.Drive.Events.IChangeListener listener = global::Java.Lang.Object.GetObject<global::Android.Gms.Drive.Events.IChangeListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			// Forwarded through IDriveResource, where the change-listener members are reached, and
			// the pending result is returned as a new local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (((global::Android.Gms.Drive.IDriveResource) __this).AddChangeListener (apiClient, listener));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for addChangeListener.
		/// </summary>
		IntPtr id_addChangeListener_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_drive_events_ChangeListener_;
		/// <summary>
		/// Asks the Java object to report changes to listener and returns a pending result for that
		/// request. The same listener object should be passed to RemoveChangeListener to undo it.
		/// </summary>
		public global::Android.Gms.Common.Apis.IPendingResult AddChangeListener (global::Android.Gms.Common.Apis.IGoogleApiClient apiClient, global::Android.Gms.Drive.Events.IChangeListener listener)
		{
			// The descriptor has two object parameters, GoogleApiClient and events.ChangeListener,
			// and a PendingResult return.
			if (id_addChangeListener_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_drive_events_ChangeListener_ == IntPtr.Zero)
				id_addChangeListener_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_drive_events_ChangeListener_ = JNIEnv.GetMethodID (class_ref, "addChangeListener", "(Lcom/google/android/gms/common/api/GoogleApiClient;Lcom/google/android/gms/drive/events/ChangeListener;)Lcom/google/android/gms/common/api/PendingResult;");
			return global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.IPendingResult> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_addChangeListener_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_drive_events_ChangeListener_, new JValue (apiClient), new JValue (listener)), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached callback delegate for addChangeSubscription. Its Func has one object argument
		/// after the two leading pointers.
		/// </summary>
		static Delegate cb_addChangeSubscription_Lcom_google_android_gms_common_api_GoogleApiClient_;
#pragma warning disable 0169
		static Delegate GetAddChangeSubscription_Lcom_google_android_gms_common_api_GoogleApiClient_Handler ()
		{
			if (cb_addChangeSubscription_Lcom_google_android_gms_common_api_GoogleApiClient_ == null)
				cb_addChangeSubscription_Lcom_google_android_gms_common_api_GoogleApiClient_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_AddChangeSubscription_Lcom_google_android_gms_common_api_GoogleApiClient_);
			return cb_addChangeSubscription_Lcom_google_android_gms_common_api_GoogleApiClient_;
		}

		/// <summary>
		/// Java-to-managed path for addChangeSubscription. It wraps the client without taking
		/// ownership and forwards through IDriveResource.
		/// </summary>
		static IntPtr n_AddChangeSubscription_Lcom_google_android_gms_common_api_GoogleApiClient_ (IntPtr jnienv, IntPtr native__this, IntPtr native_apiClient)
		{
			global::Android.Gms.Drive.IDriveFile __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Drive.IDriveFile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Gms.Common.Apis.IGoogleApiClient apiClient = global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.IGoogleApiClient> (native_apiClient, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (((global::Android.Gms.Drive.IDriveResource) __this).AddChangeSubscription (apiClient));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for addChangeSubscription.
		/// </summary>
		IntPtr id_addChangeSubscription_Lcom_google_android_gms_common_api_GoogleApiClient_;
		/// <summary>
		/// Requests a change subscription for this file using only the client and returns the
		/// pending result. It is the counterpart of RemoveChangeSubscription.
		/// </summary>
		public global::Android.Gms.Common.Apis.IPendingResult AddChangeSubscription (global::Android.Gms.Common.Apis.IGoogleApiClient apiClient)
		{
			if (id_addChangeSubscription_Lcom_google_android_gms_common_api_GoogleApiClient_ == IntPtr.Zero)
				id_addChangeSubscription_Lcom_google_android_gms_common_api_GoogleApiClient_ = JNIEnv.GetMethodID (class_ref, "addChangeSubscription", "(Lcom/google/android/gms/common/api/GoogleApiClient;)Lcom/google/android/gms/common/api/PendingResult;");
			return global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.IPendingResult> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_addChangeSubscription_Lcom_google_android_gms_common_api_GoogleApiClient_, new JValue (apiClient)), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached callback delegate for getMetadata.
		/// </summary>
		static Delegate cb_getMetadata_Lcom_google_android_gms_common_api_GoogleApiClient_;
#pragma warning disable 0169
		static Delegate GetGetMetadata_Lcom_google_android_gms_common_api_GoogleApiClient_Handler ()
		{
			if (cb_getMetadata_Lcom_google_android_gms_common_api_GoogleApiClient_ == null)
				cb_getMetadata_Lcom_google_android_gms_common_api_GoogleApiClient_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetMetadata_Lcom_google_android_gms_common_api_GoogleApiClient_);
			return cb_getMetadata_Lcom_google_android_gms_common_api_GoogleApiClient_;
		}

		/// <summary>
		/// Java-to-managed path for getMetadata. The client handle stays owned by the Java caller,
		/// and the returned pending result becomes a new local reference.
		/// </summary>
		static IntPtr n_GetMetadata_Lcom_google_android_gms_common_api_GoogleApiClient_ (IntPtr jnienv, IntPtr native__this, IntPtr native_apiClient)
		{
			global::Android.Gms.Drive.IDriveFile __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Drive.IDriveFile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Gms.Common.Apis.IGoogleApiClient apiClient = global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.IGoogleApiClient> (native_apiClient, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (((global::Android.Gms.Drive.IDriveResource) __this).GetMetadata (apiClient));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for getMetadata.
		/// </summary>
		IntPtr id_getMetadata_Lcom_google_android_gms_common_api_GoogleApiClient_;
		/// <summary>
		/// Starts a metadata read for this file; the metadata itself is delivered through the
		/// returned pending result, not by this call.
		/// </summary>
		public global::Android.Gms.Common.Apis.IPendingResult GetMetadata (global::Android.Gms.Common.Apis.IGoogleApiClient apiClient)
		{
			if (id_getMetadata_Lcom_google_android_gms_common_api_GoogleApiClient_ == IntPtr.Zero)
				id_getMetadata_Lcom_google_android_gms_common_api_GoogleApiClient_ = JNIEnv.GetMethodID (class_ref, "getMetadata", "(Lcom/google/android/gms/common/api/GoogleApiClient;)Lcom/google/android/gms/common/api/PendingResult;");
			return global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.IPendingResult> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getMetadata_Lcom_google_android_gms_common_api_GoogleApiClient_, new JValue (apiClient)), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached callback delegate for listParents.
		/// </summary>
		static Delegate cb_listParents_Lcom_google_android_gms_common_api_GoogleApiClient_;
#pragma warning disable 0169
		static Delegate GetListParents_Lcom_google_android_gms_common_api_GoogleApiClient_Handler ()
		{
			if (cb_listParents_Lcom_google_android_gms_common_api_GoogleApiClient_ == null)
				cb_listParents_Lcom_google_android_gms_common_api_GoogleApiClient_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_ListParents_Lcom_google_android_gms_common_api_GoogleApiClient_);
			return cb_listParents_Lcom_google_android_gms_common_api_GoogleApiClient_;
		}

		/// <summary>
		/// Java-to-managed path for listParents, forwarded through IDriveResource like the other
		/// resource members.
		/// </summary>
		static IntPtr n_ListParents_Lcom_google_android_gms_common_api_GoogleApiClient_ (IntPtr jnienv, IntPtr native__this, IntPtr native_apiClient)
		{
			global::Android.Gms.Drive.IDriveFile __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Drive.IDriveFile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Gms.Common.Apis.IGoogleApiClient apiClient = global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.IGoogleApiClient> (native_apiClient, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (((global::Android.Gms.Drive.IDriveResource) __this).ListParents (apiClient));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for listParents.
		/// </summary>
		IntPtr id_listParents_Lcom_google_android_gms_common_api_GoogleApiClient_;
		/// <summary>
		/// Starts listing this file's parent folders and returns the pending result that will carry
		/// the list.
		/// </summary>
		public global::Android.Gms.Common.Apis.IPendingResult ListParents (global::Android.Gms.Common.Apis.IGoogleApiClient apiClient)
		{
			if (id_listParents_Lcom_google_android_gms_common_api_GoogleApiClient_ == IntPtr.Zero)
				id_listParents_Lcom_google_android_gms_common_api_GoogleApiClient_ = JNIEnv.GetMethodID (class_ref, "listParents", "(Lcom/google/android/gms/common/api/GoogleApiClient;)Lcom/google/android/gms/common/api/PendingResult;");
			return global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.IPendingResult> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_listParents_Lcom_google_android_gms_common_api_GoogleApiClient_, new JValue (apiClient)), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached callback delegate for removeChangeListener. Its Func has the same shape as the
		/// one for addChangeListener.
		/// </summary>
		static Delegate cb_removeChangeListener_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_drive_events_ChangeListener_;
#pragma warning disable 0169
		static Delegate GetRemoveChangeListener_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_drive_events_ChangeListener_Handler ()
		{
			if (cb_removeChangeListener_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_drive_events_ChangeListener_ == null)
				cb_removeChangeListener_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_drive_events_ChangeListener_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_RemoveChangeListener_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_drive_events_ChangeListener_);
			return cb_removeChangeListener_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_drive_events_ChangeListener_;
		}

		/// <summary>
		/// Wraps the client and listener handles without taking ownership, then forwards the
		/// removal to the managed peer.
		/// </summary>
		static IntPtr n_RemoveChangeListener_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_drive_events_ChangeListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_apiClient, IntPtr native_listener)
		{
			global::Android.Gms.Drive.IDriveFile __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Drive.IDriveFile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Gms.Common.Apis.IGoogleApiClient apiClient = global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.IGoogleApiClient> (native_apiClient, JniHandleOwnership.DoNotTransfer);
			global::Android.Gms.Drive.Events.IChangeListener listener = global::Java.Lang.Object.GetObject<global::Android.Gms.Drive.Events.IChangeListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (((global::Android.Gms.Drive.IDriveResource) __this).RemoveChangeListener (apiClient, listener));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for removeChangeListener.
		/// </summary>
		IntPtr id_removeChangeListener_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_drive_events_ChangeListener_;
		/// <summary>
		/// Asks the Java object to stop reporting changes to listener. The listener is passed as
		/// the same JValue-wrapped object that AddChangeListener would pass.
		/// </summary>
		public global::Android.Gms.Common.Apis.IPendingResult RemoveChangeListener (global::Android.Gms.Common.Apis.IGoogleApiClient apiClient, global::Android.Gms.Drive.Events.IChangeListener listener)
		{
			if (id_removeChangeListener_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_drive_events_ChangeListener_ == IntPtr.Zero)
				id_removeChangeListener_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_drive_events_ChangeListener_ = JNIEnv.GetMethodID (class_ref, "removeChangeListener", "(Lcom/google/android/gms/common/api/GoogleApiClient;Lcom/google/android/gms/drive/events/ChangeListener;)Lcom/google/android/gms/common/api/PendingResult;");
			return global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.IPendingResult> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_removeChangeListener_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_drive_events_ChangeListener_, new JValue (apiClient), new JValue (listener)), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached callback delegate for removeChangeSubscription.
		/// </summary>
		static Delegate cb_removeChangeSubscription_Lcom_google_android_gms_common_api_GoogleApiClient_;
#pragma warning disable 0169
		static Delegate GetRemoveChangeSubscription_Lcom_google_android_gms_common_api_GoogleApiClient_Handler ()
		{
			if (cb_removeChangeSubscription_Lcom_google_android_gms_common_api_GoogleApiClient_ == null)
				cb_removeChangeSubscription_Lcom_google_android_gms_common_api_GoogleApiClient_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_RemoveChangeSubscription_Lcom_google_android_gms_common_api_GoogleApiClient_);
			return cb_removeChangeSubscription_Lcom_google_android_gms_common_api_GoogleApiClient_;
		}

		/// <summary>
		/// Java-to-managed path for removeChangeSubscription. The client handle stays owned by the
		/// Java caller.
		/// </summary>
		static IntPtr n_RemoveChangeSubscription_Lcom_google_android_gms_common_api_GoogleApiClient_ (IntPtr jnienv, IntPtr native__this, IntPtr native_apiClient)
		{
			global::Android.Gms.Drive.IDriveFile __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Drive.IDriveFile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Gms.Common.Apis.IGoogleApiClient apiClient = global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.IGoogleApiClient> (native_apiClient, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (((global::Android.Gms.Drive.IDriveResource) __this).RemoveChangeSubscription (apiClient));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for removeChangeSubscription.
		/// </summary>
		IntPtr id_removeChangeSubscription_Lcom_google_android_gms_common_api_GoogleApiClient_;
		/// <summary>
		/// Undoes a subscription made with AddChangeSubscription for the same client and returns
		/// the pending result.
		/// </summary>
		public global::Android.Gms.Common.Apis.IPendingResult RemoveChangeSubscription (global::Android.Gms.Common.Apis.IGoogleApiClient apiClient)
		{
			if (id_removeChangeSubscription_Lcom_google_android_gms_common_api_GoogleApiClient_ == IntPtr.Zero)
				id_removeChangeSubscription_Lcom_google_android_gms_common_api_GoogleApiClient_ = JNIEnv.GetMethodID (class_ref, "removeChangeSubscription", "(Lcom/google/android/gms/common/api/GoogleApiClient;)Lcom/google/android/gms/common/api/PendingResult;");
			return global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.IPendingResult> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_removeChangeSubscription_Lcom_google_android_gms_common_api_GoogleApiClient_, new JValue (apiClient)), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached callback delegate for setParents. Its Func has two object arguments, the client
		/// and the Java set of parent IDs.
		/// </summary>
		static Delegate cb_setParents_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_util_Set_;
#pragma warning disable 0169
		static Delegate GetSetParents_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_util_Set_Handler ()
		{
			if (cb_setParents_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_util_Set_ == null)
				cb_setParents_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_util_Set_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_SetParents_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_util_Set_);
			return cb_setParents_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_util_Set_;
		}

		/// <summary>
		/// The parent IDs arrive as a java.util.Set handle owned by the caller and are given to the
		/// managed peer as a collection view.
		/// </summary>
		static IntPtr n_SetParents_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_util_Set_ (IntPtr jnienv, IntPtr native__this, IntPtr native_apiClient, IntPtr native_parentIds)
		{
			global::Android.Gms.Drive.IDriveFile __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Drive.IDriveFile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Gms.Common.Apis.IGoogleApiClient apiClient = global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.IGoogleApiClient> (native_apiClient, JniHandleOwnership.DoNotTransfer);
			// FromJniHandle with DoNotTransfer wraps the caller's Java set without taking over its
			// reference, so the caller keeps ownership.
			global::System.Collections.Generic.ICollection<global::Android.Gms.Drive.DriveId> parentIds = global::Android.Runtime.JavaSet<global::Android.Gms.Drive.DriveId>.FromJniHandle (native_parentIds, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (((global::Android.Gms.Drive.IDriveResource) __this).SetParents (apiClient, parentIds));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for setParents.
		/// </summary>
		IntPtr id_setParents_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_util_Set_;
		/// <summary>
		/// Replaces this file's parent folders with parentIds and returns the pending result. It is
		/// the only call here that must build a Java object from a managed collection first.
		/// </summary>
		public global::Android.Gms.Common.Apis.IPendingResult SetParents (global::Android.Gms.Common.Apis.IGoogleApiClient apiClient, global::System.Collections.Generic.ICollection<global::Android.Gms.Drive.DriveId> parentIds)
		{
			// "Ljava/util/Set;" in the descriptor means the Java method takes a Set, so the
			// managed collection is converted to one before the call.
			if (id_setParents_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_util_Set_ == IntPtr.Zero)
				id_setParents_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_util_Set_ = JNIEnv.GetMethodID (class_ref, "setParents", "(Lcom/google/android/gms/common/api/GoogleApiClient;Ljava/util/Set;)Lcom/google/android/gms/common/api/PendingResult;");
			// Produces a local reference to a Java Set for the collection. This method owns that
			// reference, unlike the results that the wrapper takes over.
			IntPtr native_parentIds = global::Android.Runtime.JavaSet<global::Android.Gms.Drive.DriveId>.ToLocalJniHandle (parentIds);
			// The set reference must stay alive until CallObjectMethod returns, because Java reads
			// it during the call. The result goes to the wrapper through TransferLocalRef as
			// usual.
			global::Android.Gms.Common.Apis.IPendingResult __ret = global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.IPendingResult> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_setParents_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_util_Set_, new JValue (apiClient), new JValue (native_parentIds)), JniHandleOwnership.TransferLocalRef);
			// Frees the set reference made above, now that Java has finished with it. Leaving it
			// would use one local reference slot on every call.
			JNIEnv.DeleteLocalRef (native_parentIds);
			return __ret;
		}

		/// <summary>
		/// Cached callback delegate for updateMetadata. Its Func has two object arguments, the
		/// client and the change set.
		/// </summary>
		static Delegate cb_updateMetadata_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_drive_MetadataChangeSet_;
#pragma warning disable 0169
		static Delegate GetUpdateMetadata_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_drive_MetadataChangeSet_Handler ()
		{
			if (cb_updateMetadata_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_drive_MetadataChangeSet_ == null)
				cb_updateMetadata_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_drive_MetadataChangeSet_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_UpdateMetadata_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_drive_MetadataChangeSet_);
			return cb_updateMetadata_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_drive_MetadataChangeSet_;
		}

		/// <summary>
		/// Java-to-managed path for updateMetadata. The change set handle becomes a
		/// MetadataChangeSet peer without taking ownership.
		/// </summary>
		static IntPtr n_UpdateMetadata_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_drive_MetadataChangeSet_ (IntPtr jnienv, IntPtr native__this, IntPtr native_apiClient, IntPtr native_changeSet)
		{
			global::Android.Gms.Drive.IDriveFile __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Drive.IDriveFile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Gms.Common.Apis.IGoogleApiClient apiClient = global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.IGoogleApiClient> (native_apiClient, JniHandleOwnership.DoNotTransfer);
			// MetadataChangeSet is a class, not an interface, so GetObject wraps it as that
			// concrete managed type.
			global::Android.Gms.Drive.MetadataChangeSet changeSet = global::Java.Lang.Object.GetObject<global::Android.Gms.Drive.MetadataChangeSet> (native_changeSet, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (((global::Android.Gms.Drive.IDriveResource) __this).UpdateMetadata (apiClient, changeSet));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for updateMetadata.
		/// </summary>
		IntPtr id_updateMetadata_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_drive_MetadataChangeSet_;
		/// <summary>
		/// Sends changeSet to update this file's metadata and returns the pending result that
		/// reports the outcome.
		/// </summary>
		public global::Android.Gms.Common.Apis.IPendingResult UpdateMetadata (global::Android.Gms.Common.Apis.IGoogleApiClient apiClient, global::Android.Gms.Drive.MetadataChangeSet changeSet)
		{
			if (id_updateMetadata_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_drive_MetadataChangeSet_ == IntPtr.Zero)
				id_updateMetadata_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_drive_MetadataChangeSet_ = JNIEnv.GetMethodID (class_ref, "updateMetadata", "(Lcom/google/android/gms/common/api/GoogleApiClient;Lcom/google/android/gms/drive/MetadataChangeSet;)Lcom/google/android/gms/common/api/PendingResult;");
			// changeSet goes in a JValue as its Java handle, and the returned local reference
			// passes to the wrapper through TransferLocalRef.
			return global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.IPendingResult> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_updateMetadata_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_drive_MetadataChangeSet_, new JValue (apiClient), new JValue (changeSet)), JniHandleOwnership.TransferLocalRef);
		}

	}
}
