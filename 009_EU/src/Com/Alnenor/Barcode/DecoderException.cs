// SDK binding types that the 009 bindings use and no file defined. Written in the generated
// style of the bindings beside them, with only the members those bindings use.
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Alnenor.Barcode {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.alnenor.barcode']/class[@name='DecoderException']"
	[global::Android.Runtime.Register ("com/alnenor/barcode/DecoderException", DoNotGenerateAcw=true)]
	public partial class DecoderException : global::Java.Lang.Exception {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/alnenor/barcode/DecoderException", typeof (DecoderException));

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

		protected DecoderException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
