// SDK binding types that the 009 bindings use and no file defined. Written in the generated
// style of the bindings beside them, with only the members those bindings use.
using System;
using Android.Runtime;
using Java.Interop;

namespace IXTAREX {

	// Metadata.xml XPath class reference: path="/api/package[@name='IXTAREX']/class[@name='CtLoaderSecurityModuleInstallStatus']"
	[global::Android.Runtime.Register ("IXTAREX/CtLoaderSecurityModuleInstallStatus", DoNotGenerateAcw=true)]
	public sealed partial class CtLoaderSecurityModuleInstallStatus : global::Java.Lang.Object {
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='IXTAREX']/class[@name='CtPrint']"
	[global::Android.Runtime.Register ("IXTAREX/CtPrint", DoNotGenerateAcw=true)]
	public sealed partial class CtPrint : global::Java.Lang.Object {
	}
}
