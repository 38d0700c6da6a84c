/*
 * Binds the ZXing Java interface ResultPointCallback and its single void method. Unlike the Binder
 * interfaces, it extends IJavaObject and IJavaPeerable rather than IInterface.
 */
using Android.Runtime;

namespace Com.Google.Zxing
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.google.zxing']/interface[@name='ResultPointCallback']"
	[global::Android.Runtime.Register("com/google/zxing/ResultPointCallback", "", "Com.Google.Zxing.IResultPointCallbackInvoker")]
	public interface IResultPointCallback : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable
	{
		
		[global::Android.Runtime.Register ("foundPossibleResultPoint", "(Lcom/google/zxing/ResultPoint;)V", "GetFoundPossibleResultPoint_Lcom_google_zxing_ResultPoint_Handler:Com.Google.Zxing.IResultPointCallbackInvoker, JalneLin")]
		void FoundPossibleResultPoint (global::Com.Google.Zxing.ResultPoint p0);
	}

}
