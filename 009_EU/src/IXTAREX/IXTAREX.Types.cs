// SDK binding types that the 009 bindings use and no file defined. Written in the generated
// style of the bindings beside them, with only the members those bindings use.
using System;
using Android.Runtime;
using Java.Interop;

namespace IXTAREX {

	// Metadata.xml XPath class reference: path="/api/package[@name='IXTAREX']/class[@name='CtLoaderSecurityModuleInstallStatus']"
	[global::Android.Runtime.Register ("IXTAREX/CtLoaderSecurityModuleInstallStatus", DoNotGenerateAcw=true)]
	public sealed partial class CtLoaderSecurityModuleInstallStatus : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("IXTAREX/CtLoaderSecurityModuleInstallStatus", typeof (CtLoaderSecurityModuleInstallStatus));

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

		internal CtLoaderSecurityModuleInstallStatus (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='IXTAREX']/class[@name='CtPrint']"
	[global::Android.Runtime.Register ("IXTAREX/CtPrint", DoNotGenerateAcw=true)]
	public sealed partial class CtPrint : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("IXTAREX/CtPrint", typeof (CtPrint));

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

		internal CtPrint (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
