/*
 * Exposes a Java RuntimeException subclass as a sealed managed exception. The internal constructor
 * wraps an existing Java instance, and the public one creates a new Java object through its
 * no-argument constructor and binds it here.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EU.Zennoto.Lab.Smartpos.Sdk.Utility.Printer {
	[global::Android.Runtime.Register ("eu/zennoto/lab/smartpos/sdk/utility/printer/InvalidTypeException", DoNotGenerateAcw=true)]
	public sealed class InvalidTypeException : global::Java.Lang.RuntimeException {
		/// <summary>
		/// Static class reference taken from _members and shared by all instances, rather than
		/// looked up per object.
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

		internal InvalidTypeException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static readonly JniPeerMembers _members = new XAPeerMembers ("eu/zennoto/lab/smartpos/sdk/utility/printer/InvalidTypeException", typeof (InvalidTypeException));

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe InvalidTypeException () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a Java peer is already attached, which avoids creating a second
			// Java object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __peerReference = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The handle from StartCreateInstance must be attached through SetHandle before
				// FinishCreateInstance completes construction.
				SetHandle (__peerReference.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}
	}
}
