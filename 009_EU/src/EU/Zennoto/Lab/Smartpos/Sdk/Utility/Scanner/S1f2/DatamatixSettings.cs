/*
 * Wraps a Java settings object with a Boolean enable flag and a minimum and maximum length, and
 * exposes it to C# as an IEnableAndLengthsSettings through JNI. Its values live only in the Java
 * object. The public constructors allocate and bind that object, the getters and component calls
 * fetch values from Java each time, and Copy returns another Java instance wrapped as
 * DatamatixSettings. Calls are resolved through the static _members table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EU.Zennoto.Lab.Smartpos.Sdk.Utility.Scanner.S1f2 {
	/// <java-name>
	/// eu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/DatamatixSettings
	/// </java-name>
	[global::Android.Runtime.Register ("eu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/DatamatixSettings", DoNotGenerateAcw=true)]
	public sealed class DatamatixSettings : global::Java.Lang.Object, global::EU.Zennoto.Lab.Smartpos.Sdk.Utility.Scanner.S1f2.IEnableAndLengthsSettings {

		/// <summary>
		/// One method table for the class, shared by all instances. Each call below looks up its
		/// Java method from a name-plus-JNI-signature string, which must match the Java side
		/// exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("eu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/DatamatixSettings", typeof (DatamatixSettings));

		/// <summary>
		/// Handle of the Java class, read from _members rather than from any instance.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// The base Java.Lang.Object uses this table for its own calls on the object.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// The threshold pair gives the base class this class's own Java class handle and
			// managed type.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used to wrap an existing Java reference; transfer decides whether this wrapper owns it.
		/// </summary>
		internal DatamatixSettings (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.utility.scanner.s1f2']/class[@name='DatamatixSettings']/constructor[@name='DatamatixSettings' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe DatamatixSettings ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means the Java object exists, so this constructor stops
			// without creating another.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Start yields the new Java object, SetHandle binds it and takes over the local
				// reference, and Finish completes construction on the bound wrapper; the order
				// cannot change.
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.utility.scanner.s1f2']/class[@name='DatamatixSettings']/constructor[@name='DatamatixSettings' and count(parameter)=3 and parameter[1][@type='java.lang.Boolean'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/Boolean;II)V", "")]
		public unsafe DatamatixSettings (global::Java.Lang.Boolean enable, int minLength, int maxLength)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Three stack arguments in the order of (Ljava/lang/Boolean;II)V: a Boolean
				// object, a minimum length and a maximum length.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// A null enable becomes a zero handle, a Java null; for example, (null, 0, 0)
				// sends null, 0 and 0.
				__args [0] = new JniArgumentValue ((enable == null) ? IntPtr.Zero : ((global::Java.Lang.Object) enable).Handle);
				__args [1] = new JniArgumentValue (minLength);
				__args [2] = new JniArgumentValue (maxLength);
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/Boolean;II)V", this.GetType (), __args);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/Boolean;II)V", this, __args);
			} finally {
				// Keeps enable reachable so its handle stays valid throughout the JNI call.
				global::System.GC.KeepAlive (enable);
			}
		}

		public unsafe global::Java.Lang.Boolean Enable {
			// Metadata.xml XPath method reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.utility.scanner.s1f2']/class[@name='DatamatixSettings']/method[@name='getEnable' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getEnable", "()Ljava/lang/Boolean;", "")]
			get {
				try {
					// Invokes getEnable through dispatch on the object, and GetObject takes
					// ownership of the returned local reference; a Java null returns null.
					JniObjectReference __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getEnable.()Ljava/lang/Boolean;", this, null);
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		public unsafe int MaxLength {
			// Metadata.xml XPath method reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.utility.scanner.s1f2']/class[@name='DatamatixSettings']/method[@name='getMaxLength' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getMaxLength", "()I", "")]
			get {
				try {
					 			int __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("getMaxLength.()I", this, null);
					return __rm;
				} finally {
				}
			}
		}

		public unsafe int MinLength {
			// Metadata.xml XPath method reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.utility.scanner.s1f2']/class[@name='DatamatixSettings']/method[@name='getMinLength' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getMinLength", "()I", "")]
			get {
				try {
					 			// Fetched from Java on every access, and nothing here checks that
					 			// it does not exceed MaxLength.
					 			int __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("getMinLength.()I", this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.utility.scanner.s1f2']/class[@name='DatamatixSettings']/method[@name='component1' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component1", "()Ljava/lang/Boolean;", "")]
		public unsafe global::Java.Lang.Boolean Component1 ()
		{
			try {
				// Returns a Boolean, the type of the first constructor parameter, through a
				// nonvirtual call.
				JniObjectReference __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("component1.()Ljava/lang/Boolean;", this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.utility.scanner.s1f2']/class[@name='DatamatixSettings']/method[@name='component2' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component2", "()I", "")]
		public unsafe int Component2 ()
		{
			try {
				 			// Returns an int, the type of the second constructor parameter.
				 			int __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method ("component2.()I", this, null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.utility.scanner.s1f2']/class[@name='DatamatixSettings']/method[@name='component3' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component3", "()I", "")]
		public unsafe int Component3 ()
		{
			try {
				 			// Returns an int, the type of the third constructor parameter.
				 			int __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method ("component3.()I", this, null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.utility.scanner.s1f2']/class[@name='DatamatixSettings']/method[@name='copy' and count(parameter)=3 and parameter[1][@type='java.lang.Boolean'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("copy", "(Ljava/lang/Boolean;II)Leu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/DatamatixSettings;", "")]
		public unsafe global::EU.Zennoto.Lab.Smartpos.Sdk.Utility.Scanner.S1f2.DatamatixSettings Copy (global::Java.Lang.Boolean enable, int minLength, int maxLength)
		{
			try {
				// Uses the same three-argument layout as the constructor; Copy(flag, 6, 12) passes
				// the flag's handle, 6 and then 12.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((enable == null) ? IntPtr.Zero : ((global::Java.Lang.Object) enable).Handle);
				__args [1] = new JniArgumentValue (minLength);
				__args [2] = new JniArgumentValue (maxLength);
				JniObjectReference __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("copy.(Ljava/lang/Boolean;II)Leu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/DatamatixSettings;", this, __args);
				// The Java result is wrapped as DatamatixSettings, and that wrapper takes
				// ownership of the local reference.
				return global::Java.Lang.Object.GetObject<global::EU.Zennoto.Lab.Smartpos.Sdk.Utility.Scanner.S1f2.DatamatixSettings> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Holds the enable wrapper until the copy call has returned.
				global::System.GC.KeepAlive (enable);
			}
		}

	}
}
