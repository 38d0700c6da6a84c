// Stands for Mono.Android's IJavaObject, JniHandleOwnership and JValue: the shapes through which bound
// types hand Java references around. There is no Java VM here, so a handle is only ever carried.
using System;
using Java.Interop;

namespace Android.Runtime
{
	public enum JniHandleOwnership
	{
		DoNotTransfer = 0,
		TransferLocalRef = 1,
	}

	public partial interface IJavaObject : IDisposable
	{
		IntPtr Handle { get; }
	}

	public partial struct JValue
	{
		readonly long value;

		public JValue (bool value) { this.value = value ? 1 : 0; }
		public JValue (sbyte value) { this.value = value; }
		public JValue (char value) { this.value = value; }
		public JValue (int value) { this.value = value; }
		public JValue (long value) { this.value = value; }
		public JValue (IntPtr value) { this.value = (long) value; }
		public JValue (IJavaObject value) { this.value = value == null ? 0 : (long) value.Handle; }
	}
}
