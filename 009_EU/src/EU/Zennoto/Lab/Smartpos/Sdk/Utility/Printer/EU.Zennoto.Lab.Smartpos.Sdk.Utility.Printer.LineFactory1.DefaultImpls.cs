/*
 * Binds the static Java invoke method of LineFactory1$DefaultImpls, which takes a factory and one
 * string and returns a line. The text is copied into a Java string for the call. The finally block
 * releases that string's local reference and keeps the factory reachable until the call ends.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace EU.Zennoto.Lab.Smartpos.Sdk.Utility.Printer {
	// Metadata.xml XPath class reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.utility.printer']/class[@name='LineFactory1.DefaultImpls']"
	[global::Android.Runtime.Register ("eu/zennoto/lab/smartpos/sdk/utility/printer/LineFactory1$DefaultImpls", DoNotGenerateAcw=true)]
	public sealed class LineFactory1DefaultImpls : global::Java.Lang.Object {
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("eu/zennoto/lab/smartpos/sdk/utility/printer/LineFactory1$DefaultImpls", typeof (LineFactory1DefaultImpls));

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		internal LineFactory1DefaultImpls (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.utility.printer']/class[@name='LineFactory1.DefaultImpls']/method[@name='invoke' and count(parameter)=2 and parameter[2][@type='java.lang.String']]"
		[Register ("invoke", "(Leu/zennoto/lab/smartpos/sdk/utility/printer/LineFactory1;Ljava/lang/String;)Leu/zennoto/lab/smartpos/sdk/utility/printer/Line;", "")]
		public static unsafe global::EU.Zennoto.Lab.Smartpos.Sdk.Utility.Printer.Line Invoke (global::EU.Zennoto.Lab.Smartpos.Sdk.Utility.Printer.ILineFactory1 this_, string text)
		{
			// The string is created before the try block, so the finally can always delete it once
			// it exists.
			IntPtr native_text = JNIEnv.NewString (text);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// The argument order must follow the descriptor: factory first, then text. A null
				// factory is passed as Java null.
				__args [0] = new JniArgumentValue ((this_ == null) ? IntPtr.Zero : ((global::Java.Lang.Object) this_).Handle);
				__args [1] = new JniArgumentValue (native_text);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("invoke.(Leu/zennoto/lab/smartpos/sdk/utility/printer/LineFactory1;Ljava/lang/String;)Leu/zennoto/lab/smartpos/sdk/utility/printer/Line;", __args);
				// The local reference to the result passes to the Line wrapper, which frees it.
				return global::Java.Lang.Object.GetObject<global::EU.Zennoto.Lab.Smartpos.Sdk.Utility.Printer.Line> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_text);
				global::System.GC.KeepAlive (this_);
			}
		}

	}
}
