/*
 * Wraps a Java settings object so C# can build and read it: each constructor, getter and method
 * calls the Java class of the same name over JNI, and each Java reference it gets back is wrapped
 * as a managed object. One static member table, shared by every instance, finds the Java methods
 * by name and signature. Each wrapper holds one Java reference, set either by a public constructor
 * or by the runtime through the internal one. The Java object exposes three nullable Java Boolean
 * flags and two int lengths, readable as properties or through Component1 to Component5, and Copy
 * returns a Java-built instance from five new values.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace EU.Zennoto.Lab.Smartpos.Sdk.Utility.Scanner.S1f2 {
	// Metadata.xml XPath class reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.utility.scanner.s1f2']/class[@name='Int25Settings']"
	[global::Android.Runtime.Register ("eu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/Int25Settings", DoNotGenerateAcw=true)]
	public sealed class Int25Settings : global::Java.Lang.Object, IEnableAndLengthsSettings, global::Java.Interop.IJavaPeerable {
		/// <summary>
		/// Gives the JNI handle of the Java class, taken from the shared member table, for code
		/// that needs the class rather than an instance.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Points the base Java.Lang.Object at this type's own member table, so the calls it makes
		/// on this instance resolve against this Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Tells the base class which Java class this wrapper stands for. It is the same class
		/// handle that class_ref returns.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Tells the base class which managed type this wrapper stands for. Together with
		/// ThresholdClass it lets the base match the managed type to the Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java reference that already exists, for example one returned by a Java call and
		/// passed through GetObject. The transfer value says whether this wrapper takes ownership
		/// of that reference or leaves it with the caller.
		/// </summary>
		internal Int25Settings (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}


		// Metadata.xml XPath constructor reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.utility.scanner.s1f2']/class[@name='Int25Settings']/constructor[@name='Int25Settings' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe Int25Settings ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java peer is already attached at this point, the constructor stops here so that
			// no second Java instance is created for the same wrapper.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Allocates the Java object for the no-argument constructor signature "()V".
				// Passing GetType() lets the runtime take the real managed type into account.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// Binds the new reference to this wrapper. TransferLocalRef hands the local
				// reference over to the wrapper, so it is not freed separately.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor on the object that is now bound. It must come after
				// SetHandle, because it acts on the reference this wrapper already holds.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.utility.scanner.s1f2']/class[@name='Int25Settings']/constructor[@name='Int25Settings' and count(parameter)=5 and parameter[1][@type='java.lang.Boolean'] and parameter[2][@type='java.lang.Boolean'] and parameter[3][@type='java.lang.Boolean'] and parameter[4][@type='int'] and parameter[5][@type='int']]"
		[Register (".ctor", "(Ljava/lang/Boolean;Ljava/lang/Boolean;Ljava/lang/Boolean;II)V", "")]
		public unsafe Int25Settings (global::Java.Lang.Boolean enable, global::Java.Lang.Boolean check, global::Java.Lang.Boolean checkTransmit, int minLength, int maxLength)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The five slots must follow the order of the JNI signature, which takes three
				// Boolean objects and then two ints. If the order or count is wrong, the Java
				// constructor receives the wrong arguments.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				// A null C# Boolean is sent as a zero handle, which Java sees as a null Boolean.
				// The same holds for check and checkTransmit.
				__args [0] = new JniArgumentValue ((enable == null) ? IntPtr.Zero : ((global::Java.Lang.Object) enable).Handle);
				__args [1] = new JniArgumentValue ((check == null) ? IntPtr.Zero : ((global::Java.Lang.Object) check).Handle);
				__args [2] = new JniArgumentValue ((checkTransmit == null) ? IntPtr.Zero : ((global::Java.Lang.Object) checkTransmit).Handle);
				// The int lengths are passed by value, so they need no handle and no KeepAlive.
				__args [3] = new JniArgumentValue (minLength);
				__args [4] = new JniArgumentValue (maxLength);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/Boolean;Ljava/lang/Boolean;Ljava/lang/Boolean;II)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/Boolean;Ljava/lang/Boolean;Ljava/lang/Boolean;II)V", this, __args);
			} finally {
				// Keeps each Boolean wrapper reachable until the Java call has returned. Otherwise
				// the garbage collector could collect it and release its handle while Java is
				// still reading the argument.
				global::System.GC.KeepAlive (enable);
				global::System.GC.KeepAlive (check);
				global::System.GC.KeepAlive (checkTransmit);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.utility.scanner.s1f2']/class[@name='Int25Settings']/field[@name='check']"
		public unsafe global::Java.Lang.Boolean Check {
			// Metadata.xml XPath method reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.utility.scanner.s1f2']/class[@name='Int25Settings']/method[@name='getCheck' and count(parameter)=0]"
			[Register ("getCheck", "()Ljava/lang/Boolean;", "")]
			get {
				try {
					// The key "getCheck.()Ljava/lang/Boolean;" joins the Java method name and its
					// signature. A nonvirtual call runs this class's own getCheck directly,
					// without looking up an override.
					global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getCheck.()Ljava/lang/Boolean;", this, null);
					// Wraps the returned local reference and takes ownership of it. If Java
					// returns null, the zero handle becomes a null C# Boolean.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (__r.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.utility.scanner.s1f2']/class[@name='Int25Settings']/field[@name='checkTransmit']"
		public unsafe global::Java.Lang.Boolean CheckTransmit {
			// Metadata.xml XPath method reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.utility.scanner.s1f2']/class[@name='Int25Settings']/method[@name='getCheckTransmit' and count(parameter)=0]"
			[Register ("getCheckTransmit", "()Ljava/lang/Boolean;", "")]
			get {
				try {
					// Follows the same pattern as Check, but reads the getCheckTransmit method.
					global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getCheckTransmit.()Ljava/lang/Boolean;", this, null);
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (__r.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.utility.scanner.s1f2']/class[@name='Int25Settings']/field[@name='enable']"
		public unsafe global::Java.Lang.Boolean Enable {
			// Metadata.xml XPath method reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.utility.scanner.s1f2']/class[@name='Int25Settings']/method[@name='getEnable' and count(parameter)=0]"
			[Register ("getEnable", "()Ljava/lang/Boolean;", "")]
			get {
				try {
					// Unlike Check and CheckTransmit, this uses an abstract-style call, so the
					// method is looked up on the Java object's actual class, as for an interface
					// member.
					global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.InvokeAbstractObjectMethod ("getEnable.()Ljava/lang/Boolean;", this, null);
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (__r.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.utility.scanner.s1f2']/class[@name='Int25Settings']/field[@name='maxLength']"
		public unsafe int MaxLength {
			// Metadata.xml XPath method reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.utility.scanner.s1f2']/class[@name='Int25Settings']/method[@name='getMaxLength' and count(parameter)=0]"
			[Register ("getMaxLength", "()I", "")]
			get {
				try {
					// The Java int comes back as a C# int with no wrapping. MinLength below reads
					// getMinLength the same way.
					int __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("getMaxLength.()I", this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.utility.scanner.s1f2']/class[@name='Int25Settings']/field[@name='minLength']"
		public unsafe int MinLength {
			// Metadata.xml XPath method reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.utility.scanner.s1f2']/class[@name='Int25Settings']/method[@name='getMinLength' and count(parameter)=0]"
			[Register ("getMinLength", "()I", "")]
			get {
				try {
					int __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("getMinLength.()I", this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.utility.scanner.s1f2']/class[@name='Int25Settings']/method[@name='component1' and count(parameter)=0]"
		[Register ("component1", "()Ljava/lang/Boolean;", "")]
		public unsafe global::Java.Lang.Boolean Component1 ()
		{
			try {
				// Calls Java's component1 with no arguments and wraps the Boolean it returns.
				// Component2 and Component3 follow the same pattern for their own Java methods.
				global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("component1.()Ljava/lang/Boolean;", this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (__r.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.utility.scanner.s1f2']/class[@name='Int25Settings']/method[@name='component2' and count(parameter)=0]"
		[Register ("component2", "()Ljava/lang/Boolean;", "")]
		public unsafe global::Java.Lang.Boolean Component2 ()
		{
			try {
				global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("component2.()Ljava/lang/Boolean;", this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (__r.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.utility.scanner.s1f2']/class[@name='Int25Settings']/method[@name='component3' and count(parameter)=0]"
		[Register ("component3", "()Ljava/lang/Boolean;", "")]
		public unsafe global::Java.Lang.Boolean Component3 ()
		{
			try {
				global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("component3.()Ljava/lang/Boolean;", this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (__r.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.utility.scanner.s1f2']/class[@name='Int25Settings']/method[@name='component4' and count(parameter)=0]"
		[Register ("component4", "()I", "")]
		public unsafe int Component4 ()
		{
			try {
				// Component4 and Component5 return Java ints directly as C# ints.
				int __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method ("component4.()I", this, null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.utility.scanner.s1f2']/class[@name='Int25Settings']/method[@name='component5' and count(parameter)=0]"
		[Register ("component5", "()I", "")]
		public unsafe int Component5 ()
		{
			try {
				int __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method ("component5.()I", this, null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.utility.scanner.s1f2']/class[@name='Int25Settings']/method[@name='copy' and count(parameter)=5 and parameter[1][@type='java.lang.Boolean'] and parameter[2][@type='java.lang.Boolean'] and parameter[3][@type='java.lang.Boolean'] and parameter[4][@type='int'] and parameter[5][@type='int']]"
		[Register ("copy", "(Ljava/lang/Boolean;Ljava/lang/Boolean;Ljava/lang/Boolean;II)Leu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/Int25Settings;", "")]
		public unsafe global::EU.Zennoto.Lab.Smartpos.Sdk.Utility.Scanner.S1f2.Int25Settings Copy (global::Java.Lang.Boolean enable, global::Java.Lang.Boolean check, global::Java.Lang.Boolean checkTransmit, int minLength, int maxLength)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				// The argument layout and null handling match the five-argument constructor. A
				// null Boolean is sent to Java's copy as null.
				__args [0] = new JniArgumentValue ((enable == null) ? IntPtr.Zero : ((global::Java.Lang.Object) enable).Handle);
				__args [1] = new JniArgumentValue ((check == null) ? IntPtr.Zero : ((global::Java.Lang.Object) check).Handle);
				__args [2] = new JniArgumentValue ((checkTransmit == null) ? IntPtr.Zero : ((global::Java.Lang.Object) checkTransmit).Handle);
				__args [3] = new JniArgumentValue (minLength);
				__args [4] = new JniArgumentValue (maxLength);
				// Calls Java's copy on this instance with the five values. The Java object it
				// returns is wrapped as a new Int25Settings, or null if Java returns null.
				global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("copy.(Ljava/lang/Boolean;Ljava/lang/Boolean;Ljava/lang/Boolean;II)Leu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/Int25Settings;", this, __args);
				return global::Java.Lang.Object.GetObject<global::EU.Zennoto.Lab.Smartpos.Sdk.Utility.Scanner.S1f2.Int25Settings> (__r.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the three Boolean arguments alive until copy has returned, as in the
				// constructor.
				global::System.GC.KeepAlive (enable);
				global::System.GC.KeepAlive (check);
				global::System.GC.KeepAlive (checkTransmit);
			}
		}

		/// <summary>
		/// Built once, when the type is first used. It ties the JNI class name to this managed type
		/// and serves all lookups that use "name.signature" keys for every instance.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members =
			new XAPeerMembers ("eu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/Int25Settings", typeof (Int25Settings));

	}
}
