// SDK binding types that the 009 bindings use and no file defined. Written in the generated
// style of the bindings beside them, with only the members those bindings use.
using System;
using Android.Runtime;
using Java.Interop;

namespace IXTAREX.Emv {

	// Metadata.xml XPath class reference: path="/api/package[@name='IXTAREX.emv']/class[@name='CAPublicKey']"
	[global::Android.Runtime.Register ("IXTAREX/emv/CAPublicKey", DoNotGenerateAcw=true)]
	public sealed partial class CAPublicKey : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("IXTAREX/emv/CAPublicKey", typeof (CAPublicKey));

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

		internal CAPublicKey (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='IXTAREX.emv']/class[@name='CAPublicKeyEx']"
	[global::Android.Runtime.Register ("IXTAREX/emv/CAPublicKeyEx", DoNotGenerateAcw=true)]
	public sealed partial class CAPublicKeyEx : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("IXTAREX/emv/CAPublicKeyEx", typeof (CAPublicKeyEx));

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

		internal CAPublicKeyEx (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='IXTAREX.emv']/class[@name='EMVAppInfo']"
	[global::Android.Runtime.Register ("IXTAREX/emv/EMVAppInfo", DoNotGenerateAcw=true)]
	public sealed partial class EMVAppInfo : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("IXTAREX/emv/EMVAppInfo", typeof (EMVAppInfo));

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

		internal EMVAppInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='IXTAREX.emv']/class[@name='EMVAppListExData']"
	[global::Android.Runtime.Register ("IXTAREX/emv/EMVAppListExData", DoNotGenerateAcw=true)]
	public sealed partial class EMVAppListExData : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("IXTAREX/emv/EMVAppListExData", typeof (EMVAppListExData));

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

		internal EMVAppListExData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='IXTAREX.emv']/class[@name='EMVApplicationPara']"
	[global::Android.Runtime.Register ("IXTAREX/emv/EMVApplicationPara", DoNotGenerateAcw=true)]
	public sealed partial class EMVApplicationPara : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("IXTAREX/emv/EMVApplicationPara", typeof (EMVApplicationPara));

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

		internal EMVApplicationPara (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='IXTAREX.emv']/class[@name='EMVByteBufData']"
	[global::Android.Runtime.Register ("IXTAREX/emv/EMVByteBufData", DoNotGenerateAcw=true)]
	public sealed partial class EMVByteBufData : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("IXTAREX/emv/EMVByteBufData", typeof (EMVByteBufData));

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

		internal EMVByteBufData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='IXTAREX.emv']/class[@name='EMVCandidateDirEntry']"
	[global::Android.Runtime.Register ("IXTAREX/emv/EMVCandidateDirEntry", DoNotGenerateAcw=true)]
	public sealed partial class EMVCandidateDirEntry : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("IXTAREX/emv/EMVCandidateDirEntry", typeof (EMVCandidateDirEntry));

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

		internal EMVCandidateDirEntry (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='IXTAREX.emv']/class[@name='EMVCandidateList']"
	[global::Android.Runtime.Register ("IXTAREX/emv/EMVCandidateList", DoNotGenerateAcw=true)]
	public sealed partial class EMVCandidateList : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("IXTAREX/emv/EMVCandidateList", typeof (EMVCandidateList));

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

		internal EMVCandidateList (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='IXTAREX.emv']/class[@name='EMVCardAcquisitionData']"
	[global::Android.Runtime.Register ("IXTAREX/emv/EMVCardAcquisitionData", DoNotGenerateAcw=true)]
	public sealed partial class EMVCardAcquisitionData : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("IXTAREX/emv/EMVCardAcquisitionData", typeof (EMVCardAcquisitionData));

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

		internal EMVCardAcquisitionData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='IXTAREX.emv']/class[@name='EMVConfigData']"
	[global::Android.Runtime.Register ("IXTAREX/emv/EMVConfigData", DoNotGenerateAcw=true)]
	public sealed partial class EMVConfigData : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("IXTAREX/emv/EMVConfigData", typeof (EMVConfigData));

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

		internal EMVConfigData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='IXTAREX.emv']/class[@name='EMVDataGetExPara']"
	[global::Android.Runtime.Register ("IXTAREX/emv/EMVDataGetExPara", DoNotGenerateAcw=true)]
	public sealed partial class EMVDataGetExPara : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("IXTAREX/emv/EMVDataGetExPara", typeof (EMVDataGetExPara));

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

		internal EMVDataGetExPara (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='IXTAREX.emv']/class[@name='EMVEvent']"
	[global::Android.Runtime.Register ("IXTAREX/emv/EMVEvent", DoNotGenerateAcw=true)]
	public sealed partial class EMVEvent : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("IXTAREX/emv/EMVEvent", typeof (EMVEvent));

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

		internal EMVEvent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='IXTAREX.emv']/class[@name='EMVOnlinePinData']"
	[global::Android.Runtime.Register ("IXTAREX/emv/EMVOnlinePinData", DoNotGenerateAcw=true)]
	public sealed partial class EMVOnlinePinData : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("IXTAREX/emv/EMVOnlinePinData", typeof (EMVOnlinePinData));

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

		internal EMVOnlinePinData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='IXTAREX.emv']/class[@name='EMVOnlineResponseData']"
	[global::Android.Runtime.Register ("IXTAREX/emv/EMVOnlineResponseData", DoNotGenerateAcw=true)]
	public sealed partial class EMVOnlineResponseData : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("IXTAREX/emv/EMVOnlineResponseData", typeof (EMVOnlineResponseData));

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

		internal EMVOnlineResponseData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='IXTAREX.emv']/class[@name='EMVPINTimeout']"
	[global::Android.Runtime.Register ("IXTAREX/emv/EMVPINTimeout", DoNotGenerateAcw=true)]
	public sealed partial class EMVPINTimeout : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("IXTAREX/emv/EMVPINTimeout", typeof (EMVPINTimeout));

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

		internal EMVPINTimeout (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='IXTAREX.emv']/class[@name='EMVSecureDataInfo']"
	[global::Android.Runtime.Register ("IXTAREX/emv/EMVSecureDataInfo", DoNotGenerateAcw=true)]
	public sealed partial class EMVSecureDataInfo : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("IXTAREX/emv/EMVSecureDataInfo", typeof (EMVSecureDataInfo));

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

		internal EMVSecureDataInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='IXTAREX.emv']/class[@name='EMVTxnPSERsp']"
	[global::Android.Runtime.Register ("IXTAREX/emv/EMVTxnPSERsp", DoNotGenerateAcw=true)]
	public sealed partial class EMVTxnPSERsp : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("IXTAREX/emv/EMVTxnPSERsp", typeof (EMVTxnPSERsp));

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

		internal EMVTxnPSERsp (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='IXTAREX.emv']/class[@name='EMVVirtualPINPara']"
	[global::Android.Runtime.Register ("IXTAREX/emv/EMVVirtualPINPara", DoNotGenerateAcw=true)]
	public sealed partial class EMVVirtualPINPara : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("IXTAREX/emv/EMVVirtualPINPara", typeof (EMVVirtualPINPara));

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

		internal EMVVirtualPINPara (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='IXTAREX.emv']/class[@name='TlvData']"
	[global::Android.Runtime.Register ("IXTAREX/emv/TlvData", DoNotGenerateAcw=true)]
	public sealed partial class TlvData : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("IXTAREX/emv/TlvData", typeof (TlvData));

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

		internal TlvData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
