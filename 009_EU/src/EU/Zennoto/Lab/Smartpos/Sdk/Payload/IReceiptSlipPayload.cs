/*
 * Exposes the two receipt slips of a payload, one for the customer and one for the merchant, as
 * read-only properties bound to Java getters. Because it extends IJavaObject and IDisposable, an
 * instance wraps a Java object whose reference is released on Dispose.
 */
using System;
using Android.Runtime;

namespace EU.Zennoto.Lab.Smartpos.Sdk.Payload {
	// Metadata.xml XPath interface reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.payload']/interface[@name='ReceiptSlipPayload']"
	[global::Android.Runtime.Register ("eu/zennoto/lab/smartpos/sdk/payload/ReceiptSlipPayload", "", "EU.Zennoto.Lab.Smartpos.Sdk.Payload.IReceiptSlipPayloadInvoker")]
	public partial interface IReceiptSlipPayload : IJavaObject, IDisposable {
		
		/// <summary>
		/// Declared nullable, so callers must handle a null result when reading the slip returned
		/// by Java getCustomerReceiptSlip.
		/// </summary>
		global::EU.Zennoto.Lab.Smartpos.Sdk.Payload.ReceiptSlip? CustomerReceiptSlip {
			// Metadata.xml XPath method reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.payload']/interface[@name='ReceiptSlipPayload']/method[@name='getCustomerReceiptSlip' and count(parameter)=0]"
			[Register ("getCustomerReceiptSlip", "()Leu/zennoto/lab/smartpos/sdk/payload/ReceiptSlip;", "GetGetCustomerReceiptSlipHandler:EU.Zennoto.Lab.Smartpos.Sdk.Payload.IReceiptSlipPayloadInvoker, JalneLin")] get;
		}
		
		global::EU.Zennoto.Lab.Smartpos.Sdk.Payload.ReceiptSlip? MerchantReceiptSlip {
			// Metadata.xml XPath method reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.payload']/interface[@name='ReceiptSlipPayload']/method[@name='getMerchantReceiptSlip' and count(parameter)=0]"
			[Register ("getMerchantReceiptSlip", "()Leu/zennoto/lab/smartpos/sdk/payload/ReceiptSlip;", "GetGetMerchantReceiptSlipHandler:EU.Zennoto.Lab.Smartpos.Sdk.Payload.IReceiptSlipPayloadInvoker, JalneLin")] get;
		}
	}
}
