/*
 * Binds a Java slip-printing interface whose members either return a slip as a Java String or
 * print one with a void result. Slips come in payment, reversal, customer refund and merchant
 * refund kinds. The Obsolete members take a PaymentStatus or RefundStatus payload, while the
 * others take no argument or a single boolean. Each Register entry pairs a Java method name and
 * JNI signature with a handler on ISlipPrinterInvoker.
 */
using System;
using Android.Runtime;

namespace EU.Zennoto.Lab.Smartpos.Sdk.Utility.Printer {

	/// <summary>
	///  <para>Generate interface class for .jar file to Xamarin </para>
	/// </summary>
	/// <java-name>
	/// eu/zennoto/lab/smartpos/sdk/utility/printer/SlipPrinter
	/// </java-name>
	[global::Android.Runtime.Register ("eu/zennoto/lab/smartpos/sdk/utility/printer/SlipPrinter", "", "EU.Zennoto.Lab.Smartpos.Sdk.Utility.Printer.ISlipPrinterInvoker")]
	public partial interface ISlipPrinter : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {

		/// <summary>
		/// Read-only property bound to the Java getter getCustomerRefundSlip, which takes no
		/// arguments and returns a String.
		/// </summary>
		string CustomerRefundSlip {
			[global::Android.Runtime.Register ("getCustomerRefundSlip", "()Ljava/lang/String;", "GetGetCustomerRefundSlipHandler:EU.Zennoto.Lab.Smartpos.Sdk.Utility.Printer.ISlipPrinterInvoker, JalneLin")] get;
		}

		/// <summary>
		/// Bound to getPaymentSlip with the same no-argument String signature.
		/// </summary>
		string PaymentSlip {
			[global::Android.Runtime.Register ("getPaymentSlip", "()Ljava/lang/String;", "GetGetPaymentSlipHandler:EU.Zennoto.Lab.Smartpos.Sdk.Utility.Printer.ISlipPrinterInvoker, JalneLin")] get;
		}

		/// <summary>
		/// Bound to getReversalSlip. Reversal has only this getter and PrintReversalSlip, with no
		/// Obsolete status overloads.
		/// </summary>
		string ReversalSlip {
			[global::Android.Runtime.Register ("getReversalSlip", "()Ljava/lang/String;", "GetGetReversalSlipHandler:EU.Zennoto.Lab.Smartpos.Sdk.Utility.Printer.ISlipPrinterInvoker, JalneLin")] get;
		}

		/// <summary>
		/// Carries no Register attribute, so no Java connector is declared for it here; the
		/// getCustomerRefundSlip binding sits on the CustomerRefundSlip getter.
		/// </summary>
		string GetCustomerRefundSlip ();

		/// <summary>
		/// Likewise has no Register attribute; the getPaymentSlip mapping sits on the PaymentSlip
		/// getter.
		/// </summary>
		string GetPaymentSlip ();

		/// <summary>
		/// Bound to Java free with signature ()V, which takes no arguments and returns nothing.
		/// </summary>
		[global::Android.Runtime.Register ("free", "()V", "GetFreeHandler:EU.Zennoto.Lab.Smartpos.Sdk.Utility.Printer.ISlipPrinterInvoker, JalneLin")]
		void Free ();

		/// <summary>
		/// Obsolete overload that passes a RefundStatus to getCustomerRefundSlip; the non-obsolete
		/// route is the argument-free CustomerRefundSlip getter.
		/// </summary>
		[global::System.Obsolete (@"deprecated")]
		[global::Android.Runtime.Register ("getCustomerRefundSlip", "(Leu/zennoto/lab/smartpos/sdk/payload/RefundStatus;)Ljava/lang/String;", "GetGetCustomerRefundSlip_Leu_zennoto_lab_smartpos_sdk_payload_RefundStatus_Handler:EU.Zennoto.Lab.Smartpos.Sdk.Utility.Printer.ISlipPrinterInvoker, JalneLin")]
		string GetCustomerRefundSlip (global::EU.Zennoto.Lab.Smartpos.Sdk.Payload.RefundStatus refundStatus);

		/// <summary>
		/// Z in the JNI signature is a Java boolean, so requireCardholderSignature crosses as a
		/// primitive. Merchant refund has no argument-free getter, only this form and its Obsolete
		/// RefundStatus overload.
		/// </summary>
		[global::Android.Runtime.Register ("getMerchantRefundSlip", "(Z)Ljava/lang/String;", "GetGetMerchantRefundSlip_ZHandler:EU.Zennoto.Lab.Smartpos.Sdk.Utility.Printer.ISlipPrinterInvoker, JalneLin")]
		string GetMerchantRefundSlip (bool requireCardholderSignature);

		[global::System.Obsolete (@"deprecated")]
		[global::Android.Runtime.Register ("getMerchantRefundSlip", "(Leu/zennoto/lab/smartpos/sdk/payload/RefundStatus;)Ljava/lang/String;", "GetGetMerchantRefundSlip_Leu_zennoto_lab_smartpos_sdk_payload_RefundStatus_Handler:EU.Zennoto.Lab.Smartpos.Sdk.Utility.Printer.ISlipPrinterInvoker, JalneLin")]
		string GetMerchantRefundSlip (global::EU.Zennoto.Lab.Smartpos.Sdk.Payload.RefundStatus refundStatus);

		/// <summary>
		/// Obsolete overload taking a PaymentStatus; the PaymentSlip getter is the non-obsolete
		/// form.
		/// </summary>
		[global::System.Obsolete (@"deprecated")]
		[global::Android.Runtime.Register ("getPaymentSlip", "(Leu/zennoto/lab/smartpos/sdk/payload/PaymentStatus;)Ljava/lang/String;", "GetGetPaymentSlip_Leu_zennoto_lab_smartpos_sdk_payload_PaymentStatus_Handler:EU.Zennoto.Lab.Smartpos.Sdk.Utility.Printer.ISlipPrinterInvoker, JalneLin")]
		string GetPaymentSlip (global::EU.Zennoto.Lab.Smartpos.Sdk.Payload.PaymentStatus paymentStatus);

		/// <summary>
		/// Takes two Java Strings in left-then-right order and returns a single String.
		/// </summary>
		[global::Android.Runtime.Register ("lrSpaced", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "GetLrSpaced_Ljava_lang_String_Ljava_lang_String_Handler:EU.Zennoto.Lab.Smartpos.Sdk.Utility.Printer.ISlipPrinterInvoker, JalneLin")]
		string LrSpaced (string left, string right);

		/// <summary>
		/// Print counterpart of CustomerRefundSlip. With signature ()V it takes no arguments and
		/// returns no value.
		/// </summary>
		[global::Android.Runtime.Register ("printCustomerRefundSlip", "()V", "GetPrintCustomerRefundSlipHandler:EU.Zennoto.Lab.Smartpos.Sdk.Utility.Printer.ISlipPrinterInvoker, JalneLin")]
		void PrintCustomerRefundSlip ();

		[global::System.Obsolete (@"deprecated")]
		[global::Android.Runtime.Register ("printCustomerRefundSlip", "(Leu/zennoto/lab/smartpos/sdk/payload/RefundStatus;)V", "GetPrintCustomerRefundSlip_Leu_zennoto_lab_smartpos_sdk_payload_RefundStatus_Handler:EU.Zennoto.Lab.Smartpos.Sdk.Utility.Printer.ISlipPrinterInvoker, JalneLin")]
		void PrintCustomerRefundSlip (global::EU.Zennoto.Lab.Smartpos.Sdk.Payload.RefundStatus refundStatus);

		/// <summary>
		/// Print counterpart of GetMerchantRefundSlip, taking the same boolean as a JNI Z.
		/// </summary>
		[global::Android.Runtime.Register ("printMerchantRefundSlip", "(Z)V", "GetPrintMerchantRefundSlip_ZHandler:EU.Zennoto.Lab.Smartpos.Sdk.Utility.Printer.ISlipPrinterInvoker, JalneLin")]
		void PrintMerchantRefundSlip (bool requireCardholderSignature);

		[global::System.Obsolete (@"deprecated")]
		[global::Android.Runtime.Register ("printMerchantRefundSlip", "(Leu/zennoto/lab/smartpos/sdk/payload/RefundStatus;)V", "GetPrintMerchantRefundSlip_Leu_zennoto_lab_smartpos_sdk_payload_RefundStatus_Handler:EU.Zennoto.Lab.Smartpos.Sdk.Utility.Printer.ISlipPrinterInvoker, JalneLin")]
		void PrintMerchantRefundSlip (global::EU.Zennoto.Lab.Smartpos.Sdk.Payload.RefundStatus refundStatus);

		/// <summary>
		/// Print counterpart of PaymentSlip, with no arguments and no result.
		/// </summary>
		[global::Android.Runtime.Register ("printPaymentSlip", "()V", "GetPrintPaymentSlipHandler:EU.Zennoto.Lab.Smartpos.Sdk.Utility.Printer.ISlipPrinterInvoker, JalneLin")]
		void PrintPaymentSlip ();

		[global::System.Obsolete (@"deprecated")]
		[global::Android.Runtime.Register ("printPaymentSlip", "(Leu/zennoto/lab/smartpos/sdk/payload/PaymentStatus;)V", "GetPrintPaymentSlip_Leu_zennoto_lab_smartpos_sdk_payload_PaymentStatus_Handler:EU.Zennoto.Lab.Smartpos.Sdk.Utility.Printer.ISlipPrinterInvoker, JalneLin")]
		void PrintPaymentSlip (global::EU.Zennoto.Lab.Smartpos.Sdk.Payload.PaymentStatus paymentStatus);

		/// <summary>
		/// Print counterpart of ReversalSlip, the only print member for reversals.
		/// </summary>
		[global::Android.Runtime.Register ("printReversalSlip", "()V", "GetPrintReversalSlipHandler:EU.Zennoto.Lab.Smartpos.Sdk.Utility.Printer.ISlipPrinterInvoker, JalneLin")]
		void PrintReversalSlip ();
	}
}
