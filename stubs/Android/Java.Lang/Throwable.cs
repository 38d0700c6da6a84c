// Stands for Mono.Android's Java.Lang.Throwable, Exception and RuntimeException: Java exceptions are
// .NET exceptions here (catchable as such) with the same peer surface as Java.Lang.Object.
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.Lang
{
	[Register ("java/lang/Throwable", DoNotGenerateAcw=true)]
	public partial class Throwable : System.Exception, IJavaObject, IJavaPeerable
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/lang/Throwable", typeof (Throwable));

		IntPtr handle;

		/// <summary>
		/// Unlike Mono.Android, which creates a Java peer here, this stub makes none, so Handle
		/// stays zero.
		/// </summary>
		public Throwable (string message)
			: base (message)
		{
		}

		public Throwable (IntPtr handle, JniHandleOwnership transfer)
		{
			SetHandle (handle, transfer);
		}

		public IntPtr Handle => handle;

		public JniObjectReference PeerReference => new JniObjectReference (handle);

		public virtual JniPeerMembers JniPeerMembers => _members;

		protected virtual IntPtr ThresholdClass => JniPeerMembers.JniPeerType.PeerReference.Handle;

		protected virtual Type ThresholdType => typeof (Throwable);

		protected void SetHandle (IntPtr value, JniHandleOwnership transfer)
		{
			// The ownership argument is ignored here; Mono.Android uses it to decide how the JNI
			// reference is kept or released.
			handle = value;
		}

		public void Dispose ()
		{
			Dispose (true);
			GC.SuppressFinalize (this);
		}

		protected virtual void Dispose (bool disposing)
		{
		}
	}

	[Register ("java/lang/Exception", DoNotGenerateAcw=true)]
	public partial class Exception : Throwable
	{
		public Exception (string message)
			: base (message)
		{
		}

		protected Exception (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}
	}

	[Register ("java/lang/RuntimeException", DoNotGenerateAcw=true)]
	public partial class RuntimeException : Exception
	{
		public RuntimeException (string message)
			: base (message)
		{
		}

		protected RuntimeException (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}
	}
}
