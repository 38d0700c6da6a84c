/*
 * Wraps a Java settings object whose only value is a Boolean enable flag, and exposes it to C#
 * through JNI. The public constructors create the Java object and bind its handle to this wrapper.
 * Enable and Component1 read the flag back from Java on each call, and Copy returns another Java
 * instance built from a new flag. Unlike the length-based settings classes, it does not implement
 * IEnableAndLengthsSettings and has no length members.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EU.Zennoto.Lab.Smartpos.Sdk.Utility.Scanner.S1f2 {
	/// <java-name>
	/// eu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/CouponcodeSettings
	/// </java-name>
	[global::Android.Runtime.Register ("eu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/CouponcodeSettings", DoNotGenerateAcw=true)]
	public sealed class CouponcodeSettings : global::Java.Lang.Object {

		/// <summary>
		/// Static table shared by all instances; it resolves each Java method from the
		/// name-and-signature strings used below.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("eu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/CouponcodeSettings", typeof (CouponcodeSettings));

		/// <summary>
		/// JNI handle of the Java class, for code in this assembly that needs the class rather than
		/// an instance.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Hands this class's method table to the base Java.Lang.Object.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// ThresholdClass and ThresholdType report this class's Java class handle and managed
			// type, both taken from _members.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference, and transfer decides whether the wrapper owns it;
		/// Copy's result is obtained as a wrapper of this kind.
		/// </summary>
		internal CouponcodeSettings (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.utility.scanner.s1f2']/class[@name='CouponcodeSettings']/constructor[@name='CouponcodeSettings' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe CouponcodeSettings ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means the Java object exists, so nothing more is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Start yields the Java object, SetHandle binds it and takes over the local
				// reference, and Finish completes construction; SetHandle has to come before
				// Finish.
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.utility.scanner.s1f2']/class[@name='CouponcodeSettings']/constructor[@name='CouponcodeSettings' and count(parameter)=1 and parameter[1][@type='java.lang.Boolean']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/Boolean;)V", "")]
		public unsafe CouponcodeSettings (global::Java.Lang.Boolean enable)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A single stack argument, matching (Ljava/lang/Boolean;)V: one Boolean object and
				// a void return.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null enable reaches Java as a null Boolean, which is distinct from false.
				__args [0] = new JniArgumentValue ((enable == null) ? IntPtr.Zero : ((global::Java.Lang.Object) enable).Handle);
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/Boolean;)V", this.GetType (), __args);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/Boolean;)V", this, __args);
			} finally {
				// Keeps the enable wrapper alive until Java has finished with its handle.
				global::System.GC.KeepAlive (enable);
			}
		}

		public unsafe global::Java.Lang.Boolean Enable {
			// Metadata.xml XPath method reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.utility.scanner.s1f2']/class[@name='CouponcodeSettings']/method[@name='getEnable' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getEnable", "()Ljava/lang/Boolean;", "")]
			get {
				try {
					// In this class, the getter calls its own method nonvirtually instead of
					// through interface dispatch.
					JniObjectReference __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getEnable.()Ljava/lang/Boolean;", this, null);
					// GetObject wraps the local reference and takes ownership of it, and a Java
					// null comes back as null.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.utility.scanner.s1f2']/class[@name='CouponcodeSettings']/method[@name='component1' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component1", "()Ljava/lang/Boolean;", "")]
		public unsafe global::Java.Lang.Boolean Component1 ()
		{
			try {
				// Returns a Boolean, the type of the constructor's only parameter.
				JniObjectReference __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("component1.()Ljava/lang/Boolean;", this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.utility.scanner.s1f2']/class[@name='CouponcodeSettings']/method[@name='copy' and count(parameter)=1 and parameter[1][@type='java.lang.Boolean']]"
		[global::Android.Runtime.Register ("copy", "(Ljava/lang/Boolean;)Leu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/CouponcodeSettings;", "")]
		public unsafe global::EU.Zennoto.Lab.Smartpos.Sdk.Utility.Scanner.S1f2.CouponcodeSettings Copy (global::Java.Lang.Boolean enable)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Packs the flag exactly as the one-argument constructor does; Copy(null) sends a
				// null Boolean.
				__args [0] = new JniArgumentValue ((enable == null) ? IntPtr.Zero : ((global::Java.Lang.Object) enable).Handle);
				JniObjectReference __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("copy.(Ljava/lang/Boolean;)Leu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/CouponcodeSettings;", this, __args);
				// The Java result is wrapped as CouponcodeSettings and owns the local reference.
				return global::Java.Lang.Object.GetObject<global::EU.Zennoto.Lab.Smartpos.Sdk.Utility.Scanner.S1f2.CouponcodeSettings> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The flag's wrapper stays alive until the copy call returns.
				global::System.GC.KeepAlive (enable);
			}
		}

	}
}
