/*
 * Binds the Java callback interface android/binder/aidl/IBarcodeCallback to C# through a Register
 * attribute.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Binder.Aidl
{
	[Register ("android/binder/aidl/IBarcodeCallback", "", "Android.Binder.Aidl.IBarcodeCallbackInvoker")]
	public interface IBarcodeCallback : global::Android.OS.IInterface, IJavaObject, IDisposable, IJavaPeerable
	{
		/// <summary>
		/// JNI signature (IILjava/lang/String;)V: two ints and a Java string, returning void.
		/// </summary>
		[Register ("onDecodeComplete", "(IILjava/lang/String;)V", "GetOnDecodeComplete_IILjava_lang_String_Handler:Android.Binder.Aidl.IBarcodeCallbackInvoker, JalneLin")]
		void OnDecodeComplete (int p0, int p1, string p2);
	}
}
