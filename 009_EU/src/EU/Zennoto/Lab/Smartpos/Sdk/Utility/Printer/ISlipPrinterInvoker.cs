/*
 * Lets managed code call a Java object that implements the slip printer interface, and lets Java
 * call into managed implementations of the same interface. Each outgoing call looks up its JNI
 * method ID against class_ref, the runtime class of the wrapped instance, on first use and caches
 * it in the matching id_ field. It then packs any arguments into a stack-allocated JValue array
 * and converts a returned Java string back to a managed string. Each incoming path pairs a static
 * n_ method, which finds the managed peer of the Java receiver and calls the interface member,
 * with a Get...Handler method that builds one delegate for it and caches it in a cb_ field. The
 * constructor creates class_ref and Dispose deletes it, so calls must fall between the two.
 */
using System;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using Android.Runtime;

namespace EU.Zennoto.Lab.Smartpos.Sdk.Utility.Printer {
	/// <summary>
	/// Binds this type to the Java interface name given here. DoNotGenerateAcw means no Java
	/// wrapper class is produced for it, so it is only ever built around an existing Java object
	/// passed in as a handle.
	/// </summary>
	[global::Android.Runtime.Register ("eu/zennoto/lab/smartpos/sdk/utility/printer/SlipPrinter", DoNotGenerateAcw=true)]
	internal class ISlipPrinterInvoker : Java.Lang.Object, global::EU.Zennoto.Lab.Smartpos.Sdk.Utility.Printer.ISlipPrinter {

		/// <summary>
		/// Global reference to the concrete Java class of the wrapped instance. It is created in
		/// the constructor and deleted in Dispose, and every GetMethodID call below resolves
		/// against it, so lookups see the methods of the actual implementing class.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Each static cb_ field caches one delegate built by its Get...Handler method and is
		/// shared by all instances. Each id_ field caches a JNI method ID for one instance and
		/// stays IntPtr.Zero until the first call that needs it.
		/// </summary>
		static Delegate cb_getCustomerRefundSlip;
		IntPtr id_getCustomerRefundSlip;
		static Delegate cb_getPaymentSlip;
		IntPtr id_getPaymentSlip;
		static Delegate cb_getReversalSlip;
		IntPtr id_getReversalSlip;
		static Delegate cb_free;
		IntPtr id_free;
		/// <summary>
		/// The overloads that take a status object, a boolean or two strings have their own cb_/id_
		/// pairs, because JNI method IDs differ by signature even when the Java method name is the
		/// same.
		/// </summary>
		static Delegate cb_getCustomerRefundSlip_Leu_zennoto_lab_smartpos_sdk_payload_RefundStatus_;
		IntPtr id_getCustomerRefundSlip_Leu_zennoto_lab_smartpos_sdk_payload_RefundStatus_;
		static Delegate cb_getMerchantRefundSlip_Z;
		IntPtr id_getMerchantRefundSlip_Z;
		static Delegate cb_getMerchantRefundSlip_Leu_zennoto_lab_smartpos_sdk_payload_RefundStatus_;
		IntPtr id_getMerchantRefundSlip_Leu_zennoto_lab_smartpos_sdk_payload_RefundStatus_;
		static Delegate cb_getPaymentSlip_Leu_zennoto_lab_smartpos_sdk_payload_PaymentStatus_;
		IntPtr id_getPaymentSlip_Leu_zennoto_lab_smartpos_sdk_payload_PaymentStatus_;
		static Delegate cb_lrSpaced_Ljava_lang_String_Ljava_lang_String_;
		IntPtr id_lrSpaced_Ljava_lang_String_Ljava_lang_String_;
		static Delegate cb_printCustomerRefundSlip;
		IntPtr id_printCustomerRefundSlip;
		static Delegate cb_printCustomerRefundSlip_Leu_zennoto_lab_smartpos_sdk_payload_RefundStatus_;
		IntPtr id_printCustomerRefundSlip_Leu_zennoto_lab_smartpos_sdk_payload_RefundStatus_;
		static Delegate cb_printMerchantRefundSlip_Z;
		IntPtr id_printMerchantRefundSlip_Z;
		static Delegate cb_printMerchantRefundSlip_Leu_zennoto_lab_smartpos_sdk_payload_RefundStatus_;
		IntPtr id_printMerchantRefundSlip_Leu_zennoto_lab_smartpos_sdk_payload_RefundStatus_;
		static Delegate cb_printPaymentSlip;
		IntPtr id_printPaymentSlip;
		static Delegate cb_printPaymentSlip_Leu_zennoto_lab_smartpos_sdk_payload_PaymentStatus_;
		IntPtr id_printPaymentSlip_Leu_zennoto_lab_smartpos_sdk_payload_PaymentStatus_;
		static Delegate cb_printReversalSlip;
		IntPtr id_printReversalSlip;

		/// <summary>
		/// Parameterless overload that reads the CustomerRefundSlip property, so it makes the same
		/// JNI call to getCustomerRefundSlip with no arguments.
		/// </summary>
		public string GetCustomerRefundSlip ()
		{
			return CustomerRefundSlip;
		}

		/// <summary>
		/// Parameterless overload backed by the PaymentSlip property; the PaymentStatus overload
		/// further down uses a separate method ID.
		/// </summary>
		public string GetPaymentSlip ()
		{
			return PaymentSlip;
		}

		/// <summary>
		/// Describes the Java interface type itself. java_class_ref and JniPeerMembers both come
		/// from it, unlike class_ref, which is the implementing class of one instance.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("eu/zennoto/lab/smartpos/sdk/utility/printer/SlipPrinter", typeof (ISlipPrinterInvoker));

		/// <summary>
		/// Class handle of the interface, used by Validate to test whether a handle implements it.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Gives the base class the peer member table for the interface, which is shared by all
		/// instances.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the class of the wrapped instance to the base class. After Dispose has run, it
		/// is IntPtr.Zero.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Reports the managed type registered with the interface's peer members.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Returns the managed object for a Java handle, typed as the interface. transfer says
		/// whether the caller's reference is taken over or stays with the caller.
		/// </summary>
		public static ISlipPrinter GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<EU.Zennoto.Lab.Smartpos.Sdk.Utility.Printer.ISlipPrinter> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor, so a handle whose object does not implement the
		/// interface is rejected with an InvalidCastException that names its actual Java class, and
		/// it is never wrapped.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "eu.zennoto.lab.smartpos.sdk.utility.printer.SlipPrinter"));
			return handle;
		}

		/// <summary>
		/// Deletes the global class reference before the base releases the instance. Zeroing the
		/// field means a second Dispose skips the delete instead of freeing the same reference
		/// twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Wraps an existing Java object once Validate has accepted its handle.
		/// </summary>
		public ISlipPrinterInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which is valid only in the current native
			// frame. It is promoted to a global reference that outlives this call, and the local
			// one is deleted at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// The delegate is built once and kept in a static field. A delegate handed to native code
		/// must stay reachable for as long as Java may call it, and the field keeps it alive.
		/// </summary>
		static Delegate GetGetCustomerRefundSlipHandler ()
		{
			if (cb_getCustomerRefundSlip == null)
				cb_getCustomerRefundSlip = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCustomerRefundSlip);
			return cb_getCustomerRefundSlip;
		}

		/// <summary>
		/// Entry point from Java. It finds the managed object for the receiver without taking over
		/// its reference, reads CustomerRefundSlip and returns a new local Java string to the
		/// caller.
		/// </summary>
		static IntPtr n_GetCustomerRefundSlip (IntPtr jnienv, IntPtr native__this)
		{
			global::EU.Zennoto.Lab.Smartpos.Sdk.Utility.Printer.ISlipPrinter __this = global::Java.Lang.Object.GetObject<EU.Zennoto.Lab.Smartpos.Sdk.Utility.Printer.ISlipPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.CustomerRefundSlip);
		}

		/// <summary>
		/// Calls the Java getter whose signature takes no arguments and returns a String.
		/// TransferLocalRef lets GetString release the returned local reference after copying its
		/// text.
		/// </summary>
		public unsafe string CustomerRefundSlip {
			get {
				if (id_getCustomerRefundSlip == IntPtr.Zero)
					id_getCustomerRefundSlip = JNIEnv.GetMethodID (class_ref, "getCustomerRefundSlip", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getCustomerRefundSlip), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same lazy, cached delegate creation as the customer refund handler, here for
		/// getPaymentSlip.
		/// </summary>
		static Delegate GetGetPaymentSlipHandler ()
		{
			if (cb_getPaymentSlip == null)
				cb_getPaymentSlip = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPaymentSlip);
			return cb_getPaymentSlip;
		}

		/// <summary>
		/// Java-to-managed path for getPaymentSlip: it resolves the managed receiver, reads
		/// PaymentSlip and hands a new Java string back.
		/// </summary>
		static IntPtr n_GetPaymentSlip (IntPtr jnienv, IntPtr native__this)
		{
			global::EU.Zennoto.Lab.Smartpos.Sdk.Utility.Printer.ISlipPrinter __this = global::Java.Lang.Object.GetObject<EU.Zennoto.Lab.Smartpos.Sdk.Utility.Printer.ISlipPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.PaymentSlip);
		}

		/// <summary>
		/// Resolves getPaymentSlip with signature ()Ljava/lang/String; on first use and converts
		/// the returned string, which releases its local reference.
		/// </summary>
		public unsafe string PaymentSlip {
			get {
				if (id_getPaymentSlip == IntPtr.Zero)
					id_getPaymentSlip = JNIEnv.GetMethodID (class_ref, "getPaymentSlip", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getPaymentSlip), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate for getReversalSlip. Unlike payment and refund, the reversal slip has no
		/// overload that takes a status object.
		/// </summary>
		static Delegate GetGetReversalSlipHandler ()
		{
			if (cb_getReversalSlip == null)
				cb_getReversalSlip = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetReversalSlip);
			return cb_getReversalSlip;
		}

		/// <summary>
		/// Returns the managed ReversalSlip value to Java as a newly created local string.
		/// </summary>
		static IntPtr n_GetReversalSlip (IntPtr jnienv, IntPtr native__this)
		{
			global::EU.Zennoto.Lab.Smartpos.Sdk.Utility.Printer.ISlipPrinter __this = global::Java.Lang.Object.GetObject<EU.Zennoto.Lab.Smartpos.Sdk.Utility.Printer.ISlipPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ReversalSlip);
		}

		/// <summary>
		/// Reads the reversal slip from the Java object. The method ID is cached for this instance
		/// after the first read.
		/// </summary>
		public unsafe string ReversalSlip {
			get {
				if (id_getReversalSlip == IntPtr.Zero)
					id_getReversalSlip = JNIEnv.GetMethodID (class_ref, "getReversalSlip", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getReversalSlip), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate for free, which has no arguments and no result.
		/// </summary>
		static Delegate GetFreeHandler ()
		{
			if (cb_free == null)
				cb_free = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Free);
			return cb_free;
		}

		/// <summary>
		/// Forwards a Java call of free to the managed implementation's Free.
		/// </summary>
		static void n_Free (IntPtr jnienv, IntPtr native__this)
		{
			global::EU.Zennoto.Lab.Smartpos.Sdk.Utility.Printer.ISlipPrinter __this = global::Java.Lang.Object.GetObject<EU.Zennoto.Lab.Smartpos.Sdk.Utility.Printer.ISlipPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Free ();
		}

		/// <summary>
		/// Only calls the Java free method. It does not dispose this wrapper or delete class_ref,
		/// so Dispose is still needed for those.
		/// </summary>
		public unsafe void Free ()
		{
			if (id_free == IntPtr.Zero)
				id_free = JNIEnv.GetMethodID (class_ref, "free", "()V");
			JNIEnv.CallVoidMethod (Handle, id_free);
		}

		/// <summary>
		/// The handler and entry point for each status-object overload are marked Obsolete. The
		/// public methods that call Java for those overloads are not.
		/// </summary>
		[global::System.Obsolete]
		static Delegate GetGetCustomerRefundSlip_Leu_zennoto_lab_smartpos_sdk_payload_RefundStatus_Handler ()
		{
			if (cb_getCustomerRefundSlip_Leu_zennoto_lab_smartpos_sdk_payload_RefundStatus_ == null)
				cb_getCustomerRefundSlip_Leu_zennoto_lab_smartpos_sdk_payload_RefundStatus_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetCustomerRefundSlip_Leu_zennoto_lab_smartpos_sdk_payload_RefundStatus_);
			return cb_getCustomerRefundSlip_Leu_zennoto_lab_smartpos_sdk_payload_RefundStatus_;
		}

		[global::System.Obsolete]
		static IntPtr n_GetCustomerRefundSlip_Leu_zennoto_lab_smartpos_sdk_payload_RefundStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_refundStatus)
		{
			global::EU.Zennoto.Lab.Smartpos.Sdk.Utility.Printer.ISlipPrinter __this = global::Java.Lang.Object.GetObject<EU.Zennoto.Lab.Smartpos.Sdk.Utility.Printer.ISlipPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::EU.Zennoto.Lab.Smartpos.Sdk.Payload.RefundStatus refundStatus = global::Java.Lang.Object.GetObject<EU.Zennoto.Lab.Smartpos.Sdk.Payload.RefundStatus> (native_refundStatus, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.NewString (__this.GetCustomerRefundSlip (refundStatus));
			return __ret;
		}

		/// <summary>
		/// A null refundStatus is sent as IntPtr.Zero, which Java receives as null. Otherwise the
		/// wrapper's existing handle is passed, and no new reference is created.
		/// </summary>
		public unsafe string GetCustomerRefundSlip (global::EU.Zennoto.Lab.Smartpos.Sdk.Payload.RefundStatus refundStatus)
		{
			if (id_getCustomerRefundSlip_Leu_zennoto_lab_smartpos_sdk_payload_RefundStatus_ == IntPtr.Zero)
				id_getCustomerRefundSlip_Leu_zennoto_lab_smartpos_sdk_payload_RefundStatus_ = JNIEnv.GetMethodID (class_ref, "getCustomerRefundSlip", "(Leu/zennoto/lab/smartpos/sdk/payload/RefundStatus;)Ljava/lang/String;");
			// One-slot argument array on the stack. It only has to live until CallObjectMethod
			// returns.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (refundStatus == null ? IntPtr.Zero : ((global::Java.Lang.Object) refundStatus).Handle);
			string __ret = JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getCustomerRefundSlip_Leu_zennoto_lab_smartpos_sdk_payload_RefundStatus_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Delegate for the boolean overload of getMerchantRefundSlip, which is distinct from the
		/// RefundStatus overload below.
		/// </summary>
		static Delegate GetGetMerchantRefundSlip_ZHandler ()
		{
			if (cb_getMerchantRefundSlip_Z == null)
				cb_getMerchantRefundSlip_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_GetMerchantRefundSlip_Z);
			return cb_getMerchantRefundSlip_Z;
		}

		/// <summary>
		/// The flag arrives as a plain bool, so no reference lookup is needed for it. Only the
		/// receiver is resolved to its managed object.
		/// </summary>
		static IntPtr n_GetMerchantRefundSlip_Z (IntPtr jnienv, IntPtr native__this, bool requireCardholderSignature)
		{
			global::EU.Zennoto.Lab.Smartpos.Sdk.Utility.Printer.ISlipPrinter __this = global::Java.Lang.Object.GetObject<EU.Zennoto.Lab.Smartpos.Sdk.Utility.Printer.ISlipPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.GetMerchantRefundSlip (requireCardholderSignature));
		}

		/// <summary>
		/// Z in the JNI signature means boolean, so the flag is passed as a primitive JValue
		/// without any reference handling.
		/// </summary>
		public unsafe string GetMerchantRefundSlip (bool requireCardholderSignature)
		{
			if (id_getMerchantRefundSlip_Z == IntPtr.Zero)
				id_getMerchantRefundSlip_Z = JNIEnv.GetMethodID (class_ref, "getMerchantRefundSlip", "(Z)Ljava/lang/String;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (requireCardholderSignature);
			return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getMerchantRefundSlip_Z, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate for the RefundStatus overload of getMerchantRefundSlip. It has its own cb_
		/// field because its signature differs from the boolean form.
		/// </summary>
		[global::System.Obsolete]
		static Delegate GetGetMerchantRefundSlip_Leu_zennoto_lab_smartpos_sdk_payload_RefundStatus_Handler ()
		{
			if (cb_getMerchantRefundSlip_Leu_zennoto_lab_smartpos_sdk_payload_RefundStatus_ == null)
				cb_getMerchantRefundSlip_Leu_zennoto_lab_smartpos_sdk_payload_RefundStatus_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetMerchantRefundSlip_Leu_zennoto_lab_smartpos_sdk_payload_RefundStatus_);
			return cb_getMerchantRefundSlip_Leu_zennoto_lab_smartpos_sdk_payload_RefundStatus_;
		}

		[global::System.Obsolete]
		static IntPtr n_GetMerchantRefundSlip_Leu_zennoto_lab_smartpos_sdk_payload_RefundStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_refundStatus)
		{
			global::EU.Zennoto.Lab.Smartpos.Sdk.Utility.Printer.ISlipPrinter __this = global::Java.Lang.Object.GetObject<EU.Zennoto.Lab.Smartpos.Sdk.Utility.Printer.ISlipPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::EU.Zennoto.Lab.Smartpos.Sdk.Payload.RefundStatus refundStatus = global::Java.Lang.Object.GetObject<EU.Zennoto.Lab.Smartpos.Sdk.Payload.RefundStatus> (native_refundStatus, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.NewString (__this.GetMerchantRefundSlip (refundStatus));
			return __ret;
		}

		/// <summary>
		/// Passes the status object's handle, or IntPtr.Zero for null, and copies back the returned
		/// string.
		/// </summary>
		public unsafe string GetMerchantRefundSlip (global::EU.Zennoto.Lab.Smartpos.Sdk.Payload.RefundStatus refundStatus)
		{
			if (id_getMerchantRefundSlip_Leu_zennoto_lab_smartpos_sdk_payload_RefundStatus_ == IntPtr.Zero)
				id_getMerchantRefundSlip_Leu_zennoto_lab_smartpos_sdk_payload_RefundStatus_ = JNIEnv.GetMethodID (class_ref, "getMerchantRefundSlip", "(Leu/zennoto/lab/smartpos/sdk/payload/RefundStatus;)Ljava/lang/String;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (refundStatus == null ? IntPtr.Zero : ((global::Java.Lang.Object) refundStatus).Handle);
			string __ret = JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getMerchantRefundSlip_Leu_zennoto_lab_smartpos_sdk_payload_RefundStatus_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Delegate for the PaymentStatus overload of getPaymentSlip, which is separate from the
		/// parameterless getter above.
		/// </summary>
		[global::System.Obsolete]
		static Delegate GetGetPaymentSlip_Leu_zennoto_lab_smartpos_sdk_payload_PaymentStatus_Handler ()
		{
			if (cb_getPaymentSlip_Leu_zennoto_lab_smartpos_sdk_payload_PaymentStatus_ == null)
				cb_getPaymentSlip_Leu_zennoto_lab_smartpos_sdk_payload_PaymentStatus_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetPaymentSlip_Leu_zennoto_lab_smartpos_sdk_payload_PaymentStatus_);
			return cb_getPaymentSlip_Leu_zennoto_lab_smartpos_sdk_payload_PaymentStatus_;
		}

		[global::System.Obsolete]
		static IntPtr n_GetPaymentSlip_Leu_zennoto_lab_smartpos_sdk_payload_PaymentStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_paymentStatus)
		{
			global::EU.Zennoto.Lab.Smartpos.Sdk.Utility.Printer.ISlipPrinter __this = global::Java.Lang.Object.GetObject<EU.Zennoto.Lab.Smartpos.Sdk.Utility.Printer.ISlipPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::EU.Zennoto.Lab.Smartpos.Sdk.Payload.PaymentStatus paymentStatus = global::Java.Lang.Object.GetObject<EU.Zennoto.Lab.Smartpos.Sdk.Payload.PaymentStatus> (native_paymentStatus, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.NewString (__this.GetPaymentSlip (paymentStatus));
			return __ret;
		}

		/// <summary>
		/// Same name as the parameterless GetPaymentSlip, but it is looked up with the
		/// PaymentStatus signature, so the two overloads never share a method ID.
		/// </summary>
		public unsafe string GetPaymentSlip (global::EU.Zennoto.Lab.Smartpos.Sdk.Payload.PaymentStatus paymentStatus)
		{
			if (id_getPaymentSlip_Leu_zennoto_lab_smartpos_sdk_payload_PaymentStatus_ == IntPtr.Zero)
				id_getPaymentSlip_Leu_zennoto_lab_smartpos_sdk_payload_PaymentStatus_ = JNIEnv.GetMethodID (class_ref, "getPaymentSlip", "(Leu/zennoto/lab/smartpos/sdk/payload/PaymentStatus;)Ljava/lang/String;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (paymentStatus == null ? IntPtr.Zero : ((global::Java.Lang.Object) paymentStatus).Handle);
			string __ret = JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getPaymentSlip_Leu_zennoto_lab_smartpos_sdk_payload_PaymentStatus_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Delegate for lrSpaced, the only member with two arguments.
		/// </summary>
		static Delegate GetLrSpaced_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_lrSpaced_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_lrSpaced_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_LrSpaced_Ljava_lang_String_Ljava_lang_String_);
			return cb_lrSpaced_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Reads both Java string arguments into managed strings with DoNotTransfer, leaving their
		/// references with the caller, and returns the managed result as a new Java string.
		/// </summary>
		static IntPtr n_LrSpaced_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_left, IntPtr native_right)
		{
			global::EU.Zennoto.Lab.Smartpos.Sdk.Utility.Printer.ISlipPrinter __this = global::Java.Lang.Object.GetObject<EU.Zennoto.Lab.Smartpos.Sdk.Utility.Printer.ISlipPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string left = JNIEnv.GetString (native_left, JniHandleOwnership.DoNotTransfer);
			string right = JNIEnv.GetString (native_right, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.NewString (__this.LrSpaced (left, right));
			return __ret;
		}

		/// <summary>
		/// Managed strings have no Java handle, unlike the status objects, so each argument becomes
		/// a new local Java string that this method owns.
		/// </summary>
		public unsafe string LrSpaced (string left, string right)
		{
			if (id_lrSpaced_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_lrSpaced_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "lrSpaced", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;");
			IntPtr native_left = JNIEnv.NewString (left);
			IntPtr native_right = JNIEnv.NewString (right);
			// Slot 0 carries left and slot 1 carries right, in the order of the Java signature.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_left);
			__args [1] = new JValue (native_right);
			string __ret = JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_lrSpaced_Ljava_lang_String_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			// Both local references are released once the call has returned, so repeated calls do
			// not pile up local references in the current native frame.
			JNIEnv.DeleteLocalRef (native_left);
			JNIEnv.DeleteLocalRef (native_right);
			return __ret;
		}

		/// <summary>
		/// Delegate for the parameterless printCustomerRefundSlip.
		/// </summary>
		static Delegate GetPrintCustomerRefundSlipHandler ()
		{
			if (cb_printCustomerRefundSlip == null)
				cb_printCustomerRefundSlip = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_PrintCustomerRefundSlip);
			return cb_printCustomerRefundSlip;
		}

		/// <summary>
		/// Forwards a Java call of printCustomerRefundSlip to the managed implementation. There is
		/// no result to marshal back.
		/// </summary>
		static void n_PrintCustomerRefundSlip (IntPtr jnienv, IntPtr native__this)
		{
			global::EU.Zennoto.Lab.Smartpos.Sdk.Utility.Printer.ISlipPrinter __this = global::Java.Lang.Object.GetObject<EU.Zennoto.Lab.Smartpos.Sdk.Utility.Printer.ISlipPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.PrintCustomerRefundSlip ();
		}

		/// <summary>
		/// Calls the Java method with signature ()V. Whatever output it produces comes from the
		/// Java side, since nothing is passed in or returned.
		/// </summary>
		public unsafe void PrintCustomerRefundSlip ()
		{
			if (id_printCustomerRefundSlip == IntPtr.Zero)
				id_printCustomerRefundSlip = JNIEnv.GetMethodID (class_ref, "printCustomerRefundSlip", "()V");
			JNIEnv.CallVoidMethod (Handle, id_printCustomerRefundSlip);
		}

		/// <summary>
		/// Delegate for the RefundStatus overload of printCustomerRefundSlip.
		/// </summary>
		[global::System.Obsolete]
		static Delegate GetPrintCustomerRefundSlip_Leu_zennoto_lab_smartpos_sdk_payload_RefundStatus_Handler ()
		{
			if (cb_printCustomerRefundSlip_Leu_zennoto_lab_smartpos_sdk_payload_RefundStatus_ == null)
				cb_printCustomerRefundSlip_Leu_zennoto_lab_smartpos_sdk_payload_RefundStatus_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_PrintCustomerRefundSlip_Leu_zennoto_lab_smartpos_sdk_payload_RefundStatus_);
			return cb_printCustomerRefundSlip_Leu_zennoto_lab_smartpos_sdk_payload_RefundStatus_;
		}

		[global::System.Obsolete]
		static void n_PrintCustomerRefundSlip_Leu_zennoto_lab_smartpos_sdk_payload_RefundStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_refundStatus)
		{
			global::EU.Zennoto.Lab.Smartpos.Sdk.Utility.Printer.ISlipPrinter __this = global::Java.Lang.Object.GetObject<EU.Zennoto.Lab.Smartpos.Sdk.Utility.Printer.ISlipPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::EU.Zennoto.Lab.Smartpos.Sdk.Payload.RefundStatus refundStatus = global::Java.Lang.Object.GetObject<EU.Zennoto.Lab.Smartpos.Sdk.Payload.RefundStatus> (native_refundStatus, JniHandleOwnership.DoNotTransfer);
			__this.PrintCustomerRefundSlip (refundStatus);
		}

		/// <summary>
		/// Void-returning counterpart of the RefundStatus getter. A null status again travels to
		/// Java as a null reference.
		/// </summary>
		public unsafe void PrintCustomerRefundSlip (global::EU.Zennoto.Lab.Smartpos.Sdk.Payload.RefundStatus refundStatus)
		{
			if (id_printCustomerRefundSlip_Leu_zennoto_lab_smartpos_sdk_payload_RefundStatus_ == IntPtr.Zero)
				id_printCustomerRefundSlip_Leu_zennoto_lab_smartpos_sdk_payload_RefundStatus_ = JNIEnv.GetMethodID (class_ref, "printCustomerRefundSlip", "(Leu/zennoto/lab/smartpos/sdk/payload/RefundStatus;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (refundStatus == null ? IntPtr.Zero : ((global::Java.Lang.Object) refundStatus).Handle);
			JNIEnv.CallVoidMethod (Handle, id_printCustomerRefundSlip_Leu_zennoto_lab_smartpos_sdk_payload_RefundStatus_, __args);
		}

		/// <summary>
		/// Delegate for the boolean overload of printMerchantRefundSlip.
		/// </summary>
		static Delegate GetPrintMerchantRefundSlip_ZHandler ()
		{
			if (cb_printMerchantRefundSlip_Z == null)
				cb_printMerchantRefundSlip_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_PrintMerchantRefundSlip_Z);
			return cb_printMerchantRefundSlip_Z;
		}

		/// <summary>
		/// Passes the signature flag straight to the managed implementation.
		/// </summary>
		static void n_PrintMerchantRefundSlip_Z (IntPtr jnienv, IntPtr native__this, bool requireCardholderSignature)
		{
			global::EU.Zennoto.Lab.Smartpos.Sdk.Utility.Printer.ISlipPrinter __this = global::Java.Lang.Object.GetObject<EU.Zennoto.Lab.Smartpos.Sdk.Utility.Printer.ISlipPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.PrintMerchantRefundSlip (requireCardholderSignature);
		}

		/// <summary>
		/// Looked up with signature (Z)V, so the boolean overload keeps its own method ID, separate
		/// from the RefundStatus form.
		/// </summary>
		public unsafe void PrintMerchantRefundSlip (bool requireCardholderSignature)
		{
			if (id_printMerchantRefundSlip_Z == IntPtr.Zero)
				id_printMerchantRefundSlip_Z = JNIEnv.GetMethodID (class_ref, "printMerchantRefundSlip", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (requireCardholderSignature);
			JNIEnv.CallVoidMethod (Handle, id_printMerchantRefundSlip_Z, __args);
		}

		/// <summary>
		/// Delegate for the RefundStatus overload of printMerchantRefundSlip.
		/// </summary>
		[global::System.Obsolete]
		static Delegate GetPrintMerchantRefundSlip_Leu_zennoto_lab_smartpos_sdk_payload_RefundStatus_Handler ()
		{
			if (cb_printMerchantRefundSlip_Leu_zennoto_lab_smartpos_sdk_payload_RefundStatus_ == null)
				cb_printMerchantRefundSlip_Leu_zennoto_lab_smartpos_sdk_payload_RefundStatus_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_PrintMerchantRefundSlip_Leu_zennoto_lab_smartpos_sdk_payload_RefundStatus_);
			return cb_printMerchantRefundSlip_Leu_zennoto_lab_smartpos_sdk_payload_RefundStatus_;
		}

		[global::System.Obsolete]
		static void n_PrintMerchantRefundSlip_Leu_zennoto_lab_smartpos_sdk_payload_RefundStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_refundStatus)
		{
			global::EU.Zennoto.Lab.Smartpos.Sdk.Utility.Printer.ISlipPrinter __this = global::Java.Lang.Object.GetObject<EU.Zennoto.Lab.Smartpos.Sdk.Utility.Printer.ISlipPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::EU.Zennoto.Lab.Smartpos.Sdk.Payload.RefundStatus refundStatus = global::Java.Lang.Object.GetObject<EU.Zennoto.Lab.Smartpos.Sdk.Payload.RefundStatus> (native_refundStatus, JniHandleOwnership.DoNotTransfer);
			__this.PrintMerchantRefundSlip (refundStatus);
		}

		/// <summary>
		/// Passes the status handle, or IntPtr.Zero when refundStatus is null, to the Java print
		/// method.
		/// </summary>
		public unsafe void PrintMerchantRefundSlip (global::EU.Zennoto.Lab.Smartpos.Sdk.Payload.RefundStatus refundStatus)
		{
			if (id_printMerchantRefundSlip_Leu_zennoto_lab_smartpos_sdk_payload_RefundStatus_ == IntPtr.Zero)
				id_printMerchantRefundSlip_Leu_zennoto_lab_smartpos_sdk_payload_RefundStatus_ = JNIEnv.GetMethodID (class_ref, "printMerchantRefundSlip", "(Leu/zennoto/lab/smartpos/sdk/payload/RefundStatus;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (refundStatus == null ? IntPtr.Zero : ((global::Java.Lang.Object) refundStatus).Handle);
			JNIEnv.CallVoidMethod (Handle, id_printMerchantRefundSlip_Leu_zennoto_lab_smartpos_sdk_payload_RefundStatus_, __args);
		}

		/// <summary>
		/// Delegate for the parameterless printPaymentSlip.
		/// </summary>
		static Delegate GetPrintPaymentSlipHandler ()
		{
			if (cb_printPaymentSlip == null)
				cb_printPaymentSlip = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_PrintPaymentSlip);
			return cb_printPaymentSlip;
		}

		/// <summary>
		/// Forwards Java's printPaymentSlip call to the managed implementation.
		/// </summary>
		static void n_PrintPaymentSlip (IntPtr jnienv, IntPtr native__this)
		{
			global::EU.Zennoto.Lab.Smartpos.Sdk.Utility.Printer.ISlipPrinter __this = global::Java.Lang.Object.GetObject<EU.Zennoto.Lab.Smartpos.Sdk.Utility.Printer.ISlipPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.PrintPaymentSlip ();
		}

		/// <summary>
		/// No-argument Java print call. The method ID is resolved once for this instance and reused
		/// afterwards.
		/// </summary>
		public unsafe void PrintPaymentSlip ()
		{
			if (id_printPaymentSlip == IntPtr.Zero)
				id_printPaymentSlip = JNIEnv.GetMethodID (class_ref, "printPaymentSlip", "()V");
			JNIEnv.CallVoidMethod (Handle, id_printPaymentSlip);
		}

		/// <summary>
		/// Delegate for the PaymentStatus overload of printPaymentSlip.
		/// </summary>
		[global::System.Obsolete]
		static Delegate GetPrintPaymentSlip_Leu_zennoto_lab_smartpos_sdk_payload_PaymentStatus_Handler ()
		{
			if (cb_printPaymentSlip_Leu_zennoto_lab_smartpos_sdk_payload_PaymentStatus_ == null)
				cb_printPaymentSlip_Leu_zennoto_lab_smartpos_sdk_payload_PaymentStatus_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_PrintPaymentSlip_Leu_zennoto_lab_smartpos_sdk_payload_PaymentStatus_);
			return cb_printPaymentSlip_Leu_zennoto_lab_smartpos_sdk_payload_PaymentStatus_;
		}

		[global::System.Obsolete]
		static void n_PrintPaymentSlip_Leu_zennoto_lab_smartpos_sdk_payload_PaymentStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_paymentStatus)
		{
			global::EU.Zennoto.Lab.Smartpos.Sdk.Utility.Printer.ISlipPrinter __this = global::Java.Lang.Object.GetObject<EU.Zennoto.Lab.Smartpos.Sdk.Utility.Printer.ISlipPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::EU.Zennoto.Lab.Smartpos.Sdk.Payload.PaymentStatus paymentStatus = global::Java.Lang.Object.GetObject<EU.Zennoto.Lab.Smartpos.Sdk.Payload.PaymentStatus> (native_paymentStatus, JniHandleOwnership.DoNotTransfer);
			__this.PrintPaymentSlip (paymentStatus);
		}

		/// <summary>
		/// Looked up with a PaymentStatus signature, so it never shares a method ID with the
		/// parameterless print.
		/// </summary>
		public unsafe void PrintPaymentSlip (global::EU.Zennoto.Lab.Smartpos.Sdk.Payload.PaymentStatus paymentStatus)
		{
			if (id_printPaymentSlip_Leu_zennoto_lab_smartpos_sdk_payload_PaymentStatus_ == IntPtr.Zero)
				id_printPaymentSlip_Leu_zennoto_lab_smartpos_sdk_payload_PaymentStatus_ = JNIEnv.GetMethodID (class_ref, "printPaymentSlip", "(Leu/zennoto/lab/smartpos/sdk/payload/PaymentStatus;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (paymentStatus == null ? IntPtr.Zero : ((global::Java.Lang.Object) paymentStatus).Handle);
			JNIEnv.CallVoidMethod (Handle, id_printPaymentSlip_Leu_zennoto_lab_smartpos_sdk_payload_PaymentStatus_, __args);
		}

		/// <summary>
		/// Delegate for printReversalSlip, which takes no arguments.
		/// </summary>
		static Delegate GetPrintReversalSlipHandler ()
		{
			if (cb_printReversalSlip == null)
				cb_printReversalSlip = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_PrintReversalSlip);
			return cb_printReversalSlip;
		}

		/// <summary>
		/// Forwards Java's printReversalSlip call to the managed implementation.
		/// </summary>
		static void n_PrintReversalSlip (IntPtr jnienv, IntPtr native__this)
		{
			global::EU.Zennoto.Lab.Smartpos.Sdk.Utility.Printer.ISlipPrinter __this = global::Java.Lang.Object.GetObject<EU.Zennoto.Lab.Smartpos.Sdk.Utility.Printer.ISlipPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.PrintReversalSlip ();
		}

		/// <summary>
		/// Last member. Like the other parameterless prints, it passes only the receiver handle to
		/// CallVoidMethod.
		/// </summary>
		public unsafe void PrintReversalSlip ()
		{
			if (id_printReversalSlip == IntPtr.Zero)
				id_printReversalSlip = JNIEnv.GetMethodID (class_ref, "printReversalSlip", "()V");
			JNIEnv.CallVoidMethod (Handle, id_printReversalSlip);
		}
	}
}
