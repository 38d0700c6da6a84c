/*
 * Exposes a Java runtime exception to managed code as a sealed subclass of
 * Java.Lang.RuntimeException. Its peer-member table supplies the Java class reference. One
 * constructor wraps an existing Java instance, and the other builds a new one through the
 * no-argument Java constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EU.Zennoto.Lab.Smartpos.Sdk.Client {

	[global::Android.Runtime.Register ("eu/zennoto/lab/smartpos/sdk/client/IncompleteDataException", DoNotGenerateAcw=true)]
	public sealed class IncompleteDataException : global::Java.Lang.RuntimeException {
		/// <summary>
		/// A single table per type that finds the Java class by its JNI name and caches its member
		/// IDs; class_ref, ThresholdClass and ThresholdType all read from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("eu/zennoto/lab/smartpos/sdk/client/IncompleteDataException", typeof (IncompleteDataException));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		internal IncompleteDataException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.client']/class[@name='IncompleteDataException']/constructor[@name='IncompleteDataException' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe IncompleteDataException () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call gets IntPtr.Zero, so Handle stays unset here; if it is already set, a
			// Java instance already backs this object and a second one must not be created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				// The local reference is bound between the start and finish calls, so this wrapper
				// owns the Java object before its "()V" constructor completes; TransferLocalRef
				// hands release of that local reference to the wrapper.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

	}
}
