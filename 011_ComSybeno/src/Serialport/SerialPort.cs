using System;
using Android.Runtime;

namespace Android_serialport_api.Lib {

	// Metadata.xml XPath class reference: path="/api/package[@name='android_serialport_api.lib']/class[@name='SerialPort']"
	[global::Android.Runtime.Register ("android_serialport_api/lib/SerialPort", DoNotGenerateAcw=true)]
	public class SerialPort : global::Java.Lang.Object {
	}
}
