/*
 * Wraps a Java object that implements the Drive resource interface so managed code can call it,
 * and lets Java call back into managed implementations of the same interface. The constructor
 * checks that the handle is an instance of that interface and keeps a global reference to the
 * object's runtime class. Each wrapper member looks up its Java method ID against that class on
 * first use, caches it in an instance field, calls it through JNI and wraps the returned local
 * reference as a managed object. In the other direction, each static cb_ field holds a delegate,
 * built once by its Get...Handler method, that routes Java calls to an n_ method. That method
 * resolves the incoming handles to managed objects without taking ownership, calls the matching
 * interface member and hands the result back as a new local reference.
 */
using System;
using Android.Runtime;

namespace Android.Gms.Drive {
  /// <summary>
  /// Binds this type to the Java interface name. DoNotGenerateAcw tells the build not to emit a
  /// Java callable wrapper class for it, because it only fronts Java objects that already exist.
  /// </summary>
  [Register ("com/google/android/gms/drive/DriveResource", DoNotGenerateAcw=true)]
  internal class IDriveResourceInvoker : Java.Lang.Object, IDriveResource {
    /// <summary>
    /// Static, so it is looked up once for the type and kept for the type's lifetime. Only Validate
    /// uses it, to test incoming handles; method lookups use the per-instance class_ref instead.
    /// </summary>
    static IntPtr java_class_ref = JNIEnv.FindClass ("com/google/android/gms/drive/DriveResource");
    /// <summary>
    /// Global reference to the wrapped object's own runtime class, which may be any class
    /// implementing the interface. Every method ID below is resolved against it, and Dispose
    /// releases it.
    /// </summary>
    IntPtr class_ref;

    /// <summary>
    /// Validate runs inside the base-constructor argument, so a handle of the wrong type throws
    /// before the base class takes that handle under the given ownership mode.
    /// </summary>
    public IDriveResourceInvoker (IntPtr handle, JniHandleOwnership transfer)
        : base (Validate (handle), transfer)
    {
      // GetObjectClass returns a local reference that lives only as long as the current JNI frame.
      // Promoting it to a global reference lets later calls on other frames reuse it. Deleting the
      // local copy afterwards keeps the local reference table from filling up.
      IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
      class_ref = JNIEnv.NewGlobalRef (local_ref);
      JNIEnv.DeleteLocalRef (local_ref);
    }

    /// <summary>
    /// Resolves a raw handle to an IDriveResource through Java.Lang.Object.GetObject, which applies
    /// the ownership mode passed in transfer.
    /// </summary>
    public static IDriveResource GetObject (IntPtr handle, JniHandleOwnership transfer)
    {
      return global::Java.Lang.Object.GetObject<IDriveResource> (handle, transfer);
    }

    /// <summary>
    /// For example, a handle to an object whose class does not implement the interface throws
    /// InvalidCastException, and the message names that object's actual class. Under JNI rules a
    /// null reference counts as an instance of every class, so a zero handle passes this check.
    /// </summary>
    static IntPtr Validate (IntPtr handle)
    {
      if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
        throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
              JNIEnv.GetClassNameFromInstance (handle),
              "com.google.android.gms.drive.DriveResource"));
      return handle;
    }

    /// <summary>
    /// class_ref is set to zero after its global reference is deleted, so a repeated Dispose skips
    /// the delete instead of releasing the same reference twice. The base disposal runs afterwards
    /// in either case.
    /// </summary>
    protected override void Dispose (bool disposing)
    {
      if (class_ref != IntPtr.Zero)
        JNIEnv.DeleteGlobalRef (class_ref);
      class_ref = IntPtr.Zero;
      base.Dispose  (disposing);
    }

    /// <summary>
    /// Reports the wrapped object's runtime class to the Java.Lang.Object base, paired with
    /// ThresholdType below, which names this wrapper type.
    /// </summary>
    protected override IntPtr ThresholdClass {
      get { return class_ref; }
    }

    protected override global::System.Type ThresholdType {
      get { return typeof (IDriveResourceInvoker); }
    }


    /// <summary>
    /// Kept in a static field so the delegate is built only once and stays referenced, which keeps
    /// the callback target alive while native code holds it.
    /// </summary>
    static Delegate cb_getDriveId;
    static Delegate GetGetDriveIdHandler ()
    {
      if (cb_getDriveId == null)
        cb_getDriveId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDriveId);
      return cb_getDriveId;
    }

    /// <summary>
    /// Java-to-managed path for the DriveId getter. native__this is borrowed from the Java caller,
    /// hence DoNotTransfer. The DriveId result goes back to Java as a fresh local reference.
    /// </summary>
    static IntPtr n_GetDriveId (IntPtr jnienv, IntPtr native__this)
    {
      global::Android.Gms.Drive.IDriveResource __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Drive.IDriveResource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      return JNIEnv.ToLocalJniHandle (__this.DriveId);
    }

    /// <summary>
    /// Zero until the first DriveId read. It is cached per instance, so each wrapper performs its
    /// own lookup once.
    /// </summary>
    IntPtr id_getDriveId;
    public global::Android.Gms.Drive.DriveId DriveId {
      get {
        if (id_getDriveId == IntPtr.Zero)
          id_getDriveId = JNIEnv.GetMethodID (class_ref, "getDriveId", "()Lcom/google/android/gms/drive/DriveId;");
        // TransferLocalRef hands the local reference returned by CallObjectMethod to the new
        // managed DriveId, which becomes responsible for releasing it. That is why no
        // DeleteLocalRef follows here.
        return global::Java.Lang.Object.GetObject<global::Android.Gms.Drive.DriveId> (JNIEnv.CallObjectMethod  (Handle, id_getDriveId), JniHandleOwnership.TransferLocalRef);
      }
    }

    /// <summary>
    /// Uses the same lazy, build-once delegate pattern as cb_getDriveId, here for the two-argument
    /// listener registration.
    /// </summary>
    static Delegate cb_addChangeListener_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_drive_events_ChangeListener_;
    static Delegate GetAddChangeListener_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_drive_events_ChangeListener_Handler ()
    {
      if (cb_addChangeListener_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_drive_events_ChangeListener_ == null)
        cb_addChangeListener_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_drive_events_ChangeListener_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_AddChangeListener_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_drive_events_ChangeListener_);
      return cb_addChangeListener_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_drive_events_ChangeListener_;
    }

    /// <summary>
    /// Both arguments arrive as references borrowed from the Java caller, so neither managed
    /// wrapper takes ownership. The managed AddChangeListener result is returned as a new local
    /// reference.
    /// </summary>
    static IntPtr n_AddChangeListener_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_drive_events_ChangeListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_apiClient, IntPtr native_listener)
    {
      global::Android.Gms.Drive.IDriveResource __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Drive.IDriveResource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      global::Android.Gms.Common.Apis.IGoogleApiClient apiClient = global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.IGoogleApiClient> (native_apiClient, JniHandleOwnership.DoNotTransfer);
      global::Android.Gms.Drive.Events.IChangeListener listener = global::Java.Lang.Object.GetObject<global::Android.Gms.Drive.Events.IChangeListener> (native_listener, JniHandleOwnership.DoNotTransfer);
      IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.AddChangeListener (apiClient, listener));
      return __ret;
    }

    IntPtr id_addChangeListener_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_drive_events_ChangeListener_;
    /// <summary>
    /// JValue passes each argument's JNI handle to addChangeListener. The returned pending result
    /// comes back as a local reference, which the managed wrapper takes over.
    /// </summary>
    public global::Android.Gms.Common.Apis.IPendingResult AddChangeListener (global::Android.Gms.Common.Apis.IGoogleApiClient apiClient, global::Android.Gms.Drive.Events.IChangeListener listener)
    {
      if (id_addChangeListener_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_drive_events_ChangeListener_ == IntPtr.Zero)
        id_addChangeListener_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_drive_events_ChangeListener_ = JNIEnv.GetMethodID (class_ref, "addChangeListener", "(Lcom/google/android/gms/common/api/GoogleApiClient;Lcom/google/android/gms/drive/events/ChangeListener;)Lcom/google/android/gms/common/api/PendingResult;");
      global::Android.Gms.Common.Apis.IPendingResult __ret = global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.IPendingResult> (JNIEnv.CallObjectMethod (Handle, id_addChangeListener_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_drive_events_ChangeListener_, new JValue (apiClient), new JValue (listener)), JniHandleOwnership.TransferLocalRef);
      return __ret;
    }

    /// <summary>
    /// Delegate for the one-argument subscription call, created on the first request and reused
    /// afterwards.
    /// </summary>
    static Delegate cb_addChangeSubscription_Lcom_google_android_gms_common_api_GoogleApiClient_;
    static Delegate GetAddChangeSubscription_Lcom_google_android_gms_common_api_GoogleApiClient_Handler ()
    {
      if (cb_addChangeSubscription_Lcom_google_android_gms_common_api_GoogleApiClient_ == null)
        cb_addChangeSubscription_Lcom_google_android_gms_common_api_GoogleApiClient_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_AddChangeSubscription_Lcom_google_android_gms_common_api_GoogleApiClient_);
      return cb_addChangeSubscription_Lcom_google_android_gms_common_api_GoogleApiClient_;
    }

    /// <summary>
    /// Wraps the borrowed client handle without ownership, calls the managed AddChangeSubscription
    /// and returns its pending result to Java as a local reference.
    /// </summary>
    static IntPtr n_AddChangeSubscription_Lcom_google_android_gms_common_api_GoogleApiClient_ (IntPtr jnienv, IntPtr native__this, IntPtr native_apiClient)
    {
      global::Android.Gms.Drive.IDriveResource __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Drive.IDriveResource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      global::Android.Gms.Common.Apis.IGoogleApiClient apiClient = global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.IGoogleApiClient> (native_apiClient, JniHandleOwnership.DoNotTransfer);
      IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.AddChangeSubscription (apiClient));
      return __ret;
    }

    IntPtr id_addChangeSubscription_Lcom_google_android_gms_common_api_GoogleApiClient_;
    /// <summary>
    /// Unlike AddChangeListener, this sends only the client to the Java method of the same name. It
    /// then wraps the returned pending result.
    /// </summary>
    public global::Android.Gms.Common.Apis.IPendingResult AddChangeSubscription (global::Android.Gms.Common.Apis.IGoogleApiClient apiClient)
    {
      if (id_addChangeSubscription_Lcom_google_android_gms_common_api_GoogleApiClient_ == IntPtr.Zero)
        id_addChangeSubscription_Lcom_google_android_gms_common_api_GoogleApiClient_ = JNIEnv.GetMethodID (class_ref, "addChangeSubscription", "(Lcom/google/android/gms/common/api/GoogleApiClient;)Lcom/google/android/gms/common/api/PendingResult;");
      global::Android.Gms.Common.Apis.IPendingResult __ret = global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.IPendingResult> (JNIEnv.CallObjectMethod (Handle, id_addChangeSubscription_Lcom_google_android_gms_common_api_GoogleApiClient_, new JValue (apiClient)), JniHandleOwnership.TransferLocalRef);
      return __ret;
    }

    /// <summary>
    /// Built on the first request and reused afterwards, like the other handler delegates in this
    /// class.
    /// </summary>
    static Delegate cb_getMetadata_Lcom_google_android_gms_common_api_GoogleApiClient_;
    static Delegate GetGetMetadata_Lcom_google_android_gms_common_api_GoogleApiClient_Handler ()
    {
      if (cb_getMetadata_Lcom_google_android_gms_common_api_GoogleApiClient_ == null)
        cb_getMetadata_Lcom_google_android_gms_common_api_GoogleApiClient_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetMetadata_Lcom_google_android_gms_common_api_GoogleApiClient_);
      return cb_getMetadata_Lcom_google_android_gms_common_api_GoogleApiClient_;
    }

    /// <summary>
    /// Java-side entry point for metadata reads. It resolves the borrowed handles and returns the
    /// managed pending result as a new local reference.
    /// </summary>
    static IntPtr n_GetMetadata_Lcom_google_android_gms_common_api_GoogleApiClient_ (IntPtr jnienv, IntPtr native__this, IntPtr native_apiClient)
    {
      global::Android.Gms.Drive.IDriveResource __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Drive.IDriveResource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      global::Android.Gms.Common.Apis.IGoogleApiClient apiClient = global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.IGoogleApiClient> (native_apiClient, JniHandleOwnership.DoNotTransfer);
      IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetMetadata (apiClient));
      return __ret;
    }

    IntPtr id_getMetadata_Lcom_google_android_gms_common_api_GoogleApiClient_;
    /// <summary>
    /// Looks up getMetadata once per instance. The value returned is a pending result wrapper, not
    /// the metadata object itself.
    /// </summary>
    public global::Android.Gms.Common.Apis.IPendingResult GetMetadata (global::Android.Gms.Common.Apis.IGoogleApiClient apiClient)
    {
      if (id_getMetadata_Lcom_google_android_gms_common_api_GoogleApiClient_ == IntPtr.Zero)
        id_getMetadata_Lcom_google_android_gms_common_api_GoogleApiClient_ = JNIEnv.GetMethodID (class_ref, "getMetadata", "(Lcom/google/android/gms/common/api/GoogleApiClient;)Lcom/google/android/gms/common/api/PendingResult;");
      global::Android.Gms.Common.Apis.IPendingResult __ret = global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.IPendingResult> (JNIEnv.CallObjectMethod (Handle, id_getMetadata_Lcom_google_android_gms_common_api_GoogleApiClient_, new JValue (apiClient)), JniHandleOwnership.TransferLocalRef);
      return __ret;
    }

    /// <summary>
    /// Delegate routing Java listParents calls to n_ListParents, built once on first request.
    /// </summary>
    static Delegate cb_listParents_Lcom_google_android_gms_common_api_GoogleApiClient_;
    static Delegate GetListParents_Lcom_google_android_gms_common_api_GoogleApiClient_Handler ()
    {
      if (cb_listParents_Lcom_google_android_gms_common_api_GoogleApiClient_ == null)
        cb_listParents_Lcom_google_android_gms_common_api_GoogleApiClient_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_ListParents_Lcom_google_android_gms_common_api_GoogleApiClient_);
      return cb_listParents_Lcom_google_android_gms_common_api_GoogleApiClient_;
    }

    /// <summary>
    /// Follows the same borrowed-handle pattern as n_GetMetadata, but calls ListParents on the
    /// managed implementation.
    /// </summary>
    static IntPtr n_ListParents_Lcom_google_android_gms_common_api_GoogleApiClient_ (IntPtr jnienv, IntPtr native__this, IntPtr native_apiClient)
    {
      global::Android.Gms.Drive.IDriveResource __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Drive.IDriveResource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      global::Android.Gms.Common.Apis.IGoogleApiClient apiClient = global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.IGoogleApiClient> (native_apiClient, JniHandleOwnership.DoNotTransfer);
      IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ListParents (apiClient));
      return __ret;
    }

    IntPtr id_listParents_Lcom_google_android_gms_common_api_GoogleApiClient_;
    /// <summary>
    /// Has the same shape as GetMetadata but resolves listParents. The parent list is reached
    /// through the returned pending result.
    /// </summary>
    public global::Android.Gms.Common.Apis.IPendingResult ListParents (global::Android.Gms.Common.Apis.IGoogleApiClient apiClient)
    {
      if (id_listParents_Lcom_google_android_gms_common_api_GoogleApiClient_ == IntPtr.Zero)
        id_listParents_Lcom_google_android_gms_common_api_GoogleApiClient_ = JNIEnv.GetMethodID (class_ref, "listParents", "(Lcom/google/android/gms/common/api/GoogleApiClient;)Lcom/google/android/gms/common/api/PendingResult;");
      global::Android.Gms.Common.Apis.IPendingResult __ret = global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.IPendingResult> (JNIEnv.CallObjectMethod (Handle, id_listParents_Lcom_google_android_gms_common_api_GoogleApiClient_, new JValue (apiClient)), JniHandleOwnership.TransferLocalRef);
      return __ret;
    }

    /// <summary>
    /// Build-once delegate for the two-argument listener removal.
    /// </summary>
    static Delegate cb_removeChangeListener_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_drive_events_ChangeListener_;
    static Delegate GetRemoveChangeListener_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_drive_events_ChangeListener_Handler ()
    {
      if (cb_removeChangeListener_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_drive_events_ChangeListener_ == null)
        cb_removeChangeListener_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_drive_events_ChangeListener_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_RemoveChangeListener_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_drive_events_ChangeListener_);
      return cb_removeChangeListener_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_drive_events_ChangeListener_;
    }

    /// <summary>
    /// The client and listener handles are both borrowed from Java, so DoNotTransfer leaves their
    /// release to the caller. The managed result is handed back as a local reference.
    /// </summary>
    static IntPtr n_RemoveChangeListener_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_drive_events_ChangeListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_apiClient, IntPtr native_listener)
    {
      global::Android.Gms.Drive.IDriveResource __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Drive.IDriveResource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      global::Android.Gms.Common.Apis.IGoogleApiClient apiClient = global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.IGoogleApiClient> (native_apiClient, JniHandleOwnership.DoNotTransfer);
      global::Android.Gms.Drive.Events.IChangeListener listener = global::Java.Lang.Object.GetObject<global::Android.Gms.Drive.Events.IChangeListener> (native_listener, JniHandleOwnership.DoNotTransfer);
      IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.RemoveChangeListener (apiClient, listener));
      return __ret;
    }

    IntPtr id_removeChangeListener_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_drive_events_ChangeListener_;
    /// <summary>
    /// Mirrors AddChangeListener with the same JNI signature, calling removeChangeListener on the
    /// wrapped object with the same two arguments.
    /// </summary>
    public global::Android.Gms.Common.Apis.IPendingResult RemoveChangeListener (global::Android.Gms.Common.Apis.IGoogleApiClient apiClient, global::Android.Gms.Drive.Events.IChangeListener listener)
    {
      if (id_removeChangeListener_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_drive_events_ChangeListener_ == IntPtr.Zero)
        id_removeChangeListener_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_drive_events_ChangeListener_ = JNIEnv.GetMethodID (class_ref, "removeChangeListener", "(Lcom/google/android/gms/common/api/GoogleApiClient;Lcom/google/android/gms/drive/events/ChangeListener;)Lcom/google/android/gms/common/api/PendingResult;");
      global::Android.Gms.Common.Apis.IPendingResult __ret = global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.IPendingResult> (JNIEnv.CallObjectMethod (Handle, id_removeChangeListener_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_drive_events_ChangeListener_, new JValue (apiClient), new JValue (listener)), JniHandleOwnership.TransferLocalRef);
      return __ret;
    }

    /// <summary>
    /// Build-once delegate for the subscription removal callback.
    /// </summary>
    static Delegate cb_removeChangeSubscription_Lcom_google_android_gms_common_api_GoogleApiClient_;
    static Delegate GetRemoveChangeSubscription_Lcom_google_android_gms_common_api_GoogleApiClient_Handler ()
    {
      if (cb_removeChangeSubscription_Lcom_google_android_gms_common_api_GoogleApiClient_ == null)
        cb_removeChangeSubscription_Lcom_google_android_gms_common_api_GoogleApiClient_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_RemoveChangeSubscription_Lcom_google_android_gms_common_api_GoogleApiClient_);
      return cb_removeChangeSubscription_Lcom_google_android_gms_common_api_GoogleApiClient_;
    }

    /// <summary>
    /// Resolves the borrowed client handle, calls the managed RemoveChangeSubscription and returns
    /// its pending result as a local reference.
    /// </summary>
    static IntPtr n_RemoveChangeSubscription_Lcom_google_android_gms_common_api_GoogleApiClient_ (IntPtr jnienv, IntPtr native__this, IntPtr native_apiClient)
    {
      global::Android.Gms.Drive.IDriveResource __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Drive.IDriveResource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      global::Android.Gms.Common.Apis.IGoogleApiClient apiClient = global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.IGoogleApiClient> (native_apiClient, JniHandleOwnership.DoNotTransfer);
      IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.RemoveChangeSubscription (apiClient));
      return __ret;
    }

    IntPtr id_removeChangeSubscription_Lcom_google_android_gms_common_api_GoogleApiClient_;
    /// <summary>
    /// Counterpart of AddChangeSubscription. It sends only the client to removeChangeSubscription
    /// and wraps the pending result, taking ownership of the returned local reference.
    /// </summary>
    public global::Android.Gms.Common.Apis.IPendingResult RemoveChangeSubscription (global::Android.Gms.Common.Apis.IGoogleApiClient apiClient)
    {
      if (id_removeChangeSubscription_Lcom_google_android_gms_common_api_GoogleApiClient_ == IntPtr.Zero)
        id_removeChangeSubscription_Lcom_google_android_gms_common_api_GoogleApiClient_ = JNIEnv.GetMethodID (class_ref, "removeChangeSubscription", "(Lcom/google/android/gms/common/api/GoogleApiClient;)Lcom/google/android/gms/common/api/PendingResult;");
      global::Android.Gms.Common.Apis.IPendingResult __ret = global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.IPendingResult> (JNIEnv.CallObjectMethod (Handle, id_removeChangeSubscription_Lcom_google_android_gms_common_api_GoogleApiClient_, new JValue (apiClient)), JniHandleOwnership.TransferLocalRef);
      return __ret;
    }

    /// <summary>
    /// Build-once delegate for setParents, whose second argument is a Java set rather than a single
    /// object.
    /// </summary>
    static Delegate cb_setParents_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_util_Set_;
    static Delegate GetSetParents_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_util_Set_Handler ()
    {
      if (cb_setParents_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_util_Set_ == null)
        cb_setParents_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_util_Set_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_SetParents_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_util_Set_);
      return cb_setParents_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_util_Set_;
    }

    /// <summary>
    /// FromJniHandle presents the incoming java.util.Set handle as an ICollection of DriveId
    /// without taking ownership, because the Java caller still holds that reference.
    /// </summary>
    static IntPtr n_SetParents_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_util_Set_ (IntPtr jnienv, IntPtr native__this, IntPtr native_apiClient, IntPtr native_parentIds)
    {
      global::Android.Gms.Drive.IDriveResource __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Drive.IDriveResource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      global::Android.Gms.Common.Apis.IGoogleApiClient apiClient = global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.IGoogleApiClient> (native_apiClient, JniHandleOwnership.DoNotTransfer);
      global::System.Collections.Generic.ICollection<global::Android.Gms.Drive.DriveId> parentIds = global::Android.Runtime.JavaSet<global::Android.Gms.Drive.DriveId>.FromJniHandle (native_parentIds, JniHandleOwnership.DoNotTransfer);
      IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetParents (apiClient, parentIds));
      return __ret;
    }

    IntPtr id_setParents_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_util_Set_;
    /// <summary>
    /// Unlike the other calls, this one must build a Java object for one of its arguments before
    /// the call and free it afterwards.
    /// </summary>
    public global::Android.Gms.Common.Apis.IPendingResult SetParents (global::Android.Gms.Common.Apis.IGoogleApiClient apiClient, global::System.Collections.Generic.ICollection<global::Android.Gms.Drive.DriveId> parentIds)
    {
      if (id_setParents_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_util_Set_ == IntPtr.Zero)
        id_setParents_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_util_Set_ = JNIEnv.GetMethodID (class_ref, "setParents", "(Lcom/google/android/gms/common/api/GoogleApiClient;Ljava/util/Set;)Lcom/google/android/gms/common/api/PendingResult;");
      // Converts the managed collection into a Java Set local reference. For example, a collection
      // holding two DriveIds becomes one set handle, which setParents receives as its second
      // argument.
      IntPtr native_parentIds = global::Android.Runtime.JavaSet<global::Android.Gms.Drive.DriveId>.ToLocalJniHandle (parentIds);
      global::Android.Gms.Common.Apis.IPendingResult __ret = global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.IPendingResult> (JNIEnv.CallObjectMethod (Handle, id_setParents_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_util_Set_, new JValue (apiClient), new JValue (native_parentIds)), JniHandleOwnership.TransferLocalRef);
      // Deleted only after CallObjectMethod has returned, because deleting it earlier would pass
      // Java a dead reference. Without this line, each SetParents call would leave one local
      // reference behind.
      JNIEnv.DeleteLocalRef (native_parentIds);
      return __ret;
    }

    /// <summary>
    /// Build-once delegate for the metadata update callback.
    /// </summary>
    static Delegate cb_updateMetadata_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_drive_MetadataChangeSet_;
    static Delegate GetUpdateMetadata_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_drive_MetadataChangeSet_Handler ()
    {
      if (cb_updateMetadata_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_drive_MetadataChangeSet_ == null)
        cb_updateMetadata_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_drive_MetadataChangeSet_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_UpdateMetadata_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_drive_MetadataChangeSet_);
      return cb_updateMetadata_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_drive_MetadataChangeSet_;
    }

    /// <summary>
    /// The change set handle is borrowed like the client handle and is wrapped without ownership
    /// before the managed UpdateMetadata is called.
    /// </summary>
    static IntPtr n_UpdateMetadata_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_drive_MetadataChangeSet_ (IntPtr jnienv, IntPtr native__this, IntPtr native_apiClient, IntPtr native_changeSet)
    {
      global::Android.Gms.Drive.IDriveResource __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Drive.IDriveResource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      global::Android.Gms.Common.Apis.IGoogleApiClient apiClient = global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.IGoogleApiClient> (native_apiClient, JniHandleOwnership.DoNotTransfer);
      global::Android.Gms.Drive.MetadataChangeSet changeSet = global::Java.Lang.Object.GetObject<global::Android.Gms.Drive.MetadataChangeSet> (native_changeSet, JniHandleOwnership.DoNotTransfer);
      IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.UpdateMetadata (apiClient, changeSet));
      return __ret;
    }

    IntPtr id_updateMetadata_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_drive_MetadataChangeSet_;
    /// <summary>
    /// Passes the client and change set handles to updateMetadata and wraps the returned pending
    /// result, taking over its local reference.
    /// </summary>
    public global::Android.Gms.Common.Apis.IPendingResult UpdateMetadata (global::Android.Gms.Common.Apis.IGoogleApiClient apiClient, global::Android.Gms.Drive.MetadataChangeSet changeSet)
    {
      if (id_updateMetadata_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_drive_MetadataChangeSet_ == IntPtr.Zero)
        id_updateMetadata_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_drive_MetadataChangeSet_ = JNIEnv.GetMethodID (class_ref, "updateMetadata", "(Lcom/google/android/gms/common/api/GoogleApiClient;Lcom/google/android/gms/drive/MetadataChangeSet;)Lcom/google/android/gms/common/api/PendingResult;");
      global::Android.Gms.Common.Apis.IPendingResult __ret = global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.IPendingResult> (JNIEnv.CallObjectMethod (Handle, id_updateMetadata_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_drive_MetadataChangeSet_, new JValue (apiClient), new JValue (changeSet)), JniHandleOwnership.TransferLocalRef);
      return __ret;
    }

  }
}
