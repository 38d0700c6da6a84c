/*
 * Wraps a Java factory object that holds a horizontal-line thickness and produces printer line
 * objects. Every managed member calls the matching Java method through the shared _members table,
 * looked up by its JNI name and signature. The public constructor creates the Java instance with a
 * thickness, and the Thickness property reads and writes that value on the Java side. Invoke and
 * Line ask the Java object for a line. Each returned Java reference is wrapped with
 * TransferLocalRef, so the wrapper takes over the local reference and frees it.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace EU.Zennoto.Lab.Smartpos.Sdk.Utility.Printer {
	// Metadata.xml XPath class reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.utility.printer']/class[@name='HorizontalLineFactory']"
	[global::Android.Runtime.Register ("eu/zennoto/lab/smartpos/sdk/utility/printer/HorizontalLineFactory", DoNotGenerateAcw=true)]
	public sealed class HorizontalLineFactory : global::Java.Lang.Object, global::EU.Zennoto.Lab.Smartpos.Sdk.Utility.Printer.ILineFactory0 {
		/// <summary>
		/// One member table for the whole class. It resolves and caches the Java class and the
		/// method IDs named by the id strings below, so those strings must match the Java
		/// descriptors character for character.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("eu/zennoto/lab/smartpos/sdk/utility/printer/HorizontalLineFactory", typeof (HorizontalLineFactory));

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class and
		/// which managed type this binding maps.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an already existing Java object. The transfer value tells the base whether to take
		/// over the given reference, copy it, or leave it alone.
		/// </summary>
		internal HorizontalLineFactory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register (".ctor", "(Leu/zennoto/lab/smartpos/sdk/utility/printer/HorizontalLine$Thickness;)V", "")]
		public unsafe HorizontalLineFactory (global::EU.Zennoto.Lab.Smartpos.Sdk.Utility.Printer.HorizontalLine.Thickness thickness) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle here means a Java instance is already bound to this peer, so the
			// code skips creating a second one.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null thickness is passed to Java as null.
				__args [0] = new JniArgumentValue ((thickness == null) ? IntPtr.Zero : ((global::Java.Lang.Object) thickness).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Leu/zennoto/lab/smartpos/sdk/utility/printer/HorizontalLine$Thickness;)V", GetType (), __args);
				// The handle is set between StartCreateInstance and FinishCreateInstance so the
				// new Java object is bound to this managed peer before construction completes.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Leu/zennoto/lab/smartpos/sdk/utility/printer/HorizontalLine$Thickness;)V", this, __args);
			} finally {
				// Keeps the thickness wrapper reachable until the JNI call has used its raw
				// handle. Otherwise the garbage collector could release that Java reference while
				// the call is still running.
				global::System.GC.KeepAlive (thickness);
			}
		}

		public unsafe global::EU.Zennoto.Lab.Smartpos.Sdk.Utility.Printer.HorizontalLine.Thickness Thickness {
			// Metadata.xml XPath method reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.utility.printer']/class[@name='HorizontalLineFactory']/method[@name='getThickness' and count(parameter)=0]"
			[Register ("getThickness", "()Leu/zennoto/lab/smartpos/sdk/utility/printer/HorizontalLine$Thickness;", "")]
			get {
				const string __id = "getThickness.()Leu/zennoto/lab/smartpos/sdk/utility/printer/HorizontalLine$Thickness;";
			try {
				// A non-virtual call, so getThickness runs as this Java class declares it. The
				// returned local reference goes to the Thickness wrapper.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::EU.Zennoto.Lab.Smartpos.Sdk.Utility.Printer.HorizontalLine.Thickness> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.utility.printer']/class[@name='HorizontalLineFactory']/method[@name='setThickness' and count(parameter)=1 and parameter[1][@type='eu.zennoto.lab.smartpos.sdk.utility.printer.HorizontalLine.Thickness']]"
			[Register ("setThickness", "(Leu/zennoto/lab/smartpos/sdk/utility/printer/HorizontalLine$Thickness;)V", "")]
			set {
				const string __id = "setThickness.(Leu/zennoto/lab/smartpos/sdk/utility/printer/HorizontalLine$Thickness;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Assigning null passes a Java null to setThickness.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (value);
			}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.utility.printer']/class[@name='HorizontalLineFactory']/method[@name='invoke' and count(parameter)=0]"
		[Register ("invoke", "()Leu/zennoto/lab/smartpos/sdk/utility/printer/Line;", "")]
		public unsafe global::EU.Zennoto.Lab.Smartpos.Sdk.Utility.Printer.Line Invoke ()
		{
			const string __id = "invoke.()Leu/zennoto/lab/smartpos/sdk/utility/printer/Line;";
			try {
				// Dispatches through the Java object's own invoke implementation and wraps the
				// line it returns.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::EU.Zennoto.Lab.Smartpos.Sdk.Utility.Printer.Line> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.utility.printer']/class[@name='HorizontalLineFactory']/method[@name='line' and count(parameter)=0]"
		[Register ("line", "()Leu/zennoto/lab/smartpos/sdk/utility/printer/HorizontalLine;", "")]
		public unsafe global::EU.Zennoto.Lab.Smartpos.Sdk.Utility.Printer.Line Line ()
		{
			// The descriptor names HorizontalLine as the return type because that is what the Java
			// method declares. The lookup needs the descriptor exactly as written, even though the
			// managed result is typed as Line.
			const string __id = "line.()Leu/zennoto/lab/smartpos/sdk/utility/printer/HorizontalLine;";
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::EU.Zennoto.Lab.Smartpos.Sdk.Utility.Printer.Line> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}
}
