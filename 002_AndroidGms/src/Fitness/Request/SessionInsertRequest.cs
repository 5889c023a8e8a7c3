/*
 * Wraps a Java fitness request class and its nested builder so C# code can put together a session
 * insert request and pass it to the Java side. A caller creates a Builder, sets the session, adds
 * data sets and aggregate data points, then calls Build, which returns a SessionInsertRequest
 * whose getters read the session and lists back from the Java object. Class references and method
 * IDs are looked up on first use and kept in static fields shared by all instances. Every virtual
 * member also has a static callback path so Java code can reach a C# override in a subclass. The
 * request supports parceling through DescribeContents, WriteToParcel and the static Creator.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Android.Gms.Fitness.Request
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.google.android.gms.fitness.request']/class[@name='SessionInsertRequest']"
	[global::Android.Runtime.Register ("com/google/android/gms/fitness/request/SessionInsertRequest", DoNotGenerateAcw=true)]
	public partial class SessionInsertRequest : global::Java.Lang.Object, global::Android.Gms.Common.Internal.SafeParcel.ISafeParcelable {

		/// <summary>
		/// Cached JNI field ID for the static CREATOR field, where zero means not yet looked up;
		/// the getter and setter below share it, and whichever runs first fills it.
		/// </summary>
		static IntPtr CREATOR_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.google.android.gms.fitness.request']/class[@name='SessionInsertRequest']/field[@name='CREATOR']"
		[Register ("CREATOR")]
		public static global::Android.OS.IParcelableCreator Creator {
			get {
				// The field ID is fetched on first access and reused afterwards, so repeated reads
				// of Creator cost only the field read.
				if (CREATOR_jfieldId == IntPtr.Zero)
					CREATOR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CREATOR", "Landroid/os/Parcelable$Creator;");
				// GetStaticObjectField returns a new local reference; TransferLocalRef on the next
				// line hands it to the wrapper, which then owns and releases it, so no
				// DeleteLocalRef is needed here.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CREATOR_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (CREATOR_jfieldId == IntPtr.Zero)
					CREATOR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CREATOR", "Landroid/os/Parcelable$Creator;");
				// The managed value is turned into a temporary local reference just for the JNI
				// call.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetStaticField (class_ref, CREATOR_jfieldId, native_value);
				// The Java field keeps its own reference once SetStaticField returns, so the
				// temporary local reference is deleted at once; without this each use of the
				// setter would leave a local reference behind, and the local reference table has
				// limited room.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Caches the Java class reference; FindClass fills it through the ref parameter on first
		/// access and returns the cached value afterwards, so every JNI call in this class shares
		/// one class lookup.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/google/android/gms/fitness/request/SessionInsertRequest", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType mark the line between this binding and managed
		/// subclasses. Each member compares GetType() with ThresholdType: on a match the object is
		/// this exact type and a normal virtual Java call is used, otherwise a nonvirtual call
		/// targets ThresholdClass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (SessionInsertRequest); }
		}

		/// <summary>
		/// cb_ holds the delegate that Java invokes for getAggregateDataPoints, built once and kept
		/// in a static field so the same delegate is reused; id_ holds the cached method ID. The
		/// Register attribute on the property names GetGetAggregateDataPointsHandler as the way to
		/// obtain this delegate.
		/// </summary>
		static Delegate cb_getAggregateDataPoints;
		static IntPtr id_getAggregateDataPoints;
		static Delegate GetGetAggregateDataPointsHandler ()
		{
			if (cb_getAggregateDataPoints == null)
				cb_getAggregateDataPoints = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAggregateDataPoints);
			return cb_getAggregateDataPoints;
		}

		/// <summary>
		/// Entry point when Java calls getAggregateDataPoints on the Java peer of a managed
		/// subclass. The peer handle belongs to the caller, hence DoNotTransfer; the managed
		/// property result, possibly from an override, becomes a new local reference to a Java list
		/// that is returned to Java.
		/// </summary>
		static IntPtr n_GetAggregateDataPoints (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Gms.Fitness.Request.SessionInsertRequest __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Fitness.Request.SessionInsertRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JavaList<global::Android.Gms.Fitness.Data.DataPoint>.ToLocalJniHandle (__this.AggregateDataPoints);
		}

		public virtual IList<global::Android.Gms.Fitness.Data.DataPoint> AggregateDataPoints {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.fitness.request']/class[@name='SessionInsertRequest']/method[@name='getAggregateDataPoints' and count(parameter)=0]"
			[Register ("getAggregateDataPoints", "()Ljava/util/List;", "GetGetAggregateDataPointsHandler")]
			get {
				if (id_getAggregateDataPoints == IntPtr.Zero)
					id_getAggregateDataPoints = JNIEnv.GetMethodID (class_ref, "getAggregateDataPoints", "()Ljava/util/List;");
				// For a managed subclass a virtual call would reach the subclass's Java peer,
				// which calls back through n_GetAggregateDataPoints into the override; if that
				// override calls base, the two would call each other without end. The nonvirtual
				// call in the else branch runs this class's Java implementation directly.
				if (GetType () == ThresholdType)
					return JavaList<global::Android.Gms.Fitness.Data.DataPoint>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getAggregateDataPoints), JniHandleOwnership.TransferLocalRef);
				else
					return JavaList<global::Android.Gms.Fitness.Data.DataPoint>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAggregateDataPoints", "()Ljava/util/List;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same pattern as the aggregate data point members, for getDataSets: a cached delegate for
		/// calls from Java into managed code and a cached method ID for calls from managed code
		/// into Java.
		/// </summary>
		static Delegate cb_getDataSets;
		static IntPtr id_getDataSets;
		static Delegate GetGetDataSetsHandler ()
		{
			if (cb_getDataSets == null)
				cb_getDataSets = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDataSets);
			return cb_getDataSets;
		}

		static IntPtr n_GetDataSets (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Gms.Fitness.Request.SessionInsertRequest __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Fitness.Request.SessionInsertRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed DataSets result, which may come from an override, is converted into a
			// fresh local reference for Java to receive.
			return JavaList<global::Android.Gms.Fitness.Data.DataSet>.ToLocalJniHandle (__this.DataSets);
		}

		public virtual IList<global::Android.Gms.Fitness.Data.DataSet> DataSets {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.fitness.request']/class[@name='SessionInsertRequest']/method[@name='getDataSets' and count(parameter)=0]"
			[Register ("getDataSets", "()Ljava/util/List;", "GetGetDataSetsHandler")]
			get {
				if (id_getDataSets == IntPtr.Zero)
					id_getDataSets = JNIEnv.GetMethodID (class_ref, "getDataSets", "()Ljava/util/List;");
				// Both branches wrap the returned Java list with TransferLocalRef, so the IList
				// handed to the caller takes over the local reference produced by the call.
				if (GetType () == ThresholdType)
					return JavaList<global::Android.Gms.Fitness.Data.DataSet>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getDataSets), JniHandleOwnership.TransferLocalRef);
				else
					return JavaList<global::Android.Gms.Fitness.Data.DataSet>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDataSets", "()Ljava/util/List;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Session members follow the same lookup and dispatch pattern, but the value is a single
		/// Java object rather than a list, so GetObject wraps it instead of JavaList.
		/// </summary>
		static Delegate cb_getSession;
		static IntPtr id_getSession;
		static Delegate GetGetSessionHandler ()
		{
			if (cb_getSession == null)
				cb_getSession = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSession);
			return cb_getSession;
		}

		static IntPtr n_GetSession (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Gms.Fitness.Request.SessionInsertRequest __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Fitness.Request.SessionInsertRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Session);
		}

		public virtual global::Android.Gms.Fitness.Data.Session Session {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.fitness.request']/class[@name='SessionInsertRequest']/method[@name='getSession' and count(parameter)=0]"
			[Register ("getSession", "()Lcom/google/android/gms/fitness/data/Session;", "GetGetSessionHandler")]
			get {
				if (id_getSession == IntPtr.Zero)
					id_getSession = JNIEnv.GetMethodID (class_ref, "getSession", "()Lcom/google/android/gms/fitness/data/Session;");
				// GetObject with TransferLocalRef gives the wrapper for the returned Java session
				// and takes ownership of the local reference; the nonvirtual branch keeps a base
				// call from a managed override from re-entering that override.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Android.Gms.Fitness.Data.Session> (JNIEnv.CallObjectMethod (Handle, id_getSession), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Android.Gms.Fitness.Data.Session> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSession", "()Lcom/google/android/gms/fitness/data/Session;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// describeContents returns a primitive int, so the callback delegate type ends in int and
		/// no reference conversion is needed in either direction.
		/// </summary>
		static Delegate cb_describeContents;
		static IntPtr id_describeContents;
		static Delegate GetDescribeContentsHandler ()
		{
			if (cb_describeContents == null)
				cb_describeContents = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_DescribeContents);
			return cb_describeContents;
		}

		static int n_DescribeContents (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Gms.Fitness.Request.SessionInsertRequest __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Fitness.Request.SessionInsertRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DescribeContents ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.fitness.request']/class[@name='SessionInsertRequest']/method[@name='describeContents' and count(parameter)=0]"
		[Register ("describeContents", "()I", "GetDescribeContentsHandler")]
		public virtual int DescribeContents ()
		{
			if (id_describeContents == IntPtr.Zero)
				id_describeContents = JNIEnv.GetMethodID (class_ref, "describeContents", "()I");
			// CallIntMethod returns the Java int directly; no wrapper or reference ownership is
			// involved.
			if (GetType () == ThresholdType)
				return JNIEnv.CallIntMethod (Handle, id_describeContents);
			else
				return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "describeContents", "()I"));
		}

		/// <summary>
		/// Delegate and method ID for writeToParcel; the Action type has no return value, matching
		/// the Java void signature that takes a Parcel and an int.
		/// </summary>
		static Delegate cb_writeToParcel_Landroid_os_Parcel_I;
		static IntPtr id_writeToParcel_Landroid_os_Parcel_I;
		static Delegate GetWriteToParcel_Landroid_os_Parcel_IHandler ()
		{
			if (cb_writeToParcel_Landroid_os_Parcel_I == null)
				cb_writeToParcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_WriteToParcel_Landroid_os_Parcel_I);
			return cb_writeToParcel_Landroid_os_Parcel_I;
		}

		/// <summary>
		/// Java passes the destination parcel and the flags; the parcel wrapper is obtained with
		/// DoNotTransfer because that reference belongs to the Java caller for the length of this
		/// call.
		/// </summary>
		static void n_WriteToParcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, IntPtr native_dest, int native_flags)
		{
			global::Android.Gms.Fitness.Request.SessionInsertRequest __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Fitness.Request.SessionInsertRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Parcel p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_dest, JniHandleOwnership.DoNotTransfer);
			// The int flags are cast to the enum as they are; C# enum casts accept any int, so
			// bits without a named value still reach WriteToParcel unchanged.
			global::Android.OS.ParcelableWriteFlags p1 = (global::Android.OS.ParcelableWriteFlags) native_flags;
			__this.WriteToParcel (p0, p1);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.fitness.request']/class[@name='SessionInsertRequest']/method[@name='writeToParcel' and count(parameter)=2 and parameter[1][@type='android.os.Parcel'] and parameter[2][@type='int']]"
		[Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "GetWriteToParcel_Landroid_os_Parcel_IHandler")]
		public virtual void WriteToParcel (global::Android.OS.Parcel dest, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags flags)
		{
			if (id_writeToParcel_Landroid_os_Parcel_I == IntPtr.Zero)
				id_writeToParcel_Landroid_os_Parcel_I = JNIEnv.GetMethodID (class_ref, "writeToParcel", "(Landroid/os/Parcel;I)V");
			// The flags enum is cast back to int to fill the JValue, so the Java side sees the
			// same bits the caller passed, and dest travels as its Java handle inside its JValue.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_writeToParcel_Landroid_os_Parcel_I, new JValue (dest), new JValue ((int) flags));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "writeToParcel", "(Landroid/os/Parcel;I)V"), new JValue (dest), new JValue ((int) flags));
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java object, for example the one returned by
		/// Builder.Build; transfer says whether this wrapper takes ownership of javaReference.
		/// </summary>
		protected SessionInsertRequest (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.google.android.gms.fitness.request']/class[@name='SessionInsertRequest.Builder']"
		[global::Android.Runtime.Register ("com/google/android/gms/fitness/request/SessionInsertRequest$Builder", DoNotGenerateAcw=true)]
		public partial class Builder : global::Java.Lang.Object {

			/// <summary>
			/// The nested Builder keeps its own class handle and thresholds, apart from the outer
			/// fields of the same names, because it binds a different Java class.
			/// </summary>
			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/google/android/gms/fitness/request/SessionInsertRequest$Builder", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (Builder); }
			}

			/// <summary>
			/// Cached ID of the Java no-argument constructor, used only when the exact Builder type
			/// is created.
			/// </summary>
			static IntPtr id_ctor;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.google.android.gms.fitness.request']/class[@name='SessionInsertRequest.Builder']/constructor[@name='SessionInsertRequest.Builder' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A nonzero Handle means a Java peer is already attached to this object, so
				// creating another Java instance would leave two Java objects for one wrapper.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// A managed subclass needs an instance of its own Java peer class, found from
					// the managed type, so that Java calls to overridden methods come back into
					// C#; creating the plain Java Builder here would lose those overrides.
					if (GetType () != typeof (Builder)) {
						SetHandle (JNIEnv.StartCreateInstance (GetType (), "()V"), JniHandleOwnership.TransferLocalRef);
						JNIEnv.FinishCreateInstance (Handle, "()V");
						return;
					}

					// For the exact Builder type the constructor ID is cached and reused.
					// StartCreateInstance allocates the Java object and SetHandle attaches it
					// before FinishCreateInstance runs the constructor, so the wrapper is
					// registered before any constructor code runs.
					if (id_ctor == IntPtr.Zero)
						id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
					SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
				} finally {
				}
			}

			/// <summary>
			/// Delegate and method ID for addAggregateDataPoint; the delegate takes the builder and
			/// data point handles and returns the builder handle that Java expects.
			/// </summary>
			static Delegate cb_addAggregateDataPoint_Lcom_google_android_gms_fitness_data_DataPoint_;
			static IntPtr id_addAggregateDataPoint_Lcom_google_android_gms_fitness_data_DataPoint_;
			static Delegate GetAddAggregateDataPoint_Lcom_google_android_gms_fitness_data_DataPoint_Handler ()
			{
				if (cb_addAggregateDataPoint_Lcom_google_android_gms_fitness_data_DataPoint_ == null)
					cb_addAggregateDataPoint_Lcom_google_android_gms_fitness_data_DataPoint_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_AddAggregateDataPoint_Lcom_google_android_gms_fitness_data_DataPoint_);
				return cb_addAggregateDataPoint_Lcom_google_android_gms_fitness_data_DataPoint_;
			}

			/// <summary>
			/// Called from Java on a managed subclass's peer: wraps both incoming references
			/// without taking ownership, runs the managed method, and returns a new local reference
			/// to the builder it yields.
			/// </summary>
			static IntPtr n_AddAggregateDataPoint_Lcom_google_android_gms_fitness_data_DataPoint_ (IntPtr jnienv, IntPtr native__this, IntPtr native_aggregateDataPoint)
			{
				global::Android.Gms.Fitness.Request.SessionInsertRequest.Builder __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Fitness.Request.SessionInsertRequest.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Gms.Fitness.Data.DataPoint p0 = global::Java.Lang.Object.GetObject<global::Android.Gms.Fitness.Data.DataPoint> (native_aggregateDataPoint, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.AddAggregateDataPoint (p0));
				return __ret;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.fitness.request']/class[@name='SessionInsertRequest.Builder']/method[@name='addAggregateDataPoint' and count(parameter)=1 and parameter[1][@type='com.google.android.gms.fitness.data.DataPoint']]"
			[Register ("addAggregateDataPoint", "(Lcom/google/android/gms/fitness/data/DataPoint;)Lcom/google/android/gms/fitness/request/SessionInsertRequest$Builder;", "GetAddAggregateDataPoint_Lcom_google_android_gms_fitness_data_DataPoint_Handler")]
			public virtual global::Android.Gms.Fitness.Request.SessionInsertRequest.Builder AddAggregateDataPoint (global::Android.Gms.Fitness.Data.DataPoint aggregateDataPoint)
			{
				if (id_addAggregateDataPoint_Lcom_google_android_gms_fitness_data_DataPoint_ == IntPtr.Zero)
					id_addAggregateDataPoint_Lcom_google_android_gms_fitness_data_DataPoint_ = JNIEnv.GetMethodID (class_ref, "addAggregateDataPoint", "(Lcom/google/android/gms/fitness/data/DataPoint;)Lcom/google/android/gms/fitness/request/SessionInsertRequest$Builder;");
				global::Android.Gms.Fitness.Request.SessionInsertRequest.Builder __ret;
				// GetObject maps the returned builder reference back to a managed Builder; when
				// Java returns the same builder object, this gives the wrapper for that same
				// object, which is what lets calls be chained.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Android.Gms.Fitness.Request.SessionInsertRequest.Builder> (JNIEnv.CallObjectMethod (Handle, id_addAggregateDataPoint_Lcom_google_android_gms_fitness_data_DataPoint_, new JValue (aggregateDataPoint)), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Android.Gms.Fitness.Request.SessionInsertRequest.Builder> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addAggregateDataPoint", "(Lcom/google/android/gms/fitness/data/DataPoint;)Lcom/google/android/gms/fitness/request/SessionInsertRequest$Builder;"), new JValue (aggregateDataPoint)), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}

			/// <summary>
			/// Same structure as the aggregate data point members, for addDataSet: each call passes
			/// one DataSet to the Java builder and returns a builder.
			/// </summary>
			static Delegate cb_addDataSet_Lcom_google_android_gms_fitness_data_DataSet_;
			static IntPtr id_addDataSet_Lcom_google_android_gms_fitness_data_DataSet_;
			static Delegate GetAddDataSet_Lcom_google_android_gms_fitness_data_DataSet_Handler ()
			{
				if (cb_addDataSet_Lcom_google_android_gms_fitness_data_DataSet_ == null)
					cb_addDataSet_Lcom_google_android_gms_fitness_data_DataSet_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_AddDataSet_Lcom_google_android_gms_fitness_data_DataSet_);
				return cb_addDataSet_Lcom_google_android_gms_fitness_data_DataSet_;
			}

			static IntPtr n_AddDataSet_Lcom_google_android_gms_fitness_data_DataSet_ (IntPtr jnienv, IntPtr native__this, IntPtr native_dataSet)
			{
				global::Android.Gms.Fitness.Request.SessionInsertRequest.Builder __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Fitness.Request.SessionInsertRequest.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Gms.Fitness.Data.DataSet p0 = global::Java.Lang.Object.GetObject<global::Android.Gms.Fitness.Data.DataSet> (native_dataSet, JniHandleOwnership.DoNotTransfer);
				// The managed AddDataSet result, which may be an override's, goes back to Java as
				// a fresh local reference.
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.AddDataSet (p0));
				return __ret;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.fitness.request']/class[@name='SessionInsertRequest.Builder']/method[@name='addDataSet' and count(parameter)=1 and parameter[1][@type='com.google.android.gms.fitness.data.DataSet']]"
			[Register ("addDataSet", "(Lcom/google/android/gms/fitness/data/DataSet;)Lcom/google/android/gms/fitness/request/SessionInsertRequest$Builder;", "GetAddDataSet_Lcom_google_android_gms_fitness_data_DataSet_Handler")]
			public virtual global::Android.Gms.Fitness.Request.SessionInsertRequest.Builder AddDataSet (global::Android.Gms.Fitness.Data.DataSet dataSet)
			{
				if (id_addDataSet_Lcom_google_android_gms_fitness_data_DataSet_ == IntPtr.Zero)
					id_addDataSet_Lcom_google_android_gms_fitness_data_DataSet_ = JNIEnv.GetMethodID (class_ref, "addDataSet", "(Lcom/google/android/gms/fitness/data/DataSet;)Lcom/google/android/gms/fitness/request/SessionInsertRequest$Builder;");
				global::Android.Gms.Fitness.Request.SessionInsertRequest.Builder __ret;
				// dataSet is passed inside a JValue as its Java handle; the nonvirtual branch
				// serves base calls from managed overrides, as in the other members.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Android.Gms.Fitness.Request.SessionInsertRequest.Builder> (JNIEnv.CallObjectMethod (Handle, id_addDataSet_Lcom_google_android_gms_fitness_data_DataSet_, new JValue (dataSet)), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Android.Gms.Fitness.Request.SessionInsertRequest.Builder> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addDataSet", "(Lcom/google/android/gms/fitness/data/DataSet;)Lcom/google/android/gms/fitness/request/SessionInsertRequest$Builder;"), new JValue (dataSet)), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}

			/// <summary>
			/// Build ends the chain by turning the builder's collected session and data into a
			/// SessionInsertRequest; this wrapper checks nothing itself and only forwards the call.
			/// </summary>
			static Delegate cb_build;
			static IntPtr id_build;
			static Delegate GetBuildHandler ()
			{
				if (cb_build == null)
					cb_build = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Build);
				return cb_build;
			}

			static IntPtr n_Build (IntPtr jnienv, IntPtr native__this)
			{
				global::Android.Gms.Fitness.Request.SessionInsertRequest.Builder __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Fitness.Request.SessionInsertRequest.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.Build ());
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.fitness.request']/class[@name='SessionInsertRequest.Builder']/method[@name='build' and count(parameter)=0]"
			[Register ("build", "()Lcom/google/android/gms/fitness/request/SessionInsertRequest;", "GetBuildHandler")]
			public virtual global::Android.Gms.Fitness.Request.SessionInsertRequest Build ()
			{
				if (id_build == IntPtr.Zero)
					id_build = JNIEnv.GetMethodID (class_ref, "build", "()Lcom/google/android/gms/fitness/request/SessionInsertRequest;");
				// The returned handle is wrapped with TransferLocalRef, through the protected
				// SessionInsertRequest constructor when no wrapper exists yet, so the new request
				// owns that reference.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Android.Gms.Fitness.Request.SessionInsertRequest> (JNIEnv.CallObjectMethod (Handle, id_build), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Android.Gms.Fitness.Request.SessionInsertRequest> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "build", "()Lcom/google/android/gms/fitness/request/SessionInsertRequest;")), JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Delegate and method ID for setSession, the builder call that attaches the session
			/// record the request will carry.
			/// </summary>
			static Delegate cb_setSession_Lcom_google_android_gms_fitness_data_Session_;
			static IntPtr id_setSession_Lcom_google_android_gms_fitness_data_Session_;
			static Delegate GetSetSession_Lcom_google_android_gms_fitness_data_Session_Handler ()
			{
				if (cb_setSession_Lcom_google_android_gms_fitness_data_Session_ == null)
					cb_setSession_Lcom_google_android_gms_fitness_data_Session_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetSession_Lcom_google_android_gms_fitness_data_Session_);
				return cb_setSession_Lcom_google_android_gms_fitness_data_Session_;
			}

			/// <summary>
			/// Java-side entry for a managed override of SetSession: the session reference is
			/// wrapped without ownership, and the builder returned by the override goes back to
			/// Java as a new local reference.
			/// </summary>
			static IntPtr n_SetSession_Lcom_google_android_gms_fitness_data_Session_ (IntPtr jnienv, IntPtr native__this, IntPtr native_session)
			{
				global::Android.Gms.Fitness.Request.SessionInsertRequest.Builder __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Fitness.Request.SessionInsertRequest.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Gms.Fitness.Data.Session p0 = global::Java.Lang.Object.GetObject<global::Android.Gms.Fitness.Data.Session> (native_session, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetSession (p0));
				return __ret;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.fitness.request']/class[@name='SessionInsertRequest.Builder']/method[@name='setSession' and count(parameter)=1 and parameter[1][@type='com.google.android.gms.fitness.data.Session']]"
			[Register ("setSession", "(Lcom/google/android/gms/fitness/data/Session;)Lcom/google/android/gms/fitness/request/SessionInsertRequest$Builder;", "GetSetSession_Lcom_google_android_gms_fitness_data_Session_Handler")]
			public virtual global::Android.Gms.Fitness.Request.SessionInsertRequest.Builder SetSession (global::Android.Gms.Fitness.Data.Session session)
			{
				if (id_setSession_Lcom_google_android_gms_fitness_data_Session_ == IntPtr.Zero)
					id_setSession_Lcom_google_android_gms_fitness_data_Session_ = JNIEnv.GetMethodID (class_ref, "setSession", "(Lcom/google/android/gms/fitness/data/Session;)Lcom/google/android/gms/fitness/request/SessionInsertRequest$Builder;");
				global::Android.Gms.Fitness.Request.SessionInsertRequest.Builder __ret;
				// As with the add methods, the result wraps the builder returned by Java, so
				// further calls can be chained on it.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Android.Gms.Fitness.Request.SessionInsertRequest.Builder> (JNIEnv.CallObjectMethod (Handle, id_setSession_Lcom_google_android_gms_fitness_data_Session_, new JValue (session)), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Android.Gms.Fitness.Request.SessionInsertRequest.Builder> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSession", "(Lcom/google/android/gms/fitness/data/Session;)Lcom/google/android/gms/fitness/request/SessionInsertRequest$Builder;"), new JValue (session)), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}

			/// <summary>
			/// Wraps an existing Java builder reference, such as the one returned from each chained
			/// builder call.
			/// </summary>
			protected Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

		}
		/// <summary>
		/// Holds the Java NULL constant as a C# const; because it is const, its value is copied
		/// into calling code at compile time and no JNI lookup takes place.
		/// </summary>
		public static class InterfaceConsts {
			// Metadata.xml XPath interface reference: path="/api/package[@name='com.google.android.gms.fitness.request']/class[@name='SessionInsertRequest']/field[@name='NULL']"
			[Register ("NULL")]
			public const string Null = (string) "SAFE_PARCELABLE_NULL_STRING";
		}
	}
}
