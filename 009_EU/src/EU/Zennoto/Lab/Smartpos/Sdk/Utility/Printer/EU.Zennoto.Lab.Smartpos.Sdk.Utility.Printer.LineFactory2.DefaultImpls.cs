/*
 * Binds three static Java methods on LineFactory2$DefaultImpls, each taking a factory as its first
 * argument and returning a line: invoke with two strings, invoke with a kotlin.Pair, and line with
 * a kotlin.Pair. The string overload copies both texts into Java strings and deletes their local
 * references in its finally block. The Pair overloads pass the pair's existing handle and only
 * keep the wrappers reachable. In every method, the result's local reference passes to the
 * returned Line wrapper.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace EU.Zennoto.Lab.Smartpos.Sdk.Utility.Printer {
	// Metadata.xml XPath class reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.utility.printer']/class[@name='LineFactory2.DefaultImpls']"
	[global::Android.Runtime.Register ("eu/zennoto/lab/smartpos/sdk/utility/printer/LineFactory2$DefaultImpls", DoNotGenerateAcw=true)]
	public sealed class LineFactory2DefaultImpls : global::Java.Lang.Object {
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("eu/zennoto/lab/smartpos/sdk/utility/printer/LineFactory2$DefaultImpls", typeof (LineFactory2DefaultImpls));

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

		internal LineFactory2DefaultImpls (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.utility.printer']/class[@name='LineFactory2.DefaultImpls']/method[@name='invoke' and count(parameter)=3 and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[Register ("invoke", "(Leu/zennoto/lab/smartpos/sdk/utility/printer/LineFactory2;Ljava/lang/String;Ljava/lang/String;)Leu/zennoto/lab/smartpos/sdk/utility/printer/Line;", "")]
		public static unsafe global::EU.Zennoto.Lab.Smartpos.Sdk.Utility.Printer.Line Invoke (global::EU.Zennoto.Lab.Smartpos.Sdk.Utility.Printer.ILineFactory2 this_, string left, string right)
		{
			// Both Java strings exist before the try block, so the finally can release each of
			// them after the call.
			IntPtr native_left = JNIEnv.NewString (left);
			IntPtr native_right = JNIEnv.NewString (right);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// The argument order follows the descriptor: factory, then left, then right. A
				// null factory becomes Java null.
				__args [0] = new JniArgumentValue ((this_ == null) ? IntPtr.Zero : ((global::Java.Lang.Object) this_).Handle);
				__args [1] = new JniArgumentValue (native_left);
				__args [2] = new JniArgumentValue (native_right);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("invoke.(Leu/zennoto/lab/smartpos/sdk/utility/printer/LineFactory2;Ljava/lang/String;Ljava/lang/String;)Leu/zennoto/lab/smartpos/sdk/utility/printer/Line;", __args);
				return global::Java.Lang.Object.GetObject<global::EU.Zennoto.Lab.Smartpos.Sdk.Utility.Printer.Line> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Released only after the static call returns, because Java reads both strings
				// during it.
				JNIEnv.DeleteLocalRef (native_left);
				JNIEnv.DeleteLocalRef (native_right);
				global::System.GC.KeepAlive (this_);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.utility.printer']/class[@name='LineFactory2.DefaultImpls']/method[@name='invoke' and count(parameter)=2 and parameter[2][@type='kotlin.Pair']]"
		[Register ("invoke", "(Leu/zennoto/lab/smartpos/sdk/utility/printer/LineFactory2;Lkotlin/Pair;)Leu/zennoto/lab/smartpos/sdk/utility/printer/Line;", "")]
		public static unsafe global::EU.Zennoto.Lab.Smartpos.Sdk.Utility.Printer.Line Invoke (global::EU.Zennoto.Lab.Smartpos.Sdk.Utility.Printer.ILineFactory2 this_, global::Kotlin.Pair texts)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((this_ == null) ? IntPtr.Zero : ((global::Java.Lang.Object) this_).Handle);
				// The pair is passed by its existing handle, not rebuilt, and a null pair reaches
				// Java as null.
				__args [1] = new JniArgumentValue ((texts == null) ? IntPtr.Zero : ((global::Java.Lang.Object) texts).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("invoke.(Leu/zennoto/lab/smartpos/sdk/utility/printer/LineFactory2;Lkotlin/Pair;)Leu/zennoto/lab/smartpos/sdk/utility/printer/Line;", __args);
				return global::Java.Lang.Object.GetObject<global::EU.Zennoto.Lab.Smartpos.Sdk.Utility.Printer.Line> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Both wrappers are kept alive because only their raw handles sit in __args, and
				// the garbage collector does not see those.
				global::System.GC.KeepAlive (this_);
				global::System.GC.KeepAlive (texts);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.utility.printer']/class[@name='LineFactory2.DefaultImpls']/method[@name='line' and count(parameter)=2 and parameter[2][@type='kotlin.Pair']]"
		[Register ("line", "(Leu/zennoto/lab/smartpos/sdk/utility/printer/LineFactory2;Lkotlin/Pair;)Leu/zennoto/lab/smartpos/sdk/utility/printer/Line;", "")]
		public static unsafe global::EU.Zennoto.Lab.Smartpos.Sdk.Utility.Printer.Line Line (global::EU.Zennoto.Lab.Smartpos.Sdk.Utility.Printer.ILineFactory2 this_, global::Kotlin.Pair texts)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((this_ == null) ? IntPtr.Zero : ((global::Java.Lang.Object) this_).Handle);
				__args [1] = new JniArgumentValue ((texts == null) ? IntPtr.Zero : ((global::Java.Lang.Object) texts).Handle);
				// This method has the same parameters as the Pair overload of Invoke. Only the
				// Java method name in the id string differs, and that name decides whether Java's
				// line or invoke runs.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("line.(Leu/zennoto/lab/smartpos/sdk/utility/printer/LineFactory2;Lkotlin/Pair;)Leu/zennoto/lab/smartpos/sdk/utility/printer/Line;", __args);
				return global::Java.Lang.Object.GetObject<global::EU.Zennoto.Lab.Smartpos.Sdk.Utility.Printer.Line> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (this_);
				global::System.GC.KeepAlive (texts);
			}
		}

	}
}
