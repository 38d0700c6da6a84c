/*
 * Binds the Java interface android/binder/aidl/IBarcodeService to C#. Each member's Register
 * attribute names its Java method, its JNI signature and a connector in the invoker type. Init
 * passes an IBarcodeCallback object across to the Java side.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Binder.Aidl
{
	[Register ("android/binder/aidl/IBarcodeService", "", "Android.Binder.Aidl.IBarcodeServiceInvoker")]
	public interface IBarcodeService : global::Android.OS.IInterface, IJavaObject, IDisposable, IJavaPeerable
	{
		/// <summary>
		/// Signature (ILandroid/binder/aidl/IBarcodeCallback;)V: p0 is an int, and p1 reaches Java
		/// as the peer of the callback binding.
		/// </summary>
		[Register ("init", "(ILandroid/binder/aidl/IBarcodeCallback;)V", "GetInit_ILandroid_binder_aidl_IBarcodeCallback_Handler:Android.Binder.Aidl.IBarcodeServiceInvoker, JalneLin")]
		void Init (int p0, IBarcodeCallback p1);

		[Register ("isBarcodeExist", "()I", "GetIsBarcodeExistHandler:Android.Binder.Aidl.IBarcodeServiceInvoker, JalneLin")]
		int IsBarcodeExist ();

		[Register ("setDecodeTimeout", "(I)V", "GetSetDecodeTimeout_IHandler:Android.Binder.Aidl.IBarcodeServiceInvoker, JalneLin")]
		void SetDecodeTimeout (int p0);

		[Register ("setParameter", "(II)V", "GetSetParameter_IIHandler:Android.Binder.Aidl.IBarcodeServiceInvoker, JalneLin")]
		void SetParameter (int p0, int p1);

		/// <summary>
		/// Marshalled as a Java android/view/Surface.
		/// </summary>
		[Register ("setPreviewSurface", "(Landroid/view/Surface;)V", "GetSetPreviewSurface_Landroid_view_Surface_Handler:Android.Binder.Aidl.IBarcodeServiceInvoker, JalneLin")]
		void SetPreviewSurface (global::Android.Views.Surface p0);

		[Register ("startDecode", "()V", "GetStartDecodeHandler:Android.Binder.Aidl.IBarcodeServiceInvoker, JalneLin")]
		void StartDecode ();

		[Register ("stopDecode", "()V", "GetStopDecodeHandler:Android.Binder.Aidl.IBarcodeServiceInvoker, JalneLin")]
		void StopDecode ();

		[Register ("terminate", "()V", "GetTerminateHandler:Android.Binder.Aidl.IBarcodeServiceInvoker, JalneLin")]
		void Terminate ();
	}
}
