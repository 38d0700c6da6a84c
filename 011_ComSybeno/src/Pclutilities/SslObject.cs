using System;
using Android.Runtime;

namespace Com.Sybeno.Pclutilities {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.sybeno.pclutilities']/class[@name='SslObject']"
	[global::Android.Runtime.Register ("com/sybeno/pclutilities/SslObject", DoNotGenerateAcw=true)]
	public class SslObject : global::Java.Lang.Object {

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/sybeno/pclutilities/SslObject", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (SslObject); }
		}

		protected SslObject (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
