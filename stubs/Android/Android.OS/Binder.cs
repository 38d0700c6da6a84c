// Stands for the Binder IPC types of android.os that the AIDL bindings name (IInterface, IBinder, Binder,
// Parcel, IParcelable, ParcelUuid, Messenger, CancellationSignal). There is no other process to talk to
// here; they are types, and a Parcel made without a Java peer carries nothing.
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.OS
{
	[Register ("android/os/IInterface", "", "Android.OS.IInterfaceInvoker")]
	public partial interface IInterface : IJavaObject, IJavaPeerable
	{
		IBinder AsBinder ();
	}

	[Register ("android/os/IBinder", "", "Android.OS.IBinderInvoker")]
	public partial interface IBinder : IJavaObject, IJavaPeerable
	{
	}

	[Register ("android/os/Binder", DoNotGenerateAcw=true)]
	public partial class Binder : Java.Lang.Object, IBinder
	{
		protected Binder (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}
	}

	[Register ("android/os/Parcelable", "", "Android.OS.IParcelableInvoker")]
	public partial interface IParcelable : IJavaObject, IJavaPeerable
	{
		int DescribeContents ();
		void WriteToParcel (Parcel dest, ParcelableWriteFlags flags);
	}

	[Flags]
	public enum ParcelableWriteFlags
	{
	}

	[Register ("android/os/Parcel", DoNotGenerateAcw=true)]
	public sealed partial class Parcel : Java.Lang.Object
	{
	}

	[Register ("android/os/ParcelUuid", DoNotGenerateAcw=true)]
	public sealed partial class ParcelUuid : Java.Lang.Object
	{
	}

	[Register ("android/os/Messenger", DoNotGenerateAcw=true)]
	public sealed partial class Messenger : Java.Lang.Object
	{
	}

	[Register ("android/os/CancellationSignal", DoNotGenerateAcw=true)]
	public sealed partial class CancellationSignal : Java.Lang.Object
	{
	}
}
