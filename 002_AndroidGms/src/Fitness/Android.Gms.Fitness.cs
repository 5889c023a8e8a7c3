/*
 * Bridges C# code to two Java fitness types through JNI. IConfigApiInvoker wraps a Java object
 * that implements the config interface. It checks the object's class when it is built, keeps a
 * global reference to that class for method lookups, and forwards each interface call as a JNI
 * call whose returned pending result it wraps. HistoryApiViewIntentBuilder wraps the Java builder:
 * a caller constructs it with a context and a data type, chains setters for data source, preferred
 * app and time span, then calls Build to get an Intent. Delegates and the method IDs used on the
 * direct call path are looked up once and cached in fields. Each n_ method is the entry point Java
 * uses to reach a managed implementation, turning handles into wrappers and the result back into a
 * local handle.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;

namespace Android.Gms.Fitness {

/// <summary>
/// Binds the invoker to the Java interface name; DoNotGenerateAcw stops a Java callable wrapper
/// from being emitted, since the Java type already exists.
/// </summary>
[global::Android.Runtime.Register ("com/google/android/gms/fitness/ConfigApi", DoNotGenerateAcw=true)]
internal class IConfigApiInvoker : global::Java.Lang.Object, IConfigApi {
	/// <summary>
	/// Handle to the Java interface class, fetched once when the type initializes and used by
	/// Validate to test incoming handles.
	/// </summary>
	static IntPtr java_class_ref = JNIEnv.FindClass ("com/google/android/gms/fitness/ConfigApi");
	/// <summary>
	/// Global reference to the runtime class of the wrapped object, not the interface; method IDs
	/// are looked up against it, and Dispose releases it.
	/// </summary>
	IntPtr class_ref;

	/// <summary>
	/// Returns the managed IConfigApi for a Java handle; transfer says whether the caller's
	/// reference is handed over or kept.
	/// </summary>
	public static IConfigApi GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
	{
		return global::Java.Lang.Object.GetObject<IConfigApi> (handle, transfer);
	}

	/// <summary>
	/// Runs before the base constructor stores the handle, so a Java object that does not implement
	/// the interface is rejected here with InvalidCastException naming both classes, rather than
	/// failing later at a method call.
	/// </summary>
	static IntPtr Validate (IntPtr handle)
	{
		if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
			throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
					JNIEnv.GetClassNameFromInstance (handle), "com.google.android.gms.fitness.ConfigApi"));
		return handle;
	}

	/// <summary>
	/// Deletes the global class reference and zeroes it before base disposal; the zero check keeps
	/// a second Dispose from deleting the same reference twice.
	/// </summary>
	protected override void Dispose (bool disposing)
	{
		if (this.class_ref != IntPtr.Zero)
			JNIEnv.DeleteGlobalRef (this.class_ref);
		this.class_ref = IntPtr.Zero;
		base.Dispose (disposing);
	}

	public IConfigApiInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
	{
		// GetObjectClass returns a local reference that is only valid in the current native frame,
		// so it is promoted to a global one, and the local is freed at once so it does not take up
		// a slot in the local reference table.
		IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
		this.class_ref = JNIEnv.NewGlobalRef (local_ref);
		JNIEnv.DeleteLocalRef (local_ref);
	}

	/// <summary>
	/// The base class resolves methods against this class; returning the runtime class instead of
	/// the interface makes lookups land on the concrete Java implementation.
	/// </summary>
	protected override IntPtr ThresholdClass {
		get { return this.class_ref; }
	}

	protected override global::System.Type ThresholdType {
		get { return typeof (IConfigApiInvoker); }
	}

	/// <summary>
	/// Delegate cache shared by all instances; the handler below fills it on first request.
	/// </summary>
	static Delegate cb_createCustomDataType_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_fitness_request_DataTypeCreateRequest_;
#pragma warning disable 0169
	/// <summary>
	/// Lazily builds the delegate through which Java reaches n_CreateCustomDataType;
	/// JNINativeWrapper wraps the target so managed exceptions do not cross the native boundary
	/// unhandled.
	/// </summary>
	static Delegate GetCreateCustomDataType_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_fitness_request_DataTypeCreateRequest_Handler ()
	{
		if (cb_createCustomDataType_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_fitness_request_DataTypeCreateRequest_ == null)
			cb_createCustomDataType_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_fitness_request_DataTypeCreateRequest_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_CreateCustomDataType_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_fitness_request_DataTypeCreateRequest_);
		return cb_createCustomDataType_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_fitness_request_DataTypeCreateRequest_;
	}

	/// <summary>
	/// Entry from Java: the handles are wrapped with DoNotTransfer because Java still owns those
	/// references. The managed CreateCustomDataType then runs, and its result goes back as a new
	/// local reference that the Java caller owns.
	/// </summary>
	static IntPtr n_CreateCustomDataType_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_fitness_request_DataTypeCreateRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_client, IntPtr native_request)
	{
		global::Android.Gms.Fitness.IConfigApi __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Fitness.IConfigApi> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
		global::Android.Gms.Common.Apis.IGoogleApiClient client = global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.IGoogleApiClient> (native_client, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
		global::Android.Gms.Fitness.Request.DataTypeCreateRequest request = global::Java.Lang.Object.GetObject<global::Android.Gms.Fitness.Request.DataTypeCreateRequest> (native_request, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
		IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CreateCustomDataType (client, request));
		return __ret;
	}
#pragma warning restore 0169

	/// <summary>
	/// Instance field, so each wrapper looks up this method ID once against its own class_ref; zero
	/// means it has not been looked up yet.
	/// </summary>
	IntPtr id_createCustomDataType_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_fitness_request_DataTypeCreateRequest_;
	/// <summary>
	/// Calls Java createCustomDataType with client and request as object arguments.
	/// TransferLocalRef lets the returned wrapper adopt the local reference, so no separate delete
	/// is needed.
	/// </summary>
	public unsafe global::Android.Gms.Common.Apis.IPendingResult CreateCustomDataType (global::Android.Gms.Common.Apis.IGoogleApiClient client, global::Android.Gms.Fitness.Request.DataTypeCreateRequest request)
	{
		if (id_createCustomDataType_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_fitness_request_DataTypeCreateRequest_ == IntPtr.Zero)
			id_createCustomDataType_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_fitness_request_DataTypeCreateRequest_ = JNIEnv.GetMethodID (class_ref, "createCustomDataType", "(Lcom/google/android/gms/common/api/GoogleApiClient;Lcom/google/android/gms/fitness/request/DataTypeCreateRequest;)Lcom/google/android/gms/common/api/PendingResult;");
		global::Android.Gms.Common.Apis.IPendingResult __ret = global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.IPendingResult> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_createCustomDataType_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_fitness_request_DataTypeCreateRequest_, new JValue (client), new JValue (request)), global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		return __ret;
	}

	/// <summary>
	/// Cached delegate for the disableFit callback, filled on first use by the handler below.
	/// </summary>
	static Delegate cb_disableFit_Lcom_google_android_gms_common_api_GoogleApiClient_;
#pragma warning disable 0169
	static Delegate GetDisableFit_Lcom_google_android_gms_common_api_GoogleApiClient_Handler ()
	{
		if (cb_disableFit_Lcom_google_android_gms_common_api_GoogleApiClient_ == null)
			cb_disableFit_Lcom_google_android_gms_common_api_GoogleApiClient_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_DisableFit_Lcom_google_android_gms_common_api_GoogleApiClient_);
		return cb_disableFit_Lcom_google_android_gms_common_api_GoogleApiClient_;
	}

	/// <summary>
	/// Same pattern as the create callback, with only a client argument; the managed DisableFit
	/// result goes back to Java as a local reference.
	/// </summary>
	static IntPtr n_DisableFit_Lcom_google_android_gms_common_api_GoogleApiClient_ (IntPtr jnienv, IntPtr native__this, IntPtr native_client)
	{
		global::Android.Gms.Fitness.IConfigApi __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Fitness.IConfigApi> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
		global::Android.Gms.Common.Apis.IGoogleApiClient client = global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.IGoogleApiClient> (native_client, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
		IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.DisableFit (client));
		return __ret;
	}
#pragma warning restore 0169

	/// <summary>
	/// Method ID for disableFit; it stays zero until the first call looks it up.
	/// </summary>
	IntPtr id_disableFit_Lcom_google_android_gms_common_api_GoogleApiClient_;
	public unsafe global::Android.Gms.Common.Apis.IPendingResult DisableFit (global::Android.Gms.Common.Apis.IGoogleApiClient client)
	{
		if (id_disableFit_Lcom_google_android_gms_common_api_GoogleApiClient_ == IntPtr.Zero)
			id_disableFit_Lcom_google_android_gms_common_api_GoogleApiClient_ = JNIEnv.GetMethodID (class_ref, "disableFit", "(Lcom/google/android/gms/common/api/GoogleApiClient;)Lcom/google/android/gms/common/api/PendingResult;");
		// The pending result wraps the returned local reference and takes ownership of it.
		global::Android.Gms.Common.Apis.IPendingResult __ret = global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.IPendingResult> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_disableFit_Lcom_google_android_gms_common_api_GoogleApiClient_, new JValue (client)), global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		return __ret;
	}

	/// <summary>
	/// Cached delegate for the readDataType callback.
	/// </summary>
	static Delegate cb_readDataType_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_;
#pragma warning disable 0169
	static Delegate GetReadDataType_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_Handler ()
	{
		if (cb_readDataType_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_ == null)
			cb_readDataType_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_ReadDataType_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_);
		return cb_readDataType_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_;
	}

	static IntPtr n_ReadDataType_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_client, IntPtr native_dataTypeName)
	{
		global::Android.Gms.Fitness.IConfigApi __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Fitness.IConfigApi> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
		global::Android.Gms.Common.Apis.IGoogleApiClient client = global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.IGoogleApiClient> (native_client, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
		// The Java string is read into a managed string, and the Java reference stays owned by the
		// caller.
		string dataTypeName = JNIEnv.GetString (native_dataTypeName, JniHandleOwnership.DoNotTransfer);
		IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ReadDataType (client, dataTypeName));
		return __ret;
	}
#pragma warning restore 0169

	IntPtr id_readDataType_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_;
	public unsafe global::Android.Gms.Common.Apis.IPendingResult ReadDataType (global::Android.Gms.Common.Apis.IGoogleApiClient client, string dataTypeName)
	{
		if (id_readDataType_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_ == IntPtr.Zero)
			id_readDataType_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "readDataType", "(Lcom/google/android/gms/common/api/GoogleApiClient;Ljava/lang/String;)Lcom/google/android/gms/common/api/PendingResult;");
		// The name is copied into a new Java string for the call; that local reference belongs to
		// this method.
		IntPtr native_dataTypeName = JNIEnv.NewString (dataTypeName);
		global::Android.Gms.Common.Apis.IPendingResult __ret = global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.IPendingResult> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_readDataType_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_, new JValue (client), new JValue (native_dataTypeName)), global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		// Freed only after CallObjectMethod has returned, because Java reads the string during the
		// call; without this line each call would leave one local reference behind.
		JNIEnv.DeleteLocalRef (native_dataTypeName);
		return __ret;
	}

}

// Metadata.xml XPath class reference: path="/api/package[@name='com.google.android.gms.fitness']/class[@name='HistoryApi.ViewIntentBuilder']"
[global::Android.Runtime.Register ("com/google/android/gms/fitness/HistoryApi$ViewIntentBuilder", DoNotGenerateAcw=true)]
public class HistoryApiViewIntentBuilder : global::Java.Lang.Object {
	/// <summary>
	/// Holds the Java class handle after class_ref first looks it up; every instance and subclass
	/// shares it.
	/// </summary>
	internal static IntPtr java_class_handle;

	internal static IntPtr class_ref {
		// FindClass with the ref field looks the class up on first access and returns the cached
		// handle afterwards.
		get { return JNIEnv.FindClass ("com/google/android/gms/fitness/HistoryApi$ViewIntentBuilder", ref java_class_handle); }
	}

	protected override IntPtr ThresholdClass {
		get { return class_ref; }
	}

	protected override global::System.Type ThresholdType {
		// The Build and setter methods compare GetType() with this exact type to choose between a
		// virtual Java call and a non-virtual one.
		get { return typeof (HistoryApiViewIntentBuilder); }
	}

	/// <summary>
	/// Wraps an existing Java builder, for example a handle that comes back from Java as a setter
	/// result.
	/// </summary>
	protected HistoryApiViewIntentBuilder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	/// <summary>
	/// Constructor method ID; it is static because it is resolved against the fixed class_ref.
	/// </summary>
	static IntPtr id_ctor_Landroid_content_Context_Lcom_google_android_gms_fitness_data_DataType_;
	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.google.android.gms.fitness']/class[@name='HistoryApi.ViewIntentBuilder']/constructor[@name='HistoryApi.ViewIntentBuilder' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.google.android.gms.fitness.data.DataType']]"
	[Register (".ctor", "(Landroid/content/Context;Lcom/google/android/gms/fitness/data/DataType;)V", "")]
	public unsafe HistoryApiViewIntentBuilder (global::Android.Content.Context context, global::Android.Gms.Fitness.Data.DataType dataType) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// A handle can already be attached when this wrapper is being set up for a Java object
		// that already exists; in that case no second Java instance is made.
		if (Handle != IntPtr.Zero)
			return;

		// For a managed subclass, the Java object is created from the subclass's own Java type by
		// signature, so the Java peer matches the subclass.
		if (GetType () != typeof (HistoryApiViewIntentBuilder)) {
			SetHandle (
					JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;Lcom/google/android/gms/fitness/data/DataType;)V", new JValue (context), new JValue (dataType)),
					JniHandleOwnership.TransferLocalRef);
			// SetHandle runs between StartCreateInstance and FinishCreateInstance, so the wrapper
			// owns the new reference before FinishCreateInstance invokes the constructor with the
			// context and data type.
			JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;Lcom/google/android/gms/fitness/data/DataType;)V", new JValue (context), new JValue (dataType));
			return;
		}

		// For the exact class, the <init> ID is looked up once on the Java builder class and
		// reused by later instances.
		if (id_ctor_Landroid_content_Context_Lcom_google_android_gms_fitness_data_DataType_ == IntPtr.Zero)
			id_ctor_Landroid_content_Context_Lcom_google_android_gms_fitness_data_DataType_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;Lcom/google/android/gms/fitness/data/DataType;)V");
		SetHandle (
				JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_Lcom_google_android_gms_fitness_data_DataType_, new JValue (context), new JValue (dataType)),
				JniHandleOwnership.TransferLocalRef);
		JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_Lcom_google_android_gms_fitness_data_DataType_, new JValue (context), new JValue (dataType));
	}

	/// <summary>
	/// Cached delegate for the build callback.
	/// </summary>
	static Delegate cb_build;
#pragma warning disable 0169
	static Delegate GetBuildHandler ()
	{
		if (cb_build == null)
			cb_build = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Build);
		return cb_build;
	}

	/// <summary>
	/// Called from Java when build is dispatched to a managed override. It wraps the builder
	/// without taking its reference and returns the Intent as a new local reference.
	/// </summary>
	static IntPtr n_Build (IntPtr jnienv, IntPtr native__this)
	{
		global::Android.Gms.Fitness.HistoryApiViewIntentBuilder __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Fitness.HistoryApiViewIntentBuilder> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
		return JNIEnv.ToLocalJniHandle (__this.Build ());
	}
#pragma warning restore 0169

	/// <summary>
	/// Method ID for build on the exact class, shared by all instances.
	/// </summary>
	static IntPtr id_build;
	// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.fitness']/class[@name='HistoryApi.ViewIntentBuilder']/method[@name='build' and count(parameter)=0]"
	[Register ("build", "()Landroid/content/Intent;", "GetBuildHandler")]
	public virtual unsafe global::Android.Content.Intent Build ()
	{
		if (id_build == IntPtr.Zero)
			id_build = JNIEnv.GetMethodID (class_ref, "build", "()Landroid/content/Intent;");
		// The exact type makes a normal virtual call. A subclass calls non-virtually against
		// ThresholdClass so that the Java build runs; a virtual call would go through Java back
		// into the subclass override and loop if that override calls base.Build. On that path the
		// method ID is looked up on every call.
		if (GetType () == ThresholdType)
			return global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (JNIEnv.CallObjectMethod (Handle, id_build), JniHandleOwnership.TransferLocalRef);
		else
			return global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "build", "()Landroid/content/Intent;")), JniHandleOwnership.TransferLocalRef);
	}

	/// <summary>
	/// Cached delegate for the setDataSource callback.
	/// </summary>
	static Delegate cb_setDataSource_Lcom_google_android_gms_fitness_data_DataSource_;
#pragma warning disable 0169
	static Delegate GetSetDataSource_Lcom_google_android_gms_fitness_data_DataSource_Handler ()
	{
		if (cb_setDataSource_Lcom_google_android_gms_fitness_data_DataSource_ == null)
			cb_setDataSource_Lcom_google_android_gms_fitness_data_DataSource_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetDataSource_Lcom_google_android_gms_fitness_data_DataSource_);
		return cb_setDataSource_Lcom_google_android_gms_fitness_data_DataSource_;
	}

	/// <summary>
	/// Java-to-managed entry for setDataSource: the data source is wrapped without taking
	/// ownership, and the returned builder goes back to Java as a local reference.
	/// </summary>
	static IntPtr n_SetDataSource_Lcom_google_android_gms_fitness_data_DataSource_ (IntPtr jnienv, IntPtr native__this, IntPtr native_dataSource)
	{
		global::Android.Gms.Fitness.HistoryApiViewIntentBuilder __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Fitness.HistoryApiViewIntentBuilder> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
		global::Android.Gms.Fitness.Data.DataSource dataSource = global::Java.Lang.Object.GetObject<global::Android.Gms.Fitness.Data.DataSource> (native_dataSource, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
		IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetDataSource (dataSource));
		return __ret;
	}
#pragma warning restore 0169

	/// <summary>
	/// Method ID for setDataSource, resolved on first use through class_ref.
	/// </summary>
	static IntPtr id_setDataSource_Lcom_google_android_gms_fitness_data_DataSource_;
	// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.fitness']/class[@name='HistoryApi.ViewIntentBuilder']/method[@name='setDataSource' and count(parameter)=1 and parameter[1][@type='com.google.android.gms.fitness.data.DataSource']]"
	[Register ("setDataSource", "(Lcom/google/android/gms/fitness/data/DataSource;)Lcom/google/android/gms/fitness/HistoryApi$ViewIntentBuilder;", "GetSetDataSource_Lcom_google_android_gms_fitness_data_DataSource_Handler")]
	public virtual unsafe global::Android.Gms.Fitness.HistoryApiViewIntentBuilder SetDataSource (global::Android.Gms.Fitness.Data.DataSource dataSource)
	{
		if (id_setDataSource_Lcom_google_android_gms_fitness_data_DataSource_ == IntPtr.Zero)
			id_setDataSource_Lcom_google_android_gms_fitness_data_DataSource_ = JNIEnv.GetMethodID (class_ref, "setDataSource", "(Lcom/google/android/gms/fitness/data/DataSource;)Lcom/google/android/gms/fitness/HistoryApi$ViewIntentBuilder;");
		// Same dispatch choice as Build. The result wraps whatever builder Java returns, which
		// allows chains such as new HistoryApiViewIntentBuilder(ctx,
		// type).SetDataSource(src).SetTimeInterval(s, e, unit).Build().
		if (GetType () == ThresholdType)
			return global::Java.Lang.Object.GetObject<global::Android.Gms.Fitness.HistoryApiViewIntentBuilder> (JNIEnv.CallObjectMethod (Handle, id_setDataSource_Lcom_google_android_gms_fitness_data_DataSource_, new JValue (dataSource)), JniHandleOwnership.TransferLocalRef);
		else
			return global::Java.Lang.Object.GetObject<global::Android.Gms.Fitness.HistoryApiViewIntentBuilder> (JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDataSource", "(Lcom/google/android/gms/fitness/data/DataSource;)Lcom/google/android/gms/fitness/HistoryApi$ViewIntentBuilder;"), new JValue (dataSource)), JniHandleOwnership.TransferLocalRef);
	}

	/// <summary>
	/// Cached delegate for the setPreferredApplication callback.
	/// </summary>
	static Delegate cb_setPreferredApplication_Ljava_lang_String_;
#pragma warning disable 0169
	static Delegate GetSetPreferredApplication_Ljava_lang_String_Handler ()
	{
		if (cb_setPreferredApplication_Ljava_lang_String_ == null)
			cb_setPreferredApplication_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetPreferredApplication_Ljava_lang_String_);
		return cb_setPreferredApplication_Ljava_lang_String_;
	}

	static IntPtr n_SetPreferredApplication_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_packageName)
	{
		global::Android.Gms.Fitness.HistoryApiViewIntentBuilder __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Fitness.HistoryApiViewIntentBuilder> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
		// The package name is read into a managed string, and the Java reference stays with the
		// caller.
		string packageName = JNIEnv.GetString (native_packageName, JniHandleOwnership.DoNotTransfer);
		IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetPreferredApplication (packageName));
		return __ret;
	}
#pragma warning restore 0169

	static IntPtr id_setPreferredApplication_Ljava_lang_String_;
	// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.fitness']/class[@name='HistoryApi.ViewIntentBuilder']/method[@name='setPreferredApplication' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[Register ("setPreferredApplication", "(Ljava/lang/String;)Lcom/google/android/gms/fitness/HistoryApi$ViewIntentBuilder;", "GetSetPreferredApplication_Ljava_lang_String_Handler")]
	public virtual unsafe global::Android.Gms.Fitness.HistoryApiViewIntentBuilder SetPreferredApplication (string packageName)
	{
		if (id_setPreferredApplication_Ljava_lang_String_ == IntPtr.Zero)
			id_setPreferredApplication_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setPreferredApplication", "(Ljava/lang/String;)Lcom/google/android/gms/fitness/HistoryApi$ViewIntentBuilder;");
		// Copies the package name into a Java string local reference; both branches below pass it,
		// and it is deleted after whichever branch ran.
		IntPtr native_packageName = JNIEnv.NewString (packageName);
		// Declared before the branch so the string reference can be freed after either call and
		// before the method returns.
		global::Android.Gms.Fitness.HistoryApiViewIntentBuilder __ret;
		if (GetType () == ThresholdType)
			__ret = global::Java.Lang.Object.GetObject<global::Android.Gms.Fitness.HistoryApiViewIntentBuilder> (JNIEnv.CallObjectMethod (Handle, id_setPreferredApplication_Ljava_lang_String_, new JValue (native_packageName)), JniHandleOwnership.TransferLocalRef);
		else
			__ret = global::Java.Lang.Object.GetObject<global::Android.Gms.Fitness.HistoryApiViewIntentBuilder> (JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPreferredApplication", "(Ljava/lang/String;)Lcom/google/android/gms/fitness/HistoryApi$ViewIntentBuilder;"), new JValue (native_packageName)), JniHandleOwnership.TransferLocalRef);
		// Frees the Java copy of the package name once Java has finished with it in the call
		// above.
		JNIEnv.DeleteLocalRef (native_packageName);
		return __ret;
	}

	/// <summary>
	/// Cached delegate for the setTimeInterval callback, whose signature carries two raw long
	/// values.
	/// </summary>
	static Delegate cb_setTimeInterval_JJLjava_util_concurrent_TimeUnit_;
#pragma warning disable 0169
	static Delegate GetSetTimeInterval_JJLjava_util_concurrent_TimeUnit_Handler ()
	{
		if (cb_setTimeInterval_JJLjava_util_concurrent_TimeUnit_ == null)
			cb_setTimeInterval_JJLjava_util_concurrent_TimeUnit_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, long, IntPtr, IntPtr>) n_SetTimeInterval_JJLjava_util_concurrent_TimeUnit_);
		return cb_setTimeInterval_JJLjava_util_concurrent_TimeUnit_;
	}

	/// <summary>
	/// Start and end arrive as plain 64-bit values and need no conversion; only the TimeUnit handle
	/// is wrapped.
	/// </summary>
	static IntPtr n_SetTimeInterval_JJLjava_util_concurrent_TimeUnit_ (IntPtr jnienv, IntPtr native__this, long start, long end, IntPtr native_timeUnit)
	{
		global::Android.Gms.Fitness.HistoryApiViewIntentBuilder __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Fitness.HistoryApiViewIntentBuilder> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
		global::Java.Util.Concurrent.TimeUnit timeUnit = global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.TimeUnit> (native_timeUnit, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
		IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetTimeInterval (start, end, timeUnit));
		return __ret;
	}
#pragma warning restore 0169

	/// <summary>
	/// Method ID for setTimeInterval, resolved once through class_ref.
	/// </summary>
	static IntPtr id_setTimeInterval_JJLjava_util_concurrent_TimeUnit_;
	// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.fitness']/class[@name='HistoryApi.ViewIntentBuilder']/method[@name='setTimeInterval' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='long'] and parameter[3][@type='java.util.concurrent.TimeUnit']]"
	[Register ("setTimeInterval", "(JJLjava/util/concurrent/TimeUnit;)Lcom/google/android/gms/fitness/HistoryApi$ViewIntentBuilder;", "GetSetTimeInterval_JJLjava_util_concurrent_TimeUnit_Handler")]
	public virtual unsafe global::Android.Gms.Fitness.HistoryApiViewIntentBuilder SetTimeInterval (long start, long end, global::Java.Util.Concurrent.TimeUnit timeUnit)
	{
		// Nothing is checked on this side: start and end go to Java unchanged, even when start is
		// after end, and timeUnit gives them meaning. For example, start 1000 and end 61000 span
		// 60 seconds with milliseconds, but 60000 seconds with seconds.
		if (id_setTimeInterval_JJLjava_util_concurrent_TimeUnit_ == IntPtr.Zero)
			id_setTimeInterval_JJLjava_util_concurrent_TimeUnit_ = JNIEnv.GetMethodID (class_ref, "setTimeInterval", "(JJLjava/util/concurrent/TimeUnit;)Lcom/google/android/gms/fitness/HistoryApi$ViewIntentBuilder;");
		// Each JValue for start and end carries a Java long, matching the two J entries in the
		// signature; timeUnit is passed as an object reference.
		if (GetType () == ThresholdType)
			return global::Java.Lang.Object.GetObject<global::Android.Gms.Fitness.HistoryApiViewIntentBuilder> (JNIEnv.CallObjectMethod (Handle, id_setTimeInterval_JJLjava_util_concurrent_TimeUnit_, new JValue (start), new JValue (end), new JValue (timeUnit)), JniHandleOwnership.TransferLocalRef);
		else
			return global::Java.Lang.Object.GetObject<global::Android.Gms.Fitness.HistoryApiViewIntentBuilder> (JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTimeInterval", "(JJLjava/util/concurrent/TimeUnit;)Lcom/google/android/gms/fitness/HistoryApi$ViewIntentBuilder;"), new JValue (start), new JValue (end), new JValue (timeUnit)), JniHandleOwnership.TransferLocalRef);
	}

}

}
