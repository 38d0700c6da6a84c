/*
 * Exposes the static Java invoke method of LineFactory0$DefaultImpls, which takes a factory as an
 * explicit first argument and returns a line. The only constructor is internal and just wraps an
 * existing Java reference, so the static Invoke is the way callers use this class.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace EU.Zennoto.Lab.Smartpos.Sdk.Utility.Printer {
	// Metadata.xml XPath class reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.utility.printer']/class[@name='LineFactory0.DefaultImpls']"
	[global::Android.Runtime.Register ("eu/zennoto/lab/smartpos/sdk/utility/printer/LineFactory0$DefaultImpls", DoNotGenerateAcw=true)]
	public sealed class LineFactory0DefaultImpls : global::Java.Lang.Object {
		/// <summary>
		/// A static member table that resolves the DefaultImpls class and its static invoke by the
		/// descriptor string passed at the call site.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("eu/zennoto/lab/smartpos/sdk/utility/printer/LineFactory0$DefaultImpls", typeof (LineFactory0DefaultImpls));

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

		internal LineFactory0DefaultImpls (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.utility.printer']/class[@name='LineFactory0.DefaultImpls']/method[@name='invoke' and count(parameter)=1 and parameter[1][@type='eu.zennoto.lab.smartpos.sdk.utility.printer.LineFactory0']]"
		[Register ("invoke", "(Leu/zennoto/lab/smartpos/sdk/utility/printer/LineFactory0;)Leu/zennoto/lab/smartpos/sdk/utility/printer/Line;", "")]
		public static unsafe global::EU.Zennoto.Lab.Smartpos.Sdk.Utility.Printer.Line Invoke (global::EU.Zennoto.Lab.Smartpos.Sdk.Utility.Printer.ILineFactory0 this_)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The factory travels as its Java handle, and a null factory becomes Java null.
				// The cast to Java.Lang.Object throws InvalidCastException if the implementation
				// does not derive from it.
				__args [0] = new JniArgumentValue ((this_ == null) ? IntPtr.Zero : ((global::Java.Lang.Object) this_).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("invoke.(Leu/zennoto/lab/smartpos/sdk/utility/printer/LineFactory0;)Leu/zennoto/lab/smartpos/sdk/utility/printer/Line;", __args);
				return global::Java.Lang.Object.GetObject<global::EU.Zennoto.Lab.Smartpos.Sdk.Utility.Printer.Line> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the factory wrapper reachable until the static call has finished using its
				// raw handle.
				global::System.GC.KeepAlive (this_);
			}
		}

	}
}
