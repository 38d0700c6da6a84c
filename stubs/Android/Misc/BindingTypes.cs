// Stands for Android SDK types that the bindings name only as types: Point, Surface, UsbDevice,
// BluetoothDevice. No member of them is called.
using System;
using Android.Runtime;

namespace Android.Graphics
{
	[Register ("android/graphics/Point", DoNotGenerateAcw=true)]
	public partial class Point : Java.Lang.Object
	{
	}
}

namespace Android.Views
{
	[Register ("android/view/Surface", DoNotGenerateAcw=true)]
	public partial class Surface : Java.Lang.Object
	{
	}
}

namespace Android.Hardware.Usb
{
	[Register ("android/hardware/usb/UsbDevice", DoNotGenerateAcw=true)]
	public partial class UsbDevice : Java.Lang.Object
	{
	}
}

namespace Android.Bluetooth
{
	[Register ("android/bluetooth/BluetoothDevice", DoNotGenerateAcw=true)]
	public sealed partial class BluetoothDevice : Java.Lang.Object
	{
	}
}
