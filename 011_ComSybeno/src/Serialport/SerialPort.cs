using System;
using Android.Runtime;

namespace Android_serialport_api.Lib {

	// Metadata.xml XPath class reference: path="/api/package[@name='android_serialport_api.lib']/class[@name='SerialPort']"
	[global::Android.Runtime.Register ("android_serialport_api/lib/SerialPort", DoNotGenerateAcw=true)]
	public class SerialPort : global::Java.Lang.Object {

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("android_serialport_api/lib/SerialPort", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (SerialPort); }
		}

		protected SerialPort (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
