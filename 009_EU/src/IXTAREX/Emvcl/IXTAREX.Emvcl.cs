// SDK binding types that the 009 bindings use and no file defined. Written in the generated
// style of the bindings beside them, with only the members those bindings use.
using System;
using Android.Runtime;
using Java.Interop;

namespace IXTAREX.Emvcl {

	// Metadata.xml XPath class reference: path="/api/package[@name='IXTAREX.emvcl']/class[@name='EMVCLAidCombinationList']"
	[global::Android.Runtime.Register ("IXTAREX/emvcl/EMVCLAidCombinationList", DoNotGenerateAcw=true)]
	public sealed partial class EMVCLAidCombinationList : global::Java.Lang.Object {
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='IXTAREX.emvcl']/class[@name='EMVCLAidGetTagData']"
	[global::Android.Runtime.Register ("IXTAREX/emvcl/EMVCLAidGetTagData", DoNotGenerateAcw=true)]
	public sealed partial class EMVCLAidGetTagData : global::Java.Lang.Object {
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='IXTAREX.emvcl']/class[@name='EMVCLAidKernelidConfirmation']"
	[global::Android.Runtime.Register ("IXTAREX/emvcl/EMVCLAidKernelidConfirmation", DoNotGenerateAcw=true)]
	public sealed partial class EMVCLAidKernelidConfirmation : global::Java.Lang.Object {
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='IXTAREX.emvcl']/class[@name='EMVCLAidSetTagData']"
	[global::Android.Runtime.Register ("IXTAREX/emvcl/EMVCLAidSetTagData", DoNotGenerateAcw=true)]
	public sealed partial class EMVCLAidSetTagData : global::Java.Lang.Object {
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='IXTAREX.emvcl']/class[@name='EMVCLAppListV2']"
	[global::Android.Runtime.Register ("IXTAREX/emvcl/EMVCLAppListV2", DoNotGenerateAcw=true)]
	public sealed partial class EMVCLAppListV2 : global::Java.Lang.Object {
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='IXTAREX.emvcl']/class[@name='EMVCLAppListV3']"
	[global::Android.Runtime.Register ("IXTAREX/emvcl/EMVCLAppListV3", DoNotGenerateAcw=true)]
	public sealed partial class EMVCLAppListV3 : global::Java.Lang.Object {
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='IXTAREX.emvcl']/class[@name='EMVCLAppListV4']"
	[global::Android.Runtime.Register ("IXTAREX/emvcl/EMVCLAppListV4", DoNotGenerateAcw=true)]
	public sealed partial class EMVCLAppListV4 : global::Java.Lang.Object {
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='IXTAREX.emvcl']/class[@name='EMVCLByteBufData']"
	[global::Android.Runtime.Register ("IXTAREX/emvcl/EMVCLByteBufData", DoNotGenerateAcw=true)]
	public sealed partial class EMVCLByteBufData : global::Java.Lang.Object {
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='IXTAREX.emvcl']/class[@name='EMVCLCAPublicKey']"
	[global::Android.Runtime.Register ("IXTAREX/emvcl/EMVCLCAPublicKey", DoNotGenerateAcw=true)]
	public sealed partial class EMVCLCAPublicKey : global::Java.Lang.Object {
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='IXTAREX.emvcl']/class[@name='EMVCLCAPublicKeyEx']"
	[global::Android.Runtime.Register ("IXTAREX/emvcl/EMVCLCAPublicKeyEx", DoNotGenerateAcw=true)]
	public sealed partial class EMVCLCAPublicKeyEx : global::Java.Lang.Object {
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='IXTAREX.emvcl']/class[@name='EMVCLCardAcquisitionData']"
	[global::Android.Runtime.Register ("IXTAREX/emvcl/EMVCLCardAcquisitionData", DoNotGenerateAcw=true)]
	public sealed partial class EMVCLCardAcquisitionData : global::Java.Lang.Object {
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='IXTAREX.emvcl']/class[@name='EMVCLConfigData']"
	[global::Android.Runtime.Register ("IXTAREX/emvcl/EMVCLConfigData", DoNotGenerateAcw=true)]
	public sealed partial class EMVCLConfigData : global::Java.Lang.Object {
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='IXTAREX.emvcl']/class[@name='EMVCLDetectTxnData']"
	[global::Android.Runtime.Register ("IXTAREX/emvcl/EMVCLDetectTxnData", DoNotGenerateAcw=true)]
	public sealed partial class EMVCLDetectTxnData : global::Java.Lang.Object {
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='IXTAREX.emvcl']/class[@name='EMVCLExceptionFile']"
	[global::Android.Runtime.Register ("IXTAREX/emvcl/EMVCLExceptionFile", DoNotGenerateAcw=true)]
	public sealed partial class EMVCLExceptionFile : global::Java.Lang.Object {
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='IXTAREX.emvcl']/class[@name='EMVCLGetCardData']"
	[global::Android.Runtime.Register ("IXTAREX/emvcl/EMVCLGetCardData", DoNotGenerateAcw=true)]
	public sealed partial class EMVCLGetCardData : global::Java.Lang.Object {
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='IXTAREX.emvcl']/class[@name='EMVCLGetPinFuncPara']"
	[global::Android.Runtime.Register ("IXTAREX/emvcl/EMVCLGetPinFuncPara", DoNotGenerateAcw=true)]
	public sealed partial class EMVCLGetPinFuncPara : global::Java.Lang.Object {
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='IXTAREX.emvcl']/class[@name='EMVCLOutputCardApdu']"
	[global::Android.Runtime.Register ("IXTAREX/emvcl/EMVCLOutputCardApdu", DoNotGenerateAcw=true)]
	public sealed partial class EMVCLOutputCardApdu : global::Java.Lang.Object {
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='IXTAREX.emvcl']/class[@name='EMVCLParameterData']"
	[global::Android.Runtime.Register ("IXTAREX/emvcl/EMVCLParameterData", DoNotGenerateAcw=true)]
	public sealed partial class EMVCLParameterData : global::Java.Lang.Object {
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='IXTAREX.emvcl']/class[@name='EMVCLRcDataAnalyze']"
	[global::Android.Runtime.Register ("IXTAREX/emvcl/EMVCLRcDataAnalyze", DoNotGenerateAcw=true)]
	public sealed partial class EMVCLRcDataAnalyze : global::Java.Lang.Object {
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='IXTAREX.emvcl']/class[@name='EMVCLRcDataEx']"
	[global::Android.Runtime.Register ("IXTAREX/emvcl/EMVCLRcDataEx", DoNotGenerateAcw=true)]
	public sealed partial class EMVCLRcDataEx : global::Java.Lang.Object {
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='IXTAREX.emvcl']/class[@name='EMVCLSecureDataInfo']"
	[global::Android.Runtime.Register ("IXTAREX/emvcl/EMVCLSecureDataInfo", DoNotGenerateAcw=true)]
	public sealed partial class EMVCLSecureDataInfo : global::Java.Lang.Object {
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='IXTAREX.emvcl']/class[@name='EMVCLUIReqData']"
	[global::Android.Runtime.Register ("IXTAREX/emvcl/EMVCLUIReqData", DoNotGenerateAcw=true)]
	public sealed partial class EMVCLUIReqData : global::Java.Lang.Object {
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='IXTAREX.emvcl']/class[@name='EMVCLUIType']"
	[global::Android.Runtime.Register ("IXTAREX/emvcl/EMVCLUIType", DoNotGenerateAcw=true)]
	public sealed partial class EMVCLUIType : global::Java.Lang.Object {
	}
}
