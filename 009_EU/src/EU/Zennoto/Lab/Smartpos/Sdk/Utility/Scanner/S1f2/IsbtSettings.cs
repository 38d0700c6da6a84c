/*
 * Wraps a Java settings object that holds a single nullable Java Boolean flag. Its constructors,
 * its Enable getter, Component1 and Copy each forward over JNI to the Java class of the same name.
 * A static member table, shared by all instances, finds those Java methods by name and signature,
 * and each wrapper holds one Java reference. Unlike the settings types that also carry lengths, it
 * does not implement IEnableAndLengthsSettings.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace EU.Zennoto.Lab.Smartpos.Sdk.Utility.Scanner.S1f2 {
	// Metadata.xml XPath class reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.utility.scanner.s1f2']/class[@name='IsbtSettings']"
	[global::Android.Runtime.Register ("eu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/IsbtSettings", DoNotGenerateAcw=true)]
	public sealed class IsbtSettings : global::Java.Lang.Object {
		/// <summary>
		/// Gives the JNI handle of the Java class from the shared member table.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Makes the base class resolve calls through this type's own member table.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Tells the base class which Java class this wrapper represents.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java reference that already exists, such as one returned by Copy. The transfer
		/// value decides whether this wrapper takes ownership of that reference.
		/// </summary>
		internal IsbtSettings (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}


		// Metadata.xml XPath constructor reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.utility.scanner.s1f2']/class[@name='IsbtSettings']/constructor[@name='IsbtSettings' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe IsbtSettings ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java peer is already attached, the constructor returns early and creates no
			// second Java object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The Java object is created in three steps: allocate it, bind it with SetHandle,
				// then run the "()V" constructor. Binding must come before the constructor runs,
				// because it acts on the reference this wrapper holds.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.utility.scanner.s1f2']/class[@name='IsbtSettings']/constructor[@name='IsbtSettings' and count(parameter)=1 and parameter[1][@type='java.lang.Boolean']]"
		[Register (".ctor", "(Ljava/lang/Boolean;)V", "")]
		public unsafe IsbtSettings (global::Java.Lang.Boolean enable)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null enable is sent to Java as a null Boolean, not as false.
				__args [0] = new JniArgumentValue ((enable == null) ? IntPtr.Zero : ((global::Java.Lang.Object) enable).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/Boolean;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/Boolean;)V", this, __args);
			} finally {
				// Keeps the enable wrapper alive until the Java constructor has returned, so its
				// handle stays valid during the call.
				global::System.GC.KeepAlive (enable);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.utility.scanner.s1f2']/class[@name='IsbtSettings']/field[@name='enable']"
		public unsafe global::Java.Lang.Boolean Enable {
			// Metadata.xml XPath method reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.utility.scanner.s1f2']/class[@name='IsbtSettings']/method[@name='getEnable' and count(parameter)=0]"
			[Register ("getEnable", "()Ljava/lang/Boolean;", "")]
			get {
				try {
					// Here getEnable is called nonvirtually, which runs this class's own method
					// directly. A null Java result becomes null in C#.
					global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getEnable.()Ljava/lang/Boolean;", this, null);
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (__r.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.utility.scanner.s1f2']/class[@name='IsbtSettings']/method[@name='component1' and count(parameter)=0]"
		[Register ("component1", "()Ljava/lang/Boolean;", "")]
		public unsafe global::Java.Lang.Boolean Component1 ()
		{
			try {
				// Calls Java's component1 and wraps the Boolean it returns, or null if Java
				// returns null.
				global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("component1.()Ljava/lang/Boolean;", this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (__r.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.utility.scanner.s1f2']/class[@name='IsbtSettings']/method[@name='copy' and count(parameter)=1 and parameter[1][@type='java.lang.Boolean']]"
		[Register ("copy", "(Ljava/lang/Boolean;)Leu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/IsbtSettings;", "")]
		public unsafe global::EU.Zennoto.Lab.Smartpos.Sdk.Utility.Scanner.S1f2.IsbtSettings Copy (global::Java.Lang.Boolean enable)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((enable == null) ? IntPtr.Zero : ((global::Java.Lang.Object) enable).Handle);
				// Calls Java's copy with the given flag and wraps the object it returns as an
				// IsbtSettings. A null result from Java gives null.
				global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("copy.(Ljava/lang/Boolean;)Leu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/IsbtSettings;", this, __args);
				return global::Java.Lang.Object.GetObject<global::EU.Zennoto.Lab.Smartpos.Sdk.Utility.Scanner.S1f2.IsbtSettings> (__r.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps enable alive until copy has returned.
				global::System.GC.KeepAlive (enable);
			}
		}

		/// <summary>
		/// Created once, when the type is first used. It ties the JNI class name to this type, and
		/// all instances share it for every method lookup.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members =
			new XAPeerMembers ("eu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/IsbtSettings", typeof (IsbtSettings));

	}
}
