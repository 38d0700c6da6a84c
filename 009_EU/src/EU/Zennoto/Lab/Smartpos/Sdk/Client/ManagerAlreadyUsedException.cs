/*
 * Wraps the Java ManagerAlreadyUsedException, a RuntimeException, so it can be thrown and caught
 * from .NET. The class is marked Obsolete. The internal constructor wraps an existing Java
 * reference. The public parameterless constructor builds a new Java instance through the static
 * _members table in three steps: allocate, attach the handle, and run the Java constructor.
 */
using System;
using Android.Runtime;

namespace EU.Zennoto.Lab.Smartpos.Sdk.Client
{
	// Metadata.xml XPath class reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.client']/class[@name='ManagerAlreadyUsedException']"
	[global::System.Obsolete ("This class is obsoleted in this android platform")]
	[Register ("eu/zennoto/lab/smartpos/sdk/client/ManagerAlreadyUsedException", DoNotGenerateAcw=true)]
	public sealed class ManagerAlreadyUsedException : Java.Lang.RuntimeException {

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
		public override Java.Interop.JniPeerMembers JniPeerMembers => _members;

		[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		static readonly Java.Interop.JniPeerMembers _members = new Android.Runtime.XAPeerMembers ("eu/zennoto/lab/smartpos/sdk/client/ManagerAlreadyUsedException", typeof (ManagerAlreadyUsedException));

		internal ManagerAlreadyUsedException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.client']/class[@name='ManagerAlreadyUsedException']/constructor[@name='ManagerAlreadyUsedException' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe ManagerAlreadyUsedException () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A Java peer may already be attached, for example when the runtime activates this
			// wrapper for an object created on the Java side. In that case no second Java object
			// is made.
			if (Handle != IntPtr.Zero)
				return;

			try {

				Java.Interop.JniObjectReference o;
				// Allocates the Java object for the ()V constructor signature and returns a local
				// reference to it.
				o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				// This must come before FinishCreateInstance, so that the constructor runs on this
				// wrapper's handle. TransferLocalRef hands the local reference to the wrapper,
				// which takes ownership of it.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java no-argument constructor on the object that was just allocated.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);

			} finally {
			}
		}

	}
}
