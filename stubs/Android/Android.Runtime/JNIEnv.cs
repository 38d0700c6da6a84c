// Stands for Mono.Android's Android.Runtime.JNIEnv: the raw JNI calls that bound types make. No Java VM
// runs here, so every call throws NotSupportedException; the members exist so that the bindings compile.
using System;

namespace Android.Runtime
{
	public static partial class JNIEnv
	{
		public static IntPtr FindClass (string classname) { throw NoJavaVM.Error ("JNIEnv.FindClass"); }
		public static IntPtr FindClass (string className, ref IntPtr cachedJniClassHandle) { throw NoJavaVM.Error ("JNIEnv.FindClass"); }
		public static IntPtr GetMethodID (IntPtr kls, string name, string signature) { throw NoJavaVM.Error ("JNIEnv.GetMethodID"); }
		public static IntPtr GetStaticMethodID (IntPtr jclass, string name, string sig) { throw NoJavaVM.Error ("JNIEnv.GetStaticMethodID"); }
		public static IntPtr GetFieldID (IntPtr jclass, string name, string sig) { throw NoJavaVM.Error ("JNIEnv.GetFieldID"); }
		public static IntPtr GetStaticFieldID (IntPtr jclass, string name, string sig) { throw NoJavaVM.Error ("JNIEnv.GetStaticFieldID"); }
		public static IntPtr GetObjectClass (IntPtr jobject) { throw NoJavaVM.Error ("JNIEnv.GetObjectClass"); }
		public static bool IsInstanceOf (IntPtr obj, IntPtr clazz) { throw NoJavaVM.Error ("JNIEnv.IsInstanceOf"); }
		public static string GetClassNameFromInstance (IntPtr jobject) { throw NoJavaVM.Error ("JNIEnv.GetClassNameFromInstance"); }

		public static string GetJniName (Type type) { throw NoJavaVM.Error ("JNIEnv.GetJniName"); }
		public static IntPtr NewGlobalRef (IntPtr jobject) { throw NoJavaVM.Error ("JNIEnv.NewGlobalRef"); }
		public static void DeleteGlobalRef (IntPtr jobject) { throw NoJavaVM.Error ("JNIEnv.DeleteGlobalRef"); }
		public static void DeleteLocalRef (IntPtr jobject) { throw NoJavaVM.Error ("JNIEnv.DeleteLocalRef"); }

		/// <summary>
		/// Mono.Android returns IntPtr.Zero for null text without touching the VM; this stub throws
		/// even then.
		/// </summary>
		public static IntPtr NewString (string text) { throw NoJavaVM.Error ("JNIEnv.NewString"); }
		/// <summary>
		/// Mono.Android gives null for a zero handle before any JNI call; here a zero handle throws
		/// as well.
		/// </summary>
		public static string GetString (IntPtr value, JniHandleOwnership transfer) { throw NoJavaVM.Error ("JNIEnv.GetString"); }
		public static IntPtr ToLocalJniHandle (IJavaObject value) { throw NoJavaVM.Error ("JNIEnv.ToLocalJniHandle"); }

		public static unsafe IntPtr StartCreateInstance (Type type, string jniCtorSignature, JValue* constructorParameters) { throw NoJavaVM.Error ("JNIEnv.StartCreateInstance"); }
		public static IntPtr StartCreateInstance (Type type, string jniCtorSignature, params JValue[] constructorParameters) { throw NoJavaVM.Error ("JNIEnv.StartCreateInstance"); }
		public static unsafe IntPtr StartCreateInstance (IntPtr jniClass, IntPtr constructorId, JValue* constructorParameters) { throw NoJavaVM.Error ("JNIEnv.StartCreateInstance"); }
		public static IntPtr StartCreateInstance (IntPtr jniClass, IntPtr constructorId, params JValue[] constructorParameters) { throw NoJavaVM.Error ("JNIEnv.StartCreateInstance"); }
		public static unsafe void FinishCreateInstance (IntPtr instance, string jniCtorSignature, JValue* constructorParameters) { throw NoJavaVM.Error ("JNIEnv.FinishCreateInstance"); }
		public static void FinishCreateInstance (IntPtr instance, string jniCtorSignature, params JValue[] constructorParameters) { throw NoJavaVM.Error ("JNIEnv.FinishCreateInstance"); }
		public static unsafe void FinishCreateInstance (IntPtr instance, IntPtr jniClass, IntPtr constructorId, JValue* constructorParameters) { throw NoJavaVM.Error ("JNIEnv.FinishCreateInstance"); }
		public static void FinishCreateInstance (IntPtr instance, IntPtr jniClass, IntPtr constructorId, params JValue[] constructorParameters) { throw NoJavaVM.Error ("JNIEnv.FinishCreateInstance"); }

		public static IntPtr NewArray<T> (T[] array) { throw NoJavaVM.Error ("JNIEnv.NewArray"); }
		public static Array GetArray (IntPtr array_ptr, JniHandleOwnership transfer, Type element_type) { throw NoJavaVM.Error ("JNIEnv.GetArray"); }
		public static void CopyArray<T> (IntPtr src, T[] dest) { throw NoJavaVM.Error ("JNIEnv.CopyArray"); }
		public static void CopyArray<T> (T[] src, IntPtr dest) { throw NoJavaVM.Error ("JNIEnv.CopyArray"); }

		public static unsafe IntPtr CallObjectMethod (IntPtr jobject, IntPtr jmethod) { throw NoJavaVM.Error ("JNIEnv.CallObjectMethod"); }
		public static unsafe IntPtr CallObjectMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) { throw NoJavaVM.Error ("JNIEnv.CallObjectMethod"); }
		public static unsafe IntPtr CallNonvirtualObjectMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod) { throw NoJavaVM.Error ("JNIEnv.CallNonvirtualObjectMethod"); }
		public static unsafe IntPtr CallNonvirtualObjectMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) { throw NoJavaVM.Error ("JNIEnv.CallNonvirtualObjectMethod"); }
		public static unsafe IntPtr CallStaticObjectMethod (IntPtr jclass, IntPtr jmethod) { throw NoJavaVM.Error ("JNIEnv.CallStaticObjectMethod"); }
		public static unsafe IntPtr CallStaticObjectMethod (IntPtr jclass, IntPtr jmethod, JValue* parms) { throw NoJavaVM.Error ("JNIEnv.CallStaticObjectMethod"); }
		public static unsafe void CallVoidMethod (IntPtr jobject, IntPtr jmethod) { throw NoJavaVM.Error ("JNIEnv.CallVoidMethod"); }
		public static unsafe void CallVoidMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) { throw NoJavaVM.Error ("JNIEnv.CallVoidMethod"); }
		public static unsafe void CallNonvirtualVoidMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod) { throw NoJavaVM.Error ("JNIEnv.CallNonvirtualVoidMethod"); }
		public static unsafe void CallNonvirtualVoidMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) { throw NoJavaVM.Error ("JNIEnv.CallNonvirtualVoidMethod"); }
		public static unsafe void CallStaticVoidMethod (IntPtr jclass, IntPtr jmethod, JValue* parms) { throw NoJavaVM.Error ("JNIEnv.CallStaticVoidMethod"); }
		public static unsafe bool CallBooleanMethod (IntPtr jobject, IntPtr jmethod) { throw NoJavaVM.Error ("JNIEnv.CallBooleanMethod"); }
		public static unsafe bool CallBooleanMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) { throw NoJavaVM.Error ("JNIEnv.CallBooleanMethod"); }
		public static unsafe bool CallNonvirtualBooleanMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod) { throw NoJavaVM.Error ("JNIEnv.CallNonvirtualBooleanMethod"); }
		public static unsafe bool CallNonvirtualBooleanMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) { throw NoJavaVM.Error ("JNIEnv.CallNonvirtualBooleanMethod"); }
		public static unsafe bool CallStaticBooleanMethod (IntPtr jclass, IntPtr jmethod, JValue* parms) { throw NoJavaVM.Error ("JNIEnv.CallStaticBooleanMethod"); }
		public static unsafe int CallIntMethod (IntPtr jobject, IntPtr jmethod) { throw NoJavaVM.Error ("JNIEnv.CallIntMethod"); }
		public static unsafe int CallIntMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) { throw NoJavaVM.Error ("JNIEnv.CallIntMethod"); }
		public static unsafe int CallNonvirtualIntMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod) { throw NoJavaVM.Error ("JNIEnv.CallNonvirtualIntMethod"); }
		public static unsafe int CallNonvirtualIntMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) { throw NoJavaVM.Error ("JNIEnv.CallNonvirtualIntMethod"); }
		public static unsafe int CallStaticIntMethod (IntPtr jclass, IntPtr jmethod) { throw NoJavaVM.Error ("JNIEnv.CallStaticIntMethod"); }
		public static unsafe sbyte CallByteMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) { throw NoJavaVM.Error ("JNIEnv.CallByteMethod"); }
		public static unsafe IntPtr GetObjectField (IntPtr jobject, IntPtr jfieldID) { throw NoJavaVM.Error ("JNIEnv.GetObjectField"); }
		public static unsafe IntPtr GetStaticObjectField (IntPtr jclass, IntPtr jfieldID) { throw NoJavaVM.Error ("JNIEnv.GetStaticObjectField"); }
		public static unsafe bool GetBooleanField (IntPtr jobject, IntPtr jfieldID) { throw NoJavaVM.Error ("JNIEnv.GetBooleanField"); }
		public static unsafe void SetField (IntPtr jobject, IntPtr jfieldID, IntPtr val) { throw NoJavaVM.Error ("JNIEnv.SetField"); }
		public static unsafe void SetField (IntPtr jobject, IntPtr jfieldID, bool val) { throw NoJavaVM.Error ("JNIEnv.SetField"); }
	}

	/// <summary>Stands for Mono.Android's JNINativeWrapper: wrapping a callback for Java needs the VM.</summary>
	public static partial class JNINativeWrapper
	{
		/// <summary>
		/// Mono.Android returns a wrapper delegate that catches managed exceptions before they
		/// reach Java; here no wrapper is made and the call throws.
		/// </summary>
		public static Delegate CreateDelegate (Delegate dlg) { throw NoJavaVM.Error ("JNINativeWrapper.CreateDelegate"); }
	}
}
