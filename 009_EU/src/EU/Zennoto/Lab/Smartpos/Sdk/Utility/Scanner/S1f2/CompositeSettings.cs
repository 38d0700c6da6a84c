/*
 * Wraps a Java settings object holding two Boolean flags, enable and upc, plus a minimum length
 * and a maximum length, and exposes it to C# through JNI. The wrapper stores nothing itself. The
 * public constructors create and bind the Java object, and every getter and component call reads
 * the current value from Java. Copy returns another Java instance wrapped as CompositeSettings.
 * The static _members table backs the constructors and calls, and the class is also usable as
 * IEnableAndLengthsSettings.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EU.Zennoto.Lab.Smartpos.Sdk.Utility.Scanner.S1f2 {
	/// <java-name>
	/// eu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/CompositeSettings
	/// </java-name>
	[global::Android.Runtime.Register ("eu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/CompositeSettings", DoNotGenerateAcw=true)]
	public sealed class CompositeSettings : global::Java.Lang.Object, global::EU.Zennoto.Lab.Smartpos.Sdk.Utility.Scanner.S1f2.IEnableAndLengthsSettings {

		/// <summary>
		/// One table per class, shared by all instances. It holds the Java class name and finds
		/// each method from the exact name-and-signature strings below, so those strings must match
		/// the Java side character for character.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("eu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/CompositeSettings", typeof (CompositeSettings));

		/// <summary>
		/// JNI handle of the Java class, taken from _members rather than from any instance.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Gives the base Java.Lang.Object this class's method table for its own calls.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// ThresholdClass and ThresholdType report this class's Java class handle and managed
			// type to the base class, both taken from _members.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when an existing Java reference has to be wrapped; the transfer argument decides
		/// whether this wrapper owns that reference.
		/// </summary>
		internal CompositeSettings (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.utility.scanner.s1f2']/class[@name='CompositeSettings']/constructor[@name='CompositeSettings' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe CompositeSettings ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already present, the Java object already exists and construction ends
			// without creating another.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// StartCreateInstance receives the managed runtime type, which is this class here
				// because the class is sealed. SetHandle binds the result before
				// FinishCreateInstance runs, because that call operates on this wrapper.
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.utility.scanner.s1f2']/class[@name='CompositeSettings']/constructor[@name='CompositeSettings' and count(parameter)=4 and parameter[1][@type='java.lang.Boolean'] and parameter[2][@type='java.lang.Boolean'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/Boolean;Ljava/lang/Boolean;II)V", "")]
		public unsafe CompositeSettings (global::Java.Lang.Boolean enable, global::Java.Lang.Boolean upc, int minLength, int maxLength)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Four stack arguments in the order of
				// (Ljava/lang/Boolean;Ljava/lang/Boolean;II)V: two Boolean objects, then two ints.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				// A null enable is sent as a zero handle, so Java sees a null Boolean rather than
				// false.
				__args [0] = new JniArgumentValue ((enable == null) ? IntPtr.Zero : ((global::Java.Lang.Object) enable).Handle);
				// The same null rule applies to upc; for example, (flag, null, 2, 30) sends the
				// flag's handle, null, 2 and 30.
				__args [1] = new JniArgumentValue ((upc == null) ? IntPtr.Zero : ((global::Java.Lang.Object) upc).Handle);
				__args [2] = new JniArgumentValue (minLength);
				__args [3] = new JniArgumentValue (maxLength);
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/Boolean;Ljava/lang/Boolean;II)V", this.GetType (), __args);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/Boolean;Ljava/lang/Boolean;II)V", this, __args);
			} finally {
				// Both Boolean wrappers are kept alive past the JNI call, so neither handle can be
				// released while Java uses it.
				global::System.GC.KeepAlive (enable);
				global::System.GC.KeepAlive (upc);
			}
		}

		public unsafe global::Java.Lang.Boolean Enable {
			// Metadata.xml XPath method reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.utility.scanner.s1f2']/class[@name='CompositeSettings']/method[@name='getEnable' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getEnable", "()Ljava/lang/Boolean;", "")]
			get {
				try {
					// Enable, MaxLength and MinLength are read through dispatch on the object,
					// while Upc below uses a nonvirtual call on this class's own method.
					JniObjectReference __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getEnable.()Ljava/lang/Boolean;", this, null);
					// GetObject takes ownership of the local reference and turns a Java null into
					// a C# null.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		public unsafe int MaxLength {
			// Metadata.xml XPath method reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.utility.scanner.s1f2']/class[@name='CompositeSettings']/method[@name='getMaxLength' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getMaxLength", "()I", "")]
			get {
				try {
					 			// The int comes straight back from Java, unchecked and not cached.
					 			int __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("getMaxLength.()I", this, null);
					return __rm;
				} finally {
				}
			}
		}

		public unsafe int MinLength {
			// Metadata.xml XPath method reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.utility.scanner.s1f2']/class[@name='CompositeSettings']/method[@name='getMinLength' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getMinLength", "()I", "")]
			get {
				try {
					 			// Read from Java on each access, and nothing here compares it with
					 			// MaxLength.
					 			int __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("getMinLength.()I", this, null);
					return __rm;
				} finally {
				}
			}
		}

		public unsafe global::Java.Lang.Boolean Upc {
			// Metadata.xml XPath method reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.utility.scanner.s1f2']/class[@name='CompositeSettings']/method[@name='getUpc' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getUpc", "()Ljava/lang/Boolean;", "")]
			get {
				try {
					// Reads getUpc through a nonvirtual call. The result is a nullable Boolean
					// wrapper, so a caller must handle null as well as true and false.
					JniObjectReference __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getUpc.()Ljava/lang/Boolean;", this, null);
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.utility.scanner.s1f2']/class[@name='CompositeSettings']/method[@name='component1' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component1", "()Ljava/lang/Boolean;", "")]
		public unsafe global::Java.Lang.Boolean Component1 ()
		{
			try {
				// Returns a Boolean, the type of the first constructor parameter.
				JniObjectReference __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("component1.()Ljava/lang/Boolean;", this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.utility.scanner.s1f2']/class[@name='CompositeSettings']/method[@name='component2' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component2", "()Ljava/lang/Boolean;", "")]
		public unsafe global::Java.Lang.Boolean Component2 ()
		{
			try {
				// Returns a Boolean, the type of the second constructor parameter.
				JniObjectReference __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("component2.()Ljava/lang/Boolean;", this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.utility.scanner.s1f2']/class[@name='CompositeSettings']/method[@name='component3' and count(parameter)=0]"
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

		// Metadata.xml XPath method reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.utility.scanner.s1f2']/class[@name='CompositeSettings']/method[@name='component4' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component4", "()I", "")]
		public unsafe int Component4 ()
		{
			try {
				 			// Returns an int, the type of the fourth constructor parameter.
				 			int __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method ("component4.()I", this, null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.utility.scanner.s1f2']/class[@name='CompositeSettings']/method[@name='copy' and count(parameter)=4 and parameter[1][@type='java.lang.Boolean'] and parameter[2][@type='java.lang.Boolean'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[global::Android.Runtime.Register ("copy", "(Ljava/lang/Boolean;Ljava/lang/Boolean;II)Leu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/CompositeSettings;", "")]
		public unsafe global::EU.Zennoto.Lab.Smartpos.Sdk.Utility.Scanner.S1f2.CompositeSettings Copy (global::Java.Lang.Boolean enable, global::Java.Lang.Boolean upc, int minLength, int maxLength)
		{
			try {
				// Same four-argument layout and null handling as the four-value constructor, so
				// Copy(a, b, 0, 0) passes both handles and two zeros.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((enable == null) ? IntPtr.Zero : ((global::Java.Lang.Object) enable).Handle);
				__args [1] = new JniArgumentValue ((upc == null) ? IntPtr.Zero : ((global::Java.Lang.Object) upc).Handle);
				__args [2] = new JniArgumentValue (minLength);
				__args [3] = new JniArgumentValue (maxLength);
				JniObjectReference __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("copy.(Ljava/lang/Boolean;Ljava/lang/Boolean;II)Leu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/CompositeSettings;", this, __args);
				// The returned Java object is wrapped as CompositeSettings, and that wrapper owns
				// the local reference.
				return global::Java.Lang.Object.GetObject<global::EU.Zennoto.Lab.Smartpos.Sdk.Utility.Scanner.S1f2.CompositeSettings> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Both Boolean arguments stay reachable until the copy call is complete.
				global::System.GC.KeepAlive (enable);
				global::System.GC.KeepAlive (upc);
			}
		}

	}
}
