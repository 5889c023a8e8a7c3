/*
 * Wraps a Java builder so managed code can set a fitness session and an optional preferred package
 * name, then get an Intent from Build; Java can also call the same methods on a managed subclass.
 * Each managed method looks up its JNI method ID once into a static field. It then calls the Java
 * method virtually on Handle, or, for a managed subclass, calls the base Java code nonvirtually.
 * The n_ callbacks run the other way: Java reaches them through delegates handed out by the
 * Get...Handler methods, and each finds the managed wrapper and forwards to the public virtual
 * method. Setters return a wrapper around the builder that Java returns, so calls can be chained
 * before Build.
 */
using System;
using Android.Runtime;

namespace Android.Gms.Fitness {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.google.android.gms.fitness']/class[@name='SessionsApi.ViewIntentBuilder']"
	[Register ("com/google/android/gms/fitness/SessionsApi$ViewIntentBuilder", DoNotGenerateAcw=true)]
	public class SessionsApiViewIntentBuilder : Java.Lang.Object {
		/// <summary>
		/// Holds the Java class reference; FindClass fills it by ref on the first read of class_ref
		/// and reuses it after that.
		/// </summary>
		internal static IntPtr java_class_handle;

		/// <summary>
		/// Every method ID lookup below goes through this property, so the Java class must resolve
		/// before any call can be made.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/google/android/gms/fitness/SessionsApi$ViewIntentBuilder", ref java_class_handle);
			}
		}

		/// <summary>
		/// Together with ThresholdType, this marks where this binding ends and managed subclasses
		/// begin; each method compares GetType() with ThresholdType to pick virtual or nonvirtual
		/// dispatch.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (SessionsApiViewIntentBuilder); }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer decides whether this wrapper takes over the
		/// given reference.
		/// </summary>
		protected SessionsApiViewIntentBuilder (IntPtr javaReference, JniHandleOwnership transfer) : 
				base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Constructor ID, looked up only on the first construction of this exact type.
		/// </summary>
		static IntPtr id_ctor_Landroid_content_Context_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.google.android.gms.fitness']/class[@name='SessionsApi.ViewIntentBuilder']/constructor[@name='SessionsApi.ViewIntentBuilder' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public SessionsApiViewIntentBuilder (Android.Content.Context context) : 
				base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means the wrapper is already bound to a Java object, so no second
			// Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			// A managed subclass has its Java object created from its own Java type by signature,
			// so calls that Java makes to overridden methods come back to managed code; the cached
			// ID belongs to the base class and is not used here.
			if (GetType () != typeof (SessionsApiViewIntentBuilder)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;)V", 
							new JValue (context)),
						JniHandleOwnership.TransferLocalRef);
				// Creation is done in two steps: SetHandle stores the handle from
				// StartCreateInstance, then FinishCreateInstance runs the constructor with the
				// same context.
				JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;)V", 
						new JValue (context));
				return;
			}

			// This is the exact-type path, which looks up the constructor ID only once.
			if (id_ctor_Landroid_content_Context_ == IntPtr.Zero)
				id_ctor_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;)V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_, 
						new JValue (context)),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_, 
					new JValue (context));
		}

#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate for build on the first request and reuses it after that; this
		/// method's name is the third argument in Build's Register attribute.
		/// </summary>
		static Delegate GetBuildHandler ()
		{
			if (cb_build == null)
				cb_build = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Build);
			return cb_build;
		}
		static Delegate cb_build;

		/// <summary>
		/// Java calls this when build runs on a managed object; it finds the wrapper without taking
		/// over the borrowed reference, calls the Build that may be overridden, and returns the
		/// Intent as a new local reference.
		/// </summary>
		static IntPtr n_Build (IntPtr jnienv, IntPtr native__this)
		{
			SessionsApiViewIntentBuilder __this = GetObject<SessionsApiViewIntentBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Build ());
		}
#pragma warning restore 0169

		static IntPtr id_build;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.fitness']/class[@name='SessionsApi.ViewIntentBuilder']/method[@name='build' and count(parameter)=0]"
		[Register ("build", "()Landroid/content/Intent;", "GetBuildHandler")]
		public virtual Android.Content.Intent Build ()
		{
			// Only the exact-type ID is cached; the subclass branch looks up the ID on
			// ThresholdClass on every call.
			if (id_build == IntPtr.Zero)
				id_build = JNIEnv.GetMethodID (class_ref, "build", "()Landroid/content/Intent;");
			// The exact type gets a virtual call; a subclass gets a nonvirtual call to the Java
			// code, so a managed override that calls base.Build does not dispatch back into
			// itself.
			if (GetType () == ThresholdType)
				return GetObject<Android.Content.Intent> (JNIEnv.CallObjectMethod (Handle, id_build), JniHandleOwnership.TransferLocalRef);
			else
				return GetObject<Android.Content.Intent> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "build", "()Landroid/content/Intent;")), JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		static Delegate GetSetPreferredApplication_Ljava_lang_String_Handler ()
		{
			if (cb_setPreferredApplication_Ljava_lang_String_ == null)
				cb_setPreferredApplication_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetPreferredApplication_Ljava_lang_String_);
			return cb_setPreferredApplication_Ljava_lang_String_;
		}
		static Delegate cb_setPreferredApplication_Ljava_lang_String_;

		/// <summary>
		/// Java calls this for setPreferredApplication; the Java string is turned into a managed
		/// string, and the builder that is returned goes back to Java as a new local reference.
		/// </summary>
		static IntPtr n_SetPreferredApplication_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_packageName)
		{
			SessionsApiViewIntentBuilder __this = GetObject<SessionsApiViewIntentBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string packageName = JNIEnv.GetString (native_packageName, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetPreferredApplication (packageName));
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_setPreferredApplication_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.fitness']/class[@name='SessionsApi.ViewIntentBuilder']/method[@name='setPreferredApplication' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setPreferredApplication", "(Ljava/lang/String;)Lcom/google/android/gms/fitness/SessionsApi$ViewIntentBuilder;", "GetSetPreferredApplication_Ljava_lang_String_Handler")]
		public virtual SessionsApiViewIntentBuilder SetPreferredApplication (string packageName)
		{
			if (id_setPreferredApplication_Ljava_lang_String_ == IntPtr.Zero)
				id_setPreferredApplication_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setPreferredApplication", "(Ljava/lang/String;)Lcom/google/android/gms/fitness/SessionsApi$ViewIntentBuilder;");
			// A Java string is created for the argument before either branch runs, and it is freed
			// after both.
			IntPtr native_packageName = JNIEnv.NewString (packageName);
			SessionsApiViewIntentBuilder __ret;
			if (GetType () == ThresholdType)
				__ret = GetObject<SessionsApiViewIntentBuilder> (JNIEnv.CallObjectMethod  (Handle, id_setPreferredApplication_Ljava_lang_String_, new JValue (native_packageName)), JniHandleOwnership.TransferLocalRef);
			else
				__ret = GetObject<SessionsApiViewIntentBuilder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPreferredApplication", "(Ljava/lang/String;)Lcom/google/android/gms/fitness/SessionsApi$ViewIntentBuilder;"), new JValue (native_packageName)), JniHandleOwnership.TransferLocalRef);
			// This only drops the local reference held here; the returned builder does not rely on
			// it.
			JNIEnv.DeleteLocalRef (native_packageName);
			return __ret;
		}

#pragma warning disable 0169
		static Delegate GetSetSession_Lcom_google_android_gms_fitness_data_Session_Handler ()
		{
			if (cb_setSession_Lcom_google_android_gms_fitness_data_Session_ == null)
				cb_setSession_Lcom_google_android_gms_fitness_data_Session_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetSession_Lcom_google_android_gms_fitness_data_Session_);
			return cb_setSession_Lcom_google_android_gms_fitness_data_Session_;
		}
		static Delegate cb_setSession_Lcom_google_android_gms_fitness_data_Session_;

		/// <summary>
		/// The session argument is wrapped with DoNotTransfer because the reference still belongs
		/// to the Java caller.
		/// </summary>
		static IntPtr n_SetSession_Lcom_google_android_gms_fitness_data_Session_ (IntPtr jnienv, IntPtr native__this, IntPtr native_session)
		{
			SessionsApiViewIntentBuilder __this = GetObject<SessionsApiViewIntentBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Android.Gms.Fitness.Data.Session session = GetObject<Android.Gms.Fitness.Data.Session> (native_session, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetSession (session));
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_setSession_Lcom_google_android_gms_fitness_data_Session_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.fitness']/class[@name='SessionsApi.ViewIntentBuilder']/method[@name='setSession' and count(parameter)=1 and parameter[1][@type='com.google.android.gms.fitness.data.Session']]"
		[Register ("setSession", "(Lcom/google/android/gms/fitness/data/Session;)Lcom/google/android/gms/fitness/SessionsApi$ViewIntentBuilder;", "GetSetSession_Lcom_google_android_gms_fitness_data_Session_Handler")]
		public virtual SessionsApiViewIntentBuilder SetSession (Android.Gms.Fitness.Data.Session session)
		{
			// Unlike SetPreferredApplication, the session is passed as its existing handle, so no
			// temporary reference needs freeing afterwards.
			if (id_setSession_Lcom_google_android_gms_fitness_data_Session_ == IntPtr.Zero)
				id_setSession_Lcom_google_android_gms_fitness_data_Session_ = JNIEnv.GetMethodID (class_ref, "setSession", "(Lcom/google/android/gms/fitness/data/Session;)Lcom/google/android/gms/fitness/SessionsApi$ViewIntentBuilder;");
			SessionsApiViewIntentBuilder __ret;
			// This uses the same split as Build: a virtual call for the exact type, and for
			// subclasses a nonvirtual call through an ID looked up each time.
			if (GetType () == ThresholdType)
				__ret = GetObject<SessionsApiViewIntentBuilder> (JNIEnv.CallObjectMethod  (Handle, id_setSession_Lcom_google_android_gms_fitness_data_Session_, new JValue (session)), JniHandleOwnership.TransferLocalRef);
			else
				__ret = GetObject<SessionsApiViewIntentBuilder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSession", "(Lcom/google/android/gms/fitness/data/Session;)Lcom/google/android/gms/fitness/SessionsApi$ViewIntentBuilder;"), new JValue (session)), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

	}
}
