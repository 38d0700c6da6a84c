// SDK binding types that the 009 bindings use and no file defined. Written in the generated
// style of the bindings beside them, with only the members those bindings use.
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Binder.Aidl {

	// Metadata.xml XPath class reference: path="/api/package[@name='android.binder.aidl']/class[@name='IFPCallback.Stub']"
	[global::Android.Runtime.Register ("android/binder/aidl/IFPCallback$Stub", DoNotGenerateAcw=true)]
	public abstract partial class FPCallbackStub : global::Java.Lang.Object {
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='android.binder.aidl']/class[@name='IKMS2Callback.Stub']"
	[global::Android.Runtime.Register ("android/binder/aidl/IKMS2Callback$Stub", DoNotGenerateAcw=true)]
	public abstract partial class KMS2CallbackStub : global::Java.Lang.Object {
	}
}
