// SDK binding types that the 009 bindings use and no file defined. Written in the generated
// style of the bindings beside them, with only the members those bindings use.
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Google.Zxing2 {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.google.zxing2']/class[@name='BarcodeFormat']"
	[global::Android.Runtime.Register ("com/google/zxing2/BarcodeFormat", DoNotGenerateAcw=true)]
	public sealed partial class BarcodeFormat : global::Java.Lang.Object {
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.google.zxing2']/class[@name='BinaryBitmap']"
	[global::Android.Runtime.Register ("com/google/zxing2/BinaryBitmap", DoNotGenerateAcw=true)]
	public sealed partial class BinaryBitmap : global::Java.Lang.Object {
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.google.zxing2']/class[@name='DecodeHintType']"
	[global::Android.Runtime.Register ("com/google/zxing2/DecodeHintType", DoNotGenerateAcw=true)]
	public sealed partial class DecodeHintType : global::Java.Lang.Object {
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.google.zxing2']/class[@name='EncodeHintType']"
	[global::Android.Runtime.Register ("com/google/zxing2/EncodeHintType", DoNotGenerateAcw=true)]
	public sealed partial class EncodeHintType : global::Java.Lang.Object {
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.google.zxing2']/class[@name='Result']"
	[global::Android.Runtime.Register ("com/google/zxing2/Result", DoNotGenerateAcw=true)]
	public partial class Result : global::Java.Lang.Object {
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.google.zxing2']/class[@name='ResultPoint']"
	[global::Android.Runtime.Register ("com/google/zxing2/ResultPoint", DoNotGenerateAcw=true)]
	public partial class ResultPoint : global::Java.Lang.Object {
	}
}

namespace Com.Google.Zxing2.Common {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.google.zxing2.common']/class[@name='BitMatrix']"
	[global::Android.Runtime.Register ("com/google/zxing2/common/BitMatrix", DoNotGenerateAcw=true)]
	public partial class BitMatrix : global::Java.Lang.Object {
	}
}
