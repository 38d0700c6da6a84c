/*
 * Wraps the Java ManagerNotRegisteredException, a RuntimeException, so .NET code can throw and
 * catch it. An internal constructor adopts an existing Java reference. The public parameterless
 * constructor creates a fresh Java instance through the shared _members table. It first allocates
 * the object, then attaches its handle to this wrapper, and only then runs the Java constructor.
 */
using System;
using Android.Runtime;

namespace EU.Zennoto.Lab.Smartpos.Sdk.Client
{
	// Metadata.xml XPath class reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.client']/class[@name='ManagerNotRegisteredException']"
	[Register ("eu/zennoto/lab/smartpos/sdk/client/ManagerNotRegisteredException", DoNotGenerateAcw=true)]
	public sealed class ManagerNotRegisteredException : Java.Lang.RuntimeException {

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

		static readonly Java.Interop.JniPeerMembers _members = new Android.Runtime.XAPeerMembers ("eu/zennoto/lab/smartpos/sdk/client/ManagerNotRegisteredException", typeof (ManagerNotRegisteredException));

		/// <summary>
		/// Used when Java hands over an existing exception object. transfer decides whether this
		/// wrapper owns the reference.
		/// </summary>
		internal ManagerNotRegisteredException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.client']/class[@name='ManagerNotRegisteredException']/constructor[@name='ManagerNotRegisteredException' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe ManagerNotRegisteredException () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Stops construction when a Java peer is already attached, such as during activation
			// from the Java side, so a second Java object is not created.
			if (Handle != IntPtr.Zero)
				return;

			try {

				Java.Interop.JniObjectReference o;
				// Allocates the Java object for the ()V signature and yields a local reference.
				o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				// The handle has to be attached before FinishCreateInstance. TransferLocalRef lets
				// the wrapper own the local reference.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				// Invokes the Java constructor on the allocated object.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);

			} finally {
			}
		}

	}
}
