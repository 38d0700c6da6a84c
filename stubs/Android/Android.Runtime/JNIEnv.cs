// Stands for Mono.Android's Android.Runtime.JNIEnv: the raw JNI calls that bound types make. No Java VM
// runs here, so every call throws NotSupportedException; the members exist so that the bindings compile.
using System;
using System.Collections.Generic;

namespace Android.Runtime
{
	public static partial class JNIEnv
	{
		public static IntPtr Handle { get { throw NoJavaVM.Error ("JNIEnv.Handle"); } }

		public static IntPtr FindClass (string classname) { throw NoJavaVM.Error ("JNIEnv.FindClass"); }
		public static IntPtr FindClass (string className, ref IntPtr cachedJniClassHandle) { throw NoJavaVM.Error ("JNIEnv.FindClass"); }
		public static IntPtr FindClass (Type type) { throw NoJavaVM.Error ("JNIEnv.FindClass"); }
		public static IntPtr GetMethodID (IntPtr kls, string name, string signature) { throw NoJavaVM.Error ("JNIEnv.GetMethodID"); }
		public static IntPtr GetStaticMethodID (IntPtr jclass, string name, string sig) { throw NoJavaVM.Error ("JNIEnv.GetStaticMethodID"); }
		public static IntPtr GetFieldID (IntPtr jclass, string name, string sig) { throw NoJavaVM.Error ("JNIEnv.GetFieldID"); }
		public static IntPtr GetStaticFieldID (IntPtr jclass, string name, string sig) { throw NoJavaVM.Error ("JNIEnv.GetStaticFieldID"); }
		public static IntPtr GetObjectClass (IntPtr jobject) { throw NoJavaVM.Error ("JNIEnv.GetObjectClass"); }
		public static bool IsInstanceOf (IntPtr obj, IntPtr clazz) { throw NoJavaVM.Error ("JNIEnv.IsInstanceOf"); }
		public static bool IsSameObject (IntPtr o1, IntPtr o2) { throw NoJavaVM.Error ("JNIEnv.IsSameObject"); }
		public static string GetClassNameFromInstance (IntPtr jobject) { throw NoJavaVM.Error ("JNIEnv.GetClassNameFromInstance"); }

		/// <summary>The JNI name a type is registered under; this needs no VM, only the Register attribute.</summary>
		public static string GetJniName (Type type)
		{
			if (type == null)
				throw new ArgumentNullException ("type");
			foreach (RegisterAttribute a in type.GetCustomAttributes (typeof (RegisterAttribute), false))
				return a.Name;
			return type.FullName.Replace ('.', '/');
		}

		public static IntPtr NewGlobalRef (IntPtr jobject) { throw NoJavaVM.Error ("JNIEnv.NewGlobalRef"); }
		public static void DeleteGlobalRef (IntPtr jobject) { throw NoJavaVM.Error ("JNIEnv.DeleteGlobalRef"); }
		public static void DeleteLocalRef (IntPtr jobject) { throw NoJavaVM.Error ("JNIEnv.DeleteLocalRef"); }
		public static void DeleteWeakGlobalRef (IntPtr jobject) { throw NoJavaVM.Error ("JNIEnv.DeleteWeakGlobalRef"); }

		public static IntPtr NewString (string text) { throw NoJavaVM.Error ("JNIEnv.NewString"); }
		public static IntPtr NewString (char[] text, int length) { throw NoJavaVM.Error ("JNIEnv.NewString"); }
		public static string GetString (IntPtr value, JniHandleOwnership transfer) { throw NoJavaVM.Error ("JNIEnv.GetString"); }
		public static IntPtr ToJniHandle (IJavaObject value) { throw NoJavaVM.Error ("JNIEnv.ToJniHandle"); }
		public static IntPtr ToLocalJniHandle (IJavaObject value) { throw NoJavaVM.Error ("JNIEnv.ToLocalJniHandle"); }

		public static unsafe IntPtr StartCreateInstance (Type type, string jniCtorSignature, JValue* constructorParameters) { throw NoJavaVM.Error ("JNIEnv.StartCreateInstance"); }
		public static IntPtr StartCreateInstance (Type type, string jniCtorSignature, params JValue[] constructorParameters) { throw NoJavaVM.Error ("JNIEnv.StartCreateInstance"); }
		public static unsafe IntPtr StartCreateInstance (string jniClassName, string jniCtorSignature, JValue* constructorParameters) { throw NoJavaVM.Error ("JNIEnv.StartCreateInstance"); }
		public static IntPtr StartCreateInstance (string jniClassName, string jniCtorSignature, params JValue[] constructorParameters) { throw NoJavaVM.Error ("JNIEnv.StartCreateInstance"); }
		public static unsafe IntPtr StartCreateInstance (IntPtr jniClass, IntPtr constructorId, JValue* constructorParameters) { throw NoJavaVM.Error ("JNIEnv.StartCreateInstance"); }
		public static IntPtr StartCreateInstance (IntPtr jniClass, IntPtr constructorId, params JValue[] constructorParameters) { throw NoJavaVM.Error ("JNIEnv.StartCreateInstance"); }
		public static unsafe void FinishCreateInstance (IntPtr instance, string jniCtorSignature, JValue* constructorParameters) { throw NoJavaVM.Error ("JNIEnv.FinishCreateInstance"); }
		public static void FinishCreateInstance (IntPtr instance, string jniCtorSignature, params JValue[] constructorParameters) { throw NoJavaVM.Error ("JNIEnv.FinishCreateInstance"); }
		public static unsafe void FinishCreateInstance (IntPtr instance, IntPtr jniClass, IntPtr constructorId, JValue* constructorParameters) { throw NoJavaVM.Error ("JNIEnv.FinishCreateInstance"); }
		public static void FinishCreateInstance (IntPtr instance, IntPtr jniClass, IntPtr constructorId, params JValue[] constructorParameters) { throw NoJavaVM.Error ("JNIEnv.FinishCreateInstance"); }

		public static IntPtr NewArray<T> (T[] array) { throw NoJavaVM.Error ("JNIEnv.NewArray"); }
		public static IntPtr NewArray (Array value, Type elementType) { throw NoJavaVM.Error ("JNIEnv.NewArray"); }
		public static Array GetArray (IntPtr array_ptr, JniHandleOwnership transfer, Type element_type) { throw NoJavaVM.Error ("JNIEnv.GetArray"); }
		public static T[] GetArray<T> (IntPtr array_ptr) { throw NoJavaVM.Error ("JNIEnv.GetArray"); }
		public static Java.Lang.Object[] GetObjectArray (IntPtr array_ptr, Type[] element_types) { throw NoJavaVM.Error ("JNIEnv.GetObjectArray"); }
		public static void CopyArray<T> (IntPtr src, T[] dest) { throw NoJavaVM.Error ("JNIEnv.CopyArray"); }
		public static void CopyArray<T> (T[] src, IntPtr dest) { throw NoJavaVM.Error ("JNIEnv.CopyArray"); }
		public static void CopyArray (IntPtr src, Array dest, Type elementType) { throw NoJavaVM.Error ("JNIEnv.CopyArray"); }
		public static void CopyArray (Array source, Type elementType, IntPtr dest) { throw NoJavaVM.Error ("JNIEnv.CopyArray"); }
		public static int GetArrayLength (IntPtr array_ptr) { throw NoJavaVM.Error ("JNIEnv.GetArrayLength"); }

		public static unsafe IntPtr CallObjectMethod (IntPtr jobject, IntPtr jmethod) { throw NoJavaVM.Error ("JNIEnv.CallObjectMethod"); }
		public static unsafe IntPtr CallObjectMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) { throw NoJavaVM.Error ("JNIEnv.CallObjectMethod"); }
		public static unsafe IntPtr CallObjectMethod (IntPtr jobject, IntPtr jmethod, params JValue[] parms) { throw NoJavaVM.Error ("JNIEnv.CallObjectMethod"); }
		public static unsafe IntPtr CallNonvirtualObjectMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod) { throw NoJavaVM.Error ("JNIEnv.CallNonvirtualObjectMethod"); }
		public static unsafe IntPtr CallNonvirtualObjectMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) { throw NoJavaVM.Error ("JNIEnv.CallNonvirtualObjectMethod"); }
		public static unsafe IntPtr CallNonvirtualObjectMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue[] parms) { throw NoJavaVM.Error ("JNIEnv.CallNonvirtualObjectMethod"); }
		public static unsafe IntPtr CallStaticObjectMethod (IntPtr jclass, IntPtr jmethod) { throw NoJavaVM.Error ("JNIEnv.CallStaticObjectMethod"); }
		public static unsafe IntPtr CallStaticObjectMethod (IntPtr jclass, IntPtr jmethod, JValue* parms) { throw NoJavaVM.Error ("JNIEnv.CallStaticObjectMethod"); }
		public static unsafe IntPtr CallStaticObjectMethod (IntPtr jclass, IntPtr jmethod, params JValue[] parms) { throw NoJavaVM.Error ("JNIEnv.CallStaticObjectMethod"); }
		public static unsafe void CallVoidMethod (IntPtr jobject, IntPtr jmethod) { throw NoJavaVM.Error ("JNIEnv.CallVoidMethod"); }
		public static unsafe void CallVoidMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) { throw NoJavaVM.Error ("JNIEnv.CallVoidMethod"); }
		public static unsafe void CallVoidMethod (IntPtr jobject, IntPtr jmethod, params JValue[] parms) { throw NoJavaVM.Error ("JNIEnv.CallVoidMethod"); }
		public static unsafe void CallNonvirtualVoidMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod) { throw NoJavaVM.Error ("JNIEnv.CallNonvirtualVoidMethod"); }
		public static unsafe void CallNonvirtualVoidMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) { throw NoJavaVM.Error ("JNIEnv.CallNonvirtualVoidMethod"); }
		public static unsafe void CallNonvirtualVoidMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue[] parms) { throw NoJavaVM.Error ("JNIEnv.CallNonvirtualVoidMethod"); }
		public static unsafe void CallStaticVoidMethod (IntPtr jclass, IntPtr jmethod) { throw NoJavaVM.Error ("JNIEnv.CallStaticVoidMethod"); }
		public static unsafe void CallStaticVoidMethod (IntPtr jclass, IntPtr jmethod, JValue* parms) { throw NoJavaVM.Error ("JNIEnv.CallStaticVoidMethod"); }
		public static unsafe void CallStaticVoidMethod (IntPtr jclass, IntPtr jmethod, params JValue[] parms) { throw NoJavaVM.Error ("JNIEnv.CallStaticVoidMethod"); }
		public static unsafe bool CallBooleanMethod (IntPtr jobject, IntPtr jmethod) { throw NoJavaVM.Error ("JNIEnv.CallBooleanMethod"); }
		public static unsafe bool CallBooleanMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) { throw NoJavaVM.Error ("JNIEnv.CallBooleanMethod"); }
		public static unsafe bool CallBooleanMethod (IntPtr jobject, IntPtr jmethod, params JValue[] parms) { throw NoJavaVM.Error ("JNIEnv.CallBooleanMethod"); }
		public static unsafe bool CallNonvirtualBooleanMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod) { throw NoJavaVM.Error ("JNIEnv.CallNonvirtualBooleanMethod"); }
		public static unsafe bool CallNonvirtualBooleanMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) { throw NoJavaVM.Error ("JNIEnv.CallNonvirtualBooleanMethod"); }
		public static unsafe bool CallNonvirtualBooleanMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue[] parms) { throw NoJavaVM.Error ("JNIEnv.CallNonvirtualBooleanMethod"); }
		public static unsafe bool CallStaticBooleanMethod (IntPtr jclass, IntPtr jmethod) { throw NoJavaVM.Error ("JNIEnv.CallStaticBooleanMethod"); }
		public static unsafe bool CallStaticBooleanMethod (IntPtr jclass, IntPtr jmethod, JValue* parms) { throw NoJavaVM.Error ("JNIEnv.CallStaticBooleanMethod"); }
		public static unsafe bool CallStaticBooleanMethod (IntPtr jclass, IntPtr jmethod, params JValue[] parms) { throw NoJavaVM.Error ("JNIEnv.CallStaticBooleanMethod"); }
		public static unsafe int CallIntMethod (IntPtr jobject, IntPtr jmethod) { throw NoJavaVM.Error ("JNIEnv.CallIntMethod"); }
		public static unsafe int CallIntMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) { throw NoJavaVM.Error ("JNIEnv.CallIntMethod"); }
		public static unsafe int CallIntMethod (IntPtr jobject, IntPtr jmethod, params JValue[] parms) { throw NoJavaVM.Error ("JNIEnv.CallIntMethod"); }
		public static unsafe int CallNonvirtualIntMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod) { throw NoJavaVM.Error ("JNIEnv.CallNonvirtualIntMethod"); }
		public static unsafe int CallNonvirtualIntMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) { throw NoJavaVM.Error ("JNIEnv.CallNonvirtualIntMethod"); }
		public static unsafe int CallNonvirtualIntMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue[] parms) { throw NoJavaVM.Error ("JNIEnv.CallNonvirtualIntMethod"); }
		public static unsafe int CallStaticIntMethod (IntPtr jclass, IntPtr jmethod) { throw NoJavaVM.Error ("JNIEnv.CallStaticIntMethod"); }
		public static unsafe int CallStaticIntMethod (IntPtr jclass, IntPtr jmethod, JValue* parms) { throw NoJavaVM.Error ("JNIEnv.CallStaticIntMethod"); }
		public static unsafe int CallStaticIntMethod (IntPtr jclass, IntPtr jmethod, params JValue[] parms) { throw NoJavaVM.Error ("JNIEnv.CallStaticIntMethod"); }
		public static unsafe long CallLongMethod (IntPtr jobject, IntPtr jmethod) { throw NoJavaVM.Error ("JNIEnv.CallLongMethod"); }
		public static unsafe long CallLongMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) { throw NoJavaVM.Error ("JNIEnv.CallLongMethod"); }
		public static unsafe long CallLongMethod (IntPtr jobject, IntPtr jmethod, params JValue[] parms) { throw NoJavaVM.Error ("JNIEnv.CallLongMethod"); }
		public static unsafe long CallNonvirtualLongMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod) { throw NoJavaVM.Error ("JNIEnv.CallNonvirtualLongMethod"); }
		public static unsafe long CallNonvirtualLongMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) { throw NoJavaVM.Error ("JNIEnv.CallNonvirtualLongMethod"); }
		public static unsafe long CallNonvirtualLongMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue[] parms) { throw NoJavaVM.Error ("JNIEnv.CallNonvirtualLongMethod"); }
		public static unsafe long CallStaticLongMethod (IntPtr jclass, IntPtr jmethod) { throw NoJavaVM.Error ("JNIEnv.CallStaticLongMethod"); }
		public static unsafe long CallStaticLongMethod (IntPtr jclass, IntPtr jmethod, JValue* parms) { throw NoJavaVM.Error ("JNIEnv.CallStaticLongMethod"); }
		public static unsafe long CallStaticLongMethod (IntPtr jclass, IntPtr jmethod, params JValue[] parms) { throw NoJavaVM.Error ("JNIEnv.CallStaticLongMethod"); }
		public static unsafe sbyte CallByteMethod (IntPtr jobject, IntPtr jmethod) { throw NoJavaVM.Error ("JNIEnv.CallByteMethod"); }
		public static unsafe sbyte CallByteMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) { throw NoJavaVM.Error ("JNIEnv.CallByteMethod"); }
		public static unsafe sbyte CallByteMethod (IntPtr jobject, IntPtr jmethod, params JValue[] parms) { throw NoJavaVM.Error ("JNIEnv.CallByteMethod"); }
		public static unsafe sbyte CallNonvirtualByteMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod) { throw NoJavaVM.Error ("JNIEnv.CallNonvirtualByteMethod"); }
		public static unsafe sbyte CallNonvirtualByteMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) { throw NoJavaVM.Error ("JNIEnv.CallNonvirtualByteMethod"); }
		public static unsafe sbyte CallNonvirtualByteMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue[] parms) { throw NoJavaVM.Error ("JNIEnv.CallNonvirtualByteMethod"); }
		public static unsafe sbyte CallStaticByteMethod (IntPtr jclass, IntPtr jmethod) { throw NoJavaVM.Error ("JNIEnv.CallStaticByteMethod"); }
		public static unsafe sbyte CallStaticByteMethod (IntPtr jclass, IntPtr jmethod, JValue* parms) { throw NoJavaVM.Error ("JNIEnv.CallStaticByteMethod"); }
		public static unsafe sbyte CallStaticByteMethod (IntPtr jclass, IntPtr jmethod, params JValue[] parms) { throw NoJavaVM.Error ("JNIEnv.CallStaticByteMethod"); }
		public static unsafe char CallCharMethod (IntPtr jobject, IntPtr jmethod) { throw NoJavaVM.Error ("JNIEnv.CallCharMethod"); }
		public static unsafe char CallCharMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) { throw NoJavaVM.Error ("JNIEnv.CallCharMethod"); }
		public static unsafe char CallCharMethod (IntPtr jobject, IntPtr jmethod, params JValue[] parms) { throw NoJavaVM.Error ("JNIEnv.CallCharMethod"); }
		public static unsafe char CallNonvirtualCharMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod) { throw NoJavaVM.Error ("JNIEnv.CallNonvirtualCharMethod"); }
		public static unsafe char CallNonvirtualCharMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) { throw NoJavaVM.Error ("JNIEnv.CallNonvirtualCharMethod"); }
		public static unsafe char CallNonvirtualCharMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue[] parms) { throw NoJavaVM.Error ("JNIEnv.CallNonvirtualCharMethod"); }
		public static unsafe char CallStaticCharMethod (IntPtr jclass, IntPtr jmethod) { throw NoJavaVM.Error ("JNIEnv.CallStaticCharMethod"); }
		public static unsafe char CallStaticCharMethod (IntPtr jclass, IntPtr jmethod, JValue* parms) { throw NoJavaVM.Error ("JNIEnv.CallStaticCharMethod"); }
		public static unsafe char CallStaticCharMethod (IntPtr jclass, IntPtr jmethod, params JValue[] parms) { throw NoJavaVM.Error ("JNIEnv.CallStaticCharMethod"); }
		public static unsafe short CallShortMethod (IntPtr jobject, IntPtr jmethod) { throw NoJavaVM.Error ("JNIEnv.CallShortMethod"); }
		public static unsafe short CallShortMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) { throw NoJavaVM.Error ("JNIEnv.CallShortMethod"); }
		public static unsafe short CallShortMethod (IntPtr jobject, IntPtr jmethod, params JValue[] parms) { throw NoJavaVM.Error ("JNIEnv.CallShortMethod"); }
		public static unsafe short CallNonvirtualShortMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod) { throw NoJavaVM.Error ("JNIEnv.CallNonvirtualShortMethod"); }
		public static unsafe short CallNonvirtualShortMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) { throw NoJavaVM.Error ("JNIEnv.CallNonvirtualShortMethod"); }
		public static unsafe short CallNonvirtualShortMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue[] parms) { throw NoJavaVM.Error ("JNIEnv.CallNonvirtualShortMethod"); }
		public static unsafe short CallStaticShortMethod (IntPtr jclass, IntPtr jmethod) { throw NoJavaVM.Error ("JNIEnv.CallStaticShortMethod"); }
		public static unsafe short CallStaticShortMethod (IntPtr jclass, IntPtr jmethod, JValue* parms) { throw NoJavaVM.Error ("JNIEnv.CallStaticShortMethod"); }
		public static unsafe short CallStaticShortMethod (IntPtr jclass, IntPtr jmethod, params JValue[] parms) { throw NoJavaVM.Error ("JNIEnv.CallStaticShortMethod"); }
		public static unsafe float CallFloatMethod (IntPtr jobject, IntPtr jmethod) { throw NoJavaVM.Error ("JNIEnv.CallFloatMethod"); }
		public static unsafe float CallFloatMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) { throw NoJavaVM.Error ("JNIEnv.CallFloatMethod"); }
		public static unsafe float CallFloatMethod (IntPtr jobject, IntPtr jmethod, params JValue[] parms) { throw NoJavaVM.Error ("JNIEnv.CallFloatMethod"); }
		public static unsafe float CallNonvirtualFloatMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod) { throw NoJavaVM.Error ("JNIEnv.CallNonvirtualFloatMethod"); }
		public static unsafe float CallNonvirtualFloatMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) { throw NoJavaVM.Error ("JNIEnv.CallNonvirtualFloatMethod"); }
		public static unsafe float CallNonvirtualFloatMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue[] parms) { throw NoJavaVM.Error ("JNIEnv.CallNonvirtualFloatMethod"); }
		public static unsafe float CallStaticFloatMethod (IntPtr jclass, IntPtr jmethod) { throw NoJavaVM.Error ("JNIEnv.CallStaticFloatMethod"); }
		public static unsafe float CallStaticFloatMethod (IntPtr jclass, IntPtr jmethod, JValue* parms) { throw NoJavaVM.Error ("JNIEnv.CallStaticFloatMethod"); }
		public static unsafe float CallStaticFloatMethod (IntPtr jclass, IntPtr jmethod, params JValue[] parms) { throw NoJavaVM.Error ("JNIEnv.CallStaticFloatMethod"); }
		public static unsafe double CallDoubleMethod (IntPtr jobject, IntPtr jmethod) { throw NoJavaVM.Error ("JNIEnv.CallDoubleMethod"); }
		public static unsafe double CallDoubleMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) { throw NoJavaVM.Error ("JNIEnv.CallDoubleMethod"); }
		public static unsafe double CallDoubleMethod (IntPtr jobject, IntPtr jmethod, params JValue[] parms) { throw NoJavaVM.Error ("JNIEnv.CallDoubleMethod"); }
		public static unsafe double CallNonvirtualDoubleMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod) { throw NoJavaVM.Error ("JNIEnv.CallNonvirtualDoubleMethod"); }
		public static unsafe double CallNonvirtualDoubleMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) { throw NoJavaVM.Error ("JNIEnv.CallNonvirtualDoubleMethod"); }
		public static unsafe double CallNonvirtualDoubleMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue[] parms) { throw NoJavaVM.Error ("JNIEnv.CallNonvirtualDoubleMethod"); }
		public static unsafe double CallStaticDoubleMethod (IntPtr jclass, IntPtr jmethod) { throw NoJavaVM.Error ("JNIEnv.CallStaticDoubleMethod"); }
		public static unsafe double CallStaticDoubleMethod (IntPtr jclass, IntPtr jmethod, JValue* parms) { throw NoJavaVM.Error ("JNIEnv.CallStaticDoubleMethod"); }
		public static unsafe double CallStaticDoubleMethod (IntPtr jclass, IntPtr jmethod, params JValue[] parms) { throw NoJavaVM.Error ("JNIEnv.CallStaticDoubleMethod"); }
		public static unsafe IntPtr GetObjectField (IntPtr jobject, IntPtr jfieldID) { throw NoJavaVM.Error ("JNIEnv.GetObjectField"); }
		public static unsafe IntPtr GetStaticObjectField (IntPtr jclass, IntPtr jfieldID) { throw NoJavaVM.Error ("JNIEnv.GetStaticObjectField"); }
		public static unsafe bool GetBooleanField (IntPtr jobject, IntPtr jfieldID) { throw NoJavaVM.Error ("JNIEnv.GetBooleanField"); }
		public static unsafe bool GetStaticBooleanField (IntPtr jclass, IntPtr jfieldID) { throw NoJavaVM.Error ("JNIEnv.GetStaticBooleanField"); }
		public static unsafe int GetIntField (IntPtr jobject, IntPtr jfieldID) { throw NoJavaVM.Error ("JNIEnv.GetIntField"); }
		public static unsafe int GetStaticIntField (IntPtr jclass, IntPtr jfieldID) { throw NoJavaVM.Error ("JNIEnv.GetStaticIntField"); }
		public static unsafe long GetLongField (IntPtr jobject, IntPtr jfieldID) { throw NoJavaVM.Error ("JNIEnv.GetLongField"); }
		public static unsafe long GetStaticLongField (IntPtr jclass, IntPtr jfieldID) { throw NoJavaVM.Error ("JNIEnv.GetStaticLongField"); }
		public static unsafe sbyte GetByteField (IntPtr jobject, IntPtr jfieldID) { throw NoJavaVM.Error ("JNIEnv.GetByteField"); }
		public static unsafe sbyte GetStaticByteField (IntPtr jclass, IntPtr jfieldID) { throw NoJavaVM.Error ("JNIEnv.GetStaticByteField"); }
		public static unsafe char GetCharField (IntPtr jobject, IntPtr jfieldID) { throw NoJavaVM.Error ("JNIEnv.GetCharField"); }
		public static unsafe char GetStaticCharField (IntPtr jclass, IntPtr jfieldID) { throw NoJavaVM.Error ("JNIEnv.GetStaticCharField"); }
		public static unsafe short GetShortField (IntPtr jobject, IntPtr jfieldID) { throw NoJavaVM.Error ("JNIEnv.GetShortField"); }
		public static unsafe short GetStaticShortField (IntPtr jclass, IntPtr jfieldID) { throw NoJavaVM.Error ("JNIEnv.GetStaticShortField"); }
		public static unsafe float GetFloatField (IntPtr jobject, IntPtr jfieldID) { throw NoJavaVM.Error ("JNIEnv.GetFloatField"); }
		public static unsafe float GetStaticFloatField (IntPtr jclass, IntPtr jfieldID) { throw NoJavaVM.Error ("JNIEnv.GetStaticFloatField"); }
		public static unsafe double GetDoubleField (IntPtr jobject, IntPtr jfieldID) { throw NoJavaVM.Error ("JNIEnv.GetDoubleField"); }
		public static unsafe double GetStaticDoubleField (IntPtr jclass, IntPtr jfieldID) { throw NoJavaVM.Error ("JNIEnv.GetStaticDoubleField"); }
		public static unsafe void SetField (IntPtr jobject, IntPtr jfieldID, IntPtr val) { throw NoJavaVM.Error ("JNIEnv.SetField"); }
		public static unsafe void SetStaticField (IntPtr jclass, IntPtr jfieldID, IntPtr val) { throw NoJavaVM.Error ("JNIEnv.SetStaticField"); }
		public static unsafe void SetField (IntPtr jobject, IntPtr jfieldID, bool val) { throw NoJavaVM.Error ("JNIEnv.SetField"); }
		public static unsafe void SetStaticField (IntPtr jclass, IntPtr jfieldID, bool val) { throw NoJavaVM.Error ("JNIEnv.SetStaticField"); }
		public static unsafe void SetField (IntPtr jobject, IntPtr jfieldID, int val) { throw NoJavaVM.Error ("JNIEnv.SetField"); }
		public static unsafe void SetStaticField (IntPtr jclass, IntPtr jfieldID, int val) { throw NoJavaVM.Error ("JNIEnv.SetStaticField"); }
		public static unsafe void SetField (IntPtr jobject, IntPtr jfieldID, long val) { throw NoJavaVM.Error ("JNIEnv.SetField"); }
		public static unsafe void SetStaticField (IntPtr jclass, IntPtr jfieldID, long val) { throw NoJavaVM.Error ("JNIEnv.SetStaticField"); }
		public static unsafe void SetField (IntPtr jobject, IntPtr jfieldID, sbyte val) { throw NoJavaVM.Error ("JNIEnv.SetField"); }
		public static unsafe void SetStaticField (IntPtr jclass, IntPtr jfieldID, sbyte val) { throw NoJavaVM.Error ("JNIEnv.SetStaticField"); }
		public static unsafe void SetField (IntPtr jobject, IntPtr jfieldID, char val) { throw NoJavaVM.Error ("JNIEnv.SetField"); }
		public static unsafe void SetStaticField (IntPtr jclass, IntPtr jfieldID, char val) { throw NoJavaVM.Error ("JNIEnv.SetStaticField"); }
		public static unsafe void SetField (IntPtr jobject, IntPtr jfieldID, short val) { throw NoJavaVM.Error ("JNIEnv.SetField"); }
		public static unsafe void SetStaticField (IntPtr jclass, IntPtr jfieldID, short val) { throw NoJavaVM.Error ("JNIEnv.SetStaticField"); }
		public static unsafe void SetField (IntPtr jobject, IntPtr jfieldID, float val) { throw NoJavaVM.Error ("JNIEnv.SetField"); }
		public static unsafe void SetStaticField (IntPtr jclass, IntPtr jfieldID, float val) { throw NoJavaVM.Error ("JNIEnv.SetStaticField"); }
		public static unsafe void SetField (IntPtr jobject, IntPtr jfieldID, double val) { throw NoJavaVM.Error ("JNIEnv.SetField"); }
		public static unsafe void SetStaticField (IntPtr jclass, IntPtr jfieldID, double val) { throw NoJavaVM.Error ("JNIEnv.SetStaticField"); }
	}

	/// <summary>Stands for Mono.Android's JNINativeWrapper; with no VM, the callback is kept as it is.</summary>
	public static partial class JNINativeWrapper
	{
		public static Delegate CreateDelegate (Delegate dlg)
		{
			if (dlg == null)
				throw new ArgumentNullException ("dlg");
			return dlg;
		}
	}
}
