/*
 * Wraps a Java object that implements the fitness recording interface so managed code can call its
 * listSubscriptions, subscribe and unsubscribe methods through JNI, and lets Java call back into a
 * managed implementation. The constructor checks the handle's type and holds a global reference to
 * the object's runtime class. Each managed method looks up its Java method ID against that class
 * on first use, caches it in a per-instance field, calls it and wraps the returned PendingResult.
 * The static n_ methods run the other way, turning JNI handles into managed objects and handing
 * the result back as a local reference. Dispose releases the class reference.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace Android.Gms.Fitness {
	/// <summary>
	/// Maps this invoker to the Java interface name. DoNotGenerateAcw stops the build from emitting
	/// a Java wrapper class for it, since it only wraps Java objects that already exist.
	/// </summary>
	[global::Android.Runtime.Register ("com/google/android/gms/fitness/RecordingApi", DoNotGenerateAcw=true)]
	internal class IRecordingApiInvoker : global::Java.Lang.Object, global::Android.Gms.Fitness.IRecordingApi {

		/// <summary>
		/// Global class reference for the interface itself, resolved when the type is initialized.
		/// Validate tests incoming handles against it, and nothing here releases it.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/google/android/gms/fitness/RecordingApi");

		/// <summary>
		/// Global reference to the concrete runtime class of the wrapped object, not the interface.
		/// Method IDs are looked up against it, and it stays valid until Dispose clears it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the managed wrapper for a Java handle through the runtime's object lookup. The
		/// transfer value says whether the wrapper takes over freeing the handle. The new modifier
		/// hides the base class's lookup of the same name.
		/// </summary>
		public static new global::Android.Gms.Fitness.IRecordingApi GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Android.Gms.Fitness.IRecordingApi> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor stores the handle, so a handle of the wrong Java type
		/// is rejected before any wrapper state exists. For example, a handle to a java.lang.String
		/// fails the instance test, and the message names both the actual class and the expected
		/// interface.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.google.android.gms.fitness.RecordingApi"));
			return handle;
		}

		/// <summary>
		/// Releases the class reference before base disposal so the JNI global reference does not
		/// outlive the wrapper. Setting the field to zero afterward means a repeated Dispose finds
		/// zero, skips the guard and never deletes the same reference twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate is evaluated as the base constructor's argument, so it executes before base
		/// takes ownership of the handle according to transfer.
		/// </summary>
		public IRecordingApiInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which JNI frees when the current native
			// frame ends. Promoting it to a global reference keeps the class usable across later
			// calls and threads. Deleting the local copy at once keeps the local reference table
			// from filling when many invokers are built in one frame.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// The binding base class reads this class reference and ThresholdType when it dispatches
		/// calls. Here they report the wrapped object's concrete class and this invoker type.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IRecordingApiInvoker); }
		}

		/// <summary>
		/// Cached delegate that lets Java native registration reach the callback for the
		/// one-argument listSubscriptions. It is built on first request and shared by all
		/// instances.
		/// </summary>
		static Delegate cb_listSubscriptions_Lcom_google_android_gms_common_api_GoogleApiClient_;
#pragma warning disable 0169
		/// <summary>
		/// Wraps the static callback with JNINativeWrapper.CreateDelegate the first time it is
		/// asked for and returns the same delegate afterward. The Func shape takes jnienv, this and
		/// client and returns a result handle, matching the JNI calling form of a one-argument
		/// instance method.
		/// </summary>
		static Delegate GetListSubscriptions_Lcom_google_android_gms_common_api_GoogleApiClient_Handler ()
		{
			if (cb_listSubscriptions_Lcom_google_android_gms_common_api_GoogleApiClient_ == null)
				cb_listSubscriptions_Lcom_google_android_gms_common_api_GoogleApiClient_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_ListSubscriptions_Lcom_google_android_gms_common_api_GoogleApiClient_);
			return cb_listSubscriptions_Lcom_google_android_gms_common_api_GoogleApiClient_;
		}

		/// <summary>
		/// Entry point when Java calls listSubscriptions on a managed implementation. Incoming
		/// handles use DoNotTransfer because the Java caller still owns those references, so the
		/// wrappers must not free them.
		/// </summary>
		static IntPtr n_ListSubscriptions_Lcom_google_android_gms_common_api_GoogleApiClient_ (IntPtr jnienv, IntPtr native__this, IntPtr native_client)
		{
			global::Android.Gms.Fitness.IRecordingApi __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Fitness.IRecordingApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Gms.Common.Apis.IGoogleApiClient client = global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.IGoogleApiClient> (native_client, JniHandleOwnership.DoNotTransfer);
			// The managed result becomes a new local reference, which the JNI caller receives as
			// the method's return value.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ListSubscriptions (client));
			return __ret;
		}
#pragma warning restore 0169
		/// <summary>
		/// Per-instance cache of the Java method ID, where zero means not yet looked up. Because
		/// the lookup uses this object's class_ref, each invoker resolves its own ID once.
		/// </summary>
		IntPtr id_listSubscriptions_Lcom_google_android_gms_common_api_GoogleApiClient_;
		public global::Android.Gms.Common.Apis.IPendingResult ListSubscriptions (global::Android.Gms.Common.Apis.IGoogleApiClient client)
		{
			// The signature string selects the Java overload: parameter types sit inside the
			// parentheses and the return type follows. So
			// "(Lcom/google/android/gms/common/api/GoogleApiClient;)Lcom/google/android/gms/common/api/PendingResult;"
			// means one client argument returning a PendingResult. On the first call the field is
			// zero, so the lookup runs and stores the ID. On the second call the field is nonzero
			// and the lookup is skipped. A signature that does not match the Java class makes the
			// lookup fail.
			if (id_listSubscriptions_Lcom_google_android_gms_common_api_GoogleApiClient_ == IntPtr.Zero)
				id_listSubscriptions_Lcom_google_android_gms_common_api_GoogleApiClient_ = JNIEnv.GetMethodID (class_ref, "listSubscriptions", "(Lcom/google/android/gms/common/api/GoogleApiClient;)Lcom/google/android/gms/common/api/PendingResult;");
			// Each argument is passed as a JValue holding the wrapper's handle. The returned local
			// reference is wrapped with TransferLocalRef, so the new PendingResult wrapper takes
			// ownership and frees it. The caller gets a managed wrapper, not a raw handle.
			global::Android.Gms.Common.Apis.IPendingResult __ret = global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.IPendingResult> (JNIEnv.CallObjectMethod  (Handle, id_listSubscriptions_Lcom_google_android_gms_common_api_GoogleApiClient_, new JValue (client)), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Same pattern for the overload that also takes a DataType. The delegate shape gains one
		/// more IntPtr for that argument.
		/// </summary>
		static Delegate cb_listSubscriptions_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_fitness_data_DataType_;
#pragma warning disable 0169
		static Delegate GetListSubscriptions_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_fitness_data_DataType_Handler ()
		{
			if (cb_listSubscriptions_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_fitness_data_DataType_ == null)
				cb_listSubscriptions_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_fitness_data_DataType_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_ListSubscriptions_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_fitness_data_DataType_);
			return cb_listSubscriptions_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_fitness_data_DataType_;
		}

		/// <summary>
		/// Converts three handles without taking ownership: the target, the client and the data
		/// type. It then forwards them to the managed two-argument ListSubscriptions.
		/// </summary>
		static IntPtr n_ListSubscriptions_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_fitness_data_DataType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_client, IntPtr native_dataType)
		{
			global::Android.Gms.Fitness.IRecordingApi __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Fitness.IRecordingApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Gms.Common.Apis.IGoogleApiClient client = global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.IGoogleApiClient> (native_client, JniHandleOwnership.DoNotTransfer);
			global::Android.Gms.Fitness.Data.DataType dataType = global::Java.Lang.Object.GetObject<global::Android.Gms.Fitness.Data.DataType> (native_dataType, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ListSubscriptions (client, dataType));
			return __ret;
		}
#pragma warning restore 0169
		IntPtr id_listSubscriptions_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_fitness_data_DataType_;
		public global::Android.Gms.Common.Apis.IPendingResult ListSubscriptions (global::Android.Gms.Common.Apis.IGoogleApiClient client, global::Android.Gms.Fitness.Data.DataType dataType)
		{
			// Differs from the one-argument lookup only by the extra DataType in the signature.
			// That difference is how JNI tells the two listSubscriptions overloads apart.
			if (id_listSubscriptions_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_fitness_data_DataType_ == IntPtr.Zero)
				id_listSubscriptions_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_fitness_data_DataType_ = JNIEnv.GetMethodID (class_ref, "listSubscriptions", "(Lcom/google/android/gms/common/api/GoogleApiClient;Lcom/google/android/gms/fitness/data/DataType;)Lcom/google/android/gms/common/api/PendingResult;");
			global::Android.Gms.Common.Apis.IPendingResult __ret = global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.IPendingResult> (JNIEnv.CallObjectMethod  (Handle, id_listSubscriptions_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_fitness_data_DataType_, new JValue (client), new JValue (dataType)), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for the subscribe overload taking a DataSource. Java overloads that share
		/// the name subscribe get separate fields, keyed by their argument type.
		/// </summary>
		static Delegate cb_subscribe_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_fitness_data_DataSource_;
#pragma warning disable 0169
		static Delegate GetSubscribe_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_fitness_data_DataSource_Handler ()
		{
			if (cb_subscribe_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_fitness_data_DataSource_ == null)
				cb_subscribe_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_fitness_data_DataSource_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Subscribe_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_fitness_data_DataSource_);
			return cb_subscribe_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_fitness_data_DataSource_;
		}

		/// <summary>
		/// Callback for subscribe with a DataSource. Handles are borrowed with DoNotTransfer, and
		/// the result goes back as a new local reference.
		/// </summary>
		static IntPtr n_Subscribe_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_fitness_data_DataSource_ (IntPtr jnienv, IntPtr native__this, IntPtr native_client, IntPtr native_dataSource)
		{
			global::Android.Gms.Fitness.IRecordingApi __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Fitness.IRecordingApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Gms.Common.Apis.IGoogleApiClient client = global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.IGoogleApiClient> (native_client, JniHandleOwnership.DoNotTransfer);
			global::Android.Gms.Fitness.Data.DataSource dataSource = global::Java.Lang.Object.GetObject<global::Android.Gms.Fitness.Data.DataSource> (native_dataSource, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Subscribe (client, dataSource));
			return __ret;
		}
#pragma warning restore 0169
		IntPtr id_subscribe_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_fitness_data_DataSource_;
		/// <summary>
		/// C# overload resolution picks this method when the second argument's static type is
		/// DataSource. The JNI signature then selects the matching Java subscribe.
		/// </summary>
		public global::Android.Gms.Common.Apis.IPendingResult Subscribe (global::Android.Gms.Common.Apis.IGoogleApiClient client, global::Android.Gms.Fitness.Data.DataSource dataSource)
		{
			if (id_subscribe_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_fitness_data_DataSource_ == IntPtr.Zero)
				id_subscribe_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_fitness_data_DataSource_ = JNIEnv.GetMethodID (class_ref, "subscribe", "(Lcom/google/android/gms/common/api/GoogleApiClient;Lcom/google/android/gms/fitness/data/DataSource;)Lcom/google/android/gms/common/api/PendingResult;");
			global::Android.Gms.Common.Apis.IPendingResult __ret = global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.IPendingResult> (JNIEnv.CallObjectMethod  (Handle, id_subscribe_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_fitness_data_DataSource_, new JValue (client), new JValue (dataSource)), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for the subscribe overload taking a DataType.
		/// </summary>
		static Delegate cb_subscribe_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_fitness_data_DataType_;
#pragma warning disable 0169
		static Delegate GetSubscribe_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_fitness_data_DataType_Handler ()
		{
			if (cb_subscribe_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_fitness_data_DataType_ == null)
				cb_subscribe_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_fitness_data_DataType_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Subscribe_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_fitness_data_DataType_);
			return cb_subscribe_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_fitness_data_DataType_;
		}

		static IntPtr n_Subscribe_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_fitness_data_DataType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_client, IntPtr native_dataType)
		{
			global::Android.Gms.Fitness.IRecordingApi __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Fitness.IRecordingApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Gms.Common.Apis.IGoogleApiClient client = global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.IGoogleApiClient> (native_client, JniHandleOwnership.DoNotTransfer);
			global::Android.Gms.Fitness.Data.DataType dataType = global::Java.Lang.Object.GetObject<global::Android.Gms.Fitness.Data.DataType> (native_dataType, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Subscribe (client, dataType));
			return __ret;
		}
#pragma warning restore 0169
		IntPtr id_subscribe_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_fitness_data_DataType_;
		/// <summary>
		/// Same call path as the DataSource overload. Only the signature's second parameter,
		/// DataType, differs, so the cached ID points at a different Java method.
		/// </summary>
		public global::Android.Gms.Common.Apis.IPendingResult Subscribe (global::Android.Gms.Common.Apis.IGoogleApiClient client, global::Android.Gms.Fitness.Data.DataType dataType)
		{
			if (id_subscribe_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_fitness_data_DataType_ == IntPtr.Zero)
				id_subscribe_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_fitness_data_DataType_ = JNIEnv.GetMethodID (class_ref, "subscribe", "(Lcom/google/android/gms/common/api/GoogleApiClient;Lcom/google/android/gms/fitness/data/DataType;)Lcom/google/android/gms/common/api/PendingResult;");
			global::Android.Gms.Common.Apis.IPendingResult __ret = global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.IPendingResult> (JNIEnv.CallObjectMethod  (Handle, id_subscribe_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_fitness_data_DataType_, new JValue (client), new JValue (dataType)), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for unsubscribe by DataSource. Three unsubscribe overloads follow, keyed
		/// by DataSource, DataType and Subscription.
		/// </summary>
		static Delegate cb_unsubscribe_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_fitness_data_DataSource_;
#pragma warning disable 0169
		static Delegate GetUnsubscribe_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_fitness_data_DataSource_Handler ()
		{
			if (cb_unsubscribe_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_fitness_data_DataSource_ == null)
				cb_unsubscribe_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_fitness_data_DataSource_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Unsubscribe_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_fitness_data_DataSource_);
			return cb_unsubscribe_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_fitness_data_DataSource_;
		}

		static IntPtr n_Unsubscribe_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_fitness_data_DataSource_ (IntPtr jnienv, IntPtr native__this, IntPtr native_client, IntPtr native_dataSource)
		{
			global::Android.Gms.Fitness.IRecordingApi __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Fitness.IRecordingApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Gms.Common.Apis.IGoogleApiClient client = global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.IGoogleApiClient> (native_client, JniHandleOwnership.DoNotTransfer);
			global::Android.Gms.Fitness.Data.DataSource dataSource = global::Java.Lang.Object.GetObject<global::Android.Gms.Fitness.Data.DataSource> (native_dataSource, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Unsubscribe (client, dataSource));
			return __ret;
		}
#pragma warning restore 0169
		IntPtr id_unsubscribe_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_fitness_data_DataSource_;
		/// <summary>
		/// Calls Java unsubscribe with a DataSource and wraps the pending result, caching the
		/// method ID on first use.
		/// </summary>
		public global::Android.Gms.Common.Apis.IPendingResult Unsubscribe (global::Android.Gms.Common.Apis.IGoogleApiClient client, global::Android.Gms.Fitness.Data.DataSource dataSource)
		{
			if (id_unsubscribe_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_fitness_data_DataSource_ == IntPtr.Zero)
				id_unsubscribe_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_fitness_data_DataSource_ = JNIEnv.GetMethodID (class_ref, "unsubscribe", "(Lcom/google/android/gms/common/api/GoogleApiClient;Lcom/google/android/gms/fitness/data/DataSource;)Lcom/google/android/gms/common/api/PendingResult;");
			global::Android.Gms.Common.Apis.IPendingResult __ret = global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.IPendingResult> (JNIEnv.CallObjectMethod  (Handle, id_unsubscribe_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_fitness_data_DataSource_, new JValue (client), new JValue (dataSource)), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for unsubscribe by DataType.
		/// </summary>
		static Delegate cb_unsubscribe_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_fitness_data_DataType_;
#pragma warning disable 0169
		static Delegate GetUnsubscribe_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_fitness_data_DataType_Handler ()
		{
			if (cb_unsubscribe_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_fitness_data_DataType_ == null)
				cb_unsubscribe_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_fitness_data_DataType_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Unsubscribe_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_fitness_data_DataType_);
			return cb_unsubscribe_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_fitness_data_DataType_;
		}

		static IntPtr n_Unsubscribe_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_fitness_data_DataType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_client, IntPtr native_dataType)
		{
			global::Android.Gms.Fitness.IRecordingApi __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Fitness.IRecordingApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Gms.Common.Apis.IGoogleApiClient client = global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.IGoogleApiClient> (native_client, JniHandleOwnership.DoNotTransfer);
			global::Android.Gms.Fitness.Data.DataType dataType = global::Java.Lang.Object.GetObject<global::Android.Gms.Fitness.Data.DataType> (native_dataType, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Unsubscribe (client, dataType));
			return __ret;
		}
#pragma warning restore 0169
		IntPtr id_unsubscribe_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_fitness_data_DataType_;
		/// <summary>
		/// Calls Java unsubscribe with a DataType. Its signature differs from the DataSource
		/// overload only in the second parameter type.
		/// </summary>
		public global::Android.Gms.Common.Apis.IPendingResult Unsubscribe (global::Android.Gms.Common.Apis.IGoogleApiClient client, global::Android.Gms.Fitness.Data.DataType dataType)
		{
			if (id_unsubscribe_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_fitness_data_DataType_ == IntPtr.Zero)
				id_unsubscribe_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_fitness_data_DataType_ = JNIEnv.GetMethodID (class_ref, "unsubscribe", "(Lcom/google/android/gms/common/api/GoogleApiClient;Lcom/google/android/gms/fitness/data/DataType;)Lcom/google/android/gms/common/api/PendingResult;");
			global::Android.Gms.Common.Apis.IPendingResult __ret = global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.IPendingResult> (JNIEnv.CallObjectMethod  (Handle, id_unsubscribe_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_fitness_data_DataType_, new JValue (client), new JValue (dataType)), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for unsubscribe by Subscription.
		/// </summary>
		static Delegate cb_unsubscribe_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_fitness_data_Subscription_;
#pragma warning disable 0169
		static Delegate GetUnsubscribe_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_fitness_data_Subscription_Handler ()
		{
			if (cb_unsubscribe_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_fitness_data_Subscription_ == null)
				cb_unsubscribe_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_fitness_data_Subscription_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Unsubscribe_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_fitness_data_Subscription_);
			return cb_unsubscribe_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_fitness_data_Subscription_;
		}

		/// <summary>
		/// Callback for unsubscribe with a Subscription. It follows the same steps as the other
		/// callbacks: borrow the handles, then return a new local reference.
		/// </summary>
		static IntPtr n_Unsubscribe_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_fitness_data_Subscription_ (IntPtr jnienv, IntPtr native__this, IntPtr native_client, IntPtr native_subscription)
		{
			global::Android.Gms.Fitness.IRecordingApi __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Fitness.IRecordingApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Gms.Common.Apis.IGoogleApiClient client = global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.IGoogleApiClient> (native_client, JniHandleOwnership.DoNotTransfer);
			global::Android.Gms.Fitness.Data.Subscription subscription = global::Java.Lang.Object.GetObject<global::Android.Gms.Fitness.Data.Subscription> (native_subscription, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Unsubscribe (client, subscription));
			return __ret;
		}
#pragma warning restore 0169
		IntPtr id_unsubscribe_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_fitness_data_Subscription_;
		/// <summary>
		/// Calls Java unsubscribe with a Subscription object. The ID cache is per instance, so a
		/// new invoker for the same Java object looks the method up again.
		/// </summary>
		public global::Android.Gms.Common.Apis.IPendingResult Unsubscribe (global::Android.Gms.Common.Apis.IGoogleApiClient client, global::Android.Gms.Fitness.Data.Subscription subscription)
		{
			if (id_unsubscribe_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_fitness_data_Subscription_ == IntPtr.Zero)
				id_unsubscribe_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_fitness_data_Subscription_ = JNIEnv.GetMethodID (class_ref, "unsubscribe", "(Lcom/google/android/gms/common/api/GoogleApiClient;Lcom/google/android/gms/fitness/data/Subscription;)Lcom/google/android/gms/common/api/PendingResult;");
			// Ownership of the returned local reference passes to the wrapper through
			// TransferLocalRef, as in every managed call here, so no separate DeleteLocalRef is
			// needed.
			global::Android.Gms.Common.Apis.IPendingResult __ret = global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.IPendingResult> (JNIEnv.CallObjectMethod  (Handle, id_unsubscribe_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_fitness_data_Subscription_, new JValue (client), new JValue (subscription)), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

	}
}
