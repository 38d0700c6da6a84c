using Android.Runtime;
using Java.Interop;
namespace Com.Google.Zxing2 {
	/// <java-name>com/google/zxing2/ResultPointCallback</java-name>
	[Register ("com/google/zxing2/ResultPointCallback", "", "Com.Google.Zxing2.IResultPointCallbackInvoker")]
	public interface IResultPointCallback : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {
		/// <java-name>foundPossibleResultPoint</java-name>
		[Register ("foundPossibleResultPoint", "(Lcom/google/zxing2/ResultPoint;)V", "GetFoundPossibleResultPoint_Lcom_google_zxing2_ResultPoint_Handler:Com.Google.Zxing2.IResultPointCallbackInvoker, JalneLin")]
		void FoundPossibleResultPoint (global::Com.Google.Zxing2.ResultPoint p0);

	}
}
