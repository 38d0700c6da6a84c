// SDK binding types that the 009 bindings use and no file defined. Written in the generated
// style of the bindings beside them, with only the members those bindings use.
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Alnenor.Barcode {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.alnenor.barcode']/class[@name='DecoderException']"
	[global::Android.Runtime.Register ("com/alnenor/barcode/DecoderException", DoNotGenerateAcw=true)]
	public partial class DecoderException : global::Java.Lang.Exception {
		protected DecoderException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
