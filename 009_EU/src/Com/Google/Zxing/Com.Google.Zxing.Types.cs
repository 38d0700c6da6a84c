// SDK binding types that the 009 bindings use and no file defined. Written in the generated
// style of the bindings beside them, with only the members those bindings use.
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Google.Zxing {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.google.zxing']/class[@name='ResultPoint']"
	[global::Android.Runtime.Register ("com/google/zxing/ResultPoint", DoNotGenerateAcw=true)]
	public partial class ResultPoint : global::Java.Lang.Object {
	}
}
