// SDK binding types that the 009 bindings use and no file defined. Written in the generated
// style of the bindings beside them, with only the members those bindings use.
using System;
using Android.Runtime;
using Java.Interop;

namespace IXTAREX.Emv {

	// Metadata.xml XPath class reference: path="/api/package[@name='IXTAREX.emv']/class[@name='CAPublicKey']"
	[global::Android.Runtime.Register ("IXTAREX/emv/CAPublicKey", DoNotGenerateAcw=true)]
	public sealed partial class CAPublicKey : global::Java.Lang.Object {
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='IXTAREX.emv']/class[@name='CAPublicKeyEx']"
	[global::Android.Runtime.Register ("IXTAREX/emv/CAPublicKeyEx", DoNotGenerateAcw=true)]
	public sealed partial class CAPublicKeyEx : global::Java.Lang.Object {
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='IXTAREX.emv']/class[@name='EMVAppInfo']"
	[global::Android.Runtime.Register ("IXTAREX/emv/EMVAppInfo", DoNotGenerateAcw=true)]
	public sealed partial class EMVAppInfo : global::Java.Lang.Object {
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='IXTAREX.emv']/class[@name='EMVAppListExData']"
	[global::Android.Runtime.Register ("IXTAREX/emv/EMVAppListExData", DoNotGenerateAcw=true)]
	public sealed partial class EMVAppListExData : global::Java.Lang.Object {
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='IXTAREX.emv']/class[@name='EMVApplicationPara']"
	[global::Android.Runtime.Register ("IXTAREX/emv/EMVApplicationPara", DoNotGenerateAcw=true)]
	public sealed partial class EMVApplicationPara : global::Java.Lang.Object {
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='IXTAREX.emv']/class[@name='EMVByteBufData']"
	[global::Android.Runtime.Register ("IXTAREX/emv/EMVByteBufData", DoNotGenerateAcw=true)]
	public sealed partial class EMVByteBufData : global::Java.Lang.Object {
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='IXTAREX.emv']/class[@name='EMVCandidateDirEntry']"
	[global::Android.Runtime.Register ("IXTAREX/emv/EMVCandidateDirEntry", DoNotGenerateAcw=true)]
	public sealed partial class EMVCandidateDirEntry : global::Java.Lang.Object {
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='IXTAREX.emv']/class[@name='EMVCandidateList']"
	[global::Android.Runtime.Register ("IXTAREX/emv/EMVCandidateList", DoNotGenerateAcw=true)]
	public sealed partial class EMVCandidateList : global::Java.Lang.Object {
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='IXTAREX.emv']/class[@name='EMVCardAcquisitionData']"
	[global::Android.Runtime.Register ("IXTAREX/emv/EMVCardAcquisitionData", DoNotGenerateAcw=true)]
	public sealed partial class EMVCardAcquisitionData : global::Java.Lang.Object {
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='IXTAREX.emv']/class[@name='EMVConfigData']"
	[global::Android.Runtime.Register ("IXTAREX/emv/EMVConfigData", DoNotGenerateAcw=true)]
	public sealed partial class EMVConfigData : global::Java.Lang.Object {
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='IXTAREX.emv']/class[@name='EMVDataGetExPara']"
	[global::Android.Runtime.Register ("IXTAREX/emv/EMVDataGetExPara", DoNotGenerateAcw=true)]
	public sealed partial class EMVDataGetExPara : global::Java.Lang.Object {
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='IXTAREX.emv']/class[@name='EMVEvent']"
	[global::Android.Runtime.Register ("IXTAREX/emv/EMVEvent", DoNotGenerateAcw=true)]
	public sealed partial class EMVEvent : global::Java.Lang.Object {
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='IXTAREX.emv']/class[@name='EMVOnlinePinData']"
	[global::Android.Runtime.Register ("IXTAREX/emv/EMVOnlinePinData", DoNotGenerateAcw=true)]
	public sealed partial class EMVOnlinePinData : global::Java.Lang.Object {
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='IXTAREX.emv']/class[@name='EMVOnlineResponseData']"
	[global::Android.Runtime.Register ("IXTAREX/emv/EMVOnlineResponseData", DoNotGenerateAcw=true)]
	public sealed partial class EMVOnlineResponseData : global::Java.Lang.Object {
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='IXTAREX.emv']/class[@name='EMVPINTimeout']"
	[global::Android.Runtime.Register ("IXTAREX/emv/EMVPINTimeout", DoNotGenerateAcw=true)]
	public sealed partial class EMVPINTimeout : global::Java.Lang.Object {
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='IXTAREX.emv']/class[@name='EMVSecureDataInfo']"
	[global::Android.Runtime.Register ("IXTAREX/emv/EMVSecureDataInfo", DoNotGenerateAcw=true)]
	public sealed partial class EMVSecureDataInfo : global::Java.Lang.Object {
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='IXTAREX.emv']/class[@name='EMVTxnPSERsp']"
	[global::Android.Runtime.Register ("IXTAREX/emv/EMVTxnPSERsp", DoNotGenerateAcw=true)]
	public sealed partial class EMVTxnPSERsp : global::Java.Lang.Object {
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='IXTAREX.emv']/class[@name='EMVVirtualPINPara']"
	[global::Android.Runtime.Register ("IXTAREX/emv/EMVVirtualPINPara", DoNotGenerateAcw=true)]
	public sealed partial class EMVVirtualPINPara : global::Java.Lang.Object {
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='IXTAREX.emv']/class[@name='TlvData']"
	[global::Android.Runtime.Register ("IXTAREX/emv/TlvData", DoNotGenerateAcw=true)]
	public sealed partial class TlvData : global::Java.Lang.Object {
	}
}
