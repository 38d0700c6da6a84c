/*
 * Presents a Java Gs1128Settings object to managed code as a nullable Boolean enable flag plus two
 * int lengths. Every member forwards through the shared static _members table. Constructors create
 * the Java instance and attach its reference to this wrapper. Getters and methods call Java
 * members by name-and-signature strings and wrap any returned reference. No value is stored on the
 * managed side, so each read crosses into Java. The class implements IEnableAndLengthsSettings, so
 * callers can treat it like HanxinSettings and Iata25Settings.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EU.Zennoto.Lab.Smartpos.Sdk.Utility.Scanner.S1f2
{
	// Metadata.xml XPath class reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.utility.scanner.s1f2']/class[@name='Gs1128Settings']"
	[global::Android.Runtime.Register ("eu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/Gs1128Settings", DoNotGenerateAcw=true)]
	public sealed partial class Gs1128Settings : global::Java.Lang.Object, global::EU.Zennoto.Lab.Smartpos.Sdk.Utility.Scanner.S1f2.IEnableAndLengthsSettings {
		/// <summary>
		/// JNI class handle for Gs1128Settings, read from the peer type held by _members rather
		/// than stored in a field of its own.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns the single static member table, so every instance resolves its Java members
		/// through the same object.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE0060:Remove unused parameter", Justification = "Required to satisfy Delegate")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced), global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// This class handle and the managed type below are what the base Java.Lang.Object uses for
		/// this peer; both come from _members, so they always describe the same class.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced), global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced), global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// This constructor is required for the JNI static marshalling to construct this object from the return value of JNI methods.
		internal Gs1128Settings (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.utility.scanner.s1f2']/class[@name='Gs1128Settings']/constructor[@name='Gs1128Settings' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe Gs1128Settings () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call passes IntPtr.Zero, so Handle is non-zero here only if the peer was
			// already bound to a Java object before this body ran; in that case no second Java
			// object is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Creation is split in two: StartCreateInstance yields a reference for the "()V"
				// constructor, and FinishCreateInstance completes construction after the handle is
				// attached; both calls must use the same signature string.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				// TransferLocalRef makes this wrapper the owner of the local reference, so it must
				// not be released separately afterwards.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.utility.scanner.s1f2']/class[@name='Gs1128Settings']/constructor[@name='Gs1128Settings' and count(parameter)=3 and parameter[1][@type='java.lang.Boolean'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/Boolean;II)V", "")]
		public unsafe Gs1128Settings (global::Java.Lang.Boolean? enable, int minLength, int maxLength) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Three argument slots on the stack, in the order the JNI signature lists them:
				// the Boolean object, then minLength, then maxLength.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// A null enable is passed as a null Java reference (IntPtr.Zero); otherwise the
				// raw handle of the Boolean wrapper is passed.
				__args [0] = new JniArgumentValue ((enable == null) ? IntPtr.Zero : ((global::Java.Lang.Object) enable).Handle);
				__args [1] = new JniArgumentValue (minLength);
				// Lengths cross unchanged, with no range or order check, so new
				// Gs1128Settings(null, 20, 4) sends 20 and 4 exactly as given.
				__args [2] = new JniArgumentValue (maxLength);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/Boolean;II)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/Boolean;II)V", this, __args);
			} finally {
				// Keeps enable reachable until the Java call returns, because __args holds only
				// its raw handle and the GC does not track that use.
				global::System.GC.KeepAlive (enable);
			}
		}

		/// <summary>
		/// Read-only; each get calls Java getEnable virtually and wraps the returned local
		/// reference as a Java.Lang.Boolean.
		/// </summary>
		public unsafe global::Java.Lang.Boolean Enable {
			// Metadata.xml XPath method reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.utility.scanner.s1f2']/class[@name='Gs1128Settings']/method[@name='getEnable' and count(parameter)=0]"
			[Register ("getEnable", "()Ljava/lang/Boolean;", "")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getEnable.()Ljava/lang/Boolean;", this, null);
					// The null-forgiving operator only affects nullability analysis; it does not
					// test the value that comes back from Java.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		/// <summary>
		/// Each read calls getMaxLength through JNI, selected by the "name.signature" string; the
		/// int comes back directly with no reference to manage.
		/// </summary>
		public unsafe int MaxLength {
			// Metadata.xml XPath method reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.utility.scanner.s1f2']/class[@name='Gs1128Settings']/method[@name='getMaxLength' and count(parameter)=0]"
			[Register ("getMaxLength", "()I", "")]
			get {
				try {
					int __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("getMaxLength.()I", this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Same pattern as MaxLength, reading getMinLength instead.
		/// </summary>
		public unsafe int MinLength {
			// Metadata.xml XPath method reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.utility.scanner.s1f2']/class[@name='Gs1128Settings']/method[@name='getMinLength' and count(parameter)=0]"
			[Register ("getMinLength", "()I", "")]
			get {
				try {
					int __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("getMinLength.()I", this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.utility.scanner.s1f2']/class[@name='Gs1128Settings']/method[@name='component1' and count(parameter)=0]"
		[Register ("component1", "()Ljava/lang/Boolean;", "")]
		public unsafe global::Java.Lang.Boolean Component1 ()
		{
			// Unlike the property getters, the component methods are invoked nonvirtually, which
			// binds to Gs1128Settings' own Java implementation.
			try {
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("component1.()Ljava/lang/Boolean;", this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.utility.scanner.s1f2']/class[@name='Gs1128Settings']/method[@name='component2' and count(parameter)=0]"
		[Register ("component2", "()I", "")]
		public unsafe int Component2 ()
		{
			// Nonvirtual call to Java component2; the int result needs no reference handling.
			try {
				int __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method ("component2.()I", this, null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.utility.scanner.s1f2']/class[@name='Gs1128Settings']/method[@name='component3' and count(parameter)=0]"
		[Register ("component3", "()I", "")]
		public unsafe int Component3 ()
		{
			// Nonvirtual call to Java component3, handled like component2.
			try {
				int __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method ("component3.()I", this, null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.utility.scanner.s1f2']/class[@name='Gs1128Settings']/method[@name='copy' and count(parameter)=3 and parameter[1][@type='java.lang.Boolean'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("copy", "(Ljava/lang/Boolean;II)Leu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/Gs1128Settings;", "")]
		public unsafe global::EU.Zennoto.Lab.Smartpos.Sdk.Utility.Scanner.S1f2.Gs1128Settings Copy (global::Java.Lang.Boolean? enable, int minLength, int maxLength)
		{
			// Sends the three values to Java copy with the same argument layout and null handling
			// as the three-argument constructor.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((enable == null) ? IntPtr.Zero : ((global::Java.Lang.Object) enable).Handle);
				__args [1] = new JniArgumentValue (minLength);
				__args [2] = new JniArgumentValue (maxLength);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("copy.(Ljava/lang/Boolean;II)Leu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/Gs1128Settings;", this, __args);
				// Wraps the returned reference as a Gs1128Settings, which takes ownership of the
				// local reference through TransferLocalRef.
				return global::Java.Lang.Object.GetObject<global::EU.Zennoto.Lab.Smartpos.Sdk.Utility.Scanner.S1f2.Gs1128Settings> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// As in the constructor, enable's raw handle sits in __args during the Java call,
				// so the wrapper must stay alive until it ends.
				global::System.GC.KeepAlive (enable);
			}
		}

		/// <summary>
		/// Static table keyed by the JNI class name and the managed type; every constructor, getter
		/// and method above finds its Java member through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("eu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/Gs1128Settings", typeof (Gs1128Settings));
	}
}
