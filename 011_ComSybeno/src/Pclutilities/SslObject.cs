using System;
using Android.Runtime;

namespace Com.Sybeno.Pclutilities {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.sybeno.pclutilities']/class[@name='SslObject']"
	[global::Android.Runtime.Register ("com/sybeno/pclutilities/SslObject", DoNotGenerateAcw=true)]
	public class SslObject : global::Java.Lang.Object {
	}
}
