/*
 * Maps the Java LineFactory1 interface onto ILineFactory1; its invoke and line methods each take
 * one string and return a line. ILineFactory1Invoker wraps Java objects that have no managed peer.
 * It checks their type, holds a global reference to their class, and resolves each method ID on
 * first use. Each call converts the managed text into a Java string and deletes that string after
 * the call. The static handlers serve the reverse direction: when Java calls into a managed
 * implementation, they turn the Java string into a managed string and hand the resulting line back
 * to Java as a local reference.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace EU.Zennoto.Lab.Smartpos.Sdk.Utility.Printer {
	// Metadata.xml XPath interface reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.utility.printer']/interface[@name='LineFactory1']"
	[Register ("eu/zennoto/lab/smartpos/sdk/utility/printer/LineFactory1", "", "EU.Zennoto.Lab.Smartpos.Sdk.Utility.Printer.ILineFactory1Invoker")]
	public partial interface ILineFactory1 : IJavaObject, IJavaPeerable {

		// Metadata.xml XPath method reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.utility.printer']/interface[@name='LineFactory1']/method[@name='invoke' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("invoke", "(Ljava/lang/String;)Leu/zennoto/lab/smartpos/sdk/utility/printer/Line;", "GetInvoke_Ljava_lang_String_Handler:EU.Zennoto.Lab.Smartpos.Sdk.Utility.Printer.ILineFactory1Invoker, JalneLin")]
		unsafe global::EU.Zennoto.Lab.Smartpos.Sdk.Utility.Printer.Line Invoke (string text);

		// Metadata.xml XPath method reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.utility.printer']/interface[@name='LineFactory1']/method[@name='line' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("line", "(Ljava/lang/String;)Leu/zennoto/lab/smartpos/sdk/utility/printer/Line;", "GetLine_Ljava_lang_String_Handler:EU.Zennoto.Lab.Smartpos.Sdk.Utility.Printer.ILineFactory1Invoker, JalneLin")]
		unsafe global::EU.Zennoto.Lab.Smartpos.Sdk.Utility.Printer.Line Line (string text);
	}

	[global::Android.Runtime.Register ("eu/zennoto/lab/smartpos/sdk/utility/printer/LineFactory1", DoNotGenerateAcw=true)]
	internal class ILineFactory1Invoker : global::Java.Lang.Object, ILineFactory1 {
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("eu/zennoto/lab/smartpos/sdk/utility/printer/LineFactory1", typeof (ILineFactory1Invoker));

		/// <summary>
		/// A global reference to the wrapped object's runtime class. This invoker owns it and
		/// deletes it in Dispose.
		/// </summary>
		IntPtr class_ref;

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

		public static ILineFactory1 GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<EU.Zennoto.Lab.Smartpos.Sdk.Utility.Printer.ILineFactory1> (handle, transfer);
		}

		/// <summary>
		/// Runs ahead of the base constructor, so a handle that is not a LineFactory1 fails with
		/// InvalidCastException before the peer is set up.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "eu.zennoto.lab.smartpos.sdk.utility.printer.LineFactory1"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Setting the field to zero after the delete keeps a repeated Dispose from deleting
			// the global reference again.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ILineFactory1Invoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The class reference is promoted from local to global so later method-ID lookups can
			// use it, and then the local reference is dropped.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_invoke_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Referenced by name from the interface's Register connector. The delegate is created once
		/// and cached.
		/// </summary>
		static Delegate GetInvoke_Ljava_lang_String_Handler ()
		{
			if (cb_invoke_Ljava_lang_String_ == null)
				cb_invoke_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Invoke_Ljava_lang_String_);
			return cb_invoke_Ljava_lang_String_;
		}

		/// <summary>
		/// Both references are borrowed with DoNotTransfer, so Java keeps ownership of native__this
		/// and native_text. The text is null when Java passes null.
		/// </summary>
		static IntPtr n_Invoke_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_text)
		{
			EU.Zennoto.Lab.Smartpos.Sdk.Utility.Printer.ILineFactory1 __this = global::Java.Lang.Object.GetObject<EU.Zennoto.Lab.Smartpos.Sdk.Utility.Printer.ILineFactory1> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? text = JNIEnv.GetString (native_text, JniHandleOwnership.DoNotTransfer);
			// The returned line reaches Java as a fresh local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Invoke (text));
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_invoke_Ljava_lang_String_;
		public unsafe global::EU.Zennoto.Lab.Smartpos.Sdk.Utility.Printer.Line Invoke (string text)
		{
			// The method ID is cached per invoker against this instance's class_ref.
			if (id_invoke_Ljava_lang_String_ == IntPtr.Zero)
				id_invoke_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "invoke", "(Ljava/lang/String;)Leu/zennoto/lab/smartpos/sdk/utility/printer/Line;");
			// A Java copy of text, which must stay alive while Java runs the method.
			IntPtr native_text = JNIEnv.NewString (text);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_text);
			var __rm = global::Java.Lang.Object.GetObject<global::EU.Zennoto.Lab.Smartpos.Sdk.Utility.Printer.Line> (JNIEnv.CallObjectMethod  (Handle, id_invoke_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			// Deleted only after CallObjectMethod returns, because Java reads the string during
			// the call.
			JNIEnv.DeleteLocalRef (native_text);
			return __rm;
		}

		static Delegate cb_line_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetLine_Ljava_lang_String_Handler ()
		{
			if (cb_line_Ljava_lang_String_ == null)
				cb_line_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Line_Ljava_lang_String_);
			return cb_line_Ljava_lang_String_;
		}

		static IntPtr n_Line_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_text)
		{
			EU.Zennoto.Lab.Smartpos.Sdk.Utility.Printer.ILineFactory1 __this = global::Java.Lang.Object.GetObject<EU.Zennoto.Lab.Smartpos.Sdk.Utility.Printer.ILineFactory1> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? text = JNIEnv.GetString (native_text, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Line (text));
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_line_Ljava_lang_String_;
		public unsafe global::EU.Zennoto.Lab.Smartpos.Sdk.Utility.Printer.Line Line (string text)
		{
			// Follows the same steps as Invoke against the line method: the ID is looked up on
			// first use, the text is copied, the method is called, and then the copy is deleted.
			if (id_line_Ljava_lang_String_ == IntPtr.Zero)
				id_line_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "line", "(Ljava/lang/String;)Leu/zennoto/lab/smartpos/sdk/utility/printer/Line;");
			IntPtr native_text = JNIEnv.NewString (text);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_text);
			var __rm = global::Java.Lang.Object.GetObject<global::EU.Zennoto.Lab.Smartpos.Sdk.Utility.Printer.Line> (JNIEnv.CallObjectMethod  (Handle, id_line_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_text);
			return __rm;
		}

	}

}
