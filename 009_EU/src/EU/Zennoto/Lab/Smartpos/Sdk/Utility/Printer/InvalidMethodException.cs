/*
 * Exposes a Java RuntimeException subclass as a sealed managed exception. The internal constructor
 * wraps an existing Java instance, while the public one creates a new Java object through its
 * no-argument constructor and attaches it to this wrapper.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EU.Zennoto.Lab.Smartpos.Sdk.Utility.Printer {
	[global::Android.Runtime.Register ("eu/zennoto/lab/smartpos/sdk/utility/printer/InvalidMethodException", DoNotGenerateAcw=true)]
	public sealed class InvalidMethodException : global::Java.Lang.RuntimeException {
		/// <summary>
		/// Unlike in the invoker classes, the class reference here is the static one from _members,
		/// shared by every instance.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		internal InvalidMethodException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static readonly JniPeerMembers _members = new XAPeerMembers ("eu/zennoto/lab/smartpos/sdk/utility/printer/InvalidMethodException", typeof (InvalidMethodException));

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe InvalidMethodException () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java peer is already attached, the constructor stops here, so no second Java
			// object is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __peerReference = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// SetHandle attaches the new object's local reference to this wrapper, taking
				// ownership, between the start and the finish of instance creation.
				SetHandle (__peerReference.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}
	}
}
