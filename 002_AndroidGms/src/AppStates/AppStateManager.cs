/*
 * Exposes the Java app-state manager's static fields, static methods and result interfaces to
 * managed code through JNI. Each static member looks up its JNI field or method ID on first use
 * against the class handle from class_ref, caches that ID in a static field, and then converts
 * managed arguments to JNI values before making the call. Object results come back as local
 * references that are wrapped with TransferLocalRef, so the wrapper owns them from then on. Each
 * of the five result interfaces is paired with an internal invoker that wraps a Java object
 * implementing it: the invoker checks the object's type on construction, holds a global reference
 * to its runtime class until disposal, and forwards each member to the Java method of the same
 * name. The invokers also hold static n_ callbacks, created on demand by the handler methods named
 * in the interfaces' Register attributes, through which Java can call into a managed
 * implementation.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Android.Gms.AppStates {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.google.android.gms.appstate']/class[@name='AppStateManager']"
	[global::Android.Runtime.Register ("com/google/android/gms/appstate/AppStateManager", DoNotGenerateAcw=true)]
	[Obsolete ("This class is obsoleted in this android platform")]
	public sealed class AppStateManager : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.google.android.gms.appstate']/class[@name='AppStateManager']/field[@name='API']"
		[Register ("API")]
		public static global::Android.Gms.Common.Apis.Api Api {
			// Looks up the static field ID only while API_jfieldId is still zero and caches it, so
			// later reads skip the lookup. The getter and setter share that cache, and whichever
			// runs first fills it.
			get {
				if (API_jfieldId == IntPtr.Zero)
					API_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "API", "Lcom/google/android/gms/common/api/Api;");
				// The Java field is read again on every access, and the value itself is not cached
				// on the managed side, so an assignment made from Java shows up on the next read.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, API_jfieldId);
				// TransferLocalRef gives the local reference from GetStaticObjectField to the
				// returned wrapper, which is why no DeleteLocalRef follows here, unlike in the
				// setter.
				return global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.Api> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			// Uses the same lazily filled field ID as the getter, so assigning before any read
			// still performs the lookup exactly as a first read would.
			set {
				if (API_jfieldId == IntPtr.Zero)
					API_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "API", "Lcom/google/android/gms/common/api/Api;");
				// ToLocalJniHandle produces a local reference that exists only to pass the value
				// into SetStaticField. Once the Java field holds the object, the local reference
				// is deleted on the next lines, so repeated assignments don't pile up local
				// references.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetStaticField (class_ref, API_jfieldId, native_value);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.google.android.gms.appstate']/class[@name='AppStateManager']/field[@name='SCOPE_APP_STATE']"
		[Register ("SCOPE_APP_STATE")]
		public static global::Android.Gms.Common.Apis.Scope ScopeAppState {
			// Follows the same pattern as Api, with its own field-ID cache in
			// SCOPE_APP_STATE_jfieldId and the Scope type in the JNI signature. The signature
			// string has to name the field's exact Java type, or the lookup fails.
			get {
				if (SCOPE_APP_STATE_jfieldId == IntPtr.Zero)
					SCOPE_APP_STATE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SCOPE_APP_STATE", "Lcom/google/android/gms/common/api/Scope;");
				// Each read returns a wrapper built for the reference just fetched, with ownership
				// of that local reference passed to the wrapper.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SCOPE_APP_STATE_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.Scope> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			// Assigning goes straight to the Java static field, and the next getter call reads it
			// back from Java rather than from any managed copy.
			set {
				if (SCOPE_APP_STATE_jfieldId == IntPtr.Zero)
					SCOPE_APP_STATE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SCOPE_APP_STATE", "Lcom/google/android/gms/common/api/Scope;");
				// The temporary local reference made here is freed right after SetStaticField,
				// mirroring the cleanup in the Api setter.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetStaticField (class_ref, SCOPE_APP_STATE_jfieldId, native_value);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Wraps an existing Java object reference rather than creating a Java object. The transfer
		/// value tells the base class whether it takes over the reference or must make its own.
		/// </summary>
		internal AppStateManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Holds the class reference that FindClass stores through its ref parameter. It stays zero
		/// until class_ref is first read.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Every static field accessor and static method in this class reaches the Java class
		/// through this property. FindClass receives java_class_handle by ref, which lets it keep
		/// the looked-up class for later reads.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/google/android/gms/appstate/AppStateManager", ref java_class_handle);
			}
		}

		/// <summary>
		/// Reports to the Java.Lang.Object base which Java class this wrapper corresponds to. The
		/// nested invokers override it with their own per-instance class reference instead.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Reports to the base class the managed type that goes with ThresholdClass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (AppStateManager); }
		}
		/// <summary>
		/// Cached JNI IDs, one per field and method, each zero until the member that needs it first
		/// runs. Zero is the "not yet looked up" marker that every accessor tests. There is no
		/// lock, so concurrent first calls may each do the lookup and store the result.
		/// </summary>
		static IntPtr API_jfieldId;
		static IntPtr SCOPE_APP_STATE_jfieldId;
		/// <summary>
		/// Method-ID names combine the Java method name with an encoding of its parameter list, so
		/// each cache slot belongs to exactly one JNI signature used below.
		/// </summary>
		static IntPtr id_delete_Lcom_google_android_gms_common_api_GoogleApiClient_I;
		static IntPtr id_getMaxNumKeys_Lcom_google_android_gms_common_api_GoogleApiClient_;
		static IntPtr id_getMaxStateSize_Lcom_google_android_gms_common_api_GoogleApiClient_;
		static IntPtr id_list_Lcom_google_android_gms_common_api_GoogleApiClient_;
		static IntPtr id_load_Lcom_google_android_gms_common_api_GoogleApiClient_I;
		static IntPtr id_resolve_Lcom_google_android_gms_common_api_GoogleApiClient_ILjava_lang_String_arrayB;
		static IntPtr id_signOut_Lcom_google_android_gms_common_api_GoogleApiClient_;
		static IntPtr id_update_Lcom_google_android_gms_common_api_GoogleApiClient_IarrayB;
		static IntPtr id_updateImmediate_Lcom_google_android_gms_common_api_GoogleApiClient_IarrayB;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.appstate']/class[@name='AppStateManager']/method[@name='delete' and count(parameter)=2 and parameter[1][@type='com.google.android.gms.common.api.GoogleApiClient'] and parameter[2][@type='int']]"
		[Register ("delete", "(Lcom/google/android/gms/common/api/GoogleApiClient;I)Lcom/google/android/gms/common/api/PendingResult;", "")]
		public static unsafe global::Android.Gms.Common.Apis.IPendingResult Delete (global::Android.Gms.Common.Apis.IGoogleApiClient googleApiClient, int stateKey)
		{
			// Looks up the static method ID on the first call only. The signature string must
			// match the one given in the Register attribute above, or GetStaticMethodID finds no
			// method.
			if (id_delete_Lcom_google_android_gms_common_api_GoogleApiClient_I == IntPtr.Zero)
				id_delete_Lcom_google_android_gms_common_api_GoogleApiClient_I = JNIEnv.GetStaticMethodID (class_ref, "delete", "(Lcom/google/android/gms/common/api/GoogleApiClient;I)Lcom/google/android/gms/common/api/PendingResult;");
			// The client wrapper and the int key are passed as JValues in the Java parameter
			// order. The wrapper supplies its own Java handle to the call.
			IntPtr __rm = JNIEnv.CallStaticObjectMethod  (class_ref, id_delete_Lcom_google_android_gms_common_api_GoogleApiClient_I, new JValue (googleApiClient), new JValue (stateKey));
			// The Java call returns a PendingResult object rather than the operation's outcome.
			// Its local reference is handed to the IPendingResult wrapper with TransferLocalRef.
			return global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.IPendingResult> (__rm, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.appstate']/class[@name='AppStateManager']/method[@name='getMaxNumKeys' and count(parameter)=1 and parameter[1][@type='com.google.android.gms.common.api.GoogleApiClient']]"
		[Register ("getMaxNumKeys", "(Lcom/google/android/gms/common/api/GoogleApiClient;)I", "")]
		public static unsafe int GetMaxNumKeys (global::Android.Gms.Common.Apis.IGoogleApiClient googleApiClient)
		{
			// Uses a separate cached ID because this method returns a primitive int, as the "I" at
			// the end of its signature says, rather than an object.
			if (id_getMaxNumKeys_Lcom_google_android_gms_common_api_GoogleApiClient_ == IntPtr.Zero)
				id_getMaxNumKeys_Lcom_google_android_gms_common_api_GoogleApiClient_ = JNIEnv.GetStaticMethodID (class_ref, "getMaxNumKeys", "(Lcom/google/android/gms/common/api/GoogleApiClient;)I");
			// CallStaticIntMethod returns the value directly, so there is no object reference to
			// wrap or release, and the result comes back synchronously from this call.
			int __rm = JNIEnv.CallStaticIntMethod  (class_ref, id_getMaxNumKeys_Lcom_google_android_gms_common_api_GoogleApiClient_, new JValue (googleApiClient));
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.appstate']/class[@name='AppStateManager']/method[@name='getMaxStateSize' and count(parameter)=1 and parameter[1][@type='com.google.android.gms.common.api.GoogleApiClient']]"
		[Register ("getMaxStateSize", "(Lcom/google/android/gms/common/api/GoogleApiClient;)I", "")]
		public static unsafe int GetMaxStateSize (global::Android.Gms.Common.Apis.IGoogleApiClient googleApiClient)
		{
			// Same lookup-and-cache step as GetMaxNumKeys, with its own ID field for the
			// getMaxStateSize signature.
			if (id_getMaxStateSize_Lcom_google_android_gms_common_api_GoogleApiClient_ == IntPtr.Zero)
				id_getMaxStateSize_Lcom_google_android_gms_common_api_GoogleApiClient_ = JNIEnv.GetStaticMethodID (class_ref, "getMaxStateSize", "(Lcom/google/android/gms/common/api/GoogleApiClient;)I");
			// The int is returned exactly as the Java method reports it, with no scaling or
			// checking on the managed side.
			int __rm = JNIEnv.CallStaticIntMethod  (class_ref, id_getMaxStateSize_Lcom_google_android_gms_common_api_GoogleApiClient_, new JValue (googleApiClient));
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.appstate']/class[@name='AppStateManager']/method[@name='list' and count(parameter)=1 and parameter[1][@type='com.google.android.gms.common.api.GoogleApiClient']]"
		[Register ("list", "(Lcom/google/android/gms/common/api/GoogleApiClient;)Lcom/google/android/gms/common/api/PendingResult;", "")]
		public static unsafe global::Android.Gms.Common.Apis.IPendingResult List (global::Android.Gms.Common.Apis.IGoogleApiClient googleApiClient)
		{
			// List takes only the client, so its signature has a single object parameter before
			// the PendingResult return type.
			if (id_list_Lcom_google_android_gms_common_api_GoogleApiClient_ == IntPtr.Zero)
				id_list_Lcom_google_android_gms_common_api_GoogleApiClient_ = JNIEnv.GetStaticMethodID (class_ref, "list", "(Lcom/google/android/gms/common/api/GoogleApiClient;)Lcom/google/android/gms/common/api/PendingResult;");
			// Only the client is marshalled. Any keys or slots appear through the pending result,
			// not as arguments.
			IntPtr __rm = JNIEnv.CallStaticObjectMethod  (class_ref, id_list_Lcom_google_android_gms_common_api_GoogleApiClient_, new JValue (googleApiClient));
			// The local reference returned by Java goes to the wrapper, as in Delete and Load.
			return global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.IPendingResult> (__rm, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.appstate']/class[@name='AppStateManager']/method[@name='load' and count(parameter)=2 and parameter[1][@type='com.google.android.gms.common.api.GoogleApiClient'] and parameter[2][@type='int']]"
		[Register ("load", "(Lcom/google/android/gms/common/api/GoogleApiClient;I)Lcom/google/android/gms/common/api/PendingResult;", "")]
		public static unsafe global::Android.Gms.Common.Apis.IPendingResult Load (global::Android.Gms.Common.Apis.IGoogleApiClient googleApiClient, int stateKey)
		{
			// Load shares Delete's parameter shape of client plus int key but has its own cached
			// ID, because the two are different Java methods.
			if (id_load_Lcom_google_android_gms_common_api_GoogleApiClient_I == IntPtr.Zero)
				id_load_Lcom_google_android_gms_common_api_GoogleApiClient_I = JNIEnv.GetStaticMethodID (class_ref, "load", "(Lcom/google/android/gms/common/api/GoogleApiClient;I)Lcom/google/android/gms/common/api/PendingResult;");
			// The key is passed as a JNI int unchanged. Range or existence checks, if any, happen
			// on the Java side.
			IntPtr __rm = JNIEnv.CallStaticObjectMethod  (class_ref, id_load_Lcom_google_android_gms_common_api_GoogleApiClient_I, new JValue (googleApiClient), new JValue (stateKey));
			// The caller gets a pending result wrapper, not the loaded bytes. The data is read
			// later through the result interfaces below.
			return global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.IPendingResult> (__rm, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.appstate']/class[@name='AppStateManager']/method[@name='resolve' and count(parameter)=4 and parameter[1][@type='com.google.android.gms.common.api.GoogleApiClient'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='byte[]']]"
		[Register ("resolve", "(Lcom/google/android/gms/common/api/GoogleApiClient;ILjava/lang/String;[B)Lcom/google/android/gms/common/api/PendingResult;", "")]
		public static unsafe global::Android.Gms.Common.Apis.IPendingResult Resolve (global::Android.Gms.Common.Apis.IGoogleApiClient googleApiClient, int stateKey, string resolvedVersion, byte[] resolvedData)
		{
			// Resolve is the only method here that marshals both a string and an array, so it
			// creates and frees two temporary JNI references around the call.
			if (id_resolve_Lcom_google_android_gms_common_api_GoogleApiClient_ILjava_lang_String_arrayB == IntPtr.Zero)
				id_resolve_Lcom_google_android_gms_common_api_GoogleApiClient_ILjava_lang_String_arrayB = JNIEnv.GetStaticMethodID (class_ref, "resolve", "(Lcom/google/android/gms/common/api/GoogleApiClient;ILjava/lang/String;[B)Lcom/google/android/gms/common/api/PendingResult;");
			// Creates a Java string local reference from resolvedVersion. It is deleted
			// unconditionally once the call and the result wrapping are done.
			IntPtr native_resolvedVersion = JNIEnv.NewString (resolvedVersion);
			// Builds a Java byte array from resolvedData for the call. It is cleaned up below only
			// when the managed array is non-null.
			IntPtr native_resolvedData = JNIEnv.NewArray (resolvedData);
			// Argument order must match the signature string: client, int key, string, byte array.
			// Swapping the last two would pass a string where Java expects byte[].
			IntPtr __rm = JNIEnv.CallStaticObjectMethod  (class_ref, id_resolve_Lcom_google_android_gms_common_api_GoogleApiClient_ILjava_lang_String_arrayB, new JValue (googleApiClient), new JValue (stateKey), new JValue (native_resolvedVersion), new JValue (native_resolvedData));
			// The return value is wrapped before any argument references are deleted. Only the
			// argument references are deleted afterwards, since __rm now belongs to the wrapper.
			global::Android.Gms.Common.Apis.IPendingResult __ret = global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.IPendingResult> (__rm, JniHandleOwnership.TransferLocalRef);
			// The string's local reference is no longer needed after the call, so it is freed here
			// whether or not resolvedData was null.
			JNIEnv.DeleteLocalRef (native_resolvedVersion);
			// Copy-back and deletion happen only for a non-null array. CopyArray writes the Java
			// array's contents back into the caller's resolvedData, so if the Java side changed
			// element 0 of a 3-byte array, the managed array sees that change; a null array skips
			// both steps.
			if (resolvedData != null) {
				JNIEnv.CopyArray (native_resolvedData, resolvedData);
				JNIEnv.DeleteLocalRef (native_resolvedData);
			}
			// Returns the wrapper created before cleanup. The Java result reference is unaffected
			// by the DeleteLocalRef calls above, which touched only argument references.
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.appstate']/class[@name='AppStateManager']/method[@name='signOut' and count(parameter)=1 and parameter[1][@type='com.google.android.gms.common.api.GoogleApiClient']]"
		[Register ("signOut", "(Lcom/google/android/gms/common/api/GoogleApiClient;)Lcom/google/android/gms/common/api/PendingResult;", "")]
		public static unsafe global::Android.Gms.Common.Apis.IPendingResult SignOut (global::Android.Gms.Common.Apis.IGoogleApiClient googleApiClient)
		{
			// SignOut takes only the client and, like List, returns a pending result rather than a
			// synchronous value.
			if (id_signOut_Lcom_google_android_gms_common_api_GoogleApiClient_ == IntPtr.Zero)
				id_signOut_Lcom_google_android_gms_common_api_GoogleApiClient_ = JNIEnv.GetStaticMethodID (class_ref, "signOut", "(Lcom/google/android/gms/common/api/GoogleApiClient;)Lcom/google/android/gms/common/api/PendingResult;");
			// The only argument is the client's JValue. No temporary references are created, so
			// nothing needs freeing after the call.
			IntPtr __rm = JNIEnv.CallStaticObjectMethod  (class_ref, id_signOut_Lcom_google_android_gms_common_api_GoogleApiClient_, new JValue (googleApiClient));
			// Ownership of the returned local reference passes to the IPendingResult wrapper.
			return global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.IPendingResult> (__rm, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.appstate']/class[@name='AppStateManager']/method[@name='update' and count(parameter)=3 and parameter[1][@type='com.google.android.gms.common.api.GoogleApiClient'] and parameter[2][@type='int'] and parameter[3][@type='byte[]']]"
		[Register ("update", "(Lcom/google/android/gms/common/api/GoogleApiClient;I[B)V", "")]
		public static unsafe void Update (global::Android.Gms.Common.Apis.IGoogleApiClient googleApiClient, int stateKey, byte[] data)
		{
			// The signature ends in V, so the Java method returns nothing and this wrapper returns
			// void. Callers who need an outcome have to use UpdateImmediate instead.
			if (id_update_Lcom_google_android_gms_common_api_GoogleApiClient_IarrayB == IntPtr.Zero)
				id_update_Lcom_google_android_gms_common_api_GoogleApiClient_IarrayB = JNIEnv.GetStaticMethodID (class_ref, "update", "(Lcom/google/android/gms/common/api/GoogleApiClient;I[B)V");
			// Converts the managed data into a Java byte array local reference for the duration of
			// the call.
			IntPtr native_data = JNIEnv.NewArray (data);
			// CallStaticVoidMethod is used because there is no return value to wrap. Argument
			// order is client, key, data, matching the signature.
			JNIEnv.CallStaticVoidMethod (class_ref, id_update_Lcom_google_android_gms_common_api_GoogleApiClient_IarrayB, new JValue (googleApiClient), new JValue (stateKey), new JValue (native_data));
			// As in Resolve, the Java array is copied back into data and then freed only when data
			// is non-null. Any element the Java method rewrote is reflected in the caller's array.
			if (data != null) {
				JNIEnv.CopyArray (native_data, data);
				JNIEnv.DeleteLocalRef (native_data);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.appstate']/class[@name='AppStateManager']/method[@name='updateImmediate' and count(parameter)=3 and parameter[1][@type='com.google.android.gms.common.api.GoogleApiClient'] and parameter[2][@type='int'] and parameter[3][@type='byte[]']]"
		[Register ("updateImmediate", "(Lcom/google/android/gms/common/api/GoogleApiClient;I[B)Lcom/google/android/gms/common/api/PendingResult;", "")]
		public static unsafe global::Android.Gms.Common.Apis.IPendingResult UpdateImmediate (global::Android.Gms.Common.Apis.IGoogleApiClient googleApiClient, int stateKey, byte[] data)
		{
			// Same arguments as Update, but this signature returns a PendingResult, so this method
			// both marshals the array and wraps a result.
			if (id_updateImmediate_Lcom_google_android_gms_common_api_GoogleApiClient_IarrayB == IntPtr.Zero)
				id_updateImmediate_Lcom_google_android_gms_common_api_GoogleApiClient_IarrayB = JNIEnv.GetStaticMethodID (class_ref, "updateImmediate", "(Lcom/google/android/gms/common/api/GoogleApiClient;I[B)Lcom/google/android/gms/common/api/PendingResult;");
			// The temporary Java array is freed below only on the non-null path.
			IntPtr native_data = JNIEnv.NewArray (data);
			// Arguments are passed in the same client, key, data order as Update. Only the method
			// ID and the call kind differ.
			IntPtr __rm = JNIEnv.CallStaticObjectMethod  (class_ref, id_updateImmediate_Lcom_google_android_gms_common_api_GoogleApiClient_IarrayB, new JValue (googleApiClient), new JValue (stateKey), new JValue (native_data));
			// The result is wrapped before the array cleanup, so its local reference is owned by
			// the wrapper before any other reference is deleted.
			global::Android.Gms.Common.Apis.IPendingResult __ret = global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.IPendingResult> (__rm, JniHandleOwnership.TransferLocalRef);
			// Copies the Java array back into data before deleting it, so the caller's array ends
			// up matching what the Java method last held.
			if (data != null) {
				JNIEnv.CopyArray (native_data, data);
				JNIEnv.DeleteLocalRef (native_data);
			}
			// Returns the pending-result wrapper created before the array cleanup.
			return __ret;
		}
		
		// Metadata.xml XPath interface reference: path="/api/package[@name='com.google.android.gms.appstate']/class[@name='AppStateManager']/interface[@name='AppStateManager.StateConflictResult']"
		[Register ("com/google/android/gms/appstate/AppStateManager$StateConflictResult", "", "Android.Gms.AppStates.AppStateManager/IStateConflictResultInvoker")]
		public interface IStateConflictResult : global::Android.Gms.Common.Apis.IReleasable, global::Android.Gms.Common.Apis.IResult {

			/// <summary>
			/// Read-only string property. Its type matches the resolvedVersion parameter of
			/// Resolve.
			/// </summary>
			string ResolvedVersion {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.appstate']/class[@name='AppStateManager']/interface[@name='AppStateManager.StateConflictResult']/method[@name='getResolvedVersion' and count(parameter)=0]"
				[Register ("getResolvedVersion", "()Ljava/lang/String;", "GetGetResolvedVersionHandler:Android.Gms.AppStates.AppStateManager/IStateConflictResultInvoker, GooglePlayServicesLib")] get;
			}

			/// <summary>
			/// The int key the conflict concerns, the same type as the stateKey parameters of the
			/// static methods.
			/// </summary>
			int StateKey {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.appstate']/class[@name='AppStateManager']/interface[@name='AppStateManager.StateConflictResult']/method[@name='getStateKey' and count(parameter)=0]"
				[Register ("getStateKey", "()I", "GetGetStateKeyHandler:Android.Gms.AppStates.AppStateManager/IStateConflictResultInvoker, GooglePlayServicesLib")] get;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.appstate']/class[@name='AppStateManager']/interface[@name='AppStateManager.StateConflictResult']/method[@name='getLocalData' and count(parameter)=0]"
			[Register ("getLocalData", "()[B", "GetGetLocalDataHandler:Android.Gms.AppStates.AppStateManager/IStateConflictResultInvoker, GooglePlayServicesLib")]
			byte[] GetLocalData ();

			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.appstate']/class[@name='AppStateManager']/interface[@name='AppStateManager.StateConflictResult']/method[@name='getServerData' and count(parameter)=0]"
			[Register ("getServerData", "()[B", "GetGetServerDataHandler:Android.Gms.AppStates.AppStateManager/IStateConflictResultInvoker, GooglePlayServicesLib")]
			byte[] GetServerData ();
		}

		/// <summary>
		/// Wraps a Java object that implements the conflict-result interface. DoNotGenerateAcw
		/// means no Android callable wrapper is produced for this type; it only forwards calls to
		/// an existing Java object.
		/// </summary>
		[global::Android.Runtime.Register ("com/google/android/gms/appstate/AppStateManager$StateConflictResult", DoNotGenerateAcw=true)]
		internal class IStateConflictResultInvoker : global::Java.Lang.Object, IStateConflictResult {

			/// <summary>
			/// Holds a global reference to the wrapped object's actual runtime class, not the
			/// interface. Inside this class the name refers to this instance field, not
			/// AppStateManager.class_ref. All instance method IDs below are looked up against it.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// A static reference to the interface class, resolved once when this type initialises.
			/// It is used only by Validate to check incoming handles.
			/// </summary>
			static IntPtr java_class_ref = JNIEnv.FindClass ("com/google/android/gms/appstate/AppStateManager$StateConflictResult");

			/// <summary>
			/// Validate runs inside the base-constructor argument, so a handle of the wrong type
			/// throws InvalidCastException before the base class takes it over.
			/// </summary>
			public IStateConflictResultInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference. It is promoted to a global one so that
				// it stays valid after this call returns, and the local reference is then deleted.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Hides the base GetObject with a version typed to the interface. It simply delegates
			/// to the generic Java.Lang.Object.GetObject with the same handle and ownership.
			/// </summary>
			public static new IStateConflictResult GetObject (IntPtr handle, JniHandleOwnership transfer) {return global::Java.Lang.Object.GetObject<IStateConflictResult> (handle, transfer);}

			/// <summary>
			/// Accepts any object whose class implements the interface. A handle to an object of an
			/// unrelated class fails, and the error names both that class and the expected
			/// interface.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.google.android.gms.appstate.AppStateManager.StateConflictResult"));
				return handle;
			}

			/// <summary>
			/// Frees the global class reference once and zeroes the field, so a second Dispose
			/// skips the delete. The base class then releases the object reference itself.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (class_ref);
				class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Returns the per-instance runtime class rather than the interface class. It is zero
			/// after Dispose.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (IStateConflictResultInvoker); }
			}




			/// <summary>
			/// Caches the native-callable delegate for getResolvedVersion so it is built at most
			/// once per process, apart from concurrent first calls.
			/// </summary>
			static Delegate cb_getResolvedVersion;
#pragma warning disable 0169
			/// <summary>
			/// Reached by name through the connector string in the ResolvedVersion Register
			/// attribute, not from C# code here. It builds the JNINativeWrapper delegate around
			/// n_GetResolvedVersion on first request.
			/// </summary>
			static Delegate GetGetResolvedVersionHandler ()
			{
				if (cb_getResolvedVersion == null)
					cb_getResolvedVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetResolvedVersion);
				return cb_getResolvedVersion;
			}

			/// <summary>
			/// Entry point for Java calling getResolvedVersion on a managed implementation.
			/// DoNotTransfer is used because native__this belongs to the JNI caller, and the string
			/// goes back as a new local reference.
			/// </summary>
			static IntPtr n_GetResolvedVersion (IntPtr jnienv, IntPtr native__this)
			{
				IStateConflictResult __this = global::Java.Lang.Object.GetObject<IStateConflictResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewString (__this.ResolvedVersion);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID cached per instance, not statically, because it is looked up against this
			/// instance's own class_ref.
			/// </summary>
			IntPtr id_getResolvedVersion;
			public string ResolvedVersion {
				get {
					if (id_getResolvedVersion == IntPtr.Zero)
						id_getResolvedVersion = JNIEnv.GetMethodID (class_ref, "getResolvedVersion", "()Ljava/lang/String;");
					// Calls the Java getter on Handle. GetString converts the returned string and,
					// because of TransferLocalRef, frees its local reference.
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getResolvedVersion), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Delegate cache for the getStateKey callback. It has the same lifetime and creation
			/// rule as cb_getResolvedVersion.
			/// </summary>
			static Delegate cb_getStateKey;
#pragma warning disable 0169
			/// <summary>
			/// Named in the StateKey Register attribute. The delegate type Func&lt;IntPtr, IntPtr,
			/// int&gt; matches the "()I" signature plus the two JNI leading arguments.
			/// </summary>
			static Delegate GetGetStateKeyHandler ()
			{
				if (cb_getStateKey == null)
					cb_getStateKey = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetStateKey);
				return cb_getStateKey;
			}

			/// <summary>
			/// Returns the managed implementation's key straight to Java as a JNI int, with no
			/// reference to create.
			/// </summary>
			static int n_GetStateKey (IntPtr jnienv, IntPtr native__this)
			{
				IStateConflictResult __this = global::Java.Lang.Object.GetObject<IStateConflictResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.StateKey;
			}
#pragma warning restore 0169

			/// <summary>
			/// Instance-level method ID, looked up against this object's class on the first
			/// StateKey read.
			/// </summary>
			IntPtr id_getStateKey;
			public int StateKey {
				get {
					if (id_getStateKey == IntPtr.Zero)
						id_getStateKey = JNIEnv.GetMethodID (class_ref, "getStateKey", "()I");
					// An int return needs no wrapping or reference cleanup.
					return JNIEnv.CallIntMethod  (Handle, id_getStateKey);
				}
			}

			/// <summary>
			/// Delegate cache for the getLocalData callback.
			/// </summary>
			static Delegate cb_getLocalData;
#pragma warning disable 0169
			/// <summary>
			/// Named in the GetLocalData Register attribute. It wraps n_GetLocalData once and then
			/// returns the cached delegate.
			/// </summary>
			static Delegate GetGetLocalDataHandler ()
			{
				if (cb_getLocalData == null)
					cb_getLocalData = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLocalData);
				return cb_getLocalData;
			}

			/// <summary>
			/// Converts the managed byte array returned by the implementation into a Java array
			/// reference, which becomes the callback's return value.
			/// </summary>
			static IntPtr n_GetLocalData (IntPtr jnienv, IntPtr native__this)
			{
				IStateConflictResult __this = global::Java.Lang.Object.GetObject<IStateConflictResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// NewArray builds a Java byte[] from whatever GetLocalData returns.
				return JNIEnv.NewArray (__this.GetLocalData ());
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID for getLocalData, cached separately from getServerData although both share
			/// the "()[B" signature, because they are different Java methods.
			/// </summary>
			IntPtr id_getLocalData;
			public unsafe byte[] GetLocalData ()
			{
				if (id_getLocalData == IntPtr.Zero)
					id_getLocalData = JNIEnv.GetMethodID (class_ref, "getLocalData", "()[B");
				// GetArray with typeof(byte) turns the returned Java byte[] into a managed byte[].
				// TransferLocalRef frees the Java-side local reference. Each call crosses JNI
				// again.
				return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_getLocalData), JniHandleOwnership.TransferLocalRef, typeof (byte));
			}

			/// <summary>
			/// Delegate cache for the getServerData callback.
			/// </summary>
			static Delegate cb_getServerData;
#pragma warning disable 0169
			/// <summary>
			/// Named in the GetServerData Register attribute. It builds the delegate for
			/// n_GetServerData on first use.
			/// </summary>
			static Delegate GetGetServerDataHandler ()
			{
				if (cb_getServerData == null)
					cb_getServerData = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetServerData);
				return cb_getServerData;
			}

			/// <summary>
			/// Mirrors n_GetLocalData but forwards to the implementation's GetServerData.
			/// </summary>
			static IntPtr n_GetServerData (IntPtr jnienv, IntPtr native__this)
			{
				IStateConflictResult __this = global::Java.Lang.Object.GetObject<IStateConflictResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewArray (__this.GetServerData ());
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID for getServerData, looked up against this instance's class on first use.
			/// </summary>
			IntPtr id_getServerData;
			public unsafe byte[] GetServerData ()
			{
				if (id_getServerData == IntPtr.Zero)
					id_getServerData = JNIEnv.GetMethodID (class_ref, "getServerData", "()[B");
				// Converted and released the same way as GetLocalData, so local and server data
				// come back as separate managed arrays from separate Java calls.
				return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_getServerData), JniHandleOwnership.TransferLocalRef, typeof (byte));
			}

			/// <summary>
			/// Delegate cache for the release callback, which this interface takes from
			/// IReleasable.
			/// </summary>
			static Delegate cb_release;
#pragma warning disable 0169
			/// <summary>
			/// Builds an Action delegate because release returns void. The same pattern appears in
			/// every invoker whose interface extends IReleasable.
			/// </summary>
			static Delegate GetReleaseHandler ()
			{
				if (cb_release == null)
					cb_release = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Release);
				return cb_release;
			}

			/// <summary>
			/// Forwards a Java release call to the managed implementation's Release. Nothing is
			/// returned to Java.
			/// </summary>
			static void n_Release (IntPtr jnienv, IntPtr native__this)
			{
				IStateConflictResult __this = global::Java.Lang.Object.GetObject<IStateConflictResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.Release ();
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID for release, per instance like the others.
			/// </summary>
			IntPtr id_release;
			public void Release ()
			{
				if (id_release == IntPtr.Zero)
					id_release = JNIEnv.GetMethodID (class_ref, "release", "()V");
				// CallVoidMethod invokes release on the wrapped Java object. That is a Java-side
				// method and is separate from this wrapper's Dispose.
				JNIEnv.CallVoidMethod  (Handle, id_release);
			}

			/// <summary>
			/// Delegate cache for the getStatus callback inherited through IResult.
			/// </summary>
			static Delegate cb_getStatus;
#pragma warning disable 0169
			/// <summary>
			/// Builds the native-callable delegate for n_GetStatus once.
			/// </summary>
			static Delegate GetGetStatusHandler ()
			{
				if (cb_getStatus == null)
					cb_getStatus = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetStatus);
				return cb_getStatus;
			}

			/// <summary>
			/// Returns the implementation's Status to Java as a new local reference created by
			/// ToLocalJniHandle.
			/// </summary>
			static IntPtr n_GetStatus (IntPtr jnienv, IntPtr native__this)
			{
				IStateConflictResult __this = global::Java.Lang.Object.GetObject<IStateConflictResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.Status);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID for getStatus. Its Java return type is Status, which is bound here as the
			/// managed Statuses type.
			/// </summary>
			IntPtr id_getStatus;
			public global::Android.Gms.Common.Apis.Statuses Status {
				get {
					if (id_getStatus == IntPtr.Zero)
						id_getStatus = JNIEnv.GetMethodID (class_ref, "getStatus", "()Lcom/google/android/gms/common/api/Status;");
					// Wraps the returned Status with TransferLocalRef, so each read yields a
					// wrapper that owns its own reference.
					return global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.Statuses> (JNIEnv.CallObjectMethod  (Handle, id_getStatus), JniHandleOwnership.TransferLocalRef);
				}
			}

		}
		
		// Metadata.xml XPath interface reference: path="/api/package[@name='com.google.android.gms.appstate']/class[@name='AppStateManager']/interface[@name='AppStateManager.StateDeletedResult']"
		[Register ("com/google/android/gms/appstate/AppStateManager$StateDeletedResult", "", "Android.Gms.AppStates.AppStateManager/IStateDeletedResultInvoker")]
		public interface IStateDeletedResult : global::Android.Gms.Common.Apis.IResult {

			/// <summary>
			/// The key of the deleted state. This is the interface's only member besides the Status
			/// it inherits from IResult.
			/// </summary>
			int StateKey {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.appstate']/class[@name='AppStateManager']/interface[@name='AppStateManager.StateDeletedResult']/method[@name='getStateKey' and count(parameter)=0]"
				[Register ("getStateKey", "()I", "GetGetStateKeyHandler:Android.Gms.AppStates.AppStateManager/IStateDeletedResultInvoker, GooglePlayServicesLib")] get;
			}

		}

		/// <summary>
		/// Same invoker shape as IStateConflictResultInvoker. Because IStateDeletedResult extends
		/// only IResult and not IReleasable, there is no Release forwarding in this class.
		/// </summary>
		[global::Android.Runtime.Register ("com/google/android/gms/appstate/AppStateManager$StateDeletedResult", DoNotGenerateAcw=true)]
		internal class IStateDeletedResultInvoker : global::Java.Lang.Object, IStateDeletedResult {

			/// <summary>
			/// Per-instance global reference to the wrapped object's runtime class. It shadows the
			/// outer class_ref inside this class.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Interface class used only by Validate to check handles before wrapping them.
			/// </summary>
			static IntPtr java_class_ref = JNIEnv.FindClass ("com/google/android/gms/appstate/AppStateManager$StateDeletedResult");

			/// <summary>
			/// The type check happens before the base constructor takes the handle, so a mismatched
			/// object never becomes a wrapper.
			/// </summary>
			public IStateDeletedResultInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// Promotes the class from a local to a global reference and frees the local,
				// keeping it usable across later calls.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Typed shortcut that delegates to the generic GetObject for IStateDeletedResult.
			/// </summary>
			public static new IStateDeletedResult GetObject (IntPtr handle, JniHandleOwnership transfer) {return global::Java.Lang.Object.GetObject<IStateDeletedResult> (handle, transfer);}

			/// <summary>
			/// Throws InvalidCastException with the actual class name when the handle's object does
			/// not implement StateDeletedResult.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.google.android.gms.appstate.AppStateManager.StateDeletedResult"));
				return handle;
			}

			/// <summary>
			/// Deletes the global class reference at most once, by zeroing the field, before the
			/// base class releases the object.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (class_ref);
				class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Per-instance class reference, zero once disposed.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (IStateDeletedResultInvoker); }
			}


			/// <summary>
			/// Delegate cache for this interface's getStateKey callback. It is separate from the
			/// static field of the same name in the other invokers, since each class has its own
			/// statics.
			/// </summary>
			static Delegate cb_getStateKey;
#pragma warning disable 0169
			/// <summary>
			/// Named in the StateKey Register attribute of IStateDeletedResult. It creates the
			/// delegate once.
			/// </summary>
			static Delegate GetGetStateKeyHandler ()
			{
				if (cb_getStateKey == null)
					cb_getStateKey = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetStateKey);
				return cb_getStateKey;
			}

			/// <summary>
			/// Returns the implementation's key to Java as an int.
			/// </summary>
			static int n_GetStateKey (IntPtr jnienv, IntPtr native__this)
			{
				IStateDeletedResult __this = global::Java.Lang.Object.GetObject<IStateDeletedResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.StateKey;
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID looked up against this instance's class on the first StateKey read.
			/// </summary>
			IntPtr id_getStateKey;
			public int StateKey {
				get {
					if (id_getStateKey == IntPtr.Zero)
						id_getStateKey = JNIEnv.GetMethodID (class_ref, "getStateKey", "()I");
					// Calls the Java getStateKey and returns the int without conversion.
					return JNIEnv.CallIntMethod  (Handle, id_getStateKey);
				}
			}

			/// <summary>
			/// Delegate cache for the inherited getStatus callback.
			/// </summary>
			static Delegate cb_getStatus;
#pragma warning disable 0169
			/// <summary>
			/// Builds the n_GetStatus delegate on first request.
			/// </summary>
			static Delegate GetGetStatusHandler ()
			{
				if (cb_getStatus == null)
					cb_getStatus = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetStatus);
				return cb_getStatus;
			}

			/// <summary>
			/// Hands the implementation's Status back to Java as a new local reference.
			/// </summary>
			static IntPtr n_GetStatus (IntPtr jnienv, IntPtr native__this)
			{
				IStateDeletedResult __this = global::Java.Lang.Object.GetObject<IStateDeletedResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.Status);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID for getStatus, per instance.
			/// </summary>
			IntPtr id_getStatus;
			public global::Android.Gms.Common.Apis.Statuses Status {
				get {
					if (id_getStatus == IntPtr.Zero)
						id_getStatus = JNIEnv.GetMethodID (class_ref, "getStatus", "()Lcom/google/android/gms/common/api/Status;");
					// Wraps the returned Status with TransferLocalRef, taking ownership of its
					// local reference.
					return global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.Statuses> (JNIEnv.CallObjectMethod  (Handle, id_getStatus), JniHandleOwnership.TransferLocalRef);
				}
			}

		}
		
		// Metadata.xml XPath interface reference: path="/api/package[@name='com.google.android.gms.appstate']/class[@name='AppStateManager']/interface[@name='AppStateManager.StateListResult']"
		[Register ("com/google/android/gms/appstate/AppStateManager$StateListResult", "", "Android.Gms.AppStates.AppStateManager/IStateListResultInvoker")]
		public interface IStateListResult : global::Android.Gms.Common.Apis.IResult {

			/// <summary>
			/// The only member specific to this interface. It returns an AppStateBuffer object
			/// rather than a primitive or an array.
			/// </summary>
			global::Android.Gms.AppStates.AppStateBuffer StateBuffer {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.appstate']/class[@name='AppStateManager']/interface[@name='AppStateManager.StateListResult']/method[@name='getStateBuffer' and count(parameter)=0]"
				[Register ("getStateBuffer", "()Lcom/google/android/gms/appstate/AppStateBuffer;", "GetGetStateBufferHandler:Android.Gms.AppStates.AppStateManager/IStateListResultInvoker, GooglePlayServicesLib")] get;
			}

		}

		/// <summary>
		/// Invoker for list results. Like the deleted-result invoker, it has no Release because
		/// IStateListResult extends only IResult.
		/// </summary>
		[global::Android.Runtime.Register ("com/google/android/gms/appstate/AppStateManager$StateListResult", DoNotGenerateAcw=true)]
		internal class IStateListResultInvoker : global::Java.Lang.Object, IStateListResult {

			/// <summary>
			/// Per-instance global class reference, used for every method-ID lookup in this class.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Interface class checked by Validate.
			/// </summary>
			static IntPtr java_class_ref = JNIEnv.FindClass ("com/google/android/gms/appstate/AppStateManager$StateListResult");

			/// <summary>
			/// Rejects a handle whose object is not a StateListResult before wrapping it.
			/// </summary>
			public IStateListResultInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// Same local-to-global promotion as the other invokers, so the class reference
				// survives past this constructor.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Delegates to the generic GetObject typed to IStateListResult.
			/// </summary>
			public static new IStateListResult GetObject (IntPtr handle, JniHandleOwnership transfer) {return global::Java.Lang.Object.GetObject<IStateListResult> (handle, transfer);}

			/// <summary>
			/// Throws InvalidCastException naming the actual class when the type check fails.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.google.android.gms.appstate.AppStateManager.StateListResult"));
				return handle;
			}

			/// <summary>
			/// Frees the class global reference once, then lets the base class release the object.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (class_ref);
				class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Per-instance class reference for the base class.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (IStateListResultInvoker); }
			}


			/// <summary>
			/// Delegate cache for the getStateBuffer callback.
			/// </summary>
			static Delegate cb_getStateBuffer;
#pragma warning disable 0169
			/// <summary>
			/// Named in the StateBuffer Register attribute. It builds the delegate once.
			/// </summary>
			static Delegate GetGetStateBufferHandler ()
			{
				if (cb_getStateBuffer == null)
					cb_getStateBuffer = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetStateBuffer);
				return cb_getStateBuffer;
			}

			/// <summary>
			/// ToLocalJniHandle converts the managed AppStateBuffer into a local reference that
			/// Java receives as the return value.
			/// </summary>
			static IntPtr n_GetStateBuffer (IntPtr jnienv, IntPtr native__this)
			{
				IStateListResult __this = global::Java.Lang.Object.GetObject<IStateListResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.StateBuffer);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID for getStateBuffer, looked up against this object's class on first use.
			/// </summary>
			IntPtr id_getStateBuffer;
			public global::Android.Gms.AppStates.AppStateBuffer StateBuffer {
				get {
					if (id_getStateBuffer == IntPtr.Zero)
						id_getStateBuffer = JNIEnv.GetMethodID (class_ref, "getStateBuffer", "()Lcom/google/android/gms/appstate/AppStateBuffer;");
					// Each read calls Java again and wraps the returned buffer with
					// TransferLocalRef. Callers wanting one buffer should keep the returned object
					// rather than read the property repeatedly.
					return global::Java.Lang.Object.GetObject<global::Android.Gms.AppStates.AppStateBuffer> (JNIEnv.CallObjectMethod  (Handle, id_getStateBuffer), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Delegate cache for the inherited getStatus callback.
			/// </summary>
			static Delegate cb_getStatus;
#pragma warning disable 0169
			/// <summary>
			/// Creates the n_GetStatus delegate once.
			/// </summary>
			static Delegate GetGetStatusHandler ()
			{
				if (cb_getStatus == null)
					cb_getStatus = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetStatus);
				return cb_getStatus;
			}

			/// <summary>
			/// Returns the implementation's Status to Java as a new local reference.
			/// </summary>
			static IntPtr n_GetStatus (IntPtr jnienv, IntPtr native__this)
			{
				IStateListResult __this = global::Java.Lang.Object.GetObject<IStateListResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.Status);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID for getStatus, per instance.
			/// </summary>
			IntPtr id_getStatus;
			public global::Android.Gms.Common.Apis.Statuses Status {
				get {
					if (id_getStatus == IntPtr.Zero)
						id_getStatus = JNIEnv.GetMethodID (class_ref, "getStatus", "()Lcom/google/android/gms/common/api/Status;");
					// Wraps the Status reference with TransferLocalRef.
					return global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.Statuses> (JNIEnv.CallObjectMethod  (Handle, id_getStatus), JniHandleOwnership.TransferLocalRef);
				}
			}

		}
		
		// Metadata.xml XPath interface reference: path="/api/package[@name='com.google.android.gms.appstate']/class[@name='AppStateManager']/interface[@name='AppStateManager.StateLoadedResult']"
		[Register ("com/google/android/gms/appstate/AppStateManager$StateLoadedResult", "", "Android.Gms.AppStates.AppStateManager/IStateLoadedResultInvoker")]
		public interface IStateLoadedResult : global::Android.Gms.Common.Apis.IReleasable, global::Android.Gms.Common.Apis.IResult {

			/// <summary>
			/// The key the load concerns. IStateLoadedResult also exposes local data but, unlike
			/// IStateConflictResult, has no server data or resolved version.
			/// </summary>
			int StateKey {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.appstate']/class[@name='AppStateManager']/interface[@name='AppStateManager.StateLoadedResult']/method[@name='getStateKey' and count(parameter)=0]"
				[Register ("getStateKey", "()I", "GetGetStateKeyHandler:Android.Gms.AppStates.AppStateManager/IStateLoadedResultInvoker, GooglePlayServicesLib")] get;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.appstate']/class[@name='AppStateManager']/interface[@name='AppStateManager.StateLoadedResult']/method[@name='getLocalData' and count(parameter)=0]"
			[Register ("getLocalData", "()[B", "GetGetLocalDataHandler:Android.Gms.AppStates.AppStateManager/IStateLoadedResultInvoker, GooglePlayServicesLib")]
			byte[] GetLocalData ();
		}

		/// <summary>
		/// Invoker for loaded results. Because IStateLoadedResult extends IReleasable, this class
		/// forwards Release as well as StateKey, GetLocalData and Status.
		/// </summary>
		[global::Android.Runtime.Register ("com/google/android/gms/appstate/AppStateManager$StateLoadedResult", DoNotGenerateAcw=true)]
		internal class IStateLoadedResultInvoker : global::Java.Lang.Object, IStateLoadedResult {

			/// <summary>
			/// Per-instance global class reference, shadowing the outer class_ref.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Interface class used by Validate.
			/// </summary>
			static IntPtr java_class_ref = JNIEnv.FindClass ("com/google/android/gms/appstate/AppStateManager$StateLoadedResult");

			/// <summary>
			/// Validates the handle before the base class wraps it.
			/// </summary>
			public IStateLoadedResultInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// Promotes the object's class to a global reference and frees the local one.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Delegates to the generic GetObject typed to IStateLoadedResult.
			/// </summary>
			public static new IStateLoadedResult GetObject (IntPtr handle, JniHandleOwnership transfer) {return global::Java.Lang.Object.GetObject<IStateLoadedResult> (handle, transfer);}

			/// <summary>
			/// Throws InvalidCastException naming the actual class when the object is not a
			/// StateLoadedResult.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.google.android.gms.appstate.AppStateManager.StateLoadedResult"));
				return handle;
			}

			/// <summary>
			/// Frees the class global reference once and zeroes it, then disposes the base.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (class_ref);
				class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Per-instance class reference, zero after disposal.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (IStateLoadedResultInvoker); }
			}






			/// <summary>
			/// Delegate cache for the getStateKey callback of this interface.
			/// </summary>
			static Delegate cb_getStateKey;
#pragma warning disable 0169
			/// <summary>
			/// Named in the StateKey Register attribute of IStateLoadedResult.
			/// </summary>
			static Delegate GetGetStateKeyHandler ()
			{
				if (cb_getStateKey == null)
					cb_getStateKey = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetStateKey);
				return cb_getStateKey;
			}

			/// <summary>
			/// Returns the managed implementation's key to Java.
			/// </summary>
			static int n_GetStateKey (IntPtr jnienv, IntPtr native__this)
			{
				IStateLoadedResult __this = global::Java.Lang.Object.GetObject<IStateLoadedResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.StateKey;
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID looked up on the first StateKey read.
			/// </summary>
			IntPtr id_getStateKey;
			public int StateKey {
				get {
					if (id_getStateKey == IntPtr.Zero)
						id_getStateKey = JNIEnv.GetMethodID (class_ref, "getStateKey", "()I");
					// Returns the Java int unchanged.
					return JNIEnv.CallIntMethod  (Handle, id_getStateKey);
				}
			}

			/// <summary>
			/// Delegate cache for the getLocalData callback.
			/// </summary>
			static Delegate cb_getLocalData;
#pragma warning disable 0169
			/// <summary>
			/// Builds the n_GetLocalData delegate once, as named in the GetLocalData Register
			/// attribute.
			/// </summary>
			static Delegate GetGetLocalDataHandler ()
			{
				if (cb_getLocalData == null)
					cb_getLocalData = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLocalData);
				return cb_getLocalData;
			}

			/// <summary>
			/// Returns the implementation's bytes to Java as a new Java byte array reference.
			/// </summary>
			static IntPtr n_GetLocalData (IntPtr jnienv, IntPtr native__this)
			{
				IStateLoadedResult __this = global::Java.Lang.Object.GetObject<IStateLoadedResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewArray (__this.GetLocalData ());
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID for getLocalData on this object's class.
			/// </summary>
			IntPtr id_getLocalData;
			public unsafe byte[] GetLocalData ()
			{
				if (id_getLocalData == IntPtr.Zero)
					id_getLocalData = JNIEnv.GetMethodID (class_ref, "getLocalData", "()[B");
				// Converts the Java byte[] into a managed array and frees the local reference
				// through TransferLocalRef.
				return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_getLocalData), JniHandleOwnership.TransferLocalRef, typeof (byte));
			}

			/// <summary>
			/// Delegate cache for the release callback inherited from IReleasable.
			/// </summary>
			static Delegate cb_release;
#pragma warning disable 0169
			/// <summary>
			/// Builds an Action delegate once, since release returns void.
			/// </summary>
			static Delegate GetReleaseHandler ()
			{
				if (cb_release == null)
					cb_release = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Release);
				return cb_release;
			}

			/// <summary>
			/// Forwards a Java release call to the managed implementation.
			/// </summary>
			static void n_Release (IntPtr jnienv, IntPtr native__this)
			{
				IStateLoadedResult __this = global::Java.Lang.Object.GetObject<IStateLoadedResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.Release ();
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID for release, per instance.
			/// </summary>
			IntPtr id_release;
			public void Release ()
			{
				if (id_release == IntPtr.Zero)
					id_release = JNIEnv.GetMethodID (class_ref, "release", "()V");
				// Calls release on the wrapped Java object. This is separate from disposing the
				// wrapper.
				JNIEnv.CallVoidMethod  (Handle, id_release);
			}

			/// <summary>
			/// Delegate cache for the getStatus callback.
			/// </summary>
			static Delegate cb_getStatus;
#pragma warning disable 0169
			/// <summary>
			/// Creates the n_GetStatus delegate on first request.
			/// </summary>
			static Delegate GetGetStatusHandler ()
			{
				if (cb_getStatus == null)
					cb_getStatus = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetStatus);
				return cb_getStatus;
			}

			/// <summary>
			/// Returns the implementation's Status as a new local reference.
			/// </summary>
			static IntPtr n_GetStatus (IntPtr jnienv, IntPtr native__this)
			{
				IStateLoadedResult __this = global::Java.Lang.Object.GetObject<IStateLoadedResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.Status);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID for getStatus, per instance.
			/// </summary>
			IntPtr id_getStatus;
			public global::Android.Gms.Common.Apis.Statuses Status {
				get {
					if (id_getStatus == IntPtr.Zero)
						id_getStatus = JNIEnv.GetMethodID (class_ref, "getStatus", "()Lcom/google/android/gms/common/api/Status;");
					// Wraps the returned Status, taking ownership of its local reference.
					return global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.Statuses> (JNIEnv.CallObjectMethod  (Handle, id_getStatus), JniHandleOwnership.TransferLocalRef);
				}
			}

		}
		
		// Metadata.xml XPath interface reference: path="/api/package[@name='com.google.android.gms.appstate']/class[@name='AppStateManager']/interface[@name='AppStateManager.StateResult']"
		[Register ("com/google/android/gms/appstate/AppStateManager$StateResult", "", "Android.Gms.AppStates.AppStateManager/IStateResultInvoker")]
		public interface IStateResult : global::Android.Gms.Common.Apis.IReleasable, global::Android.Gms.Common.Apis.IResult {

			/// <summary>
			/// Returns the conflict-result view of this result, typed as the nested
			/// IStateConflictResult interface.
			/// </summary>
			global::Android.Gms.AppStates.AppStateManager.IStateConflictResult ConflictResult {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.appstate']/class[@name='AppStateManager']/interface[@name='AppStateManager.StateResult']/method[@name='getConflictResult' and count(parameter)=0]"
				[Register ("getConflictResult", "()Lcom/google/android/gms/appstate/AppStateManager$StateConflictResult;", "GetGetConflictResultHandler:Android.Gms.AppStates.AppStateManager/IStateResultInvoker, GooglePlayServicesLib")] get;
			}

			/// <summary>
			/// Returns the loaded-result view of this result, typed as IStateLoadedResult.
			/// </summary>
			global::Android.Gms.AppStates.AppStateManager.IStateLoadedResult LoadedResult {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.appstate']/class[@name='AppStateManager']/interface[@name='AppStateManager.StateResult']/method[@name='getLoadedResult' and count(parameter)=0]"
				[Register ("getLoadedResult", "()Lcom/google/android/gms/appstate/AppStateManager$StateLoadedResult;", "GetGetLoadedResultHandler:Android.Gms.AppStates.AppStateManager/IStateResultInvoker, GooglePlayServicesLib")] get;
			}

		}

		/// <summary>
		/// Invoker for the combined state result. Its two getters return other result interfaces,
		/// so each read produces a further wrapper of its own.
		/// </summary>
		[global::Android.Runtime.Register ("com/google/android/gms/appstate/AppStateManager$StateResult", DoNotGenerateAcw=true)]
		internal class IStateResultInvoker : global::Java.Lang.Object, IStateResult {

			/// <summary>
			/// Per-instance global class reference used for all lookups in this invoker.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Interface class checked by Validate.
			/// </summary>
			static IntPtr java_class_ref = JNIEnv.FindClass ("com/google/android/gms/appstate/AppStateManager$StateResult");

			/// <summary>
			/// The type check runs before the base constructor takes the handle.
			/// </summary>
			public IStateResultInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// Promotes the runtime class to a global reference and frees the local one.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Delegates to the generic GetObject typed to IStateResult.
			/// </summary>
			public static new IStateResult GetObject (IntPtr handle, JniHandleOwnership transfer) {return global::Java.Lang.Object.GetObject<IStateResult> (handle, transfer);}

			/// <summary>
			/// Throws InvalidCastException naming the actual class when the object is not a
			/// StateResult.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.google.android.gms.appstate.AppStateManager.StateResult"));
				return handle;
			}

			/// <summary>
			/// Frees the class global reference at most once, then disposes the base.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (class_ref);
				class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Per-instance class reference, zero after disposal.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (IStateResultInvoker); }
			}




			/// <summary>
			/// Delegate cache for the getConflictResult callback.
			/// </summary>
			static Delegate cb_getConflictResult;
#pragma warning disable 0169
			/// <summary>
			/// Named in the ConflictResult Register attribute. It builds the delegate once.
			/// </summary>
			static Delegate GetGetConflictResultHandler ()
			{
				if (cb_getConflictResult == null)
					cb_getConflictResult = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetConflictResult);
				return cb_getConflictResult;
			}

			/// <summary>
			/// Returns the implementation's conflict result to Java as a local reference from
			/// ToLocalJniHandle.
			/// </summary>
			static IntPtr n_GetConflictResult (IntPtr jnienv, IntPtr native__this)
			{
				IStateResult __this = global::Java.Lang.Object.GetObject<IStateResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.ConflictResult);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID for getConflictResult, looked up against this object's class.
			/// </summary>
			IntPtr id_getConflictResult;
			public global::Android.Gms.AppStates.AppStateManager.IStateConflictResult ConflictResult {
				get {
					if (id_getConflictResult == IntPtr.Zero)
						id_getConflictResult = JNIEnv.GetMethodID (class_ref, "getConflictResult", "()Lcom/google/android/gms/appstate/AppStateManager$StateConflictResult;");
					// GetObject typed to IStateConflictResult wraps whatever Java returns, with
					// ownership of the local reference transferred to the wrapper.
					return global::Java.Lang.Object.GetObject<global::Android.Gms.AppStates.AppStateManager.IStateConflictResult> (JNIEnv.CallObjectMethod  (Handle, id_getConflictResult), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Delegate cache for the getLoadedResult callback.
			/// </summary>
			static Delegate cb_getLoadedResult;
#pragma warning disable 0169
			/// <summary>
			/// Named in the LoadedResult Register attribute. It creates the delegate once.
			/// </summary>
			static Delegate GetGetLoadedResultHandler ()
			{
				if (cb_getLoadedResult == null)
					cb_getLoadedResult = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLoadedResult);
				return cb_getLoadedResult;
			}

			/// <summary>
			/// Returns the implementation's loaded result to Java as a new local reference.
			/// </summary>
			static IntPtr n_GetLoadedResult (IntPtr jnienv, IntPtr native__this)
			{
				IStateResult __this = global::Java.Lang.Object.GetObject<IStateResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.LoadedResult);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID for getLoadedResult, per instance.
			/// </summary>
			IntPtr id_getLoadedResult;
			public global::Android.Gms.AppStates.AppStateManager.IStateLoadedResult LoadedResult {
				get {
					if (id_getLoadedResult == IntPtr.Zero)
						id_getLoadedResult = JNIEnv.GetMethodID (class_ref, "getLoadedResult", "()Lcom/google/android/gms/appstate/AppStateManager$StateLoadedResult;");
					// Wraps the returned object as IStateLoadedResult with TransferLocalRef. Each
					// read makes a fresh JNI call.
					return global::Java.Lang.Object.GetObject<global::Android.Gms.AppStates.AppStateManager.IStateLoadedResult> (JNIEnv.CallObjectMethod  (Handle, id_getLoadedResult), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Delegate cache for the release callback from IReleasable.
			/// </summary>
			static Delegate cb_release;
#pragma warning disable 0169
			/// <summary>
			/// Builds the Action delegate for n_Release once.
			/// </summary>
			static Delegate GetReleaseHandler ()
			{
				if (cb_release == null)
					cb_release = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Release);
				return cb_release;
			}

			/// <summary>
			/// Forwards a Java release call to the managed implementation.
			/// </summary>
			static void n_Release (IntPtr jnienv, IntPtr native__this)
			{
				IStateResult __this = global::Java.Lang.Object.GetObject<IStateResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.Release ();
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID for release on this object's class.
			/// </summary>
			IntPtr id_release;
			public void Release ()
			{
				if (id_release == IntPtr.Zero)
					id_release = JNIEnv.GetMethodID (class_ref, "release", "()V");
				// Calls release on the wrapped Java object without disposing this wrapper.
				JNIEnv.CallVoidMethod  (Handle, id_release);
			}

			/// <summary>
			/// Delegate cache for the inherited getStatus callback.
			/// </summary>
			static Delegate cb_getStatus;
#pragma warning disable 0169
			/// <summary>
			/// Creates the n_GetStatus delegate on first request.
			/// </summary>
			static Delegate GetGetStatusHandler ()
			{
				if (cb_getStatus == null)
					cb_getStatus = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetStatus);
				return cb_getStatus;
			}

			/// <summary>
			/// Returns the implementation's Status to Java as a new local reference.
			/// </summary>
			static IntPtr n_GetStatus (IntPtr jnienv, IntPtr native__this)
			{
				IStateResult __this = global::Java.Lang.Object.GetObject<IStateResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.Status);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID for getStatus, per instance.
			/// </summary>
			IntPtr id_getStatus;
			public global::Android.Gms.Common.Apis.Statuses Status {
				get {
					if (id_getStatus == IntPtr.Zero)
						id_getStatus = JNIEnv.GetMethodID (class_ref, "getStatus", "()Lcom/google/android/gms/common/api/Status;");
					// Wraps the Status reference with TransferLocalRef, so the returned wrapper
					// owns it.
					return global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.Statuses> (JNIEnv.CallObjectMethod  (Handle, id_getStatus), JniHandleOwnership.TransferLocalRef);
				}
			}

		}
	}
}
