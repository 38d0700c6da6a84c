/*
 * Wraps a Java object that implements the LineFactory2 interface so managed code can call it, and
 * routes Java calls back into managed implementations. Managed calls to Invoke or Line look up a
 * Java method ID on first use against this instance's class_ref. They then put the arguments into
 * a JValue array, call into Java and wrap the returned Line object. The static n_ methods work the
 * other way: they resolve the managed peer from a Java reference, convert the arguments, call the
 * managed interface method and hand back a local JNI reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EU.Zennoto.Lab.Smartpos.Sdk.Utility.Printer {
	[global::Android.Runtime.Register ("eu/zennoto/lab/smartpos/sdk/utility/printer/LineFactory2", DoNotGenerateAcw=true)]
	internal class ILineFactory2Invoker : global::Java.Lang.Object, EU.Zennoto.Lab.Smartpos.Sdk.Utility.Printer.ILineFactory2 {

		/// <summary>
		/// Global reference to the concrete runtime class of the wrapped object, against which
		/// every method ID is looked up; this instance owns it and releases it in Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Reference to the LineFactory2 interface class itself, unlike class_ref, which is the
		/// wrapped object's concrete class; Validate checks instances against this one.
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

		/// <summary>
		/// Hides the base GetObject so callers get the wrapper typed as ILineFactory2; transfer
		/// decides whether the wrapper takes over the given reference.
		/// </summary>
		public static new global::EU.Zennoto.Lab.Smartpos.Sdk.Utility.Printer.ILineFactory2? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::EU.Zennoto.Lab.Smartpos.Sdk.Utility.Printer.ILineFactory2> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor, so a handle whose object does not implement
		/// LineFactory2 is rejected with an InvalidCastException naming its actual class before any
		/// wrapper state exists.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "eu.zennoto.lab.smartpos.sdk.utility.printer.LineFactory2"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing the field after the delete keeps a repeated Dispose from freeing the same
			// global reference twice.
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ILineFactory2Invoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only in the current JNI
			// frame, so it is promoted to a global reference that lives as long as this object,
			// and the local one is freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Delegate for Java calling invoke(String, String); it is built on the first request and
		/// then shared by all instances.
		/// </summary>
		static Delegate? cb_invoke_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetInvoke_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_invoke_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_invoke_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_Invoke_Ljava_lang_String_Ljava_lang_String_);
			return cb_invoke_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point for Java calling invoke(String, String). DoNotTransfer borrows the caller's
		/// references rather than owning them, and ToLocalJniHandle turns the managed result into a
		/// local reference that Java receives as the return value.
		/// </summary>
		static IntPtr n_Invoke_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_left, IntPtr native_right)
		{
			var __this = global::Java.Lang.Object.GetObject<EU.Zennoto.Lab.Smartpos.Sdk.Utility.Printer.ILineFactory2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var left = global::Android.Runtime.JNIEnv.GetString (native_left, JniHandleOwnership.DoNotTransfer)!;
			var right = global::Android.Runtime.JNIEnv.GetString (native_right, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.ToLocalJniHandle( __this.Invoke (left, right));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cached per instance on the first call; the JNI signature string picks the
		/// two-String overload from the two Java methods named invoke.
		/// </summary>
		IntPtr id_invoke_Ljava_lang_String_Ljava_lang_String_;
		public unsafe EU.Zennoto.Lab.Smartpos.Sdk.Utility.Printer.Line? Invoke (string? left, string? right)
		{
			if (id_invoke_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_invoke_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "invoke", "(Ljava/lang/String;Ljava/lang/String;)Leu/zennoto/lab/smartpos/sdk/utility/printer/Line;");
			// Each string becomes a new Java local reference, and both are deleted once the call
			// has returned.
			IntPtr native_left = JNIEnv.NewString (left), native_right = JNIEnv.NewString (right);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_left);
			__args [1] = new JValue (native_right);
			// TransferLocalRef lets the returned wrapper take ownership of the result's local
			// reference, so it is not deleted here.
			var __rm = global::Java.Lang.Object.GetObject<EU.Zennoto.Lab.Smartpos.Sdk.Utility.Printer.Line> (JNIEnv.CallObjectMethod (Handle, id_invoke_Ljava_lang_String_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_left);
			JNIEnv.DeleteLocalRef (native_right);
			return __rm;
		}

		static Delegate? cb_invoke_Lkotlin_Pair_;
#pragma warning disable 0169
		static Delegate GetInvoke_Lkotlin_Pair_Handler ()
		{
			if (cb_invoke_Lkotlin_Pair_ == null)
				cb_invoke_Lkotlin_Pair_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Invoke_Lkotlin_Pair_);
			return cb_invoke_Lkotlin_Pair_;
		}

		static IntPtr n_Invoke_Lkotlin_Pair_ (IntPtr jnienv, IntPtr native__this, IntPtr native_texts)
		{
			var __this = global::Java.Lang.Object.GetObject<EU.Zennoto.Lab.Smartpos.Sdk.Utility.Printer.ILineFactory2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Pair is already a Java object, so its reference is borrowed and nothing has to
			// be freed afterwards.
			var texts = global::Java.Lang.Object.GetObject<Kotlin.Pair> (native_texts, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.ToLocalJniHandle( __this.Invoke (texts));
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_invoke_Lkotlin_Pair_;
		public unsafe EU.Zennoto.Lab.Smartpos.Sdk.Utility.Printer.Line? Invoke (Kotlin.Pair? texts)
		{
			if (id_invoke_Lkotlin_Pair_ == IntPtr.Zero)
				id_invoke_Lkotlin_Pair_ = JNIEnv.GetMethodID (class_ref, "invoke", "(Lkotlin/Pair;)Leu/zennoto/lab/smartpos/sdk/utility/printer/Line;");
			JValue* __args = stackalloc JValue [1];
			// The Pair's own handle goes straight into the argument array, so no temporary local
			// reference is created and none is deleted after the call.
			__args [0] = new JValue (texts);
			var __rm = global::Java.Lang.Object.GetObject<EU.Zennoto.Lab.Smartpos.Sdk.Utility.Printer.Line> (JNIEnv.CallObjectMethod (Handle, id_invoke_Lkotlin_Pair_, __args), JniHandleOwnership.TransferLocalRef);
			return __rm;
		}

		/// <summary>
		/// Same lazy, shared delegate scheme as for invoke, here for the Java line(String, String)
		/// method.
		/// </summary>
		static Delegate? cb_line_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetLine_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_line_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_line_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_Line_Ljava_lang_String_Ljava_lang_String_);
			return cb_line_Ljava_lang_String_Ljava_lang_String_;
		}

		static IntPtr n_Line_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_left, IntPtr native_right)
		{
			var __this = global::Java.Lang.Object.GetObject<EU.Zennoto.Lab.Smartpos.Sdk.Utility.Printer.ILineFactory2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var left = global::Android.Runtime.JNIEnv.GetString (native_left, JniHandleOwnership.DoNotTransfer)!;
			var right = global::Android.Runtime.JNIEnv.GetString (native_right, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.ToLocalJniHandle( __this.Line (left, right));
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_line_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// Marshals the same way as the two-String Invoke, but calls the Java method named line.
		/// </summary>
		public unsafe EU.Zennoto.Lab.Smartpos.Sdk.Utility.Printer.Line? Line (string? left, string? right)
		{
			if (id_line_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_line_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "line", "(Ljava/lang/String;Ljava/lang/String;)Leu/zennoto/lab/smartpos/sdk/utility/printer/Line;");
			IntPtr native_left = JNIEnv.NewString (left), native_right = JNIEnv.NewString (right);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_left);
			__args [1] = new JValue (native_right);
			var __rm = global::Java.Lang.Object.GetObject<EU.Zennoto.Lab.Smartpos.Sdk.Utility.Printer.Line> (JNIEnv.CallObjectMethod (Handle, id_line_Ljava_lang_String_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_left);
			JNIEnv.DeleteLocalRef (native_right);
			return __rm;
		}

		static Delegate? cb_line_Lkotlin_Pair_;
#pragma warning disable 0169
		static Delegate GetLine_Lkotlin_Pair_Handler ()
		{
			if (cb_line_Lkotlin_Pair_ == null)
				cb_line_Lkotlin_Pair_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Line_Lkotlin_Pair_);
			return cb_line_Lkotlin_Pair_;
		}

		static IntPtr n_Line_Lkotlin_Pair_ (IntPtr jnienv, IntPtr native__this, IntPtr native_texts)
		{
			var __this = global::Java.Lang.Object.GetObject<EU.Zennoto.Lab.Smartpos.Sdk.Utility.Printer.ILineFactory2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var texts = global::Java.Lang.Object.GetObject<Kotlin.Pair> (native_texts, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.ToLocalJniHandle( __this.Line (texts));
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_line_Lkotlin_Pair_;
		/// <summary>
		/// Mirrors the Pair overload of Invoke, against the Java method named line, and passes the
		/// argument by its existing handle.
		/// </summary>
		public unsafe EU.Zennoto.Lab.Smartpos.Sdk.Utility.Printer.Line? Line (Kotlin.Pair? texts)
		{
			if (id_line_Lkotlin_Pair_ == IntPtr.Zero)
				id_line_Lkotlin_Pair_ = JNIEnv.GetMethodID (class_ref, "line", "(Lkotlin/Pair;)Leu/zennoto/lab/smartpos/sdk/utility/printer/Line;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (texts);
			var __rm = global::Java.Lang.Object.GetObject<EU.Zennoto.Lab.Smartpos.Sdk.Utility.Printer.Line> (JNIEnv.CallObjectMethod (Handle, id_line_Lkotlin_Pair_, __args), JniHandleOwnership.TransferLocalRef);
			return __rm;
		}

		/// <summary>
		/// Binds this wrapper to the Java type name; JniPeerMembers, ThresholdType and
		/// java_class_ref all read from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("eu/zennoto/lab/smartpos/sdk/utility/printer/LineFactory2", typeof (ILineFactory2Invoker));
	}
}
