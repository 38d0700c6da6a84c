/*
 * Wraps a Java settings object that holds an OcrMode, an OcrTemplate and a user template string.
 * The two public constructors create the Java object through JNI. Mode, Template, UserTemplate and
 * the componentN methods read values back from it, and Copy asks Java for another instance built
 * from the given values. DEFAULT fetches an instance from a static Java method. A wrapper keeps
 * only the Java handle bound at construction, so all data lives on the Java side and is read again
 * on every access. OcrMode and OcrTemplate arguments travel as their Java handles, so a null one
 * is sent as Java null.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace EU.Zennoto.Lab.Smartpos.Sdk.Utility.Scanner.S1f2
{
	[global::Android.Runtime.Register ("eu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/OcrSettings", DoNotGenerateAcw=true)]
	public sealed partial class OcrSettings : global::Java.Lang.Object {
		/// <summary>
		/// Resolves the Java class by its JNI name and caches the constructor, getter and method
		/// IDs used throughout this class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("eu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/OcrSettings", typeof (OcrSettings));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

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

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Binds to a Java object that already exists, such as one returned by getDEFAULT or copy.
		/// The public constructors below create new Java objects instead.
		/// </summary>
		internal OcrSettings (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "(Leu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/OcrMode;Leu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/OcrTemplate;)V", "")]
		public unsafe OcrSettings (EU.Zennoto.Lab.Smartpos.Sdk.Utility.Scanner.S1f2.OcrMode mode, EU.Zennoto.Lab.Smartpos.Sdk.Utility.Scanner.S1f2.OcrTemplate template) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor was given a zero handle, so this returns early only if a Java
			// object was already attached during base construction. In that case no second Java
			// instance is made.
			if (Handle != IntPtr.Zero)
				return;
		
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null mode becomes IntPtr.Zero, which Java receives as null. How that null is
				// handled is decided by the Java constructor.
				__args [0] = new JniArgumentValue ((mode == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mode).Handle);
				__args [1] = new JniArgumentValue ((template == null) ? IntPtr.Zero : ((global::Java.Lang.Object) template).Handle);
				// StartCreateInstance produces the Java object for this signature and GetType().
				// SetHandle must bind it to this wrapper before FinishCreateInstance, which takes
				// this as its target, so these three steps must stay in this order.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Leu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/OcrMode;Leu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/OcrTemplate;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Leu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/OcrMode;Leu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/OcrTemplate;)V", this, __args);
			} finally {
				// Keeps the mode and template wrappers reachable until the JNI calls above have
				// used their raw handles, so garbage collection cannot release those Java objects
				// mid-call.
				GC.KeepAlive (mode);
				GC.KeepAlive (template);
			}
		}

		[Register (".ctor", "(Leu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/OcrMode;Leu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/OcrTemplate;Ljava/lang/String;)V", "")]
		public unsafe OcrSettings (EU.Zennoto.Lab.Smartpos.Sdk.Utility.Scanner.S1f2.OcrMode mode, EU.Zennoto.Lab.Smartpos.Sdk.Utility.Scanner.S1f2.OcrTemplate template, string userTemplate) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// This makes the same early return as the two-argument constructor.
			if (Handle != IntPtr.Zero)
				return;
		
			// userTemplate is turned into a Java string before the try. Its local reference is
			// deleted in finally once the constructor has run, even if construction fails.
			IntPtr native_userTemplate = JNIEnv.NewString (userTemplate);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((mode == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mode).Handle);
				__args [1] = new JniArgumentValue ((template == null) ? IntPtr.Zero : ((global::Java.Lang.Object) template).Handle);
				__args [2] = new JniArgumentValue (native_userTemplate);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Leu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/OcrMode;Leu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/OcrTemplate;Ljava/lang/String;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Leu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/OcrMode;Leu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/OcrTemplate;Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_userTemplate);
				GC.KeepAlive (mode);
				GC.KeepAlive (template);
			}
		}

		public static unsafe EU.Zennoto.Lab.Smartpos.Sdk.Utility.Scanner.S1f2.OcrSettings DEFAULT {
			[Register ("getDEFAULT", "()Leu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/OcrSettings;", "")]
			get {
				// Static call with no arguments. Each read of DEFAULT calls getDEFAULT again and
				// wraps whatever object Java returns.
				const string __id = "getDEFAULT.()Leu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/OcrSettings;";
				try {
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					return global::Java.Lang.Object.GetObject<EU.Zennoto.Lab.Smartpos.Sdk.Utility.Scanner.S1f2.OcrSettings> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		public unsafe EU.Zennoto.Lab.Smartpos.Sdk.Utility.Scanner.S1f2.OcrMode Mode {
			[Register ("getMode", "()Leu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/OcrMode;", "")]
			get {
				const string __id = "getMode.()Leu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/OcrMode;";
				try {
					// Reads the mode from the Java object on every access. Nothing is stored in
					// this wrapper, so a change made on the Java side shows up at once.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<EU.Zennoto.Lab.Smartpos.Sdk.Utility.Scanner.S1f2.OcrMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		public unsafe EU.Zennoto.Lab.Smartpos.Sdk.Utility.Scanner.S1f2.OcrTemplate Template {
			[Register ("getTemplate", "()Leu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/OcrTemplate;", "")]
			get {
				const string __id = "getTemplate.()Leu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/OcrTemplate;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<EU.Zennoto.Lab.Smartpos.Sdk.Utility.Scanner.S1f2.OcrTemplate> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		public unsafe string UserTemplate {
			[Register ("getUserTemplate", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getUserTemplate.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// GetString converts the returned Java string into a C# string and releases
					// the local reference.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		[Register ("component1", "()Leu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/OcrMode;", "")]
		public unsafe EU.Zennoto.Lab.Smartpos.Sdk.Utility.Scanner.S1f2.OcrMode Component1 ()
		{
			// Calls the Java component1 method, whose return type is OcrMode like Mode's.
			// Component1, Component2 and Component3 match the types of Mode, Template and
			// UserTemplate in that order, which lets callers unpack the settings by position.
			const string __id = "component1.()Leu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/OcrMode;";
			try {
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<EU.Zennoto.Lab.Smartpos.Sdk.Utility.Scanner.S1f2.OcrMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		[Register ("component2", "()Leu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/OcrTemplate;", "")]
		public unsafe EU.Zennoto.Lab.Smartpos.Sdk.Utility.Scanner.S1f2.OcrTemplate Component2 ()
		{
			// Follows the same pattern as Component1 but returns an OcrTemplate.
			const string __id = "component2.()Leu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/OcrTemplate;";
			try {
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<EU.Zennoto.Lab.Smartpos.Sdk.Utility.Scanner.S1f2.OcrTemplate> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		[Register ("component3", "()Ljava/lang/String;", "")]
		public unsafe string Component3 ()
		{
			const string __id = "component3.()Ljava/lang/String;";
			try {
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// Converts the Java string in the same way as UserTemplate.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		[Register ("copy", "(Leu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/OcrMode;Leu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/OcrTemplate;Ljava/lang/String;)Leu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/OcrSettings;", "")]
		public unsafe EU.Zennoto.Lab.Smartpos.Sdk.Utility.Scanner.S1f2.OcrSettings Copy (EU.Zennoto.Lab.Smartpos.Sdk.Utility.Scanner.S1f2.OcrMode mode, EU.Zennoto.Lab.Smartpos.Sdk.Utility.Scanner.S1f2.OcrTemplate template, string userTemplate)
		{
			const string __id = "copy.(Leu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/OcrMode;Leu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/OcrTemplate;Ljava/lang/String;)Leu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/OcrSettings;";
			// Copy passes all three values explicitly and fills none of them in from this instance
			// on the C# side, so a null mode or template is sent to Java as null.
			IntPtr native_userTemplate = JNIEnv.NewString (userTemplate);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((mode == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mode).Handle);
				__args [1] = new JniArgumentValue ((template == null) ? IntPtr.Zero : ((global::Java.Lang.Object) template).Handle);
				__args [2] = new JniArgumentValue (native_userTemplate);
				// The call runs on this Java object and returns a separate wrapper for the result.
				// The string's local reference and the mode and template wrappers are held until
				// finally.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<EU.Zennoto.Lab.Smartpos.Sdk.Utility.Scanner.S1f2.OcrSettings> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_userTemplate);
				GC.KeepAlive (mode);
				GC.KeepAlive (template);
			}
		}
	}
}
