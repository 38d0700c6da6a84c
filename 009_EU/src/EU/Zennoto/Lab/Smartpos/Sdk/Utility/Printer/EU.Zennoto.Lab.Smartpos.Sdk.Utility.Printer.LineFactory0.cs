/*
 * Maps the Java LineFactory0 interface onto ILineFactory0; its invoke and line methods take no
 * arguments and return a line. When Java hands back an object that has no managed peer,
 * ILineFactory0Invoker wraps it. The invoker's constructor checks the Java type and keeps a global
 * reference to the object's class, and each method looks up its method ID on that class the first
 * time it is called. In the other direction, the static Get…Handler methods give Java a callback
 * delegate. That delegate finds the managed implementation behind a Java reference and calls its
 * Invoke or Line.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace EU.Zennoto.Lab.Smartpos.Sdk.Utility.Printer {
	// Metadata.xml XPath interface reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.utility.printer']/interface[@name='LineFactory0']"
	[Register ("eu/zennoto/lab/smartpos/sdk/utility/printer/LineFactory0", "", "EU.Zennoto.Lab.Smartpos.Sdk.Utility.Printer.ILineFactory0Invoker")]
	public partial interface ILineFactory0 : IJavaObject, IJavaPeerable {

		// Metadata.xml XPath method reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.utility.printer']/interface[@name='LineFactory0']/method[@name='invoke' and count(parameter)=0]"
		[Register ("invoke", "()Leu/zennoto/lab/smartpos/sdk/utility/printer/Line;", "GetInvokeHandler:EU.Zennoto.Lab.Smartpos.Sdk.Utility.Printer.ILineFactory0Invoker, JalneLin")]
		global::EU.Zennoto.Lab.Smartpos.Sdk.Utility.Printer.Line Invoke ();

		// Metadata.xml XPath method reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.utility.printer']/interface[@name='LineFactory0']/method[@name='line' and count(parameter)=0]"
		[Register ("line", "()Leu/zennoto/lab/smartpos/sdk/utility/printer/Line;", "GetLineHandler:EU.Zennoto.Lab.Smartpos.Sdk.Utility.Printer.ILineFactory0Invoker, JalneLin")]
		global::EU.Zennoto.Lab.Smartpos.Sdk.Utility.Printer.Line Line ();
	}

	[global::Android.Runtime.Register ("eu/zennoto/lab/smartpos/sdk/utility/printer/LineFactory0", DoNotGenerateAcw=true)]
	internal class ILineFactory0Invoker : global::Java.Lang.Object, ILineFactory0 {
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("eu/zennoto/lab/smartpos/sdk/utility/printer/LineFactory0", typeof (ILineFactory0Invoker));

		/// <summary>
		/// A global reference to the wrapped object's runtime class. This invoker owns it and frees
		/// it in Dispose, and method IDs are looked up against it rather than against the
		/// interface.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// The interface class, used only to check that an incoming handle implements LineFactory0.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public static ILineFactory0 GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<EU.Zennoto.Lab.Smartpos.Sdk.Utility.Printer.ILineFactory0> (handle, transfer);
		}

		/// <summary>
		/// Validate runs before the base constructor. A handle of the wrong type is therefore
		/// rejected with an InvalidCastException naming its actual Java class, before any peer
		/// exists.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "eu.zennoto.lab.smartpos.sdk.utility.printer.LineFactory0"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Setting the field to zero after the delete stops a second Dispose from freeing the
			// same global reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ILineFactory0Invoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which is only valid during the current
			// call. It is promoted to a global reference so it outlives that call, and then the
			// local one is released.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_invoke;
#pragma warning disable 0169
		/// <summary>
		/// Called by name from the connector string in the interface's Register attribute. The
		/// delegate is built on the first call and cached in the static field after that.
		/// </summary>
		static Delegate GetInvokeHandler ()
		{
			if (cb_invoke == null)
				cb_invoke = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Invoke);
			return cb_invoke;
		}

		static IntPtr n_Invoke (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because Java still owns native__this. ToLocalJniHandle gives
			// Java a new local reference to the returned line.
			EU.Zennoto.Lab.Smartpos.Sdk.Utility.Printer.ILineFactory0 __this = global::Java.Lang.Object.GetObject<EU.Zennoto.Lab.Smartpos.Sdk.Utility.Printer.ILineFactory0> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Invoke ());
		}
#pragma warning restore 0169

		IntPtr id_invoke;
		public unsafe global::EU.Zennoto.Lab.Smartpos.Sdk.Utility.Printer.Line Invoke ()
		{
			// The method ID is resolved once per invoker and then reused. It is tied to this
			// instance's class_ref.
			if (id_invoke == IntPtr.Zero)
				id_invoke = JNIEnv.GetMethodID (class_ref, "invoke", "()Leu/zennoto/lab/smartpos/sdk/utility/printer/Line;");
			return global::Java.Lang.Object.GetObject<global::EU.Zennoto.Lab.Smartpos.Sdk.Utility.Printer.Line> (JNIEnv.CallObjectMethod  (Handle, id_invoke), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_line;
#pragma warning disable 0169
		static Delegate GetLineHandler ()
		{
			if (cb_line == null)
				cb_line = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Line);
			return cb_line;
		}

		static IntPtr n_Line (IntPtr jnienv, IntPtr native__this)
		{
			EU.Zennoto.Lab.Smartpos.Sdk.Utility.Printer.ILineFactory0 __this = global::Java.Lang.Object.GetObject<EU.Zennoto.Lab.Smartpos.Sdk.Utility.Printer.ILineFactory0> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Line ());
		}
#pragma warning restore 0169

		IntPtr id_line;
		public unsafe global::EU.Zennoto.Lab.Smartpos.Sdk.Utility.Printer.Line Line ()
		{
			if (id_line == IntPtr.Zero)
				id_line = JNIEnv.GetMethodID (class_ref, "line", "()Leu/zennoto/lab/smartpos/sdk/utility/printer/Line;");
			return global::Java.Lang.Object.GetObject<global::EU.Zennoto.Lab.Smartpos.Sdk.Utility.Printer.Line> (JNIEnv.CallObjectMethod  (Handle, id_line), JniHandleOwnership.TransferLocalRef);
		}

	}

}
