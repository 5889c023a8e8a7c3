/*
 * Wraps a Java fitness delete-request object and its nested builder so C# code can build one, read
 * its contents back and write it into a parcel. Every call forwards through JNI to the Java method
 * of the same name. A caller creates a Builder, chains calls that add sources, data types and
 * sessions, set a time span or switch on delete-all options, then calls Build to get a
 * DataDeleteRequest whose getters read the Java object's state. JNI method and field IDs are
 * looked up on first use and cached in static fields. Each public virtual member also has a cached
 * delegate and an n_ marshalling method, so that Java calling an overridden method on a managed
 * subclass reaches the C# override.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Android.Gms.Fitness.Request
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.google.android.gms.fitness.request']/class[@name='DataDeleteRequest']"
	[global::Android.Runtime.Register ("com/google/android/gms/fitness/request/DataDeleteRequest", DoNotGenerateAcw=true)]
	public class DataDeleteRequest : global::Java.Lang.Object, global::Android.Gms.Common.Internal.SafeParcel.ISafeParcelable, global::Android.OS.IParcelable
	{
		/// <summary>
		/// Cached JNI field ID for the Java static CREATOR field. It is zero until the Creator
		/// getter or setter first runs, and both accessors then reuse it.
		/// </summary>
		static IntPtr CREATOR_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.google.android.gms.fitness.request']/class[@name='DataDeleteRequest']/field[@name='CREATOR']"
		[Register ("CREATOR")]
		public static unsafe global::Android.OS.IParcelableCreator Creator {
			// Reads the Java static field on every call instead of caching the object, so a value
			// stored through the setter or by Java code is seen at once.
			get {
				// Both accessors do this lazy lookup without a lock. Two threads racing here would
				// each store an ID for the same class and field.
				if (CREATOR_jfieldId == IntPtr.Zero)
					CREATOR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CREATOR", "Landroid/os/Parcelable$Creator;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CREATOR_jfieldId);
				// GetStaticObjectField returns a local reference, and TransferLocalRef hands it to
				// the wrapper lookup, which releases it, so reads do not pile up local references.
				// A null field gives a zero handle and GetObject returns null.
				return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (CREATOR_jfieldId == IntPtr.Zero)
					CREATOR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CREATOR", "Landroid/os/Parcelable$Creator;");
				// Turns the managed creator into a fresh JNI local reference, or a zero handle for
				// null, which SetStaticField can accept.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetStaticField (class_ref, CREATOR_jfieldId, native_value);
				// Once the value is stored, the Java field holds its own reference, so the
				// temporary local reference is freed here. Without this, each assignment would add
				// an entry to the thread's local reference table.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Java class reference for DataDeleteRequest, filled in by FindClass the first time it is
		/// needed. Every member of the outer class shares it, while the nested Builder keeps a
		/// separate one.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// FindClass resolves the class only while the handle is zero and stores it through
				// the ref argument, so later reads return the cached class without another lookup.
				return JNIEnv.FindClass ("com/google/android/gms/fitness/request/DataDeleteRequest", ref java_class_handle);
			}
		}

		/// <summary>
		/// The Java class whose own method bodies back this wrapper. Members use it, together with
		/// ThresholdType, to choose between virtual and non-virtual JNI calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// When GetType() equals this type, the object is a plain wrapper and a normal virtual JNI
		/// call is right. For a managed subclass, calls go non-virtually to ThresholdClass, so an
		/// override that calls base runs the Java code instead of looping back into itself.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (DataDeleteRequest); }
		}

		/// <summary>
		/// Used when the runtime wraps a Java object that already exists, for example the result of
		/// Builder.Build. The transfer value says whether the wrapper takes over the given JNI
		/// reference.
		/// </summary>
		protected DataDeleteRequest (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Delegate for the DataSources callback, created once by GetGetDataSourcesHandler. The
		/// handler name in the property's Register attribute is how the runtime finds that method.
		/// </summary>
		static Delegate cb_GetDataSources;
#pragma warning disable 0169
		/// <summary>
		/// Called while native methods are registered for a Java subclass of this type. It returns
		/// the delegate that lets a Java call to getDataSources run the C# DataSources getter.
		/// </summary>
		static Delegate GetGetDataSourcesHandler ()
		{
			if (cb_GetDataSources == null)
				cb_GetDataSources = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDataSources);
			return cb_GetDataSources;
		}

		/// <summary>
		/// Java reaches this when a managed subclass overrides DataSources. It finds the managed
		/// object for the incoming handle without taking ownership, because JNI owns call
		/// arguments, then reads the property.
		/// </summary>
		static IntPtr n_GetDataSources (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Gms.Fitness.Request.DataDeleteRequest __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Fitness.Request.DataDeleteRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed list goes back to Java as a new local handle, which the Java caller then
			// owns.
			return global::Android.Runtime.JavaList<global::Android.Gms.Fitness.Data.DataSource>.ToLocalJniHandle (__this.DataSources);
		}
#pragma warning restore 0169

		/// <summary>
		/// JNI method ID for getDataSources, looked up on the first read and reused afterwards.
		/// </summary>
		static IntPtr id_getDataSources;
		public virtual global::System.Collections.Generic.IList<global::Android.Gms.Fitness.Data.DataSource> DataSources {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.fitness.request']/class[@name='DataDeleteRequest']/method[@name='getDataSources' and count(parameter)=0]"
			[Register ("getDataSources", "()Ljava/util/List;", "GetGetDataSourcesHandler")]
			get {
				if (id_getDataSources == IntPtr.Zero)
					id_getDataSources = JNIEnv.GetMethodID (class_ref, "getDataSources", "()Ljava/util/List;");
				// The Java List comes back as a local reference that JavaList takes over, and the
				// IList returned wraps that Java list. In the subclass branch the method ID is
				// fetched again on every call instead of being cached.
				if (GetType () == ThresholdType)
					return global::Android.Runtime.JavaList<global::Android.Gms.Fitness.Data.DataSource>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getDataSources), JniHandleOwnership.TransferLocalRef);
				else
					return global::Android.Runtime.JavaList<global::Android.Gms.Fitness.Data.DataSource>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDataSources", "()Ljava/util/List;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate for the getDataTypes callback, built the same way as the DataSources one.
		/// </summary>
		static Delegate cb_GetDataTypes;
#pragma warning disable 0169
		static Delegate GetGetDataTypesHandler ()
		{
			if (cb_GetDataTypes == null)
				cb_GetDataTypes = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDataTypes);
			return cb_GetDataTypes;
		}

		/// <summary>
		/// Runs the C# DataTypes getter for a Java caller and hands the list back as a local JNI
		/// handle.
		/// </summary>
		static IntPtr n_GetDataTypes (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Gms.Fitness.Request.DataDeleteRequest __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Fitness.Request.DataDeleteRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaList<global::Android.Gms.Fitness.Data.DataType>.ToLocalJniHandle (__this.DataTypes);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached JNI method ID for getDataTypes. It shares the descriptor ()Ljava/util/List; with
		/// the other two list getters, but the method name differs.
		/// </summary>
		static IntPtr id_getDataTypes;
		public virtual global::System.Collections.Generic.IList<global::Android.Gms.Fitness.Data.DataType> DataTypes {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.fitness.request']/class[@name='DataDeleteRequest']/method[@name='getDataTypes' and count(parameter)=0]"
			[Register ("getDataTypes", "()Ljava/util/List;", "GetGetDataTypesHandler")]
			get {
				if (id_getDataTypes == IntPtr.Zero)
					id_getDataTypes = JNIEnv.GetMethodID (class_ref, "getDataTypes", "()Ljava/util/List;");
				// The Java List is wrapped as a JavaList of DataType. The element type exists only
				// on the C# side, because the descriptor just says List.
				if (GetType () == ThresholdType)
					return global::Android.Runtime.JavaList<global::Android.Gms.Fitness.Data.DataType>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getDataTypes), JniHandleOwnership.TransferLocalRef);
				else
					return global::Android.Runtime.JavaList<global::Android.Gms.Fitness.Data.DataType>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDataTypes", "()Ljava/util/List;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate for the getSessions callback, following the same lazy pattern as the other list
		/// getters.
		/// </summary>
		static Delegate cb_GetSessions;
#pragma warning disable 0169
		static Delegate GetGetSessionsHandler ()
		{
			if (cb_GetSessions == null)
				cb_GetSessions = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSessions);
			return cb_GetSessions;
		}

		/// <summary>
		/// Runs the C# Sessions getter for a Java caller and converts the resulting list back to a
		/// local JNI handle.
		/// </summary>
		static IntPtr n_GetSessions (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Gms.Fitness.Request.DataDeleteRequest __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Fitness.Request.DataDeleteRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaList<global::Android.Gms.Fitness.Data.Session>.ToLocalJniHandle (__this.Sessions);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached JNI method ID for getSessions, zero until the first read.
		/// </summary>
		static IntPtr id_getSessions;
		public virtual global::System.Collections.Generic.IList<global::Android.Gms.Fitness.Data.Session> Sessions {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.fitness.request']/class[@name='DataDeleteRequest']/method[@name='getSessions' and count(parameter)=0]"
			[Register ("getSessions", "()Ljava/util/List;", "GetGetSessionsHandler")]
			get {
				if (id_getSessions == IntPtr.Zero)
					id_getSessions = JNIEnv.GetMethodID (class_ref, "getSessions", "()Ljava/util/List;");
				// Wraps the returned Java List as a JavaList of Session. The subclass branch again
				// looks up the method ID on each call.
				if (GetType () == ThresholdType)
					return global::Android.Runtime.JavaList<global::Android.Gms.Fitness.Data.Session>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getSessions), JniHandleOwnership.TransferLocalRef);
				else
					return global::Android.Runtime.JavaList<global::Android.Gms.Fitness.Data.Session>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSessions", "()Ljava/util/List;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate for the deleteAllData callback. Its Func returns bool to match the descriptor
		/// ()Z, where Z is the JNI code for boolean.
		/// </summary>
		static Delegate cb_deleteAllData;
#pragma warning disable 0169
		static Delegate GetDeleteAllDataHandler ()
		{
			if (cb_deleteAllData == null)
				cb_deleteAllData = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_DeleteAllData);
			return cb_deleteAllData;
		}

		/// <summary>
		/// The override's bool goes straight back to Java as the boolean result. A primitive needs
		/// no handle conversion.
		/// </summary>
		static bool n_DeleteAllData (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Gms.Fitness.Request.DataDeleteRequest __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Fitness.Request.DataDeleteRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DeleteAllData ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached JNI method ID for the request's deleteAllData.
		/// </summary>
		static IntPtr id_deleteAllData;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.fitness.request']/class[@name='DataDeleteRequest']/method[@name='deleteAllData' and count(parameter)=0]"
		[Register ("deleteAllData", "()Z", "GetDeleteAllDataHandler")]
		public virtual unsafe bool DeleteAllData ()
		{
			if (id_deleteAllData == IntPtr.Zero)
				id_deleteAllData = JNIEnv.GetMethodID (class_ref, "deleteAllData", "()Z");
			// The answer is read from the Java object on every call. The wrapper keeps no flag of
			// its own, so it cannot fall out of step with Java.
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod  (Handle, id_deleteAllData);
			else
				return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "deleteAllData", "()Z"));
		}

		/// <summary>
		/// Delegate for the deleteAllSessions callback, again typed to return bool for ()Z.
		/// </summary>
		static Delegate cb_deleteAllSessions;
#pragma warning disable 0169
		static Delegate GetDeleteAllSessionsHandler ()
		{
			if (cb_deleteAllSessions == null)
				cb_deleteAllSessions = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_DeleteAllSessions);
			return cb_deleteAllSessions;
		}

		/// <summary>
		/// Lets a Java caller reach a C# override of DeleteAllSessions and returns its bool
		/// unchanged.
		/// </summary>
		static bool n_DeleteAllSessions (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Gms.Fitness.Request.DataDeleteRequest __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Fitness.Request.DataDeleteRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DeleteAllSessions ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached JNI method ID for the request's deleteAllSessions.
		/// </summary>
		static IntPtr id_deleteAllSessions;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.fitness.request']/class[@name='DataDeleteRequest']/method[@name='deleteAllSessions' and count(parameter)=0]"
		[Register ("deleteAllSessions", "()Z", "GetDeleteAllSessionsHandler")]
		public virtual unsafe bool DeleteAllSessions ()
		{
			if (id_deleteAllSessions == IntPtr.Zero)
				id_deleteAllSessions = JNIEnv.GetMethodID (class_ref, "deleteAllSessions", "()Z");
			// Like DeleteAllData, this reads the Java object's value directly, with the same
			// virtual or non-virtual choice.
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod  (Handle, id_deleteAllSessions);
			else
				return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "deleteAllSessions", "()Z"));
		}

		/// <summary>
		/// Delegate for the describeContents callback. The Func returns int to match ()I.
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
		/// Returns the override's int to Java as is. This is the Parcelable half that pairs with
		/// WriteToParcel.
		/// </summary>
		static int n_DescribeContents (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Gms.Fitness.Request.DataDeleteRequest __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Fitness.Request.DataDeleteRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DescribeContents ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached JNI method ID for describeContents.
		/// </summary>
		static IntPtr id_describeContents;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.fitness.request']/class[@name='DataDeleteRequest']/method[@name='describeContents' and count(parameter)=0]"
		[Register ("describeContents", "()I", "GetDescribeContentsHandler")]
		public virtual unsafe int DescribeContents ()
		{
			if (id_describeContents == IntPtr.Zero)
				id_describeContents = JNIEnv.GetMethodID (class_ref, "describeContents", "()I");
			// The int comes straight from the Java method through CallIntMethod or its non-virtual
			// form.
			if (GetType () == ThresholdType)
				return JNIEnv.CallIntMethod  (Handle, id_describeContents);
			else
				return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "describeContents", "()I"));
		}

		/// <summary>
		/// Delegate for getEndTime. It takes one extra IntPtr for the TimeUnit argument and returns
		/// long, matching the J at the end of the descriptor.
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
		/// Wraps the incoming TimeUnit handle without owning it, because JNI owns call arguments,
		/// then returns the override's long unchanged.
		/// </summary>
		static long n_GetEndTime_Ljava_util_concurrent_TimeUnit_ (IntPtr jnienv, IntPtr native__this, IntPtr native_timeUnit)
		{
			global::Android.Gms.Fitness.Request.DataDeleteRequest __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Fitness.Request.DataDeleteRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Util.Concurrent.TimeUnit p0 = global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.TimeUnit> (native_timeUnit, JniHandleOwnership.DoNotTransfer);
			long __ret = __this.GetEndTime (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached JNI method ID for getEndTime(TimeUnit).
		/// </summary>
		static IntPtr id_getEndTime_Ljava_util_concurrent_TimeUnit_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.fitness.request']/class[@name='DataDeleteRequest']/method[@name='getEndTime' and count(parameter)=1 and parameter[1][@type='java.util.concurrent.TimeUnit']]"
		[Register ("getEndTime", "(Ljava/util/concurrent/TimeUnit;)J", "GetGetEndTime_Ljava_util_concurrent_TimeUnit_Handler")]
		public virtual unsafe long GetEndTime (global::Java.Util.Concurrent.TimeUnit timeUnit)
		{
			if (id_getEndTime_Ljava_util_concurrent_TimeUnit_ == IntPtr.Zero)
				id_getEndTime_Ljava_util_concurrent_TimeUnit_ = JNIEnv.GetMethodID (class_ref, "getEndTime", "(Ljava/util/concurrent/TimeUnit;)J");
			try {

			// The unit travels as a single JValue object argument, which matches the one parameter
			// in (Ljava/util/concurrent/TimeUnit;)J.
			if (GetType () == ThresholdType)
				return JNIEnv.CallLongMethod  (Handle, id_getEndTime_Ljava_util_concurrent_TimeUnit_, new JValue (timeUnit));
			else
				return JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getEndTime", "(Ljava/util/concurrent/TimeUnit;)J"), new JValue (timeUnit));
			} finally {
			}
		}

		/// <summary>
		/// Delegate for getStartTime, with the same shape as the getEndTime delegate.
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
		/// Mirrors n_GetEndTime: it wraps the unit handle without ownership and returns the C#
		/// override's long.
		/// </summary>
		static long n_GetStartTime_Ljava_util_concurrent_TimeUnit_ (IntPtr jnienv, IntPtr native__this, IntPtr native_timeUnit)
		{
			global::Android.Gms.Fitness.Request.DataDeleteRequest __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Fitness.Request.DataDeleteRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Util.Concurrent.TimeUnit p0 = global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.TimeUnit> (native_timeUnit, JniHandleOwnership.DoNotTransfer);
			long __ret = __this.GetStartTime (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached JNI method ID for getStartTime(TimeUnit).
		/// </summary>
		static IntPtr id_getStartTime_Ljava_util_concurrent_TimeUnit_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.fitness.request']/class[@name='DataDeleteRequest']/method[@name='getStartTime' and count(parameter)=1 and parameter[1][@type='java.util.concurrent.TimeUnit']]"
		[Register ("getStartTime", "(Ljava/util/concurrent/TimeUnit;)J", "GetGetStartTime_Ljava_util_concurrent_TimeUnit_Handler")]
		public virtual unsafe long GetStartTime (global::Java.Util.Concurrent.TimeUnit timeUnit)
		{
			if (id_getStartTime_Ljava_util_concurrent_TimeUnit_ == IntPtr.Zero)
				id_getStartTime_Ljava_util_concurrent_TimeUnit_ = JNIEnv.GetMethodID (class_ref, "getStartTime", "(Ljava/util/concurrent/TimeUnit;)J");
			try {

			// The start and end getters take the same argument and return the same type, so they
			// differ only in the Java method name they call.
			if (GetType () == ThresholdType)
				return JNIEnv.CallLongMethod  (Handle, id_getStartTime_Ljava_util_concurrent_TimeUnit_, new JValue (timeUnit));
			else
				return JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getStartTime", "(Ljava/util/concurrent/TimeUnit;)J"), new JValue (timeUnit));
			} finally {
			}
		}

		/// <summary>
		/// Delegate for writeToParcel. An Action is used because the descriptor ends in V for void,
		/// and the trailing int carries the flags.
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
		/// Java passes the flags as a raw int, and the cast to ParcelableWriteFlags keeps every
		/// bit, including values with no named enum member.
		/// </summary>
		static void n_WriteToParcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, IntPtr native_dest, int native_flags)
		{
			global::Android.Gms.Fitness.Request.DataDeleteRequest __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Fitness.Request.DataDeleteRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The parcel is wrapped without ownership, because the Java caller still owns the
			// Parcel during the call.
			global::Android.OS.Parcel p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_dest, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.ParcelableWriteFlags p1 = (global::Android.OS.ParcelableWriteFlags) native_flags;
			__this.WriteToParcel (p0, p1);
		}
#pragma warning restore 0169

		static IntPtr id_writeToParcel_Landroid_os_Parcel_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.fitness.request']/class[@name='DataDeleteRequest']/method[@name='writeToParcel' and count(parameter)=2 and parameter[1][@type='android.os.Parcel'] and parameter[2][@type='int']]"
		[Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "GetWriteToParcel_Landroid_os_Parcel_IHandler")]
		public virtual unsafe void WriteToParcel (global::Android.OS.Parcel dest, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags flags)
		{
			if (id_writeToParcel_Landroid_os_Parcel_I == IntPtr.Zero)
				id_writeToParcel_Landroid_os_Parcel_I = JNIEnv.GetMethodID (class_ref, "writeToParcel", "(Landroid/os/Parcel;I)V");
			try {
				// Two arguments need an explicit JValue array. Their order must match
				// (Landroid/os/Parcel;I)V: the parcel object first, then the int.
				JValue[] __args = new JValue [2];
				__args [0] = new JValue (dest);
				// Casting back to int reverses the cast in n_WriteToParcel, so flags round-trip
				// between Java and C# unchanged.
				__args [1] = new JValue ((int) flags);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_writeToParcel_Landroid_os_Parcel_I, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "writeToParcel", "(Landroid/os/Parcel;I)V"), __args);
			} finally {
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.google.android.gms.fitness.request']/class[@name='DataDeleteRequest.Builder']"
		[global::Android.Runtime.Register ("com/google/android/gms/fitness/request/DataDeleteRequest$Builder", DoNotGenerateAcw=true)]
		public class Builder : global::Java.Lang.Object
		{

			/// <summary>
			/// Class reference for the nested Java class DataDeleteRequest$Builder. It is a
			/// distinct JNI class, so it needs its own cache apart from the outer class's handle.
			/// </summary>
			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					// Resolved once and cached through the ref argument, the same way as the outer
					// class_ref.
					return JNIEnv.FindClass ("com/google/android/gms/fitness/request/DataDeleteRequest$Builder", ref java_class_handle);
				}
			}

			/// <summary>
			/// Builder's own threshold class, so the virtual or non-virtual choice in its methods
			/// is made against Builder and not against DataDeleteRequest.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// A managed subclass of Builder fails this equality test and therefore calls the Java
			/// Builder methods non-virtually.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (DataDeleteRequest.Builder); }
			}

			/// <summary>
			/// Wraps a Java builder that already exists, for example the one returned by a chained
			/// call.
			/// </summary>
			protected Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Cached ID of the Java no-argument constructor. It is used only when the managed type
			/// is exactly Builder.
			/// </summary>
			static IntPtr id_ctor;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.google.android.gms.fitness.request']/class[@name='DataDeleteRequest.Builder']/constructor[@name='DataDeleteRequest.Builder' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A non-zero handle here means a Java object is already attached to this wrapper,
				// so creating another one would orphan it.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// A managed subclass has its own Java type, so it is created from GetType()
					// with the ()V signature instead of from Builder's class.
					if (GetType () != typeof (Builder)) {
						// StartCreateInstance allocates the Java object and SetHandle binds it to
						// this wrapper before FinishCreateInstance runs the Java constructor, so
						// callbacks made during construction can find this managed object.
						SetHandle (
								JNIEnv.StartCreateInstance (GetType (), "()V"),
								JniHandleOwnership.TransferLocalRef);
						JNIEnv.FinishCreateInstance (Handle, "()V");
						return;
					}

					// For a plain Builder the constructor ID is looked up once and reused for
					// every later new Builder().
					if (id_ctor == IntPtr.Zero)
						id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
					// The same two-step create is used: allocate and bind first, then run <init>
					// on the already-bound handle.
					SetHandle (
							JNIEnv.StartCreateInstance (class_ref, id_ctor),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
				} finally {
				}
			}

			/// <summary>
			/// Delegate for addDataSource. The Func returns an IntPtr because the Java method
			/// returns a builder reference.
			/// </summary>
			static Delegate cb_addDataSource_Lcom_google_android_gms_fitness_data_DataSource_;
#pragma warning disable 0169
			static Delegate GetAddDataSource_Lcom_google_android_gms_fitness_data_DataSource_Handler ()
			{
				if (cb_addDataSource_Lcom_google_android_gms_fitness_data_DataSource_ == null)
					cb_addDataSource_Lcom_google_android_gms_fitness_data_DataSource_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_AddDataSource_Lcom_google_android_gms_fitness_data_DataSource_);
				return cb_addDataSource_Lcom_google_android_gms_fitness_data_DataSource_;
			}

			/// <summary>
			/// Runs the C# AddDataSource override and returns the builder it hands back as a new
			/// local handle for Java.
			/// </summary>
			static IntPtr n_AddDataSource_Lcom_google_android_gms_fitness_data_DataSource_ (IntPtr jnienv, IntPtr native__this, IntPtr native_dataSource)
			{
				global::Android.Gms.Fitness.Request.DataDeleteRequest.Builder __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Fitness.Request.DataDeleteRequest.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Gms.Fitness.Data.DataSource p0 = global::Java.Lang.Object.GetObject<global::Android.Gms.Fitness.Data.DataSource> (native_dataSource, JniHandleOwnership.DoNotTransfer);
				global::Android.Gms.Fitness.Request.DataDeleteRequest.Builder __ret = __this.AddDataSource (p0);
				return JNIEnv.ToLocalJniHandle (__ret);
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached JNI method ID for addDataSource.
			/// </summary>
			static IntPtr id_addDataSource_Lcom_google_android_gms_fitness_data_DataSource_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.fitness.request']/class[@name='DataDeleteRequest.Builder']/method[@name='addDataSource' and count(parameter)=1 and parameter[1][@type='com.google.android.gms.fitness.data.DataSource']]"
			[Register ("addDataSource", "(Lcom/google/android/gms/fitness/data/DataSource;)Lcom/google/android/gms/fitness/request/DataDeleteRequest$Builder;", "GetAddDataSource_Lcom_google_android_gms_fitness_data_DataSource_Handler")]
			public virtual unsafe global::Android.Gms.Fitness.Request.DataDeleteRequest.Builder AddDataSource (global::Android.Gms.Fitness.Data.DataSource dataSource)
			{
				if (id_addDataSource_Lcom_google_android_gms_fitness_data_DataSource_ == IntPtr.Zero)
					id_addDataSource_Lcom_google_android_gms_fitness_data_DataSource_ = JNIEnv.GetMethodID (class_ref, "addDataSource", "(Lcom/google/android/gms/fitness/data/DataSource;)Lcom/google/android/gms/fitness/request/DataDeleteRequest$Builder;");
				try {

				// GetObject takes over the returned local reference and gives back the existing
				// wrapper when that Java object already has one, so chained calls such as new
				// Builder().AddDataSource(a).AddDataSource(b) keep working on a single C# peer.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Android.Gms.Fitness.Request.DataDeleteRequest.Builder> (JNIEnv.CallObjectMethod  (Handle, id_addDataSource_Lcom_google_android_gms_fitness_data_DataSource_, new JValue (dataSource)), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Android.Gms.Fitness.Request.DataDeleteRequest.Builder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addDataSource", "(Lcom/google/android/gms/fitness/data/DataSource;)Lcom/google/android/gms/fitness/request/DataDeleteRequest$Builder;"), new JValue (dataSource)), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Delegate for addDataType, with the same returns-a-builder shape as addDataSource.
			/// </summary>
			static Delegate cb_addDataType_Lcom_google_android_gms_fitness_data_DataType_;
#pragma warning disable 0169
			static Delegate GetAddDataType_Lcom_google_android_gms_fitness_data_DataType_Handler ()
			{
				if (cb_addDataType_Lcom_google_android_gms_fitness_data_DataType_ == null)
					cb_addDataType_Lcom_google_android_gms_fitness_data_DataType_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_AddDataType_Lcom_google_android_gms_fitness_data_DataType_);
				return cb_addDataType_Lcom_google_android_gms_fitness_data_DataType_;
			}

			/// <summary>
			/// Wraps the incoming DataType handle without ownership and passes the override's
			/// returned builder back to Java.
			/// </summary>
			static IntPtr n_AddDataType_Lcom_google_android_gms_fitness_data_DataType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_dataType)
			{
				global::Android.Gms.Fitness.Request.DataDeleteRequest.Builder __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Fitness.Request.DataDeleteRequest.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Gms.Fitness.Data.DataType p0 = global::Java.Lang.Object.GetObject<global::Android.Gms.Fitness.Data.DataType> (native_dataType, JniHandleOwnership.DoNotTransfer);
				global::Android.Gms.Fitness.Request.DataDeleteRequest.Builder __ret = __this.AddDataType (p0);
				return JNIEnv.ToLocalJniHandle (__ret);
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached JNI method ID for addDataType.
			/// </summary>
			static IntPtr id_addDataType_Lcom_google_android_gms_fitness_data_DataType_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.fitness.request']/class[@name='DataDeleteRequest.Builder']/method[@name='addDataType' and count(parameter)=1 and parameter[1][@type='com.google.android.gms.fitness.data.DataType']]"
			[Register ("addDataType", "(Lcom/google/android/gms/fitness/data/DataType;)Lcom/google/android/gms/fitness/request/DataDeleteRequest$Builder;", "GetAddDataType_Lcom_google_android_gms_fitness_data_DataType_Handler")]
			public virtual unsafe global::Android.Gms.Fitness.Request.DataDeleteRequest.Builder AddDataType (global::Android.Gms.Fitness.Data.DataType dataType)
			{
				if (id_addDataType_Lcom_google_android_gms_fitness_data_DataType_ == IntPtr.Zero)
					id_addDataType_Lcom_google_android_gms_fitness_data_DataType_ = JNIEnv.GetMethodID (class_ref, "addDataType", "(Lcom/google/android/gms/fitness/data/DataType;)Lcom/google/android/gms/fitness/request/DataDeleteRequest$Builder;");
				try {

				// The DataType argument goes over as one JValue object reference, and the returned
				// builder is wrapped for chaining.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Android.Gms.Fitness.Request.DataDeleteRequest.Builder> (JNIEnv.CallObjectMethod  (Handle, id_addDataType_Lcom_google_android_gms_fitness_data_DataType_, new JValue (dataType)), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Android.Gms.Fitness.Request.DataDeleteRequest.Builder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addDataType", "(Lcom/google/android/gms/fitness/data/DataType;)Lcom/google/android/gms/fitness/request/DataDeleteRequest$Builder;"), new JValue (dataType)), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Delegate for addSession, following the same builder-returning pattern.
			/// </summary>
			static Delegate cb_addSession_Lcom_google_android_gms_fitness_data_Session_;
#pragma warning disable 0169
			static Delegate GetAddSession_Lcom_google_android_gms_fitness_data_Session_Handler ()
			{
				if (cb_addSession_Lcom_google_android_gms_fitness_data_Session_ == null)
					cb_addSession_Lcom_google_android_gms_fitness_data_Session_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_AddSession_Lcom_google_android_gms_fitness_data_Session_);
				return cb_addSession_Lcom_google_android_gms_fitness_data_Session_;
			}

			/// <summary>
			/// Bridges a Java addSession call to a C# override and converts the returned builder
			/// into a local handle.
			/// </summary>
			static IntPtr n_AddSession_Lcom_google_android_gms_fitness_data_Session_ (IntPtr jnienv, IntPtr native__this, IntPtr native_session)
			{
				global::Android.Gms.Fitness.Request.DataDeleteRequest.Builder __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Fitness.Request.DataDeleteRequest.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Gms.Fitness.Data.Session p0 = global::Java.Lang.Object.GetObject<global::Android.Gms.Fitness.Data.Session> (native_session, JniHandleOwnership.DoNotTransfer);
				global::Android.Gms.Fitness.Request.DataDeleteRequest.Builder __ret = __this.AddSession (p0);
				return JNIEnv.ToLocalJniHandle (__ret);
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached JNI method ID for addSession.
			/// </summary>
			static IntPtr id_addSession_Lcom_google_android_gms_fitness_data_Session_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.fitness.request']/class[@name='DataDeleteRequest.Builder']/method[@name='addSession' and count(parameter)=1 and parameter[1][@type='com.google.android.gms.fitness.data.Session']]"
			[Register ("addSession", "(Lcom/google/android/gms/fitness/data/Session;)Lcom/google/android/gms/fitness/request/DataDeleteRequest$Builder;", "GetAddSession_Lcom_google_android_gms_fitness_data_Session_Handler")]
			public virtual unsafe global::Android.Gms.Fitness.Request.DataDeleteRequest.Builder AddSession (global::Android.Gms.Fitness.Data.Session session)
			{
				if (id_addSession_Lcom_google_android_gms_fitness_data_Session_ == IntPtr.Zero)
					id_addSession_Lcom_google_android_gms_fitness_data_Session_ = JNIEnv.GetMethodID (class_ref, "addSession", "(Lcom/google/android/gms/fitness/data/Session;)Lcom/google/android/gms/fitness/request/DataDeleteRequest$Builder;");
				try {

				// Like the other add calls, this returns a Builder wrapper so the next call can be
				// chained.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Android.Gms.Fitness.Request.DataDeleteRequest.Builder> (JNIEnv.CallObjectMethod  (Handle, id_addSession_Lcom_google_android_gms_fitness_data_Session_, new JValue (session)), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Android.Gms.Fitness.Request.DataDeleteRequest.Builder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addSession", "(Lcom/google/android/gms/fitness/data/Session;)Lcom/google/android/gms/fitness/request/DataDeleteRequest$Builder;"), new JValue (session)), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Delegate for build. Its Func returns the handle of the new request.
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
			/// Converts the DataDeleteRequest produced by the C# override into a local handle for
			/// the Java caller.
			/// </summary>
			static IntPtr n_Build (IntPtr jnienv, IntPtr native__this)
			{
				global::Android.Gms.Fitness.Request.DataDeleteRequest.Builder __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Fitness.Request.DataDeleteRequest.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.Build ());
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached JNI method ID for build.
			/// </summary>
			static IntPtr id_build;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.fitness.request']/class[@name='DataDeleteRequest.Builder']/method[@name='build' and count(parameter)=0]"
			[Register ("build", "()Lcom/google/android/gms/fitness/request/DataDeleteRequest;", "GetBuildHandler")]
			public virtual unsafe global::Android.Gms.Fitness.Request.DataDeleteRequest Build ()
			{
				if (id_build == IntPtr.Zero)
					id_build = JNIEnv.GetMethodID (class_ref, "build", "()Lcom/google/android/gms/fitness/request/DataDeleteRequest;");
				try {

				// The request object comes from the Java builder. GetObject wraps it, using the
				// request's protected handle constructor when no managed peer exists yet.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Android.Gms.Fitness.Request.DataDeleteRequest> (JNIEnv.CallObjectMethod  (Handle, id_build), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Android.Gms.Fitness.Request.DataDeleteRequest> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "build", "()Lcom/google/android/gms/fitness/request/DataDeleteRequest;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// This shares its name with the outer class's cb_deleteAllData but is a separate
			/// field. Its Func returns IntPtr, because the builder's version returns the builder,
			/// not a bool.
			/// </summary>
			static Delegate cb_deleteAllData;
#pragma warning disable 0169
			static Delegate GetDeleteAllDataHandler ()
			{
				if (cb_deleteAllData == null)
					cb_deleteAllData = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_DeleteAllData);
				return cb_deleteAllData;
			}

			/// <summary>
			/// Returns the builder from the C# DeleteAllData override as a local handle.
			/// </summary>
			static IntPtr n_DeleteAllData (IntPtr jnienv, IntPtr native__this)
			{
				global::Android.Gms.Fitness.Request.DataDeleteRequest.Builder __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Fitness.Request.DataDeleteRequest.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.DeleteAllData ());
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached ID for the builder's deleteAllData. It is kept apart from the outer field of
			/// the same name, because the descriptors differ.
			/// </summary>
			static IntPtr id_deleteAllData;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.fitness.request']/class[@name='DataDeleteRequest.Builder']/method[@name='deleteAllData' and count(parameter)=0]"
			[Register ("deleteAllData", "()Lcom/google/android/gms/fitness/request/DataDeleteRequest$Builder;", "GetDeleteAllDataHandler")]
			public virtual unsafe global::Android.Gms.Fitness.Request.DataDeleteRequest.Builder DeleteAllData ()
			{
				if (id_deleteAllData == IntPtr.Zero)
					id_deleteAllData = JNIEnv.GetMethodID (class_ref, "deleteAllData", "()Lcom/google/android/gms/fitness/request/DataDeleteRequest$Builder;");
				try {

				// This sets the option on the Java builder and wraps the builder it returns. The
				// finished request's own DeleteAllData reports the result as a bool.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Android.Gms.Fitness.Request.DataDeleteRequest.Builder> (JNIEnv.CallObjectMethod  (Handle, id_deleteAllData), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Android.Gms.Fitness.Request.DataDeleteRequest.Builder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "deleteAllData", "()Lcom/google/android/gms/fitness/request/DataDeleteRequest$Builder;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Delegate for the builder's deleteAllSessions. Like the data variant, it returns an
			/// IntPtr.
			/// </summary>
			static Delegate cb_deleteAllSessions;
#pragma warning disable 0169
			static Delegate GetDeleteAllSessionsHandler ()
			{
				if (cb_deleteAllSessions == null)
					cb_deleteAllSessions = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_DeleteAllSessions);
				return cb_deleteAllSessions;
			}

			/// <summary>
			/// Bridges a Java call to a C# DeleteAllSessions override on a Builder subclass.
			/// </summary>
			static IntPtr n_DeleteAllSessions (IntPtr jnienv, IntPtr native__this)
			{
				global::Android.Gms.Fitness.Request.DataDeleteRequest.Builder __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Fitness.Request.DataDeleteRequest.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.DeleteAllSessions ());
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached ID for the builder's deleteAllSessions, separate from the request getter with
			/// the same name.
			/// </summary>
			static IntPtr id_deleteAllSessions;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.fitness.request']/class[@name='DataDeleteRequest.Builder']/method[@name='deleteAllSessions' and count(parameter)=0]"
			[Register ("deleteAllSessions", "()Lcom/google/android/gms/fitness/request/DataDeleteRequest$Builder;", "GetDeleteAllSessionsHandler")]
			public virtual unsafe global::Android.Gms.Fitness.Request.DataDeleteRequest.Builder DeleteAllSessions ()
			{
				if (id_deleteAllSessions == IntPtr.Zero)
					id_deleteAllSessions = JNIEnv.GetMethodID (class_ref, "deleteAllSessions", "()Lcom/google/android/gms/fitness/request/DataDeleteRequest$Builder;");
				try {

				// Sets the option on the Java builder and returns a Builder wrapper, so the call
				// can sit anywhere in a chain.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Android.Gms.Fitness.Request.DataDeleteRequest.Builder> (JNIEnv.CallObjectMethod  (Handle, id_deleteAllSessions), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Android.Gms.Fitness.Request.DataDeleteRequest.Builder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "deleteAllSessions", "()Lcom/google/android/gms/fitness/request/DataDeleteRequest$Builder;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// The Func's parameters are, in order: env, this, start, end, unit, and the result
			/// handle. The two longs arrive from JNI as plain values.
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
			/// Only the unit handle needs wrapping. startTime and endTime pass through unchanged to
			/// the C# override.
			/// </summary>
			static IntPtr n_SetTimeInterval_JJLjava_util_concurrent_TimeUnit_ (IntPtr jnienv, IntPtr native__this, long startTime, long endTime, IntPtr native_timeUnit)
			{
				global::Android.Gms.Fitness.Request.DataDeleteRequest.Builder __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Fitness.Request.DataDeleteRequest.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Java.Util.Concurrent.TimeUnit p2 = global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.TimeUnit> (native_timeUnit, JniHandleOwnership.DoNotTransfer);
				global::Android.Gms.Fitness.Request.DataDeleteRequest.Builder __ret = __this.SetTimeInterval (startTime, endTime, p2);
				return JNIEnv.ToLocalJniHandle (__ret);
			}
#pragma warning restore 0169

			static IntPtr id_setTimeInterval_JJLjava_util_concurrent_TimeUnit_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.fitness.request']/class[@name='DataDeleteRequest.Builder']/method[@name='setTimeInterval' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='long'] and parameter[3][@type='java.util.concurrent.TimeUnit']]"
			[Register ("setTimeInterval", "(JJLjava/util/concurrent/TimeUnit;)Lcom/google/android/gms/fitness/request/DataDeleteRequest$Builder;", "GetSetTimeInterval_JJLjava_util_concurrent_TimeUnit_Handler")]
			public virtual unsafe global::Android.Gms.Fitness.Request.DataDeleteRequest.Builder SetTimeInterval (long startTime, long endTime, global::Java.Util.Concurrent.TimeUnit timeUnit)
			{
				if (id_setTimeInterval_JJLjava_util_concurrent_TimeUnit_ == IntPtr.Zero)
					id_setTimeInterval_JJLjava_util_concurrent_TimeUnit_ = JNIEnv.GetMethodID (class_ref, "setTimeInterval", "(JJLjava/util/concurrent/TimeUnit;)Lcom/google/android/gms/fitness/request/DataDeleteRequest$Builder;");
				try {
					// Three JValues in descriptor order: JJ for the two longs, then the TimeUnit
					// object. For example, SetTimeInterval(1000, 5000, unit) sends 1000, then
					// 5000, then the unit's handle, and swapping the first two here would reverse
					// the span Java receives.
					JValue[] __args = new JValue [3];
					__args [0] = new JValue (startTime);
					__args [1] = new JValue (endTime);
					__args [2] = new JValue (timeUnit);

				// The returned builder is wrapped like the other chained calls, so SetTimeInterval
				// can come before or after the add calls.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Android.Gms.Fitness.Request.DataDeleteRequest.Builder> (JNIEnv.CallObjectMethod  (Handle, id_setTimeInterval_JJLjava_util_concurrent_TimeUnit_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Android.Gms.Fitness.Request.DataDeleteRequest.Builder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTimeInterval", "(JJLjava/util/concurrent/TimeUnit;)Lcom/google/android/gms/fitness/request/DataDeleteRequest$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

		}

		/// <summary>
		/// Holds the Java constant NULL as a C# const, so reading it needs no JNI call and the
		/// value is copied into calling code when it is compiled.
		/// </summary>
		public static class InterfaceConsts {

			/// <summary>
			/// Register ties this member to the Java field named NULL, which is spelled Null in C#.
			/// </summary>
			[Register ("NULL")]
			public const string Null = (string) "SAFE_PARCELABLE_NULL_STRING";
		}

	}
}
