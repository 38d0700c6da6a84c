/*
 * Wraps a Java settings object made of one nullable Java Boolean flag and two int lengths.
 * Constructors, getters, Component1 to Component3 and Copy each forward over JNI to the Java class
 * of the same name. A static member table, shared by all instances, finds the Java methods by name
 * and signature, and each wrapper holds one Java reference. Enable, MinLength and MaxLength are
 * called with virtual dispatch, and this class implements IEnableAndLengthsSettings. Component1 to
 * Component3 and Copy are called nonvirtually, which pins them to this class's own Java methods.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace EU.Zennoto.Lab.Smartpos.Sdk.Utility.Scanner.S1f2 {
	// Metadata.xml XPath class reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.utility.scanner.s1f2']/class[@name='KoreapostSettings']"
	[global::Android.Runtime.Register ("eu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/KoreapostSettings", DoNotGenerateAcw=true)]
	public sealed class KoreapostSettings : global::Java.Lang.Object, IEnableAndLengthsSettings, global::Java.Interop.IJavaPeerable {
		/// <summary>
		/// Gives the JNI handle of the Java class from the shared member table.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Makes the base class resolve calls through this type's own member table rather than a
		/// generic one.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the base class which Java class and managed type
		/// this wrapper stands for.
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
		/// Wraps a Java reference that already exists, for example one returned by Copy. The
		/// transfer value decides who owns that reference.
		/// </summary>
		internal KoreapostSettings (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}


		// Metadata.xml XPath constructor reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.utility.scanner.s1f2']/class[@name='KoreapostSettings']/constructor[@name='KoreapostSettings' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe KoreapostSettings ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java peer is already bound, the constructor returns early and does not create a
			// second Java instance.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Allocates the Java object, binds its reference to this wrapper, and then runs
				// the "()V" constructor on it. The constructor must run after the binding, because
				// it acts on the bound reference.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.utility.scanner.s1f2']/class[@name='KoreapostSettings']/constructor[@name='KoreapostSettings' and count(parameter)=3 and parameter[1][@type='java.lang.Boolean'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register (".ctor", "(Ljava/lang/Boolean;II)V", "")]
		public unsafe KoreapostSettings (global::Java.Lang.Boolean enable, int minLength, int maxLength)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				// There are three slots, in the order of the signature "(Ljava/lang/Boolean;II)V":
				// the flag, then minLength, then maxLength. If the two ints are swapped, the
				// lengths are swapped on the Java side.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// A null enable becomes a zero handle, which Java receives as a null Boolean.
				__args [0] = new JniArgumentValue ((enable == null) ? IntPtr.Zero : ((global::Java.Lang.Object) enable).Handle);
				__args [1] = new JniArgumentValue (minLength);
				__args [2] = new JniArgumentValue (maxLength);
				// This follows the same allocate, bind, then construct order as the no-argument
				// constructor, but uses the three-argument signature and the filled slots.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/Boolean;II)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/Boolean;II)V", this, __args);
			} finally {
				// Only enable is kept alive, because the two ints are copied into the slots by
				// value.
				global::System.GC.KeepAlive (enable);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.utility.scanner.s1f2']/class[@name='KoreapostSettings']/field[@name='enable']"
		public unsafe global::Java.Lang.Boolean Enable {
			// Metadata.xml XPath method reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.utility.scanner.s1f2']/class[@name='KoreapostSettings']/method[@name='getEnable' and count(parameter)=0]"
			[Register ("getEnable", "()Ljava/lang/Boolean;", "")]
			get {
				try {
					// The method is looked up on the Java object's actual class, which matches how
					// an interface member would be dispatched.
					global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.InvokeAbstractObjectMethod ("getEnable.()Ljava/lang/Boolean;", this, null);
					// Wraps the returned reference and takes ownership of it. A null Java Boolean
					// becomes null in C#.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (__r.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.utility.scanner.s1f2']/class[@name='KoreapostSettings']/field[@name='maxLength']"
		public unsafe int MaxLength {
			// Metadata.xml XPath method reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.utility.scanner.s1f2']/class[@name='KoreapostSettings']/method[@name='getMaxLength' and count(parameter)=0]"
			[Register ("getMaxLength", "()I", "")]
			get {
				try {
					// Returns the Java int as it is. Nothing in this wrapper checks that MinLength
					// is no greater than MaxLength.
					int __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("getMaxLength.()I", this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.utility.scanner.s1f2']/class[@name='KoreapostSettings']/field[@name='minLength']"
		public unsafe int MinLength {
			// Metadata.xml XPath method reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.utility.scanner.s1f2']/class[@name='KoreapostSettings']/method[@name='getMinLength' and count(parameter)=0]"
			[Register ("getMinLength", "()I", "")]
			get {
				try {
					// Reads the Java int from getMinLength using the same virtual dispatch as
					// MaxLength.
					int __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("getMinLength.()I", this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.utility.scanner.s1f2']/class[@name='KoreapostSettings']/method[@name='component1' and count(parameter)=0]"
		[Register ("component1", "()Ljava/lang/Boolean;", "")]
		public unsafe global::Java.Lang.Boolean Component1 ()
		{
			try {
				// Calls Java's component1 on this class directly and wraps the Boolean it returns.
				global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("component1.()Ljava/lang/Boolean;", this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (__r.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.utility.scanner.s1f2']/class[@name='KoreapostSettings']/method[@name='component2' and count(parameter)=0]"
		[Register ("component2", "()I", "")]
		public unsafe int Component2 ()
		{
			try {
				// Component2 and Component3 call this class's own Java methods and return their
				// ints unchanged.
				int __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method ("component2.()I", this, null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.utility.scanner.s1f2']/class[@name='KoreapostSettings']/method[@name='component3' and count(parameter)=0]"
		[Register ("component3", "()I", "")]
		public unsafe int Component3 ()
		{
			try {
				int __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method ("component3.()I", this, null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.utility.scanner.s1f2']/class[@name='KoreapostSettings']/method[@name='copy' and count(parameter)=3 and parameter[1][@type='java.lang.Boolean'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("copy", "(Ljava/lang/Boolean;II)Leu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/KoreapostSettings;", "")]
		public unsafe global::EU.Zennoto.Lab.Smartpos.Sdk.Utility.Scanner.S1f2.KoreapostSettings Copy (global::Java.Lang.Boolean enable, int minLength, int maxLength)
		{
			try {
				// The argument layout and null handling are the same as in the three-argument
				// constructor.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((enable == null) ? IntPtr.Zero : ((global::Java.Lang.Object) enable).Handle);
				__args [1] = new JniArgumentValue (minLength);
				__args [2] = new JniArgumentValue (maxLength);
				// Calls Java's copy with the new values and wraps the object it returns as a
				// KoreapostSettings, or null if Java returns null.
				global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("copy.(Ljava/lang/Boolean;II)Leu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/KoreapostSettings;", this, __args);
				return global::Java.Lang.Object.GetObject<global::EU.Zennoto.Lab.Smartpos.Sdk.Utility.Scanner.S1f2.KoreapostSettings> (__r.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps enable alive until copy has returned.
				global::System.GC.KeepAlive (enable);
			}
		}

		/// <summary>
		/// Created once, when the type is first used. It maps the JNI class name to this type, and
		/// all instances share it for method lookups.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members =
			new XAPeerMembers ("eu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/KoreapostSettings", typeof (KoreapostSettings));

	}
}
