using Android.Runtime;
using Java.Interop;
namespace Com.Google.Zxing2 {
	/// <java-name>com/google/zxing2/Reader</java-name>
	[Register ("com/google/zxing2/Reader", "", "Com.Google.Zxing2.IReaderInvoker")]
	public interface IReader : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {
		/// <java-name>decode</java-name>
		[Register ("decode", "(Lcom/google/zxing2/BinaryBitmap;)Lcom/google/zxing2/Result;", "GetDecode_Lcom_google_zxing2_BinaryBitmap_Handler:Com.Google.Zxing2.IReaderInvoker, JalneLin")]
		global::Com.Google.Zxing2.Result Decode (global::Com.Google.Zxing2.BinaryBitmap p0);



		/// <java-name>decode</java-name>
		[Register ("decode", "(Lcom/google/zxing2/BinaryBitmap;Ljava/util/Map;)Lcom/google/zxing2/Result;", "GetDecode_Lcom_google_zxing2_BinaryBitmap_Ljava_util_Map_Handler:Com.Google.Zxing2.IReaderInvoker, JalneLin")]
		global::Com.Google.Zxing2.Result Decode (global::Com.Google.Zxing2.BinaryBitmap p0, global::System.Collections.Generic.IDictionary<global::Com.Google.Zxing2.DecodeHintType, object> p1);



		/// <java-name>reset</java-name>
		[Register ("reset", "()V", "GetResetHandler:Com.Google.Zxing2.IReaderInvoker, JalneLin")]
		void Reset ();

	}
}
