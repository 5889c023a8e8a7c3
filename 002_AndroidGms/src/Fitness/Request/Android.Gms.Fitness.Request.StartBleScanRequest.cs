/*
 * Wraps a Java BLE scan request class and its nested builder so managed code can read the
 * request's data types and timeout, parcel it, and assemble new requests by chaining setter calls.
 * Each managed member looks up and caches a JNI method or field ID, then calls into the Java
 * object behind `Handle`. Each `n_` method is the reverse path: Java calls it through a delegate
 * built lazily by its handler getter, and it finds the managed peer and runs the matching virtual
 * member. Every member first resolves the Java class through `class_ref`, which caches the class
 * handle in `java_class_handle`.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Android.Gms.Fitness.Request {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.google.android.gms.fitness.request']/class[@name='StartBleScanRequest']"
	[global::Android.Runtime.Register ("com/google/android/gms/fitness/request/StartBleScanRequest", DoNotGenerateAcw=true)]
	public class StartBleScanRequest : global::Java.Lang.Object, global::Android.Gms.Common.Internal.SafeParcel.ISafeParcelable {
		/// <summary>
		/// Cached JNI field ID for the static `CREATOR` field. It is zero until the first get or
		/// set of `Creator` looks it up, and that lookup is then shared by both accessors.
		/// </summary>
		static IntPtr CREATOR_jfieldId;
		/// <summary>
		/// Class handle cache filled by `JNIEnv.FindClass` through `class_ref`. The `new` modifier
		/// hides the base class member of the same name, so this class resolves its own Java class
		/// rather than the base's.
		/// </summary>
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// Resolves the Java class. `FindClass` receives the field by `ref`, so only the first
		/// access performs the lookup and later accesses reuse the stored handle.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/google/android/gms/fitness/request/StartBleScanRequest", ref java_class_handle);
			}
		}

		/// <summary>
		/// Java class that the non-virtual call paths below target when the runtime type is a
		/// managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Compared with `GetType()` in every call path to decide between virtual and non-virtual
		/// dispatch.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (StartBleScanRequest); }
		}

		/// <summary>
		/// Wraps an existing Java object handle instead of creating one. `transfer` tells the base
		/// class whether it now owns the reference or must leave it to the caller.
		/// </summary>
		protected StartBleScanRequest (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.google.android.gms.fitness.request']/class[@name='StartBleScanRequest']/field[@name='CREATOR']"
		[Register ("CREATOR")]
		public static global::Android.OS.IParcelableCreator Creator {
			// Reads the static Java field on each access rather than caching its value, so a
			// change made on the Java side is always seen.
			get {
				if (CREATOR_jfieldId == IntPtr.Zero)
					CREATOR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CREATOR", "Landroid/os/Parcelable$Creator;");
				// The returned handle is a local reference. Passing `TransferLocalRef` to
				// `GetObject` hands it to the wrapper, which releases it, so no local reference is
				// left behind.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CREATOR_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			// Writing sets the static field on the Java class itself, so the change is visible to
			// every Java caller, not just this managed wrapper.
			set {
				if (CREATOR_jfieldId == IntPtr.Zero)
					CREATOR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CREATOR", "Landroid/os/Parcelable$Creator;");
				// `ToLocalJniHandle` creates a local reference just for the set call. It is
				// deleted right after `SetStaticField` so repeated sets do not build up local
				// references.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetStaticField (class_ref, CREATOR_jfieldId, native_value);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Delegate Java calls when it invokes `getDataTypes` on an object whose managed type
		/// overrides `DataTypes`. It is built once and then reused.
		/// </summary>
		static Delegate cb_getDataTypes;
#pragma warning disable 0169
		/// <summary>
		/// Named in the third argument of the `Register` attribute on `DataTypes`, so the runtime
		/// reaches this method by name rather than by a direct call. It creates the wrapped
		/// delegate on first use only.
		/// </summary>
		static Delegate GetGetDataTypesHandler ()
		{
			if (cb_getDataTypes == null)
				cb_getDataTypes = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDataTypes);
			return cb_getDataTypes;
		}

		/// <summary>
		/// Entry point from Java. `DoNotTransfer` is used because the caller still owns
		/// `native__this`, and the managed peer is found from that handle.
		/// </summary>
		static IntPtr n_GetDataTypes (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Gms.Fitness.Request.StartBleScanRequest __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Fitness.Request.StartBleScanRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed list into a new Java list and returns it as a local reference
			// for the Java caller to consume.
			return JavaList<global::Android.Gms.Fitness.Data.DataType>.ToLocalJniHandle (__this.DataTypes);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for `getDataTypes`. It is cached after the first lookup, but only for the
		/// virtual call path.
		/// </summary>
		static IntPtr id_getDataTypes;
		public virtual global::System.Collections.Generic.IList<global::Android.Gms.Fitness.Data.DataType> DataTypes {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.fitness.request']/class[@name='StartBleScanRequest']/method[@name='getDataTypes' and count(parameter)=0]"
			[Register ("getDataTypes", "()Ljava/util/List;", "GetGetDataTypesHandler")]
			get {
				// The cached ID is fetched against `class_ref`, so it is valid for any object of
				// this Java class or its subclasses.
				if (id_getDataTypes == IntPtr.Zero)
					id_getDataTypes = JNIEnv.GetMethodID (class_ref, "getDataTypes", "()Ljava/util/List;");
				// Example: a managed subclass `MyRequest` overrides `DataTypes` and calls
				// `base.DataTypes`. `GetType()` is then `MyRequest`, not `ThresholdType`, so the
				// non-virtual call runs this class's Java implementation. A virtual call would
				// dispatch to the Java subclass's override, which leads back into the managed
				// override and recurses without end. The non-virtual branch looks up its method ID
				// on every call.
				if (GetType () == ThresholdType)
					return JavaList<global::Android.Gms.Fitness.Data.DataType>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getDataTypes), JniHandleOwnership.TransferLocalRef);
				else
					return JavaList<global::Android.Gms.Fitness.Data.DataType>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDataTypes", "()Ljava/util/List;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate for Java-initiated `getTimeoutSecs` calls, created once by the handler below.
		/// </summary>
		static Delegate cb_getTimeoutSecs;
#pragma warning disable 0169
		static Delegate GetGetTimeoutSecsHandler ()
		{
			if (cb_getTimeoutSecs == null)
				cb_getTimeoutSecs = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetTimeoutSecs);
			return cb_getTimeoutSecs;
		}

		/// <summary>
		/// Returns the managed `TimeoutSecs` value straight to Java. An `int` needs no handle
		/// conversion.
		/// </summary>
		static int n_GetTimeoutSecs (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Gms.Fitness.Request.StartBleScanRequest __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Fitness.Request.StartBleScanRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.TimeoutSecs;
		}
#pragma warning restore 0169

		static IntPtr id_getTimeoutSecs;
		/// <summary>
		/// Timeout read from the Java request, in the unit its Java name gives. The value is passed
		/// through unchanged.
		/// </summary>
		public virtual int TimeoutSecs {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.fitness.request']/class[@name='StartBleScanRequest']/method[@name='getTimeoutSecs' and count(parameter)=0]"
			[Register ("getTimeoutSecs", "()I", "GetGetTimeoutSecsHandler")]
			get {
				if (id_getTimeoutSecs == IntPtr.Zero)
					id_getTimeoutSecs = JNIEnv.GetMethodID (class_ref, "getTimeoutSecs", "()I");
				// Same dispatch rule as `DataTypes`: a virtual call for an exact instance, and a
				// non-virtual call to this class's Java method for managed subclasses.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getTimeoutSecs);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTimeoutSecs", "()I"));
			}
		}

		/// <summary>
		/// Delegate for Java-initiated `describeContents` calls, built on first request.
		/// </summary>
		static Delegate cb_describeContents;
#pragma warning disable 0169
		static Delegate GetDescribeContentsHandler ()
		{
			if (cb_describeContents == null)
				cb_describeContents = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_DescribeContents);
			return cb_describeContents;
		}

		/// <summary>
		/// Runs the managed `DescribeContents`, so a subclass override answers Java callers too.
		/// </summary>
		static int n_DescribeContents (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Gms.Fitness.Request.StartBleScanRequest __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Fitness.Request.StartBleScanRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DescribeContents ();
		}
#pragma warning restore 0169

		static IntPtr id_describeContents;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.fitness.request']/class[@name='StartBleScanRequest']/method[@name='describeContents' and count(parameter)=0]"
		[Register ("describeContents", "()I", "GetDescribeContentsHandler")]
		public virtual int DescribeContents ()
		{
			// The method ID is cached after the first call. The subclass branch below still
			// resolves its ID against `ThresholdClass` each time.
			if (id_describeContents == IntPtr.Zero)
				id_describeContents = JNIEnv.GetMethodID (class_ref, "describeContents", "()I");
			if (GetType () == ThresholdType)
				return JNIEnv.CallIntMethod (Handle, id_describeContents);
			else
				return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "describeContents", "()I"));
		}

		/// <summary>
		/// Delegate for Java-initiated `writeToParcel` calls, created once.
		/// </summary>
		static Delegate cb_writeToParcel_Landroid_os_Parcel_I;
#pragma warning disable 0169
		static Delegate GetWriteToParcel_Landroid_os_Parcel_IHandler ()
		{
			if (cb_writeToParcel_Landroid_os_Parcel_I == null)
				cb_writeToParcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_WriteToParcel_Landroid_os_Parcel_I);
			return cb_writeToParcel_Landroid_os_Parcel_I;
		}

		/// <summary>
		/// Both incoming handles belong to the Java caller, so both are wrapped with
		/// `DoNotTransfer` and are not released here.
		/// </summary>
		static void n_WriteToParcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, IntPtr native_parcel, int native_flags)
		{
			global::Android.Gms.Fitness.Request.StartBleScanRequest __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Fitness.Request.StartBleScanRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Parcel parcel = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_parcel, JniHandleOwnership.DoNotTransfer);
			// The raw Java `int` flags are cast directly to the managed enum. Values without a
			// named member are kept as plain numbers, not rejected.
			global::Android.OS.ParcelableWriteFlags flags = (global::Android.OS.ParcelableWriteFlags) native_flags;
			__this.WriteToParcel (parcel, flags);
		}
#pragma warning restore 0169

		static IntPtr id_writeToParcel_Landroid_os_Parcel_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.fitness.request']/class[@name='StartBleScanRequest']/method[@name='writeToParcel' and count(parameter)=2 and parameter[1][@type='android.os.Parcel'] and parameter[2][@type='int']]"
		[Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "GetWriteToParcel_Landroid_os_Parcel_IHandler")]
		public virtual void WriteToParcel (global::Android.OS.Parcel parcel, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags flags)
		{
			if (id_writeToParcel_Landroid_os_Parcel_I == IntPtr.Zero)
				id_writeToParcel_Landroid_os_Parcel_I = JNIEnv.GetMethodID (class_ref, "writeToParcel", "(Landroid/os/Parcel;I)V");
			// The parcel wrapper and the flags are passed as JNI arguments. The flags are cast
			// back to `int` to match the `(Landroid/os/Parcel;I)V` signature.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_writeToParcel_Landroid_os_Parcel_I, new JValue (parcel), new JValue ((int) flags));
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "writeToParcel", "(Landroid/os/Parcel;I)V"), new JValue (parcel), new JValue ((int) flags));
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.google.android.gms.fitness.request']/class[@name='StartBleScanRequest$Builder']"
		[global::Android.Runtime.Register ("com/google/android/gms/fitness/request/StartBleScanRequest$Builder", DoNotGenerateAcw=true)]
		public class Builder : global::Java.Lang.Object {
			/// <summary>
			/// Builder wraps the nested Java builder class. This handle cache hides the outer
			/// class's one, so builder calls resolve the builder's own Java class.
			/// </summary>
			internal static new IntPtr java_class_handle;
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/google/android/gms/fitness/request/StartBleScanRequest$Builder", ref java_class_handle);
				}
			}

			/// <summary>
			/// The builder uses the same virtual versus non-virtual dispatch rule as the outer
			/// class, keyed on its own class and type.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (Builder); }
			}

			/// <summary>
			/// Wraps a Java builder that already exists, such as one returned from a chained setter
			/// call.
			/// </summary>
			protected Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Cached constructor ID, used only when the exact `Builder` type is being created.
			/// </summary>
			static IntPtr id_ctor;
			[Register (".ctor", "()V", "")]
			public Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// If a handle is already attached, the Java peer already exists and no second Java
				// object is created.
				if (Handle != IntPtr.Zero)
					return;

				// For a managed subclass, the Java object is created from the subclass's own Java
				// class, found through `GetType()`, so that Java calls to overridden methods reach
				// the managed overrides.
				if (GetType () != typeof (Builder)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// For the exact type, the `<init>` ID is cached and reused for every later `new
				// Builder()`.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				// Creation happens in two steps: allocation, with its local reference handed to
				// `SetHandle`, then the constructor call. The handle is set before the constructor
				// runs.
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			}

			/// <summary>
			/// Delegate for Java-initiated `build` calls on managed builder subclasses.
			/// </summary>
			static Delegate cb_build;
#pragma warning disable 0169
			static Delegate GetBuildHandler ()
			{
				if (cb_build == null)
					cb_build = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Build);
				return cb_build;
			}

			static IntPtr n_Build (IntPtr jnienv, IntPtr native__this)
			{
				global::Android.Gms.Fitness.Request.StartBleScanRequest.Builder __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Fitness.Request.StartBleScanRequest.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Returns the managed `Build` result to Java as a new local reference.
				return JNIEnv.ToLocalJniHandle (__this.Build ());
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached ID for `build`, which takes no arguments and returns the request type.
			/// </summary>
			static IntPtr id_build;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.fitness.request']/class[@name='StartBleScanRequest$Builder']/method[@name='build' and count(parameter)=0]"
			[Register ("build", "()Lcom/google/android/gms/fitness/request/StartBleScanRequest;", "GetBuildHandler")]
			public virtual global::Android.Gms.Fitness.Request.StartBleScanRequest Build ()
			{
				// Each `Build` call asks Java for a request object and wraps the returned local
				// reference, with the wrapper taking ownership.
				if (id_build == IntPtr.Zero)
					id_build = JNIEnv.GetMethodID (class_ref, "build", "()Lcom/google/android/gms/fitness/request/StartBleScanRequest;");
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Android.Gms.Fitness.Request.StartBleScanRequest> (JNIEnv.CallObjectMethod (Handle, id_build), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Android.Gms.Fitness.Request.StartBleScanRequest> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "build", "()Lcom/google/android/gms/fitness/request/StartBleScanRequest;")), JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Delegate for Java-initiated `setBleScanCallback` calls, created once.
			/// </summary>
			static Delegate cb_setBleScanCallback_Lcom_google_android_gms_fitness_request_BleScanCallback_;
#pragma warning disable 0169
			static Delegate GetSetBleScanCallback_Lcom_google_android_gms_fitness_request_BleScanCallback_Handler ()
			{
				if (cb_setBleScanCallback_Lcom_google_android_gms_fitness_request_BleScanCallback_ == null)
					cb_setBleScanCallback_Lcom_google_android_gms_fitness_request_BleScanCallback_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetBleScanCallback_Lcom_google_android_gms_fitness_request_BleScanCallback_);
				return cb_setBleScanCallback_Lcom_google_android_gms_fitness_request_BleScanCallback_;
			}

			/// <summary>
			/// Wraps both incoming handles without taking ownership, passes the callback to the
			/// managed setter, and returns that setter's builder to Java.
			/// </summary>
			static IntPtr n_SetBleScanCallback_Lcom_google_android_gms_fitness_request_BleScanCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_bleScanCallback)
			{
				global::Android.Gms.Fitness.Request.StartBleScanRequest.Builder __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Fitness.Request.StartBleScanRequest.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Gms.Fitness.Request.BleScanCallback bleScanCallback = global::Java.Lang.Object.GetObject<global::Android.Gms.Fitness.Request.BleScanCallback> (native_bleScanCallback, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetBleScanCallback (bleScanCallback));
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached ID for `setBleScanCallback`. Like the other setters, it returns a builder so
			/// calls can be chained.
			/// </summary>
			static IntPtr id_setBleScanCallback_Lcom_google_android_gms_fitness_request_BleScanCallback_;
			[Register ("setBleScanCallback", "(Lcom/google/android/gms/fitness/request/BleScanCallback;)Lcom/google/android/gms/fitness/request/StartBleScanRequest$Builder;", "GetSetBleScanCallback_Lcom_google_android_gms_fitness_request_BleScanCallback_Handler")]
			public virtual global::Android.Gms.Fitness.Request.StartBleScanRequest.Builder SetBleScanCallback (global::Android.Gms.Fitness.Request.BleScanCallback bleScanCallback)
			{
				if (id_setBleScanCallback_Lcom_google_android_gms_fitness_request_BleScanCallback_ == IntPtr.Zero)
					id_setBleScanCallback_Lcom_google_android_gms_fitness_request_BleScanCallback_ = JNIEnv.GetMethodID (class_ref, "setBleScanCallback", "(Lcom/google/android/gms/fitness/request/BleScanCallback;)Lcom/google/android/gms/fitness/request/StartBleScanRequest$Builder;");
				global::Android.Gms.Fitness.Request.StartBleScanRequest.Builder __ret;
				// The returned builder is wrapped from the Java return value. `GetObject` may hand
				// back an existing managed wrapper for the same Java object rather than a new one.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Android.Gms.Fitness.Request.StartBleScanRequest.Builder> (JNIEnv.CallObjectMethod (Handle, id_setBleScanCallback_Lcom_google_android_gms_fitness_request_BleScanCallback_, new JValue (bleScanCallback)), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Android.Gms.Fitness.Request.StartBleScanRequest.Builder> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setBleScanCallback", "(Lcom/google/android/gms/fitness/request/BleScanCallback;)Lcom/google/android/gms/fitness/request/StartBleScanRequest$Builder;"), new JValue (bleScanCallback)), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}

			/// <summary>
			/// Delegate for Java-initiated `setDataTypes` calls, created once.
			/// </summary>
			static Delegate cb_setDataTypes_arrayLcom_google_android_gms_fitness_data_DataType_;
#pragma warning disable 0169
			static Delegate GetSetDataTypes_arrayLcom_google_android_gms_fitness_data_DataType_Handler ()
			{
				if (cb_setDataTypes_arrayLcom_google_android_gms_fitness_data_DataType_ == null)
					cb_setDataTypes_arrayLcom_google_android_gms_fitness_data_DataType_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetDataTypes_arrayLcom_google_android_gms_fitness_data_DataType_);
				return cb_setDataTypes_arrayLcom_google_android_gms_fitness_data_DataType_;
			}

			static IntPtr n_SetDataTypes_arrayLcom_google_android_gms_fitness_data_DataType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_dataTypes)
			{
				global::Android.Gms.Fitness.Request.StartBleScanRequest.Builder __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Fitness.Request.StartBleScanRequest.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Builds a managed array from the Java array. The Java caller keeps ownership of
				// `native_dataTypes`.
				global::Android.Gms.Fitness.Data.DataType[] dataTypes = (global::Android.Gms.Fitness.Data.DataType[]) JNIEnv.GetArray (native_dataTypes, JniHandleOwnership.DoNotTransfer, typeof (global::Android.Gms.Fitness.Data.DataType));
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetDataTypes (dataTypes));
				// After the managed setter runs, its array contents are copied back into the Java
				// array so that element changes made in managed code are seen by the Java caller.
				// A null array is skipped.
				if (dataTypes != null)
					JNIEnv.CopyArray (dataTypes, native_dataTypes);
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached ID for `setDataTypes`, which takes a Java array of data types.
			/// </summary>
			static IntPtr id_setDataTypes_arrayLcom_google_android_gms_fitness_data_DataType_;
			[Register ("setDataTypes", "([Lcom/google/android/gms/fitness/data/DataType;)Lcom/google/android/gms/fitness/request/StartBleScanRequest$Builder;", "GetSetDataTypes_arrayLcom_google_android_gms_fitness_data_DataType_Handler")]
			public virtual global::Android.Gms.Fitness.Request.StartBleScanRequest.Builder SetDataTypes (params global::Android.Gms.Fitness.Data.DataType[] dataTypes)
			{
				if (id_setDataTypes_arrayLcom_google_android_gms_fitness_data_DataType_ == IntPtr.Zero)
					id_setDataTypes_arrayLcom_google_android_gms_fitness_data_DataType_ = JNIEnv.GetMethodID (class_ref, "setDataTypes", "([Lcom/google/android/gms/fitness/data/DataType;)Lcom/google/android/gms/fitness/request/StartBleScanRequest$Builder;");
				// A Java array is made from the managed array (or `params` list) before the call.
				// Java works on that array, not on the managed one.
				IntPtr native_dataTypes = JNIEnv.NewArray (dataTypes);
				global::Android.Gms.Fitness.Request.StartBleScanRequest.Builder __ret;
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Android.Gms.Fitness.Request.StartBleScanRequest.Builder> (JNIEnv.CallObjectMethod (Handle, id_setDataTypes_arrayLcom_google_android_gms_fitness_data_DataType_, new JValue (native_dataTypes)), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Android.Gms.Fitness.Request.StartBleScanRequest.Builder> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDataTypes", "([Lcom/google/android/gms/fitness/data/DataType;)Lcom/google/android/gms/fitness/request/StartBleScanRequest$Builder;"), new JValue (native_dataTypes)), JniHandleOwnership.TransferLocalRef);
				// For a non-null array, elements are copied from the Java array back into the
				// managed array after the call, so changes made on the Java side are kept. The
				// temporary local reference is then deleted.
				if (dataTypes != null) {
					JNIEnv.CopyArray (native_dataTypes, dataTypes);
					JNIEnv.DeleteLocalRef (native_dataTypes);
				}
				return __ret;
			}

			/// <summary>
			/// Delegate for Java-initiated `setTimeoutSecs` calls, created once.
			/// </summary>
			static Delegate cb_setTimeoutSecs_I;
#pragma warning disable 0169
			static Delegate GetSetTimeoutSecs_IHandler ()
			{
				if (cb_setTimeoutSecs_I == null)
					cb_setTimeoutSecs_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_SetTimeoutSecs_I);
				return cb_setTimeoutSecs_I;
			}

			/// <summary>
			/// Passes the Java `int` straight to the managed setter. Zero or negative values are
			/// forwarded without any check.
			/// </summary>
			static IntPtr n_SetTimeoutSecs_I (IntPtr jnienv, IntPtr native__this, int stopTimeSecs)
			{
				global::Android.Gms.Fitness.Request.StartBleScanRequest.Builder __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Fitness.Request.StartBleScanRequest.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.SetTimeoutSecs (stopTimeSecs));
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached ID for `setTimeoutSecs`. The value goes to Java as a single `int` argument.
			/// </summary>
			static IntPtr id_setTimeoutSecs_I;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.fitness.request']/class[@name='StartBleScanRequest$Builder']/method[@name='setTimeoutSecs' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setTimeoutSecs", "(I)Lcom/google/android/gms/fitness/request/StartBleScanRequest$Builder;", "GetSetTimeoutSecs_IHandler")]
			public virtual global::Android.Gms.Fitness.Request.StartBleScanRequest.Builder SetTimeoutSecs (int stopTimeSecs)
			{
				if (id_setTimeoutSecs_I == IntPtr.Zero)
					id_setTimeoutSecs_I = JNIEnv.GetMethodID (class_ref, "setTimeoutSecs", "(I)Lcom/google/android/gms/fitness/request/StartBleScanRequest$Builder;");
				// For an exact `Builder`, the call is virtual. A subclass instead reaches this
				// Java class's `setTimeoutSecs` non-virtually, which avoids re-entering a managed
				// override.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Android.Gms.Fitness.Request.StartBleScanRequest.Builder> (JNIEnv.CallObjectMethod (Handle, id_setTimeoutSecs_I, new JValue (stopTimeSecs)), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Android.Gms.Fitness.Request.StartBleScanRequest.Builder> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTimeoutSecs", "(I)Lcom/google/android/gms/fitness/request/StartBleScanRequest$Builder;"), new JValue (stopTimeSecs)), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Holds constants that C# code reaches through the class, since the class itself cannot
		/// declare them.
		/// </summary>
		public static class InterfaceConsts {

			/// <summary>
			/// Constant exposed under the Java name `NULL`. Being `const`, its value is compiled
			/// into each caller's code.
			/// </summary>
			[Register ("NULL")]
			public const string Null = (string) "SAFE_PARCELABLE_NULL_STRING";
		}
	}
}
