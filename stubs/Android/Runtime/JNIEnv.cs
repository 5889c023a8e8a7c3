// Stand-in for the Xamarin.Android JNI bridge (Android.Runtime.JNIEnv, JValue, JNINativeWrapper): there is no Java VM,
// so every lookup and call answers with an empty handle (IntPtr.Zero), zero, false or null.
using System;

namespace Android.Runtime
{
	public struct JValue
	{
		readonly long value;
		public JValue (IntPtr value) { this.value = (long) value; }
		public JValue (IJavaObject value) { this.value = value == null ? 0 : (long) value.Handle; }
		public JValue (bool value) { this.value = value ? 1 : 0; }
		public JValue (int value) { this.value = value; }
		public JValue (long value) { this.value = value; }
	}

	public static class JNINativeWrapper
	{
		/// <summary>
		/// The delegate comes back unwrapped, so an exception thrown in it is not routed to the
		/// runtime's unhandled-exception handling as with the real wrapper.
		/// </summary>
		public static Delegate CreateDelegate (Delegate dlg) { return dlg; }
	}

	public static class JNIEnv
	{
		public static IntPtr FindClass (string classname) { return IntPtr.Zero; }
		/// <summary>
		/// Returns whatever the cache holds and never fills it; the real call looks the class up
		/// and stores its handle when the cache is empty.
		/// </summary>
		public static IntPtr FindClass (string classname, ref IntPtr cachedJniClassHandle) { return cachedJniClassHandle; }
		public static IntPtr GetObjectClass (IntPtr jobject) { return IntPtr.Zero; }
		public static string GetClassNameFromInstance (IntPtr jobject) { return null; }
		public static bool IsInstanceOf (IntPtr obj, IntPtr clazz) { return false; }

		public static IntPtr GetMethodID (IntPtr kls, string name, string signature) { return IntPtr.Zero; }
		public static IntPtr GetStaticMethodID (IntPtr kls, string name, string signature) { return IntPtr.Zero; }
		public static IntPtr GetFieldID (IntPtr kls, string name, string signature) { return IntPtr.Zero; }
		public static IntPtr GetStaticFieldID (IntPtr kls, string name, string signature) { return IntPtr.Zero; }

		public static IntPtr NewGlobalRef (IntPtr jobject) { return IntPtr.Zero; }
		public static void DeleteGlobalRef (IntPtr jobject) { }
		public static void DeleteLocalRef (IntPtr jobject) { }

		public static IntPtr StartCreateInstance (Type type, string jniCtorSignature, params JValue[] parms) { return IntPtr.Zero; }
		public static IntPtr StartCreateInstance (IntPtr jclass, IntPtr constructorId, params JValue[] parms) { return IntPtr.Zero; }
		public static void FinishCreateInstance (IntPtr instance, string jniCtorSignature, params JValue[] parms) { }
		public static void FinishCreateInstance (IntPtr instance, IntPtr jclass, IntPtr constructorId, params JValue[] parms) { }

		public static IntPtr CallObjectMethod (IntPtr jobject, IntPtr jmethod, params JValue[] parms) { return IntPtr.Zero; }
		public static bool CallBooleanMethod (IntPtr jobject, IntPtr jmethod, params JValue[] parms) { return false; }
		public static int CallIntMethod (IntPtr jobject, IntPtr jmethod, params JValue[] parms) { return 0; }
		public static long CallLongMethod (IntPtr jobject, IntPtr jmethod, params JValue[] parms) { return 0; }
		public static void CallVoidMethod (IntPtr jobject, IntPtr jmethod, params JValue[] parms) { }

		public static IntPtr CallNonvirtualObjectMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue[] parms) { return IntPtr.Zero; }
		public static bool CallNonvirtualBooleanMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue[] parms) { return false; }
		public static int CallNonvirtualIntMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue[] parms) { return 0; }
		public static long CallNonvirtualLongMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue[] parms) { return 0; }
		public static void CallNonvirtualVoidMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue[] parms) { }

		public static IntPtr CallStaticObjectMethod (IntPtr jclass, IntPtr jmethod, params JValue[] parms) { return IntPtr.Zero; }
		public static int CallStaticIntMethod (IntPtr jclass, IntPtr jmethod, params JValue[] parms) { return 0; }
		public static long CallStaticLongMethod (IntPtr jclass, IntPtr jmethod, params JValue[] parms) { return 0; }
		public static void CallStaticVoidMethod (IntPtr jclass, IntPtr jmethod, params JValue[] parms) { }

		public static IntPtr GetObjectField (IntPtr jobject, IntPtr jfieldID) { return IntPtr.Zero; }
		public static int GetIntField (IntPtr jobject, IntPtr jfieldID) { return 0; }
		public static bool GetBooleanField (IntPtr jobject, IntPtr jfieldID) { return false; }
		public static void SetField (IntPtr jobject, IntPtr jfieldID, IntPtr val) { }
		public static void SetField (IntPtr jobject, IntPtr jfieldID, int val) { }
		public static void SetField (IntPtr jobject, IntPtr jfieldID, bool val) { }
		public static IntPtr GetStaticObjectField (IntPtr jclass, IntPtr jfieldID) { return IntPtr.Zero; }
		public static void SetStaticField (IntPtr jclass, IntPtr jfieldID, IntPtr val) { }

		public static IntPtr NewString (string text) { return IntPtr.Zero; }
		public static string GetString (IntPtr value, JniHandleOwnership transfer) { return null; }
		public static IntPtr ToLocalJniHandle (IJavaObject value) { return IntPtr.Zero; }

		public static IntPtr NewArray<T> (T[] value) { return IntPtr.Zero; }
		public static Array GetArray (IntPtr array_ptr, JniHandleOwnership transfer, Type element_type) { return null; }
		public static void CopyArray<T> (IntPtr src, T[] dest) { }
		public static void CopyArray<T> (T[] src, IntPtr dest) { }
	}
}
