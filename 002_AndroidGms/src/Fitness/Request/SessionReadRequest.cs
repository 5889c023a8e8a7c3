/*
 * Wraps the Java session read request class and its nested builder so that managed code can call
 * them through JNI. A caller creates a Builder and chains setter calls. Each setter forwards to
 * the Java builder and wraps the builder object that Java returns. Build then yields a
 * SessionReadRequest, whose getters read values back from the Java object. Each wrapped Java
 * method looks up its method ID into a static field on first use, then calls either virtually or,
 * for a managed subclass, non-virtually on the wrapped Java class. Paired static n_ callbacks,
 * reached through cached delegates named in the Register attributes, let Java call into managed
 * overrides of the same members.
 */
using System;
using Android.Runtime;
using System.Collections.Generic;

namespace Android.Gms.Fitness.Request
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.google.android.gms.fitness.request']/class[@name='SessionReadRequest']"
	[global::Android.Runtime.Register ("com/google/android/gms/fitness/request/SessionReadRequest", DoNotGenerateAcw=true)]
	public class SessionReadRequest : global::Java.Lang.Object, global::Android.Gms.Common.Internal.SafeParcel.ISafeParcelable, global::Android.OS.IParcelable {
		/// <summary>
		/// JNI class path that class_ref hands to FindClass; it has to match the name in the
		/// Register attribute above, or the lookup finds a different class or none at all.
		/// </summary>
		internal new const string JniTypeName = "com/google/android/gms/fitness/request/SessionReadRequest";

		// Metadata.xml XPath constant field reference: path="/api/package[@name='com.google.android.gms.fitness.request']/class[@name='SessionReadRequest']/field[@name='CREATOR']"
		[Register ("CREATOR")]
		public static global::Android.OS.IParcelableCreator Creator {
			// The static field ID is looked up only once and cached, but the field value is read
			// from Java on each access, so a value stored through the setter is seen by the next
			// get.
			get {
				if (CREATOR_jfieldId == IntPtr.Zero)
					CREATOR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CREATOR", "Landroid/os/Parcelable$Creator;");
				// GetStaticObjectField returns a new local reference. Passing TransferLocalRef to
				// GetObject lets the wrapper take that reference over, so nothing here has to
				// delete it.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CREATOR_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			// The setter shares the lazily filled field ID with the getter, so whichever accessor
			// runs first performs the lookup.
			set {
				if (CREATOR_jfieldId == IntPtr.Zero)
					CREATOR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CREATOR", "Landroid/os/Parcelable$Creator;");
				// The managed creator becomes a local JNI reference only for the duration of the
				// store. Once SetStaticField has run, the Java field holds the object by itself,
				// and the local reference is released so it does not sit in the local reference
				// table.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetStaticField (class_ref, CREATOR_jfieldId, native_value);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
		/// <summary>
		/// Zero means the CREATOR field ID has not been looked up yet; both Creator accessors test
		/// for zero before the first use.
		/// </summary>
		static IntPtr CREATOR_jfieldId;

		/// <summary>
		/// Holds the class reference that FindClass fills through the ref parameter, so that later
		/// class_ref reads can reuse it.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Every method ID lookup in this class starts from this handle, so the class lookup runs
		/// before any member can be called.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass (JniTypeName, ref java_class_handle);
			}
		}

		/// <summary>
		/// Used as the target class for the non-virtual calls made when the runtime type is a
		/// managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Each instance member compares GetType() with this value. If they are equal, the object
		/// is exactly this wrapper, and a normal virtual JNI call is made with the cached ID. If
		/// they differ, a managed subclass is in use, and the Java method of this class is called
		/// non-virtually. A virtual call would land on the Java side of the subclass, which can
		/// route back into the managed override and recurse.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (SessionReadRequest); }
		}

		/// <summary>
		/// Wraps an existing Java object. The transfer argument decides whether the wrapper takes
		/// over the incoming reference or leaves it with the caller.
		/// </summary>
		protected SessionReadRequest (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached delegate for the getDataSources callback; it stays null until the handler below
		/// first runs.
		/// </summary>
		static Delegate cb_getDataSources;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on DataSources names this handler. It builds the delegate once
		/// and reuses it afterwards, so Java can reach a managed override of DataSources.
		/// </summary>
		static Delegate GetGetDataSourcesHandler ()
		{
			if (cb_getDataSources == null)
				cb_getDataSources = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDataSources);
			return cb_getDataSources;
		}

		/// <summary>
		/// Runs when Java calls getDataSources on an object backed by a managed subclass.
		/// DoNotTransfer leaves the caller's reference alone. The managed list, which may come from
		/// an override, is converted into a new local Java list handle that is returned to Java.
		/// </summary>
		static IntPtr n_GetDataSources (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Gms.Fitness.Request.SessionReadRequest __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Fitness.Request.SessionReadRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JavaList<global::Android.Gms.Fitness.Data.DataSource>.ToLocalJniHandle (__this.DataSources);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for getDataSources, filled the first time DataSources is read.
		/// </summary>
		static IntPtr id_getDataSources;
		public virtual System.Collections.Generic.IList<global::Android.Gms.Fitness.Data.DataSource> DataSources {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.fitness.request']/class[@name='SessionReadRequest']/method[@name='getDataSources' and count(parameter)=0]"
			[Register ("getDataSources", "()Ljava/util/List;", "GetGetDataSourcesHandler")]
			get {
				// The cached ID is used only on the virtual branch. The subclass branch looks up
				// the ID again against ThresholdClass on every call.
				if (id_getDataSources == IntPtr.Zero)
					id_getDataSources = JNIEnv.GetMethodID (class_ref, "getDataSources", "()Ljava/util/List;");
				// FromJniHandle with TransferLocalRef turns the returned java.util.List into a
				// managed IList<DataSource> and takes over the local reference.
				if (GetType () == ThresholdType)
					return JavaList<global::Android.Gms.Fitness.Data.DataSource>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getDataSources), JniHandleOwnership.TransferLocalRef);
				else
					return JavaList<global::Android.Gms.Fitness.Data.DataSource>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDataSources", "()Ljava/util/List;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached callback delegate for getDataTypes, set up the first time the handler below runs.
		/// </summary>
		static Delegate cb_getDataTypes;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on DataTypes; it follows the same create-once-then-reuse
		/// rule as the other handlers.
		/// </summary>
		static Delegate GetGetDataTypesHandler ()
		{
			if (cb_getDataTypes == null)
				cb_getDataTypes = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDataTypes);
			return cb_getDataTypes;
		}

		/// <summary>
		/// Java calls this for managed subclasses. It reads the managed DataTypes value and returns
		/// it to Java as a new local list handle.
		/// </summary>
		static IntPtr n_GetDataTypes (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Gms.Fitness.Request.SessionReadRequest __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Fitness.Request.SessionReadRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JavaList<global::Android.Gms.Fitness.Data.DataType>.ToLocalJniHandle (__this.DataTypes);
		}
#pragma warning restore 0169

		/// <summary>
		/// Zero until DataTypes is first read; after that, the virtual branch reuses the ID.
		/// </summary>
		static IntPtr id_getDataTypes;
		public virtual System.Collections.Generic.IList<global::Android.Gms.Fitness.Data.DataType> DataTypes {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.fitness.request']/class[@name='SessionReadRequest']/method[@name='getDataTypes' and count(parameter)=0]"
			[Register ("getDataTypes", "()Ljava/util/List;", "GetGetDataTypesHandler")]
			get {
				if (id_getDataTypes == IntPtr.Zero)
					id_getDataTypes = JNIEnv.GetMethodID (class_ref, "getDataTypes", "()Ljava/util/List;");
				// Picks virtual or non-virtual dispatch in the same way as DataSources; the
				// returned list is wrapped with its local reference transferred to the wrapper.
				if (GetType () == ThresholdType)
					return JavaList<global::Android.Gms.Fitness.Data.DataType>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getDataTypes), JniHandleOwnership.TransferLocalRef);
				else
					return JavaList<global::Android.Gms.Fitness.Data.DataType>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDataTypes", "()Ljava/util/List;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached callback delegate for getExcludedPackages.
		/// </summary>
		static Delegate cb_getExcludedPackages;
#pragma warning disable 0169
		static Delegate GetGetExcludedPackagesHandler ()
		{
			if (cb_getExcludedPackages == null)
				cb_getExcludedPackages = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetExcludedPackages);
			return cb_getExcludedPackages;
		}

		/// <summary>
		/// The managed list of package names passes through JavaList&lt;string&gt;, so each string
		/// crosses into Java inside a Java list that is returned as a local handle.
		/// </summary>
		static IntPtr n_GetExcludedPackages (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Gms.Fitness.Request.SessionReadRequest __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Fitness.Request.SessionReadRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JavaList<string>.ToLocalJniHandle (__this.ExcludedPackages);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for getExcludedPackages, shared by every instance.
		/// </summary>
		static IntPtr id_getExcludedPackages;
		public virtual System.Collections.Generic.IList<string> ExcludedPackages {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.fitness.request']/class[@name='SessionReadRequest']/method[@name='getExcludedPackages' and count(parameter)=0]"
			[Register ("getExcludedPackages", "()Ljava/util/List;", "GetGetExcludedPackagesHandler")]
			get {
				if (id_getExcludedPackages == IntPtr.Zero)
					id_getExcludedPackages = JNIEnv.GetMethodID (class_ref, "getExcludedPackages", "()Ljava/util/List;");
				// The Java list of strings comes back as a managed IList<string>, which takes over
				// the local reference that the call returned.
				if (GetType () == ThresholdType)
					return JavaList<string>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getExcludedPackages), JniHandleOwnership.TransferLocalRef);
				else
					return JavaList<string>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getExcludedPackages", "()Ljava/util/List;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached callback delegate for getSessionId.
		/// </summary>
		static Delegate cb_getSessionId;
#pragma warning disable 0169
		static Delegate GetGetSessionIdHandler ()
		{
			if (cb_getSessionId == null)
				cb_getSessionId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSessionId);
			return cb_getSessionId;
		}

		/// <summary>
		/// The managed SessionId value is copied into a new Java string, and that local reference
		/// is handed back to Java as the return value.
		/// </summary>
		static IntPtr n_GetSessionId (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Gms.Fitness.Request.SessionReadRequest __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Fitness.Request.SessionReadRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.SessionId);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for getSessionId.
		/// </summary>
		static IntPtr id_getSessionId;
		public virtual unsafe string SessionId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.fitness.request']/class[@name='SessionReadRequest']/method[@name='getSessionId' and count(parameter)=0]"
			[Register ("getSessionId", "()Ljava/lang/String;", "GetGetSessionIdHandler")]
			get {
				if (id_getSessionId == IntPtr.Zero)
					id_getSessionId = JNIEnv.GetMethodID (class_ref, "getSessionId", "()Ljava/lang/String;");
				// GetString with TransferLocalRef copies the Java string into a managed string and
				// releases the local reference that the JNI call returned.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getSessionId), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSessionId", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached callback delegate for getSessionName.
		/// </summary>
		static Delegate cb_getSessionName;
#pragma warning disable 0169
		static Delegate GetGetSessionNameHandler ()
		{
			if (cb_getSessionName == null)
				cb_getSessionName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSessionName);
			return cb_getSessionName;
		}

		/// <summary>
		/// Mirrors n_GetSessionId: the managed SessionName value goes back to Java as a new string
		/// reference.
		/// </summary>
		static IntPtr n_GetSessionName (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Gms.Fitness.Request.SessionReadRequest __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Fitness.Request.SessionReadRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.SessionName);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for getSessionName.
		/// </summary>
		static IntPtr id_getSessionName;
		public virtual unsafe string SessionName {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.fitness.request']/class[@name='SessionReadRequest']/method[@name='getSessionName' and count(parameter)=0]"
			[Register ("getSessionName", "()Ljava/lang/String;", "GetGetSessionNameHandler")]
			get {
				if (id_getSessionName == IntPtr.Zero)
					id_getSessionName = JNIEnv.GetMethodID (class_ref, "getSessionName", "()Ljava/lang/String;");
				// The returned Java string is copied into a managed string, and its local
				// reference is released through TransferLocalRef.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getSessionName), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSessionName", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached callback delegate for describeContents; its Func returns int because the Java
		/// method returns a primitive.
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
		/// A primitive int needs no handle conversion, so the result of the managed
		/// DescribeContents goes straight back to Java.
		/// </summary>
		static int n_DescribeContents (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Gms.Fitness.Request.SessionReadRequest __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Fitness.Request.SessionReadRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DescribeContents ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for describeContents.
		/// </summary>
		static IntPtr id_describeContents;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.fitness.request']/class[@name='SessionReadRequest']/method[@name='describeContents' and count(parameter)=0]"
		[Register ("describeContents", "()I", "GetDescribeContentsHandler")]
		public virtual int DescribeContents ()
		{
			if (id_describeContents == IntPtr.Zero)
				id_describeContents = JNIEnv.GetMethodID (class_ref, "describeContents", "()I");

			// The int comes directly from CallIntMethod or CallNonvirtualIntMethod; no wrapping or
			// reference handling is needed.
			if (GetType () == ThresholdType)
				return JNIEnv.CallIntMethod  (Handle, id_describeContents);
			else
				return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "describeContents", "()I"));
		}

		/// <summary>
		/// Cached callback delegate for getEndTime(TimeUnit); the delegate takes the unit as a raw
		/// handle and returns a long.
		/// </summary>
		static Delegate cb_getEndTime_Ljava_util_concurrent_TimeUnit_;
#pragma warning disable 0169
		static Delegate GetGetEndTime_Ljava_util_concurrent_TimeUnit_Handler ()
		{
			if (cb_getEndTime_Ljava_util_concurrent_TimeUnit_ == null)
				cb_getEndTime_Ljava_util_concurrent_TimeUnit_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, long>) n_GetEndTime_Ljava_util_concurrent_TimeUnit_);
			return cb_getEndTime_Ljava_util_concurrent_TimeUnit_;
		}

		/// <summary>
		/// Wraps the incoming TimeUnit handle without taking ownership, because the reference
		/// belongs to the Java caller, then returns the long from the managed GetEndTime.
		/// </summary>
		static long n_GetEndTime_Ljava_util_concurrent_TimeUnit_ (IntPtr jnienv, IntPtr native__this, IntPtr native_timeUnit)
		{
			global::Android.Gms.Fitness.Request.SessionReadRequest __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Fitness.Request.SessionReadRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Util.Concurrent.TimeUnit timeUnit = global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.TimeUnit> (native_timeUnit, JniHandleOwnership.DoNotTransfer);
			long __ret = __this.GetEndTime (timeUnit);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// The ID is cached under a name that includes the parameter signature, which keeps it
		/// apart from any other overload of the same Java name.
		/// </summary>
		static IntPtr id_getEndTime_Ljava_util_concurrent_TimeUnit_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.fitness.request']/class[@name='SessionReadRequest']/method[@name='getEndTime' and count(parameter)=1 and parameter[1][@type='java.util.concurrent.TimeUnit']]"
		[Register ("getEndTime", "(Ljava/util/concurrent/TimeUnit;)J", "GetGetEndTime_Ljava_util_concurrent_TimeUnit_Handler")]
		public virtual long GetEndTime (global::Java.Util.Concurrent.TimeUnit timeUnit)
		{
			// Looked up with signature (Ljava/util/concurrent/TimeUnit;)J: one TimeUnit object in,
			// one long out.
			if (id_getEndTime_Ljava_util_concurrent_TimeUnit_ == IntPtr.Zero)
				id_getEndTime_Ljava_util_concurrent_TimeUnit_ = JNIEnv.GetMethodID (class_ref, "getEndTime", "(Ljava/util/concurrent/TimeUnit;)J");

			long __ret;
			// new JValue(timeUnit) passes the handle of the Java TimeUnit object. Any conversion
			// to that unit takes place in the Java method, not here.
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallLongMethod  (Handle, id_getEndTime_Ljava_util_concurrent_TimeUnit_, new JValue (timeUnit));
			else
				__ret = JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getEndTime", "(Ljava/util/concurrent/TimeUnit;)J"), new JValue (timeUnit));
			return __ret;
		}

		/// <summary>
		/// Cached callback delegate for getStartTime(TimeUnit).
		/// </summary>
		static Delegate cb_getStartTime_Ljava_util_concurrent_TimeUnit_;
#pragma warning disable 0169
		static Delegate GetGetStartTime_Ljava_util_concurrent_TimeUnit_Handler ()
		{
			if (cb_getStartTime_Ljava_util_concurrent_TimeUnit_ == null)
				cb_getStartTime_Ljava_util_concurrent_TimeUnit_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, long>) n_GetStartTime_Ljava_util_concurrent_TimeUnit_);
			return cb_getStartTime_Ljava_util_concurrent_TimeUnit_;
		}

		/// <summary>
		/// Same shape as the end time callback: the unit is wrapped with DoNotTransfer, and the
		/// long is returned as is.
		/// </summary>
		static long n_GetStartTime_Ljava_util_concurrent_TimeUnit_ (IntPtr jnienv, IntPtr native__this, IntPtr native_timeUnit)
		{
			global::Android.Gms.Fitness.Request.SessionReadRequest __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Fitness.Request.SessionReadRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Util.Concurrent.TimeUnit timeUnit = global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.TimeUnit> (native_timeUnit, JniHandleOwnership.DoNotTransfer);
			long __ret = __this.GetStartTime (timeUnit);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for getStartTime(TimeUnit).
		/// </summary>
		static IntPtr id_getStartTime_Ljava_util_concurrent_TimeUnit_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.fitness.request']/class[@name='SessionReadRequest']/method[@name='getStartTime' and count(parameter)=1 and parameter[1][@type='java.util.concurrent.TimeUnit']]"
		[Register ("getStartTime", "(Ljava/util/concurrent/TimeUnit;)J", "GetGetStartTime_Ljava_util_concurrent_TimeUnit_Handler")]
		public virtual long GetStartTime (global::Java.Util.Concurrent.TimeUnit timeUnit)
		{
			if (id_getStartTime_Ljava_util_concurrent_TimeUnit_ == IntPtr.Zero)
				id_getStartTime_Ljava_util_concurrent_TimeUnit_ = JNIEnv.GetMethodID (class_ref, "getStartTime", "(Ljava/util/concurrent/TimeUnit;)J");

			long __ret;
			// Chooses between virtual and non-virtual dispatch as GetEndTime does. The long is
			// stored in __ret before it is returned.
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallLongMethod  (Handle, id_getStartTime_Ljava_util_concurrent_TimeUnit_, new JValue (timeUnit));
			else
				__ret = JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getStartTime", "(Ljava/util/concurrent/TimeUnit;)J"), new JValue (timeUnit));
			return __ret;
		}

		/// <summary>
		/// Cached callback delegate for includeSessionsFromAllApps; the Func returns bool to match
		/// the Java boolean.
		/// </summary>
		static Delegate cb_includeSessionsFromAllApps;
#pragma warning disable 0169
		static Delegate GetIncludeSessionsFromAllAppsHandler ()
		{
			if (cb_includeSessionsFromAllApps == null)
				cb_includeSessionsFromAllApps = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IncludeSessionsFromAllApps);
			return cb_includeSessionsFromAllApps;
		}

		/// <summary>
		/// Returns the managed override's boolean directly to Java; no reference conversion takes
		/// place.
		/// </summary>
		static bool n_IncludeSessionsFromAllApps (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Gms.Fitness.Request.SessionReadRequest __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Fitness.Request.SessionReadRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IncludeSessionsFromAllApps ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for includeSessionsFromAllApps, signature ()Z.
		/// </summary>
		static IntPtr id_includeSessionsFromAllApps;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.fitness.request']/class[@name='SessionReadRequest']/method[@name='includeSessionsFromAllApps' and count(parameter)=0]"
		[Register ("includeSessionsFromAllApps", "()Z", "GetIncludeSessionsFromAllAppsHandler")]
		public virtual bool IncludeSessionsFromAllApps ()
		{
			if (id_includeSessionsFromAllApps == IntPtr.Zero)
				id_includeSessionsFromAllApps = JNIEnv.GetMethodID (class_ref, "includeSessionsFromAllApps", "()Z");

			// The Java boolean is returned through CallBooleanMethod or its non-virtual form.
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod  (Handle, id_includeSessionsFromAllApps);
			else
				return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "includeSessionsFromAllApps", "()Z"));
		}

		/// <summary>
		/// Cached callback delegate for writeToParcel; it is an Action because the Java method
		/// returns void.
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
		/// Java passes the parcel as a handle and the flags as a raw int. Both are converted before
		/// the managed WriteToParcel is called.
		/// </summary>
		static void n_WriteToParcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, IntPtr native_dest, int native_flags)
		{
			global::Android.Gms.Fitness.Request.SessionReadRequest __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Fitness.Request.SessionReadRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Parcel dest = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_dest, JniHandleOwnership.DoNotTransfer);
			// The raw int is cast to the enum without any check, so flag bits that the enum does
			// not name still pass through unchanged.
			global::Android.OS.ParcelableWriteFlags flags = (global::Android.OS.ParcelableWriteFlags) native_flags;
			__this.WriteToParcel (dest, flags);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for writeToParcel with signature (Landroid/os/Parcel;I)V.
		/// </summary>
		static IntPtr id_writeToParcel_Landroid_os_Parcel_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.fitness.request']/class[@name='SessionReadRequest']/method[@name='writeToParcel' and count(parameter)=2 and parameter[1][@type='android.os.Parcel'] and parameter[2][@type='int']]"
		[Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "GetWriteToParcel_Landroid_os_Parcel_IHandler")]
		public virtual void WriteToParcel (global::Android.OS.Parcel dest, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags flags)
		{
			if (id_writeToParcel_Landroid_os_Parcel_I == IntPtr.Zero)
				id_writeToParcel_Landroid_os_Parcel_I = JNIEnv.GetMethodID (class_ref, "writeToParcel", "(Landroid/os/Parcel;I)V");

			// The flags are cast back to int for the JNI call, and the parcel goes across as its
			// Java handle; the call returns no value.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_writeToParcel_Landroid_os_Parcel_I, new JValue (dest), new JValue ((int) flags));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "writeToParcel", "(Landroid/os/Parcel;I)V"), new JValue (dest), new JValue ((int) flags));
		}

		/// <summary>
		/// Builder that assembles a SessionReadRequest. It has its own class handle and Threshold
		/// properties, separate from those of the outer class, because it wraps a different Java
		/// class.
		/// </summary>
		[global::Android.Runtime.Register ("com/google/android/gms/fitness/request/SessionReadRequest$Builder", DoNotGenerateAcw=true)]
		public class Builder : global::Java.Lang.Object {
			/// <summary>
			/// JNI path of the nested Java builder class; the $ separates the outer class name from
			/// the nested one.
			/// </summary>
			internal new const string JniTypeName = "com/google/android/gms/fitness/request/SessionReadRequest$Builder";

			/// <summary>
			/// The builder's own cached class reference; it is kept apart from the outer class's
			/// java_class_handle.
			/// </summary>
			internal static new IntPtr java_class_handle;
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass (JniTypeName, ref java_class_handle);
				}
			}

			/// <summary>
			/// Used for the builder's non-virtual calls when a managed subclass of Builder is in
			/// use.
			/// </summary>
			protected override global::System.IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Each Builder method compares GetType() with typeof(Builder) through this value to
			/// choose between virtual and non-virtual dispatch.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (Builder); }
			}

			/// <summary>
			/// Wraps an existing Java builder handle; this is the path GetObject can use when it
			/// wraps builders that Java methods return.
			/// </summary>
			protected Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Cached ID of the no-argument Java constructor, used only when the exact Builder type
			/// is constructed.
			/// </summary>
			static IntPtr id_ctor;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.google.android.gms.fitness.request']/class[@name='SessionReadRequest.Builder']/constructor[@name='SessionReadRequest.Builder' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creation when the base constructor has already attached a Java object to
				// this wrapper, so that a second Java builder is not made.
				if (Handle != IntPtr.Zero)
					return;

				// A managed subclass of Builder needs a Java object of its own matching Java type.
				// Creation is therefore started by managed type with a ()V signature instead of
				// through the cached constructor ID.
				if (GetType () != typeof (Builder)) {
					// The new local reference is handed to SetHandle with TransferLocalRef.
					// FinishCreateInstance then runs the Java constructor on that handle.
					SetHandle (JNIEnv.StartCreateInstance (GetType (), "()V"), JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// For the exact Builder type, the <init> method ID is looked up once and reused by
				// later constructions.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// Object creation is split into StartCreateInstance and FinishCreateInstance, so
				// the handle is attached to this wrapper before the Java constructor runs.
				SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			}

			/// <summary>
			/// Cached callback delegate for build.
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
			/// Java calls this for managed Builder subclasses. The SessionReadRequest that results
			/// is returned to Java as a new local handle.
			/// </summary>
			static IntPtr n_Build (IntPtr jnienv, IntPtr native__this)
			{
				global::Android.Gms.Fitness.Request.SessionReadRequest.Builder __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Fitness.Request.SessionReadRequest.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.Build ());
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID cache for build.
			/// </summary>
			static IntPtr id_build;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.fitness.request']/class[@name='SessionReadRequest.Builder']/method[@name='build' and count(parameter)=0]"
			[Register ("build", "()Lcom/google/android/gms/fitness/request/SessionReadRequest;", "GetBuildHandler")]
			public virtual global::Android.Gms.Fitness.Request.SessionReadRequest Build ()
			{
				// Build returns a SessionReadRequest wrapper around the object the Java builder
				// produces. Calls to the builder must come before Build if their settings are to
				// be part of the request.
				if (id_build == IntPtr.Zero)
					id_build = JNIEnv.GetMethodID (class_ref, "build", "()Lcom/google/android/gms/fitness/request/SessionReadRequest;");

				// GetObject with TransferLocalRef wraps the returned request and takes over its
				// local reference.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Android.Gms.Fitness.Request.SessionReadRequest> (JNIEnv.CallObjectMethod  (Handle, id_build), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Android.Gms.Fitness.Request.SessionReadRequest> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "build", "()Lcom/google/android/gms/fitness/request/SessionReadRequest;")), JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Cached callback delegate for enableServerQueries.
			/// </summary>
			static Delegate cb_enableServerQueries;
#pragma warning disable 0169
			static Delegate GetEnableServerQueriesHandler ()
			{
				if (cb_enableServerQueries == null)
					cb_enableServerQueries = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_EnableServerQueries);
				return cb_enableServerQueries;
			}

			/// <summary>
			/// Returns the builder from the managed EnableServerQueries to Java as a local handle,
			/// so that chaining works from the Java side as well.
			/// </summary>
			static IntPtr n_EnableServerQueries (IntPtr jnienv, IntPtr native__this)
			{
				global::Android.Gms.Fitness.Request.SessionReadRequest.Builder __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Fitness.Request.SessionReadRequest.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.EnableServerQueries ());
			}
#pragma warning restore 0169

			static IntPtr id_enableServerQueries;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.fitness.request']/class[@name='SessionReadRequest.Builder']/method[@name='enableServerQueries' and count(parameter)=0]"
			[Register ("enableServerQueries", "()Lcom/google/android/gms/fitness/request/SessionReadRequest$Builder;", "GetEnableServerQueriesHandler")]
			public virtual global::Android.Gms.Fitness.Request.SessionReadRequest.Builder EnableServerQueries ()
			{
				// Takes no arguments. Its only effect is whatever the Java method does to the
				// builder state, and the Builder that Java returns is wrapped for chaining.
				if (id_enableServerQueries == IntPtr.Zero)
					id_enableServerQueries = JNIEnv.GetMethodID (class_ref, "enableServerQueries", "()Lcom/google/android/gms/fitness/request/SessionReadRequest$Builder;");

				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Android.Gms.Fitness.Request.SessionReadRequest.Builder> (JNIEnv.CallObjectMethod  (Handle, id_enableServerQueries), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Android.Gms.Fitness.Request.SessionReadRequest.Builder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "enableServerQueries", "()Lcom/google/android/gms/fitness/request/SessionReadRequest$Builder;")), JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Cached callback delegate for excludePackage(String).
			/// </summary>
			static Delegate cb_excludePackage_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetExcludePackage_Ljava_lang_String_Handler ()
			{
				if (cb_excludePackage_Ljava_lang_String_ == null)
					cb_excludePackage_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_ExcludePackage_Ljava_lang_String_);
				return cb_excludePackage_Ljava_lang_String_;
			}

			/// <summary>
			/// The package name argument belongs to the Java caller, so it is read with
			/// DoNotTransfer before the managed ExcludePackage runs.
			/// </summary>
			static IntPtr n_ExcludePackage_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_appPackageName)
			{
				global::Android.Gms.Fitness.Request.SessionReadRequest.Builder __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Fitness.Request.SessionReadRequest.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string appPackageName = JNIEnv.GetString (native_appPackageName, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ExcludePackage (appPackageName));
				return __ret;
			}
#pragma warning restore 0169

			static IntPtr id_excludePackage_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.fitness.request']/class[@name='SessionReadRequest.Builder']/method[@name='excludePackage' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("excludePackage", "(Ljava/lang/String;)Lcom/google/android/gms/fitness/request/SessionReadRequest$Builder;", "GetExcludePackage_Ljava_lang_String_Handler")]
			public virtual unsafe global::Android.Gms.Fitness.Request.SessionReadRequest.Builder ExcludePackage (string appPackageName)
			{
				// The Java string for the package name is created before the dispatch branch. Both
				// branches then share it, and it is freed once after the call.
				if (id_excludePackage_Ljava_lang_String_ == IntPtr.Zero)
					id_excludePackage_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "excludePackage", "(Ljava/lang/String;)Lcom/google/android/gms/fitness/request/SessionReadRequest$Builder;");
				IntPtr native_appPackageName = JNIEnv.NewString (appPackageName);
				global::Android.Gms.Fitness.Request.SessionReadRequest.Builder __ret;
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Android.Gms.Fitness.Request.SessionReadRequest.Builder> (JNIEnv.CallObjectMethod  (Handle, id_excludePackage_Ljava_lang_String_, new JValue (native_appPackageName)), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Android.Gms.Fitness.Request.SessionReadRequest.Builder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "excludePackage", "(Ljava/lang/String;)Lcom/google/android/gms/fitness/request/SessionReadRequest$Builder;"), new JValue (native_appPackageName)), JniHandleOwnership.TransferLocalRef);
				// The argument string is deleted only after the JNI call has returned. Deleting it
				// earlier would hand Java a dead reference.
				JNIEnv.DeleteLocalRef (native_appPackageName);
				return __ret;
			}

			/// <summary>
			/// Cached callback delegate for the read(DataSource) overload. Because the Java method
			/// name read is shared with another overload, the field name includes the parameter
			/// type.
			/// </summary>
			static Delegate cb_read_Lcom_google_android_gms_fitness_data_DataSource_;
#pragma warning disable 0169
			static Delegate GetRead_Lcom_google_android_gms_fitness_data_DataSource_Handler ()
			{
				if (cb_read_Lcom_google_android_gms_fitness_data_DataSource_ == null)
					cb_read_Lcom_google_android_gms_fitness_data_DataSource_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Read_Lcom_google_android_gms_fitness_data_DataSource_);
				return cb_read_Lcom_google_android_gms_fitness_data_DataSource_;
			}

			/// <summary>
			/// Wraps the DataSource handle that Java passes without taking ownership, and returns
			/// the builder from the managed Read as a local handle.
			/// </summary>
			static IntPtr n_Read_Lcom_google_android_gms_fitness_data_DataSource_ (IntPtr jnienv, IntPtr native__this, IntPtr native_dataSource)
			{
				global::Android.Gms.Fitness.Request.SessionReadRequest.Builder __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Fitness.Request.SessionReadRequest.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Gms.Fitness.Data.DataSource dataSource = global::Java.Lang.Object.GetObject<global::Android.Gms.Fitness.Data.DataSource> (native_dataSource, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Read (dataSource));
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID cache for read(DataSource). It is kept separate from the read(DataType)
			/// cache because the two JNI signatures resolve to different method IDs.
			/// </summary>
			static IntPtr id_read_Lcom_google_android_gms_fitness_data_DataSource_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.fitness.request']/class[@name='SessionReadRequest.Builder']/method[@name='read' and count(parameter)=1 and parameter[1][@type='com.google.android.gms.fitness.data.DataSource']]"
			[Register ("read", "(Lcom/google/android/gms/fitness/data/DataSource;)Lcom/google/android/gms/fitness/request/SessionReadRequest$Builder;", "GetRead_Lcom_google_android_gms_fitness_data_DataSource_Handler")]
			public virtual global::Android.Gms.Fitness.Request.SessionReadRequest.Builder Read (global::Android.Gms.Fitness.Data.DataSource dataSource)
			{
				// The lookup uses the full JNI signature, which is the only thing that tells this
				// overload apart from read(DataType) on the Java side.
				if (id_read_Lcom_google_android_gms_fitness_data_DataSource_ == IntPtr.Zero)
					id_read_Lcom_google_android_gms_fitness_data_DataSource_ = JNIEnv.GetMethodID (class_ref, "read", "(Lcom/google/android/gms/fitness/data/DataSource;)Lcom/google/android/gms/fitness/request/SessionReadRequest$Builder;");

				global::Android.Gms.Fitness.Request.SessionReadRequest.Builder __ret;
				// The DataSource is passed as its Java handle; the Builder that comes back is
				// wrapped with its local reference transferred.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Android.Gms.Fitness.Request.SessionReadRequest.Builder> (JNIEnv.CallObjectMethod  (Handle, id_read_Lcom_google_android_gms_fitness_data_DataSource_, new JValue (dataSource)), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Android.Gms.Fitness.Request.SessionReadRequest.Builder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "read", "(Lcom/google/android/gms/fitness/data/DataSource;)Lcom/google/android/gms/fitness/request/SessionReadRequest$Builder;"), new JValue (dataSource)), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}

			/// <summary>
			/// Cached callback delegate for the read(DataType) overload.
			/// </summary>
			static Delegate cb_read_Lcom_google_android_gms_fitness_data_DataType_;
#pragma warning disable 0169
			static Delegate GetRead_Lcom_google_android_gms_fitness_data_DataType_Handler ()
			{
				if (cb_read_Lcom_google_android_gms_fitness_data_DataType_ == null)
					cb_read_Lcom_google_android_gms_fitness_data_DataType_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Read_Lcom_google_android_gms_fitness_data_DataType_);
				return cb_read_Lcom_google_android_gms_fitness_data_DataType_;
			}

			/// <summary>
			/// Same flow as the DataSource callback, with the argument wrapped as a DataType
			/// instead.
			/// </summary>
			static IntPtr n_Read_Lcom_google_android_gms_fitness_data_DataType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_dataType)
			{
				global::Android.Gms.Fitness.Request.SessionReadRequest.Builder __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Fitness.Request.SessionReadRequest.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Gms.Fitness.Data.DataType dataType = global::Java.Lang.Object.GetObject<global::Android.Gms.Fitness.Data.DataType> (native_dataType, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Read (dataType));
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID cache for read(DataType).
			/// </summary>
			static IntPtr id_read_Lcom_google_android_gms_fitness_data_DataType_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.fitness.request']/class[@name='SessionReadRequest.Builder']/method[@name='read' and count(parameter)=1 and parameter[1][@type='com.google.android.gms.fitness.data.DataType']]"
			[Register ("read", "(Lcom/google/android/gms/fitness/data/DataType;)Lcom/google/android/gms/fitness/request/SessionReadRequest$Builder;", "GetRead_Lcom_google_android_gms_fitness_data_DataType_Handler")]
			public virtual global::Android.Gms.Fitness.Request.SessionReadRequest.Builder Read (global::Android.Gms.Fitness.Data.DataType dataType)
			{
				// Resolved with the DataType signature, so a C# call to Read(DataType) never
				// reaches the Java read(DataSource).
				if (id_read_Lcom_google_android_gms_fitness_data_DataType_ == IntPtr.Zero)
					id_read_Lcom_google_android_gms_fitness_data_DataType_ = JNIEnv.GetMethodID (class_ref, "read", "(Lcom/google/android/gms/fitness/data/DataType;)Lcom/google/android/gms/fitness/request/SessionReadRequest$Builder;");

				global::Android.Gms.Fitness.Request.SessionReadRequest.Builder __ret;
				// The Java DataType handle is passed as the single argument, and the result is
				// wrapped as a Builder.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Android.Gms.Fitness.Request.SessionReadRequest.Builder> (JNIEnv.CallObjectMethod  (Handle, id_read_Lcom_google_android_gms_fitness_data_DataType_, new JValue (dataType)), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Android.Gms.Fitness.Request.SessionReadRequest.Builder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "read", "(Lcom/google/android/gms/fitness/data/DataType;)Lcom/google/android/gms/fitness/request/SessionReadRequest$Builder;"), new JValue (dataType)), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}

			/// <summary>
			/// Cached callback delegate for readSessionsFromAllApps.
			/// </summary>
			static Delegate cb_readSessionsFromAllApps;
#pragma warning disable 0169
			static Delegate GetReadSessionsFromAllAppsHandler ()
			{
				if (cb_readSessionsFromAllApps == null)
					cb_readSessionsFromAllApps = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ReadSessionsFromAllApps);
				return cb_readSessionsFromAllApps;
			}

			/// <summary>
			/// Returns the builder from the managed ReadSessionsFromAllApps to Java as a new local
			/// handle.
			/// </summary>
			static IntPtr n_ReadSessionsFromAllApps (IntPtr jnienv, IntPtr native__this)
			{
				global::Android.Gms.Fitness.Request.SessionReadRequest.Builder __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Fitness.Request.SessionReadRequest.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.ReadSessionsFromAllApps ());
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID cache for readSessionsFromAllApps.
			/// </summary>
			static IntPtr id_readSessionsFromAllApps;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.fitness.request']/class[@name='SessionReadRequest.Builder']/method[@name='readSessionsFromAllApps' and count(parameter)=0]"
			[Register ("readSessionsFromAllApps", "()Lcom/google/android/gms/fitness/request/SessionReadRequest$Builder;", "GetReadSessionsFromAllAppsHandler")]
			public virtual global::Android.Gms.Fitness.Request.SessionReadRequest.Builder ReadSessionsFromAllApps ()
			{
				// Takes no arguments; like EnableServerQueries, it only forwards to Java and wraps
				// the Builder that Java returns.
				if (id_readSessionsFromAllApps == IntPtr.Zero)
					id_readSessionsFromAllApps = JNIEnv.GetMethodID (class_ref, "readSessionsFromAllApps", "()Lcom/google/android/gms/fitness/request/SessionReadRequest$Builder;");

				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Android.Gms.Fitness.Request.SessionReadRequest.Builder> (JNIEnv.CallObjectMethod  (Handle, id_readSessionsFromAllApps), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Android.Gms.Fitness.Request.SessionReadRequest.Builder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "readSessionsFromAllApps", "()Lcom/google/android/gms/fitness/request/SessionReadRequest$Builder;")), JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Cached callback delegate for setSessionId(String).
			/// </summary>
			static Delegate cb_setSessionId_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetSetSessionId_Ljava_lang_String_Handler ()
			{
				if (cb_setSessionId_Ljava_lang_String_ == null)
					cb_setSessionId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetSessionId_Ljava_lang_String_);
				return cb_setSessionId_Ljava_lang_String_;
			}

			/// <summary>
			/// Copies the session id that Java passes into a managed string without taking
			/// ownership, then returns the builder from the managed SetSessionId as a local handle.
			/// </summary>
			static IntPtr n_SetSessionId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_sessionId)
			{
				global::Android.Gms.Fitness.Request.SessionReadRequest.Builder __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Fitness.Request.SessionReadRequest.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string sessionId = JNIEnv.GetString (native_sessionId, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetSessionId (sessionId));
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID cache for setSessionId.
			/// </summary>
			static IntPtr id_setSessionId_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.fitness.request']/class[@name='SessionReadRequest.Builder']/method[@name='setSessionId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setSessionId", "(Ljava/lang/String;)Lcom/google/android/gms/fitness/request/SessionReadRequest$Builder;", "GetSetSessionId_Ljava_lang_String_Handler")]
			public virtual unsafe global::Android.Gms.Fitness.Request.SessionReadRequest.Builder SetSessionId (string sessionId)
			{
				// The Java string made from sessionId lives only for this call and is released
				// after the builder result has been wrapped.
				if (id_setSessionId_Ljava_lang_String_ == IntPtr.Zero)
					id_setSessionId_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setSessionId", "(Ljava/lang/String;)Lcom/google/android/gms/fitness/request/SessionReadRequest$Builder;");
				IntPtr native_sessionId = JNIEnv.NewString (sessionId);
				global::Android.Gms.Fitness.Request.SessionReadRequest.Builder __ret;
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Android.Gms.Fitness.Request.SessionReadRequest.Builder> (JNIEnv.CallObjectMethod  (Handle, id_setSessionId_Ljava_lang_String_, new JValue (native_sessionId)), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Android.Gms.Fitness.Request.SessionReadRequest.Builder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSessionId", "(Ljava/lang/String;)Lcom/google/android/gms/fitness/request/SessionReadRequest$Builder;"), new JValue (native_sessionId)), JniHandleOwnership.TransferLocalRef);
				// The local string reference is freed here because the Java builder keeps no hold
				// on this JNI local reference.
				JNIEnv.DeleteLocalRef (native_sessionId);
				return __ret;
			}

			/// <summary>
			/// Cached callback delegate for setSessionName(String).
			/// </summary>
			static Delegate cb_setSessionName_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetSetSessionName_Ljava_lang_String_Handler ()
			{
				if (cb_setSessionName_Ljava_lang_String_ == null)
					cb_setSessionName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetSessionName_Ljava_lang_String_);
				return cb_setSessionName_Ljava_lang_String_;
			}

			/// <summary>
			/// Mirrors the session id callback: the name is read with DoNotTransfer, and the
			/// resulting builder goes back as a local handle.
			/// </summary>
			static IntPtr n_SetSessionName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_sessionName)
			{
				global::Android.Gms.Fitness.Request.SessionReadRequest.Builder __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Fitness.Request.SessionReadRequest.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string sessionName = JNIEnv.GetString (native_sessionName, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetSessionName (sessionName));
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID cache for setSessionName.
			/// </summary>
			static IntPtr id_setSessionName_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.fitness.request']/class[@name='SessionReadRequest.Builder']/method[@name='setSessionName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setSessionName", "(Ljava/lang/String;)Lcom/google/android/gms/fitness/request/SessionReadRequest$Builder;", "GetSetSessionName_Ljava_lang_String_Handler")]
			public virtual unsafe global::Android.Gms.Fitness.Request.SessionReadRequest.Builder SetSessionName (string sessionName)
			{
				// The sessionName string is converted to a Java string before dispatch and deleted
				// after it, in the same order as in SetSessionId.
				if (id_setSessionName_Ljava_lang_String_ == IntPtr.Zero)
					id_setSessionName_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setSessionName", "(Ljava/lang/String;)Lcom/google/android/gms/fitness/request/SessionReadRequest$Builder;");
				IntPtr native_sessionName = JNIEnv.NewString (sessionName);
				global::Android.Gms.Fitness.Request.SessionReadRequest.Builder __ret;
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Android.Gms.Fitness.Request.SessionReadRequest.Builder> (JNIEnv.CallObjectMethod  (Handle, id_setSessionName_Ljava_lang_String_, new JValue (native_sessionName)), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Android.Gms.Fitness.Request.SessionReadRequest.Builder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSessionName", "(Ljava/lang/String;)Lcom/google/android/gms/fitness/request/SessionReadRequest$Builder;"), new JValue (native_sessionName)), JniHandleOwnership.TransferLocalRef);
				JNIEnv.DeleteLocalRef (native_sessionName);
				return __ret;
			}

			/// <summary>
			/// Cached callback delegate for setTimeInterval(long, long, TimeUnit).
			/// </summary>
			static Delegate cb_setTimeInterval_JJLjava_util_concurrent_TimeUnit_;
#pragma warning disable 0169
			static Delegate GetSetTimeInterval_JJLjava_util_concurrent_TimeUnit_Handler ()
			{
				// The Func type parameters are, in order: the JNI environment, this, the start
				// long, the end long, the TimeUnit handle, and the returned builder handle.
				if (cb_setTimeInterval_JJLjava_util_concurrent_TimeUnit_ == null)
					cb_setTimeInterval_JJLjava_util_concurrent_TimeUnit_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, long, IntPtr, IntPtr>) n_SetTimeInterval_JJLjava_util_concurrent_TimeUnit_);
				return cb_setTimeInterval_JJLjava_util_concurrent_TimeUnit_;
			}

			/// <summary>
			/// The start and end times reach this callback as plain longs and need no conversion;
			/// only the TimeUnit handle is wrapped, with DoNotTransfer.
			/// </summary>
			static IntPtr n_SetTimeInterval_JJLjava_util_concurrent_TimeUnit_ (IntPtr jnienv, IntPtr native__this, long startTime, long endTime, IntPtr native_timeUnit)
			{
				global::Android.Gms.Fitness.Request.SessionReadRequest.Builder __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Fitness.Request.SessionReadRequest.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Java.Util.Concurrent.TimeUnit timeUnit = global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.TimeUnit> (native_timeUnit, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetTimeInterval (startTime, endTime, timeUnit));
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID cache for setTimeInterval; the JJ in the signature stands for its two long
			/// parameters.
			/// </summary>
			static IntPtr id_setTimeInterval_JJLjava_util_concurrent_TimeUnit_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.fitness.request']/class[@name='SessionReadRequest.Builder']/method[@name='setTimeInterval' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='long'] and parameter[3][@type='java.util.concurrent.TimeUnit']]"
			[Register ("setTimeInterval", "(JJLjava/util/concurrent/TimeUnit;)Lcom/google/android/gms/fitness/request/SessionReadRequest$Builder;", "GetSetTimeInterval_JJLjava_util_concurrent_TimeUnit_Handler")]
			public virtual global::Android.Gms.Fitness.Request.SessionReadRequest.Builder SetTimeInterval (long startTime, long endTime, global::Java.Util.Concurrent.TimeUnit timeUnit)
			{
				// Resolved with signature (JJLjava/util/concurrent/TimeUnit;)..., so arguments
				// have to be passed as two longs followed by one TimeUnit object.
				if (id_setTimeInterval_JJLjava_util_concurrent_TimeUnit_ == IntPtr.Zero)
					id_setTimeInterval_JJLjava_util_concurrent_TimeUnit_ = JNIEnv.GetMethodID (class_ref, "setTimeInterval", "(JJLjava/util/concurrent/TimeUnit;)Lcom/google/android/gms/fitness/request/SessionReadRequest$Builder;");

				global::Android.Gms.Fitness.Request.SessionReadRequest.Builder __ret;
				// The arguments go over in declared order. For example, SetTimeInterval(1000,
				// 5000, unit) sends JValue(1000L), JValue(5000L) and the unit's handle. Swapping
				// the first two would swap the start and end of the interval in Java.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Android.Gms.Fitness.Request.SessionReadRequest.Builder> (JNIEnv.CallObjectMethod  (Handle, id_setTimeInterval_JJLjava_util_concurrent_TimeUnit_, new JValue (startTime), new JValue (endTime), new JValue (timeUnit)), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Android.Gms.Fitness.Request.SessionReadRequest.Builder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTimeInterval", "(JJLjava/util/concurrent/TimeUnit;)Lcom/google/android/gms/fitness/request/SessionReadRequest$Builder;"), new JValue (startTime), new JValue (endTime), new JValue (timeUnit)), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}
		}

		/// <summary>
		/// Holds a string constant bound to the Java field NULL through the Register attribute
		/// below.
		/// </summary>
		public static class InterfaceConsts {

			/// <summary>
			/// A compile-time string constant; reading it makes no JNI call.
			/// </summary>
			[Register ("NULL")]
			public const string Null = "SAFE_PARCELABLE_NULL_STRING";
		}
	}
}
