/*
 * Describes one line of a receipt slip as a Java interface seen from .NET: four boolean flags mark
 * what kind of line it is, and an int gives its number. Each value is read through a getter bound
 * to the Java method named in its Register attribute. The interface extends IParcelable, so any
 * implementation must also be writable to an Android Parcel.
 */
using Android.Runtime;

namespace EU.Zennoto.Lab.Smartpos.Sdk.Payload {
	// Metadata.xml XPath interface reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.payload']/interface[@name='ReceiptSlipLine']"
	[global::Android.Runtime.Register ("eu/zennoto/lab/smartpos/sdk/payload/ReceiptSlipLine", "", "EU.Zennoto.Lab.Smartpos.Sdk.Payload.IReceiptSlipLineInvoker")]
	public partial interface IReceiptSlipLine : global::Android.OS.IParcelable {
		
		/// <summary>
		/// Bound to Java isCopyNotice with JNI signature ()Z, which takes no arguments and returns
		/// a Java boolean mapped to bool. The connector string names the invoker type that serves
		/// calls on instances created on the Java side.
		/// </summary>
		bool IsCopyNotice {
			// Metadata.xml XPath method reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.payload']/interface[@name='ReceiptSlipLine']/method[@name='isCopyNotice' and count(parameter)=0]"
			[Register ("isCopyNotice", "()Z", "GetIsCopyNoticeHandler:EU.Zennoto.Lab.Smartpos.Sdk.Payload.IReceiptSlipLineInvoker, JalneLin")] get;
		}
		
		bool IsMerchantHeader {
			// Metadata.xml XPath method reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.payload']/interface[@name='ReceiptSlipLine']/method[@name='isMerchantHeader' and count(parameter)=0]"
			[Register ("isMerchantHeader", "()Z", "GetIsMerchantHeaderHandler:EU.Zennoto.Lab.Smartpos.Sdk.Payload.IReceiptSlipLineInvoker, JalneLin")] get;
		}
		
		bool IsRecipientLine {
			// Metadata.xml XPath method reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.payload']/interface[@name='ReceiptSlipLine']/method[@name='isRecipientLine' and count(parameter)=0]"
			[Register ("isRecipientLine", "()Z", "GetIsRecipientLineHandler:EU.Zennoto.Lab.Smartpos.Sdk.Payload.IReceiptSlipLineInvoker, JalneLin")] get;
		}
		
		bool IsSignatureLine {
			// Metadata.xml XPath method reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.payload']/interface[@name='ReceiptSlipLine']/method[@name='isSignatureLine' and count(parameter)=0]"
			[Register ("isSignatureLine", "()Z", "GetIsSignatureLineHandler:EU.Zennoto.Lab.Smartpos.Sdk.Payload.IReceiptSlipLineInvoker, JalneLin")] get;
		}
		
		int LineNo {
			// Metadata.xml XPath method reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.payload']/interface[@name='ReceiptSlipLine']/method[@name='getLineNo' and count(parameter)=0]"
			[Register ("getLineNo", "()I", "GetGetLineNoHandler:EU.Zennoto.Lab.Smartpos.Sdk.Payload.IReceiptSlipLineInvoker, JalneLin")] get;
		}
	}
}
