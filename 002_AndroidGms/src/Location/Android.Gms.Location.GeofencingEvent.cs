/*
 * Wraps a Java geofencing event so managed code can read what a delivered intent carries.
 * FromIntent turns an intent into a wrapper, and five read-only properties pull the error flag,
 * error code, transition type, triggering fences and triggering location from the Java object.
 * Each property looks up its Java method ID once into a static field and then calls it on the
 * wrapped handle. For a managed subclass it calls nonvirtually on this class instead. Each
 * property is paired with a cached delegate and an n_ callback, so a call from Java into a
 * subclass override lands back on the managed property. All of them share class_ref, whose handle
 * is resolved once and kept in java_class_handle.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Android.Gms.Location
{
	/// <summary>
	/// <para>Represents a geofencing transition event, including the transition type and fences causing this event.</para>
	/// </summary>
	/// <remarks><para>Represents a geofencing transition event, including the transition type and fences causing this event.</para></remarks>
	[global::Android.Runtime.Register ("com/google/android/gms/location/GeofencingEvent", DoNotGenerateAcw=true)]
	public class GeofencingEvent : global::Java.Lang.Object
	{
		/// <summary>
		/// Holds the Java class handle after class_ref first resolves it; FromIntent and every
		/// property getter reach it through class_ref.
		/// </summary>
		internal static IntPtr java_class_handle;

		/// <summary>
		/// Method ID for the static fromIntent call, left zero until FromIntent first runs and then
		/// reused.
		/// </summary>
		static IntPtr id_fromIntent_Landroid_content_Intent_;
		[Register ("fromIntent", "(Landroid/content/Intent;)Lcom/google/android/gms/location/GeofencingEvent;", "")]
		public static global::Android.Gms.Location.GeofencingEvent FromIntent (global::Android.Content.Intent intent)
		{
			if (id_fromIntent_Landroid_content_Intent_ == IntPtr.Zero)
				id_fromIntent_Landroid_content_Intent_ = JNIEnv.GetStaticMethodID (class_ref, "fromIntent", "(Landroid/content/Intent;)Lcom/google/android/gms/location/GeofencingEvent;");
			// The Java call returns a new local reference; TransferLocalRef hands ownership of it
			// to the returned wrapper, so no separate release is needed here.
			global::Android.Gms.Location.GeofencingEvent __ret = global::Java.Lang.Object.GetObject<global::Android.Gms.Location.GeofencingEvent> (JNIEnv.CallStaticObjectMethod  (class_ref, id_fromIntent_Landroid_content_Intent_, new JValue (intent)), JniHandleOwnership.TransferLocalRef);

			return __ret;
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java event; FromIntent is the public way to
		/// obtain one.
		/// </summary>
		protected GeofencingEvent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/google/android/gms/location/GeofencingEvent", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (GeofencingEvent); }
		}

		/// <summary>
		/// Delegate for Java-to-managed calls of getErrorCode, built by GetGetErrorCodeHandler, the
		/// handler named in the property's Register attribute.
		/// </summary>
		static Delegate cb_getErrorCode;
#pragma warning disable 0169
		static Delegate GetGetErrorCodeHandler ()
		{
			// Created only once; later calls return the same delegate instead of building a new
			// one.
			if (cb_getErrorCode == null)
				cb_getErrorCode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetErrorCode);
			return cb_getErrorCode;
		}

		/// <summary>
		/// Entry point when Java invokes getErrorCode on a managed subclass: finds the wrapper for
		/// native__this without taking ownership of the caller's reference, then reads the virtual
		/// ErrorCode so any override runs.
		/// </summary>
		static int n_GetErrorCode (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Gms.Location.GeofencingEvent __this = global::Java.Lang.Object.GetObject<Android.Gms.Location.GeofencingEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ErrorCode;
		}
#pragma warning restore 0169

		static IntPtr id_getErrorCode;
		/// <summary>
		/// <para>Gets the error code that describes the reason the geofencing event was considered in error.</para>
		/// </summary>
		/// <returns>
		///   <para>The error code that describes the reason the geofencing event was considered in error.</para>
		/// </returns>
		/// <remarks>
		///   <para>Gets the error code that describes the reason the geofencing event was considered in error.</para>
		/// </remarks>
		public virtual unsafe int ErrorCode {
			[Register ("getErrorCode", "()I", "GetGetErrorCodeHandler")]
			get {
				if (id_getErrorCode == IntPtr.Zero)
					id_getErrorCode = JNIEnv.GetMethodID (class_ref, "getErrorCode", "()I");
				// When the instance is exactly this class, a normal virtual Java call is enough.
				// For a managed subclass the call is made nonvirtually on this Java class, so a
				// base call from an override reaches the Java implementation instead of routing
				// back through n_GetErrorCode into the override again.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getErrorCode);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getErrorCode", "()I"));
			}
		}

		static Delegate cb_getGeofenceTransition;
#pragma warning disable 0169
		static Delegate GetGetGeofenceTransitionHandler ()
		{
			if (cb_getGeofenceTransition == null)
				cb_getGeofenceTransition = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetGeofenceTransition);
			return cb_getGeofenceTransition;
		}

		/// <summary>
		/// Same routing as n_GetErrorCode, for the transition type.
		/// </summary>
		static int n_GetGeofenceTransition (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Gms.Location.GeofencingEvent __this = global::Java.Lang.Object.GetObject<Android.Gms.Location.GeofencingEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GeofenceTransition;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getGeofenceTransition, filled on the first read of GeofenceTransition.
		/// </summary>
		static IntPtr id_getGeofenceTransition;
		/// <summary>
		/// <para>Gets the transition type of this geofencing event.</para>
		/// </summary>
		/// <returns>
		///   <para>an int indicating a location event.</para>
		/// </returns>
		/// <remarks>
		///   <para>Gets the transition type of this geofencing event, such as entering or exiting a geofence. </para>
		/// </remarks>
		public virtual unsafe int GeofenceTransition {
			[Register ("getGeofenceTransition", "()I", "GetGetGeofenceTransitionHandler")]
			get {
				if (id_getGeofenceTransition == IntPtr.Zero)
					id_getGeofenceTransition = JNIEnv.GetMethodID (class_ref, "getGeofenceTransition", "()I");
				// Same dispatch choice as in ErrorCode: a virtual call for this exact type, a
				// nonvirtual call on this class for subclasses.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getGeofenceTransition);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getGeofenceTransition", "()I"));
			}
		}

		static Delegate cb_hasError;
#pragma warning disable 0169
		static Delegate GetHasErrorHandler ()
		{
			if (cb_hasError == null)
				cb_hasError = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasError);
			return cb_hasError;
		}

		/// <summary>
		/// Java-to-managed entry for hasError; it reads the possibly overridden HasError.
		/// </summary>
		static bool n_HasError (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Gms.Location.GeofencingEvent __this = global::Java.Lang.Object.GetObject<Android.Gms.Location.GeofencingEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasError;
		}
#pragma warning restore 0169

		static IntPtr id_hasError;
		/// <summary>
		/// <para>Indicates whether this geofencing event contains an error.</para>
		/// </summary>
		/// <returns>
		///   <para>true if this geofence event contains an error</para>
		/// </returns>
		/// <remarks>
		///   <para>Indicates whether this geofencing event contains an error.</para>
		/// </remarks>
		public virtual unsafe bool HasError {
			[Register ("hasError", "()Z", "GetHasErrorHandler")]
			get {
				// id_hasError is filled on first use, so the lookup cost is paid once rather than
				// on every read.
				if (id_hasError == IntPtr.Zero)
					id_hasError = JNIEnv.GetMethodID (class_ref, "hasError", "()Z");
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_hasError);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hasError", "()Z"));
			}
		}

		static Delegate cb_getTriggeringGeofences;
#pragma warning disable 0169
		static Delegate GetGetTriggeringGeofencesHandler ()
		{
			if (cb_getTriggeringGeofences == null)
				cb_getTriggeringGeofences = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTriggeringGeofences);
			return cb_getTriggeringGeofences;
		}

		/// <summary>
		/// Converts the managed list back into a new local Java reference, since the Java caller
		/// expects a java.util.List rather than a managed IList.
		/// </summary>
		static IntPtr n_GetTriggeringGeofences (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Gms.Location.GeofencingEvent __this = global::Java.Lang.Object.GetObject<Android.Gms.Location.GeofencingEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JavaList<global::Android.Gms.Location.IGeofence>.ToLocalJniHandle (__this.TriggeringGeofences);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getTriggeringGeofences; the nonvirtual branch below resolves its own ID
		/// instead.
		/// </summary>
		static IntPtr id_getTriggeringGeofences;
		/// <summary>
		/// <para>Gets the list of geofences that were causing this transition event.</para>
		/// </summary>
		/// <returns>
		///   <para>a list containing the current triggering geofences list</para>
		/// </returns>
		/// <remarks>
		///   <para>Gets the list of geofences that were causing this transition event. These are given in an unspecified order. </para>
		/// </remarks>
		public virtual unsafe global::System.Collections.Generic.IList<global::Android.Gms.Location.IGeofence> TriggeringGeofences {
			[Register ("getTriggeringGeofences", "()Ljava/util/List;", "GetGetTriggeringGeofencesHandler")]
			get {
				if (id_getTriggeringGeofences == IntPtr.Zero)
					id_getTriggeringGeofences = JNIEnv.GetMethodID (class_ref, "getTriggeringGeofences", "()Ljava/util/List;");
				// The returned local reference to the java.util.List is handed to the JavaList
				// wrapper, which exposes it as an IList of IGeofence. The order of the fences is
				// whatever order the Java list holds.
				if (GetType () == ThresholdType)
					return JavaList<global::Android.Gms.Location.IGeofence>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getTriggeringGeofences), JniHandleOwnership.TransferLocalRef);
				else
					return JavaList<global::Android.Gms.Location.IGeofence>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTriggeringGeofences", "()Ljava/util/List;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getTriggeringLocation;
#pragma warning disable 0169
		static Delegate GetGetTriggeringLocationHandler ()
		{
			if (cb_getTriggeringLocation == null)
				cb_getTriggeringLocation = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTriggeringLocation);
			return cb_getTriggeringLocation;
		}

		/// <summary>
		/// Returns the managed Location as a local JNI reference for the Java caller.
		/// </summary>
		static IntPtr n_GetTriggeringLocation (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Gms.Location.GeofencingEvent __this = global::Java.Lang.Object.GetObject<Android.Gms.Location.GeofencingEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.TriggeringLocation);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for getTriggeringLocation, shared by all instances.
		/// </summary>
		static IntPtr id_getTriggeringLocation;
		/// <summary>
		/// <para>Gets the location at which the transition to a geofence occurred.</para>
		/// </summary>
		/// <returns>
		///   <para>The location at which the transition to a geofence occurred.</para>
		/// </returns>
		/// <remarks>
		///   <para>Gets the location at which the transition to a geofence occurred. This is the current location at some time around the transition.</para>
		/// </remarks>
		public virtual unsafe global::Android.Locations.Location TriggeringLocation {
			[Register ("getTriggeringLocation", "()Landroid/location/Location;", "GetGetTriggeringLocationHandler")]
			get {
				if (id_getTriggeringLocation == IntPtr.Zero)
					id_getTriggeringLocation = JNIEnv.GetMethodID (class_ref, "getTriggeringLocation", "()Landroid/location/Location;");
				// GetObject takes ownership of the returned local reference and yields the
				// Location wrapper for it.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Android.Locations.Location> (JNIEnv.CallObjectMethod (Handle, id_getTriggeringLocation), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Android.Locations.Location> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTriggeringLocation", "()Landroid/location/Location;")), JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
