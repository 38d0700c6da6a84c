// SDK binding types that the 009 bindings use and no file defined. Written in the generated
// style of the bindings beside them, with only the members those bindings use.
using System;
using Android.Runtime;
using Java.Interop;

namespace IXTAREX.Emvcl {

	// Metadata.xml XPath class reference: path="/api/package[@name='IXTAREX.emvcl']/class[@name='EMVCLAidCombinationList']"
	[global::Android.Runtime.Register ("IXTAREX/emvcl/EMVCLAidCombinationList", DoNotGenerateAcw=true)]
	public sealed partial class EMVCLAidCombinationList : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("IXTAREX/emvcl/EMVCLAidCombinationList", typeof (EMVCLAidCombinationList));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		internal EMVCLAidCombinationList (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='IXTAREX.emvcl']/class[@name='EMVCLAidGetTagData']"
	[global::Android.Runtime.Register ("IXTAREX/emvcl/EMVCLAidGetTagData", DoNotGenerateAcw=true)]
	public sealed partial class EMVCLAidGetTagData : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("IXTAREX/emvcl/EMVCLAidGetTagData", typeof (EMVCLAidGetTagData));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		internal EMVCLAidGetTagData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='IXTAREX.emvcl']/class[@name='EMVCLAidKernelidConfirmation']"
	[global::Android.Runtime.Register ("IXTAREX/emvcl/EMVCLAidKernelidConfirmation", DoNotGenerateAcw=true)]
	public sealed partial class EMVCLAidKernelidConfirmation : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("IXTAREX/emvcl/EMVCLAidKernelidConfirmation", typeof (EMVCLAidKernelidConfirmation));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		internal EMVCLAidKernelidConfirmation (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='IXTAREX.emvcl']/class[@name='EMVCLAidSetTagData']"
	[global::Android.Runtime.Register ("IXTAREX/emvcl/EMVCLAidSetTagData", DoNotGenerateAcw=true)]
	public sealed partial class EMVCLAidSetTagData : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("IXTAREX/emvcl/EMVCLAidSetTagData", typeof (EMVCLAidSetTagData));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		internal EMVCLAidSetTagData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='IXTAREX.emvcl']/class[@name='EMVCLAppListV2']"
	[global::Android.Runtime.Register ("IXTAREX/emvcl/EMVCLAppListV2", DoNotGenerateAcw=true)]
	public sealed partial class EMVCLAppListV2 : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("IXTAREX/emvcl/EMVCLAppListV2", typeof (EMVCLAppListV2));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		internal EMVCLAppListV2 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='IXTAREX.emvcl']/class[@name='EMVCLAppListV3']"
	[global::Android.Runtime.Register ("IXTAREX/emvcl/EMVCLAppListV3", DoNotGenerateAcw=true)]
	public sealed partial class EMVCLAppListV3 : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("IXTAREX/emvcl/EMVCLAppListV3", typeof (EMVCLAppListV3));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		internal EMVCLAppListV3 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='IXTAREX.emvcl']/class[@name='EMVCLAppListV4']"
	[global::Android.Runtime.Register ("IXTAREX/emvcl/EMVCLAppListV4", DoNotGenerateAcw=true)]
	public sealed partial class EMVCLAppListV4 : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("IXTAREX/emvcl/EMVCLAppListV4", typeof (EMVCLAppListV4));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		internal EMVCLAppListV4 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='IXTAREX.emvcl']/class[@name='EMVCLByteBufData']"
	[global::Android.Runtime.Register ("IXTAREX/emvcl/EMVCLByteBufData", DoNotGenerateAcw=true)]
	public sealed partial class EMVCLByteBufData : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("IXTAREX/emvcl/EMVCLByteBufData", typeof (EMVCLByteBufData));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		internal EMVCLByteBufData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='IXTAREX.emvcl']/class[@name='EMVCLCAPublicKey']"
	[global::Android.Runtime.Register ("IXTAREX/emvcl/EMVCLCAPublicKey", DoNotGenerateAcw=true)]
	public sealed partial class EMVCLCAPublicKey : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("IXTAREX/emvcl/EMVCLCAPublicKey", typeof (EMVCLCAPublicKey));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		internal EMVCLCAPublicKey (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='IXTAREX.emvcl']/class[@name='EMVCLCAPublicKeyEx']"
	[global::Android.Runtime.Register ("IXTAREX/emvcl/EMVCLCAPublicKeyEx", DoNotGenerateAcw=true)]
	public sealed partial class EMVCLCAPublicKeyEx : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("IXTAREX/emvcl/EMVCLCAPublicKeyEx", typeof (EMVCLCAPublicKeyEx));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		internal EMVCLCAPublicKeyEx (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='IXTAREX.emvcl']/class[@name='EMVCLCardAcquisitionData']"
	[global::Android.Runtime.Register ("IXTAREX/emvcl/EMVCLCardAcquisitionData", DoNotGenerateAcw=true)]
	public sealed partial class EMVCLCardAcquisitionData : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("IXTAREX/emvcl/EMVCLCardAcquisitionData", typeof (EMVCLCardAcquisitionData));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		internal EMVCLCardAcquisitionData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='IXTAREX.emvcl']/class[@name='EMVCLConfigData']"
	[global::Android.Runtime.Register ("IXTAREX/emvcl/EMVCLConfigData", DoNotGenerateAcw=true)]
	public sealed partial class EMVCLConfigData : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("IXTAREX/emvcl/EMVCLConfigData", typeof (EMVCLConfigData));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		internal EMVCLConfigData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='IXTAREX.emvcl']/class[@name='EMVCLDetectTxnData']"
	[global::Android.Runtime.Register ("IXTAREX/emvcl/EMVCLDetectTxnData", DoNotGenerateAcw=true)]
	public sealed partial class EMVCLDetectTxnData : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("IXTAREX/emvcl/EMVCLDetectTxnData", typeof (EMVCLDetectTxnData));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		internal EMVCLDetectTxnData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='IXTAREX.emvcl']/class[@name='EMVCLExceptionFile']"
	[global::Android.Runtime.Register ("IXTAREX/emvcl/EMVCLExceptionFile", DoNotGenerateAcw=true)]
	public sealed partial class EMVCLExceptionFile : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("IXTAREX/emvcl/EMVCLExceptionFile", typeof (EMVCLExceptionFile));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		internal EMVCLExceptionFile (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='IXTAREX.emvcl']/class[@name='EMVCLGetCardData']"
	[global::Android.Runtime.Register ("IXTAREX/emvcl/EMVCLGetCardData", DoNotGenerateAcw=true)]
	public sealed partial class EMVCLGetCardData : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("IXTAREX/emvcl/EMVCLGetCardData", typeof (EMVCLGetCardData));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		internal EMVCLGetCardData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='IXTAREX.emvcl']/class[@name='EMVCLGetPinFuncPara']"
	[global::Android.Runtime.Register ("IXTAREX/emvcl/EMVCLGetPinFuncPara", DoNotGenerateAcw=true)]
	public sealed partial class EMVCLGetPinFuncPara : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("IXTAREX/emvcl/EMVCLGetPinFuncPara", typeof (EMVCLGetPinFuncPara));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		internal EMVCLGetPinFuncPara (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='IXTAREX.emvcl']/class[@name='EMVCLOutputCardApdu']"
	[global::Android.Runtime.Register ("IXTAREX/emvcl/EMVCLOutputCardApdu", DoNotGenerateAcw=true)]
	public sealed partial class EMVCLOutputCardApdu : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("IXTAREX/emvcl/EMVCLOutputCardApdu", typeof (EMVCLOutputCardApdu));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		internal EMVCLOutputCardApdu (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='IXTAREX.emvcl']/class[@name='EMVCLParameterData']"
	[global::Android.Runtime.Register ("IXTAREX/emvcl/EMVCLParameterData", DoNotGenerateAcw=true)]
	public sealed partial class EMVCLParameterData : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("IXTAREX/emvcl/EMVCLParameterData", typeof (EMVCLParameterData));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		internal EMVCLParameterData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='IXTAREX.emvcl']/class[@name='EMVCLRcDataAnalyze']"
	[global::Android.Runtime.Register ("IXTAREX/emvcl/EMVCLRcDataAnalyze", DoNotGenerateAcw=true)]
	public sealed partial class EMVCLRcDataAnalyze : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("IXTAREX/emvcl/EMVCLRcDataAnalyze", typeof (EMVCLRcDataAnalyze));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		internal EMVCLRcDataAnalyze (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='IXTAREX.emvcl']/class[@name='EMVCLRcDataEx']"
	[global::Android.Runtime.Register ("IXTAREX/emvcl/EMVCLRcDataEx", DoNotGenerateAcw=true)]
	public sealed partial class EMVCLRcDataEx : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("IXTAREX/emvcl/EMVCLRcDataEx", typeof (EMVCLRcDataEx));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		internal EMVCLRcDataEx (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='IXTAREX.emvcl']/class[@name='EMVCLSecureDataInfo']"
	[global::Android.Runtime.Register ("IXTAREX/emvcl/EMVCLSecureDataInfo", DoNotGenerateAcw=true)]
	public sealed partial class EMVCLSecureDataInfo : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("IXTAREX/emvcl/EMVCLSecureDataInfo", typeof (EMVCLSecureDataInfo));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		internal EMVCLSecureDataInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='IXTAREX.emvcl']/class[@name='EMVCLUIReqData']"
	[global::Android.Runtime.Register ("IXTAREX/emvcl/EMVCLUIReqData", DoNotGenerateAcw=true)]
	public sealed partial class EMVCLUIReqData : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("IXTAREX/emvcl/EMVCLUIReqData", typeof (EMVCLUIReqData));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		internal EMVCLUIReqData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='IXTAREX.emvcl']/class[@name='EMVCLUIType']"
	[global::Android.Runtime.Register ("IXTAREX/emvcl/EMVCLUIType", DoNotGenerateAcw=true)]
	public sealed partial class EMVCLUIType : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("IXTAREX/emvcl/EMVCLUIType", typeof (EMVCLUIType));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		internal EMVCLUIType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
