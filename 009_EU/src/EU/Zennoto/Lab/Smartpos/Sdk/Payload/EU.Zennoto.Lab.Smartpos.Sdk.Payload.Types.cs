// SDK binding types that the 009 bindings use and no file defined. Written in the generated
// style of the bindings beside them, with only the members those bindings use.
using System;
using Android.Runtime;
using Java.Interop;

namespace EU.Zennoto.Lab.Smartpos.Sdk.Payload {

	// Metadata.xml XPath class reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.payload']/class[@name='AdminKeys']"
	[global::Android.Runtime.Register ("eu/zennoto/lab/smartpos/sdk/payload/AdminKeys", DoNotGenerateAcw=true)]
	public sealed partial class AdminKeys : global::Java.Lang.Object {
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.payload']/class[@name='AdminRequest']"
	[global::Android.Runtime.Register ("eu/zennoto/lab/smartpos/sdk/payload/AdminRequest", DoNotGenerateAcw=true)]
	public sealed partial class AdminRequest : global::Java.Lang.Object {
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.payload']/class[@name='AuxValue']"
	[global::Android.Runtime.Register ("eu/zennoto/lab/smartpos/sdk/payload/AuxValue", DoNotGenerateAcw=true)]
	public abstract partial class AuxValue : global::Java.Lang.Object {
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.payload']/class[@name='EndOfDayResult']"
	[global::Android.Runtime.Register ("eu/zennoto/lab/smartpos/sdk/payload/EndOfDayResult", DoNotGenerateAcw=true)]
	public sealed partial class EndOfDayResult : global::Java.Lang.Object {
		// Metadata.xml XPath class reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.payload']/class[@name='EndOfDayResult.Builder']"
		[global::Android.Runtime.Register ("eu/zennoto/lab/smartpos/sdk/payload/EndOfDayResult$Builder", DoNotGenerateAcw=true)]
		public sealed partial class Builder : global::Java.Lang.Object {
		}
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.payload']/interface[@name='TransactionPayload']"
	[global::Android.Runtime.Register ("eu/zennoto/lab/smartpos/sdk/payload/TransactionPayload", "", "EU.Zennoto.Lab.Smartpos.Sdk.Payload.ITransactionPayloadInvoker")]
	public partial interface ITransactionPayload : IJavaObject, IJavaPeerable {
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.payload']/class[@name='PaymentData']"
	[global::Android.Runtime.Register ("eu/zennoto/lab/smartpos/sdk/payload/PaymentData", DoNotGenerateAcw=true)]
	public sealed partial class PaymentData : global::Java.Lang.Object {
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.payload']/class[@name='PaymentResult']"
	[global::Android.Runtime.Register ("eu/zennoto/lab/smartpos/sdk/payload/PaymentResult", DoNotGenerateAcw=true)]
	public sealed partial class PaymentResult : global::Java.Lang.Object {
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.payload']/class[@name='PaymentStatus']"
	[global::Android.Runtime.Register ("eu/zennoto/lab/smartpos/sdk/payload/PaymentStatus", DoNotGenerateAcw=true)]
	public sealed partial class PaymentStatus : global::Java.Lang.Object {
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.payload']/class[@name='ReceiptSlip']"
	[global::Android.Runtime.Register ("eu/zennoto/lab/smartpos/sdk/payload/ReceiptSlip", DoNotGenerateAcw=true)]
	public sealed partial class ReceiptSlip : global::Java.Lang.Object {
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.payload']/class[@name='RefundData']"
	[global::Android.Runtime.Register ("eu/zennoto/lab/smartpos/sdk/payload/RefundData", DoNotGenerateAcw=true)]
	public sealed partial class RefundData : global::Java.Lang.Object {
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.payload']/class[@name='RefundResult']"
	[global::Android.Runtime.Register ("eu/zennoto/lab/smartpos/sdk/payload/RefundResult", DoNotGenerateAcw=true)]
	public sealed partial class RefundResult : global::Java.Lang.Object {
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.payload']/class[@name='RefundStatus']"
	[global::Android.Runtime.Register ("eu/zennoto/lab/smartpos/sdk/payload/RefundStatus", DoNotGenerateAcw=true)]
	public sealed partial class RefundStatus : global::Java.Lang.Object {
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.payload']/class[@name='ReversalResult']"
	[global::Android.Runtime.Register ("eu/zennoto/lab/smartpos/sdk/payload/ReversalResult", DoNotGenerateAcw=true)]
	public sealed partial class ReversalResult : global::Java.Lang.Object {
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.payload']/class[@name='TransactionStatusRequest']"
	[global::Android.Runtime.Register ("eu/zennoto/lab/smartpos/sdk/payload/TransactionStatusRequest", DoNotGenerateAcw=true)]
	public sealed partial class TransactionStatusRequest : global::Java.Lang.Object {
		// Metadata.xml XPath class reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.payload']/class[@name='TransactionStatusRequest.Builder']"
		[global::Android.Runtime.Register ("eu/zennoto/lab/smartpos/sdk/payload/TransactionStatusRequest$Builder", DoNotGenerateAcw=true)]
		public partial class Builder : global::Java.Lang.Object {
			protected Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
		}
	}
}
