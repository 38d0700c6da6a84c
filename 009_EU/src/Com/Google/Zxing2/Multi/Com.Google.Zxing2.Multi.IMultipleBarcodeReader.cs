using Android.Runtime;
using Java.Interop;
namespace Com.Google.Zxing2.Multi {
	/// <java-name>com/google/zxing2/multi/MultipleBarcodeReader</java-name>
	[Register ("com/google/zxing2/multi/MultipleBarcodeReader", "", "Com.Google.Zxing2.Multi.IMultipleBarcodeReaderInvoker")]
	public interface IMultipleBarcodeReader : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {
		/// <java-name>decodeMultiple</java-name>
		[Register ("decodeMultiple", "(Lcom/google/zxing2/BinaryBitmap;)[Lcom/google/zxing2/Result;", "GetDecodeMultiple_Lcom_google_zxing2_BinaryBitmap_Handler:Com.Google.Zxing2.Multi.IMultipleBarcodeReaderInvoker, JalneLin")]
		global::Com.Google.Zxing2.Result[] DecodeMultiple (global::Com.Google.Zxing2.BinaryBitmap p0);



		/// <java-name>decodeMultiple</java-name>
		[Register ("decodeMultiple", "(Lcom/google/zxing2/BinaryBitmap;Ljava/util/Map;)[Lcom/google/zxing2/Result;", "GetDecodeMultiple_Lcom_google_zxing2_BinaryBitmap_Ljava_util_Map_Handler:Com.Google.Zxing2.Multi.IMultipleBarcodeReaderInvoker, JalneLin")]
		global::Com.Google.Zxing2.Result[] DecodeMultiple (global::Com.Google.Zxing2.BinaryBitmap p0, global::System.Collections.Generic.IDictionary<global::Com.Google.Zxing2.DecodeHintType, object> p1);

	}
}
