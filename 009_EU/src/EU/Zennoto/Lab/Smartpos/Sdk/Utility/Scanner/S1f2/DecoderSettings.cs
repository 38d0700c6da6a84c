/*
 * Wraps a Java-side decoder settings object so managed code can create one, read its six values
 * and request a copy built from six new values. Every operation is a JNI call on the Java peer.
 * The static _members table is bound to one Java class name and resolves each constructor and
 * method by its JNI signature string. Each instance holds a handle to its own Java peer:
 * constructors create that peer and attach it, getters and the ComponentN methods call the
 * matching Java method and convert or wrap the result, and Copy sends six values and wraps the
 * Java object it gets back.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EU.Zennoto.Lab.Smartpos.Sdk.Utility.Scanner.S1f2 {
	/// <summary>
	/// Describes decoding behavior for the scanner. Decoder settings are immutable.
	/// </summary>
	[global::Android.Runtime.Register ("eu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/DecoderSettings", DoNotGenerateAcw=true)]
	public sealed class DecoderSettings : Java.Lang.Object
	{
		/// <summary>
		/// Returns the JNI handle of the Java class that _members resolved from the registered
		/// class name; ThresholdClass returns the same handle.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override Java.Interop.JniPeerMembers JniPeerMembers {
			// Hands the shared member table to the base Java.Lang.Object machinery, so its own JNI
			// lookups run against this Java class rather than a base class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// ThresholdClass and ThresholdType both report this class and this managed type, so
			// the base runtime treats DecoderSettings itself as the point where the Java and
			// managed type hierarchies meet.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this signature to wrap a Java reference it already holds, such as the
		/// result of Copy or a getter returning DecoderSettings; transfer tells the wrapper whether
		/// it takes over that reference or leaves it with the caller.
		/// </summary>
		internal DecoderSettings (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		
		/// <summary>
		/// Built once per type and shared by all instances. Every call below looks up its target by
		/// a "name.signature" string or a constructor signature, so a string that does not match
		/// the Java class fails only when that member is first used, not at load time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("eu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/DecoderSettings", typeof (DecoderSettings));
		// Metadata.xml XPath constructor reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.utility.scanner.s1f2']/class[@name='DecoderSettings']/constructor[@name='DecoderSettings' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe DecoderSettings () : base ((IntPtr) 0, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java peer is already attached, so one wrapper never ends up
			// with two Java objects.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// The finally block is empty here because the parameterless constructor passes no
			// managed objects whose handles would need to stay valid.
			try {
				// StartCreateInstance returns a reference to a new Java object for the "()V"
				// constructor. SetHandle runs before FinishCreateInstance so the wrapper already
				// owns that local reference, under TransferLocalRef, when creation is completed.
				JniObjectReference __result = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				SetHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.utility.scanner.s1f2']/class[@name='DecoderSettings']/constructor[@name='DecoderSettings' and count(parameter)=1 and parameter[1][@type='eu.zennoto.lab.smartpos.sdk.utility.scanner.s1f2.ScanMode']]"
		[Register (".ctor", "(Leu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/ScanMode;)V", "")]
		public unsafe DecoderSettings (global::EU.Zennoto.Lab.Smartpos.Sdk.Utility.Scanner.S1f2.ScanMode? scanMode) : base ((IntPtr) 0, JniHandleOwnership.DoNotTransfer)
		{
			// Same guard as the parameterless constructor: return early if a peer already exists.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// Arguments go into a stack buffer in the order of the Java parameter list; the
				// buffer only lives for this call, which is all JNI needs.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null scanMode is sent as a zero handle, which JNI passes to the Java
				// constructor as null; what the Java side does with null is decided there.
				__args [0] = new JniArgumentValue ((scanMode == null) ? IntPtr.Zero : ((global::Java.Lang.Object) scanMode).Handle);
				JniObjectReference __result = _members.InstanceMethods.StartCreateInstance ("(Leu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/ScanMode;)V", ((object) this).GetType (), __args);
				SetHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Leu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/ScanMode;)V", this, __args);
			} finally {
				// Only scanMode's raw handle went into the argument buffer, so its managed wrapper
				// has to stay reachable until the JNI call returns; otherwise a collection could
				// release the handle while Java still uses it.
				global::System.GC.KeepAlive (scanMode);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.utility.scanner.s1f2']/class[@name='DecoderSettings']/constructor[@name='DecoderSettings' and count(parameter)=2 and parameter[1][@type='eu.zennoto.lab.smartpos.sdk.utility.scanner.s1f2.ScanMode'] and parameter[2][@type='int']]"
		[Register (".ctor", "(Leu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/ScanMode;I)V", "")]
		public unsafe DecoderSettings (global::EU.Zennoto.Lab.Smartpos.Sdk.Utility.Scanner.S1f2.ScanMode? scanMode, int multiScanLimit) : base ((IntPtr) 0, JniHandleOwnership.DoNotTransfer)
		{
			// From here on each constructor adds one argument to the previous one and repeats the
			// same guard, marshal, create and keep-alive steps.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((scanMode == null) ? IntPtr.Zero : ((global::Java.Lang.Object) scanMode).Handle);
				// multiScanLimit is sent as a JNI int, which is the "I" after the ScanMode
				// descriptor in the signature string.
				__args [1] = new JniArgumentValue (multiScanLimit);
				JniObjectReference __result = _members.InstanceMethods.StartCreateInstance ("(Leu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/ScanMode;I)V", ((object) this).GetType (), __args);
				SetHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Leu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/ScanMode;I)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (scanMode);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.utility.scanner.s1f2']/class[@name='DecoderSettings']/constructor[@name='DecoderSettings' and count(parameter)=3 and parameter[1][@type='eu.zennoto.lab.smartpos.sdk.utility.scanner.s1f2.ScanMode'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register (".ctor", "(Leu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/ScanMode;II)V", "")]
		public unsafe DecoderSettings (global::EU.Zennoto.Lab.Smartpos.Sdk.Utility.Scanner.S1f2.ScanMode? scanMode, int multiScanLimit, int decodeTimeout) : base ((IntPtr) 0, JniHandleOwnership.DoNotTransfer)
		{
			// Same guard as above: no second Java object if a peer is already attached.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// Three slots: scanMode, multiScanLimit, decodeTimeout, in the order given by
				// "(L…ScanMode;II)V".
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((scanMode == null) ? IntPtr.Zero : ((global::Java.Lang.Object) scanMode).Handle);
				__args [1] = new JniArgumentValue (multiScanLimit);
				// decodeTimeout is the second "I" in the signature; passing the ints in a
				// different order would still fit the signature but swap the values on the Java
				// side.
				__args [2] = new JniArgumentValue (decodeTimeout);
				JniObjectReference __result = _members.InstanceMethods.StartCreateInstance ("(Leu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/ScanMode;II)V", ((object) this).GetType (), __args);
				SetHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Leu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/ScanMode;II)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (scanMode);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.utility.scanner.s1f2']/class[@name='DecoderSettings']/constructor[@name='DecoderSettings' and count(parameter)=4 and parameter[1][@type='eu.zennoto.lab.smartpos.sdk.utility.scanner.s1f2.ScanMode'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register (".ctor", "(Leu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/ScanMode;III)V", "")]
		public unsafe DecoderSettings (global::EU.Zennoto.Lab.Smartpos.Sdk.Utility.Scanner.S1f2.ScanMode? scanMode, int multiScanLimit, int decodeTimeout, int decodeAttemptLimit) : base ((IntPtr) 0, JniHandleOwnership.DoNotTransfer)
		{
			// Same early return when a peer already exists.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((scanMode == null) ? IntPtr.Zero : ((global::Java.Lang.Object) scanMode).Handle);
				__args [1] = new JniArgumentValue (multiScanLimit);
				__args [2] = new JniArgumentValue (decodeTimeout);
				// decodeAttemptLimit is the third int, so the signature reads ScanMode, I, I, I,
				// then V for the constructor's void return.
				__args [3] = new JniArgumentValue (decodeAttemptLimit);
				JniObjectReference __result = _members.InstanceMethods.StartCreateInstance ("(Leu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/ScanMode;III)V", ((object) this).GetType (), __args);
				SetHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Leu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/ScanMode;III)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (scanMode);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.utility.scanner.s1f2']/class[@name='DecoderSettings']/constructor[@name='DecoderSettings' and count(parameter)=5 and parameter[1][@type='eu.zennoto.lab.smartpos.sdk.utility.scanner.s1f2.ScanMode'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='long']]"
		[Register (".ctor", "(Leu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/ScanMode;IIIJ)V", "")]
		public unsafe DecoderSettings (global::EU.Zennoto.Lab.Smartpos.Sdk.Utility.Scanner.S1f2.ScanMode? scanMode, int multiScanLimit, int decodeTimeout, int decodeAttemptLimit, long continuousScanWait) : base ((IntPtr) 0, JniHandleOwnership.DoNotTransfer)
		{
			// Same early return when a peer already exists.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue ((scanMode == null) ? IntPtr.Zero : ((global::Java.Lang.Object) scanMode).Handle);
				__args [1] = new JniArgumentValue (multiScanLimit);
				__args [2] = new JniArgumentValue (decodeTimeout);
				__args [3] = new JniArgumentValue (decodeAttemptLimit);
				// continuousScanWait is a C# long and matches the JNI "J" descriptor. For example,
				// the five-argument signature reads ScanMode, then I, I, I, then J.
				__args [4] = new JniArgumentValue (continuousScanWait);
				JniObjectReference __result = _members.InstanceMethods.StartCreateInstance ("(Leu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/ScanMode;IIIJ)V", ((object) this).GetType (), __args);
				SetHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Leu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/ScanMode;IIIJ)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (scanMode);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.utility.scanner.s1f2']/class[@name='DecoderSettings']/constructor[@name='DecoderSettings' and count(parameter)=6 and parameter[1][@type='eu.zennoto.lab.smartpos.sdk.utility.scanner.s1f2.ScanMode'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='long'] and parameter[6][@type='eu.zennoto.lab.smartpos.sdk.utility.scanner.s1f2.LightSettings']]"
		[Register (".ctor", "(Leu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/ScanMode;IIIJLeu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/LightSettings;)V", "")]
		public unsafe DecoderSettings (global::EU.Zennoto.Lab.Smartpos.Sdk.Utility.Scanner.S1f2.ScanMode? scanMode, int multiScanLimit, int decodeTimeout, int decodeAttemptLimit, long continuousScanWait, global::EU.Zennoto.Lab.Smartpos.Sdk.Utility.Scanner.S1f2.LightSettings? lightSettings) : base ((IntPtr) 0, JniHandleOwnership.DoNotTransfer)
		{
			// Same early return when a peer already exists.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue ((scanMode == null) ? IntPtr.Zero : ((global::Java.Lang.Object) scanMode).Handle);
				__args [1] = new JniArgumentValue (multiScanLimit);
				__args [2] = new JniArgumentValue (decodeTimeout);
				__args [3] = new JniArgumentValue (decodeAttemptLimit);
				__args [4] = new JniArgumentValue (continuousScanWait);
				// lightSettings follows the same null rule as scanMode: null becomes a zero
				// handle, so Java receives null.
				__args [5] = new JniArgumentValue ((lightSettings == null) ? IntPtr.Zero : ((global::Java.Lang.Object) lightSettings).Handle);
				JniObjectReference __result = _members.InstanceMethods.StartCreateInstance ("(Leu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/ScanMode;IIIJLeu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/LightSettings;)V", ((object) this).GetType (), __args);
				SetHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Leu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/ScanMode;IIIJLeu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/LightSettings;)V", this, __args);
			} finally {
				// Both object arguments went to JNI as raw handles, so both wrappers are kept
				// alive until the constructor call has finished.
				global::System.GC.KeepAlive (scanMode);
				global::System.GC.KeepAlive (lightSettings);
			}
		}

		/// <summary>
		/// Each read calls the Java getter again through JNI; the value is not cached on the
		/// managed side.
		/// </summary>
		public unsafe long ContinuousScanWait {
			// Metadata.xml XPath method reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.utility.scanner.s1f2']/class[@name='DecoderSettings']/method[@name='getContinuousScanWait' and count(parameter)=0]"
			[Register ("getContinuousScanWait", "()J", "")]
			get {
				const string __id = "getContinuousScanWait.()J";
				try {
					// The call is non-virtual, which is valid for this sealed class, and the Int64
					// variant matches the getter's "J" return type.
					var __rm = _members.InstanceMethods.InvokeNonvirtualInt64Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		public unsafe int DecodeAttemptLimit {
			// Metadata.xml XPath method reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.utility.scanner.s1f2']/class[@name='DecoderSettings']/method[@name='getDecodeAttemptLimit' and count(parameter)=0]"
			[Register ("getDecodeAttemptLimit", "()I", "")]
			get {
				const string __id = "getDecodeAttemptLimit.()I";
				try {
					// The Int32 variant matches the "()I" return; using the wrong Invoke variant
					// for a signature would read the result with the wrong type.
					var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		public unsafe int DecodeTimeout {
			// Metadata.xml XPath method reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.utility.scanner.s1f2']/class[@name='DecoderSettings']/method[@name='getDecodeTimeout' and count(parameter)=0]"
			[Register ("getDecodeTimeout", "()I", "")]
			get {
				const string __id = "getDecodeTimeout.()I";
				try {
					// Reads the int value straight from the Java object with no managed
					// conversion.
					var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		public unsafe global::EU.Zennoto.Lab.Smartpos.Sdk.Utility.Scanner.S1f2.LightSettings? LightSettings {
			// Metadata.xml XPath method reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.utility.scanner.s1f2']/class[@name='DecoderSettings']/method[@name='getLightSettings' and count(parameter)=0]"
			[Register ("getLightSettings", "()Leu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/LightSettings;", "")]
			get {
				const string __id = "getLightSettings.()Leu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/LightSettings;";
				try {
					// The getter returns a JNI local reference to a LightSettings object, or a
					// zero reference for Java null.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// GetObject with TransferLocalRef takes over the returned local reference and
					// wraps it as LightSettings; a zero reference produces null, which is why the
					// property type is nullable.
					return global::Java.Lang.Object.GetObject<global::EU.Zennoto.Lab.Smartpos.Sdk.Utility.Scanner.S1f2.LightSettings> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		public unsafe int MultiScanLimit {
			// Metadata.xml XPath method reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.utility.scanner.s1f2']/class[@name='DecoderSettings']/method[@name='getMultiScanLimit' and count(parameter)=0]"
			[Register ("getMultiScanLimit", "()I", "")]
			get {
				const string __id = "getMultiScanLimit.()I";
				try {
					// Another non-virtual int getter; it shares the "I" return type with
					// DecodeAttemptLimit and DecodeTimeout, so only the name string tells them
					// apart.
					var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		public unsafe global::EU.Zennoto.Lab.Smartpos.Sdk.Utility.Scanner.S1f2.ScanMode? ScanMode {
			// Metadata.xml XPath method reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.utility.scanner.s1f2']/class[@name='DecoderSettings']/method[@name='getScanMode' and count(parameter)=0]"
			[Register ("getScanMode", "()Leu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/ScanMode;", "")]
			get {
				const string __id = "getScanMode.()Leu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/ScanMode;";
				try {
					// Same conversion as LightSettings: the object reference is wrapped as
					// ScanMode, and Java null becomes C# null.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::EU.Zennoto.Lab.Smartpos.Sdk.Utility.Scanner.S1f2.ScanMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.utility.scanner.s1f2']/class[@name='DecoderSettings']/method[@name='component1' and count(parameter)=0]"
		[Register ("component1", "()Leu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/ScanMode;", "")]
		public unsafe global::EU.Zennoto.Lab.Smartpos.Sdk.Utility.Scanner.S1f2.ScanMode? Component1 ()
		{
			// component1 through component6 are looked up by name and signature; their return
			// types line up, in order, with the six constructor parameters: ScanMode, three ints,
			// a long and LightSettings.
			const string __id = "component1.()Leu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/ScanMode;";
			try {
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// The returned reference is taken over and wrapped exactly as in the ScanMode
				// property; a zero reference yields null.
				return global::Java.Lang.Object.GetObject<global::EU.Zennoto.Lab.Smartpos.Sdk.Utility.Scanner.S1f2.ScanMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.utility.scanner.s1f2']/class[@name='DecoderSettings']/method[@name='component2' and count(parameter)=0]"
		[Register ("component2", "()I", "")]
		public unsafe int Component2 ()
		{
			// Only the name separates component2, component3 and component4, since all three have
			// the "()I" signature.
			const string __id = "component2.()I";
			try {
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.utility.scanner.s1f2']/class[@name='DecoderSettings']/method[@name='component3' and count(parameter)=0]"
		[Register ("component3", "()I", "")]
		public unsafe int Component3 ()
		{
			const string __id = "component3.()I";
			try {
				// The int comes back unconverted from the non-virtual call.
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.utility.scanner.s1f2']/class[@name='DecoderSettings']/method[@name='component4' and count(parameter)=0]"
		[Register ("component4", "()I", "")]
		public unsafe int Component4 ()
		{
			const string __id = "component4.()I";
			try {
				// Same pattern as component2 and component3: a non-virtual call with an int
				// result.
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.utility.scanner.s1f2']/class[@name='DecoderSettings']/method[@name='component5' and count(parameter)=0]"
		[Register ("component5", "()J", "")]
		public unsafe long Component5 ()
		{
			const string __id = "component5.()J";
			try {
				// component5 is the only long-valued component, matching the position of
				// continuousScanWait in the constructors.
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt64Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.utility.scanner.s1f2']/class[@name='DecoderSettings']/method[@name='component6' and count(parameter)=0]"
		[Register ("component6", "()Leu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/LightSettings;", "")]
		public unsafe global::EU.Zennoto.Lab.Smartpos.Sdk.Utility.Scanner.S1f2.LightSettings? Component6 ()
		{
			const string __id = "component6.()Leu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/LightSettings;";
			try {
				// The LightSettings result is wrapped with TransferLocalRef, so the wrapper, not
				// this method, is responsible for the local reference.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::EU.Zennoto.Lab.Smartpos.Sdk.Utility.Scanner.S1f2.LightSettings> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.utility.scanner.s1f2']/class[@name='DecoderSettings']/method[@name='copy' and count(parameter)=6 and parameter[1][@type='eu.zennoto.lab.smartpos.sdk.utility.scanner.s1f2.ScanMode'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='long'] and parameter[6][@type='eu.zennoto.lab.smartpos.sdk.utility.scanner.s1f2.LightSettings']]"
		[Register ("copy", "(Leu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/ScanMode;IIIJLeu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/LightSettings;)Leu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/DecoderSettings;", "")]
		public unsafe global::EU.Zennoto.Lab.Smartpos.Sdk.Utility.Scanner.S1f2.DecoderSettings? Copy (global::EU.Zennoto.Lab.Smartpos.Sdk.Utility.Scanner.S1f2.ScanMode? scanMode, int multiScanLimit, int decodeTimeout, int decodeAttemptLimit, long continuousScanWait, global::EU.Zennoto.Lab.Smartpos.Sdk.Utility.Scanner.S1f2.LightSettings? lightSettings)
		{
			// Copy has no default values: every value must be passed. To change one value, read
			// the others from the getters and pass them through, for example Copy(s.ScanMode, 3,
			// s.DecodeTimeout, s.DecodeAttemptLimit, s.ContinuousScanWait, s.LightSettings) to
			// pass 3 as multiScanLimit.
			const string __id = "copy.(Leu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/ScanMode;IIIJLeu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/LightSettings;)Leu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/DecoderSettings;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				// Marshalling is the same as in the six-argument constructor: null object
				// arguments become zero handles and the primitives keep the I, I, I, J order.
				__args [0] = new JniArgumentValue ((scanMode == null) ? IntPtr.Zero : ((global::Java.Lang.Object) scanMode).Handle);
				__args [1] = new JniArgumentValue (multiScanLimit);
				__args [2] = new JniArgumentValue (decodeTimeout);
				__args [3] = new JniArgumentValue (decodeAttemptLimit);
				__args [4] = new JniArgumentValue (continuousScanWait);
				__args [5] = new JniArgumentValue ((lightSettings == null) ? IntPtr.Zero : ((global::Java.Lang.Object) lightSettings).Handle);
				// Unlike the constructors, this calls an instance method on the existing peer and
				// gets back a reference to a separate Java DecoderSettings object.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// The returned reference is wrapped as a new DecoderSettings through the (IntPtr,
				// JniHandleOwnership) constructor; a Java null result gives null, which is why the
				// return type is nullable.
				return global::Java.Lang.Object.GetObject<global::EU.Zennoto.Lab.Smartpos.Sdk.Utility.Scanner.S1f2.DecoderSettings> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Both object arguments stay reachable until the copy call has returned, because
				// Java received only their raw handles.
				global::System.GC.KeepAlive (scanMode);
				global::System.GC.KeepAlive (lightSettings);
			}
		}

	}
}
