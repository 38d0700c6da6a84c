using System;
using Android.Runtime;
using Java.Interop;
namespace Com.Google.Zxing2 {
	/// <java-name>com/google/zxing2/Writer</java-name>
	[Register ("com/google/zxing2/Writer", "", "Com.Google.Zxing2.IWriterInvoker")]
	public interface IWriter : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {
		/// <java-name>encode</java-name>
		[Register ("encode", "(Ljava/lang/String;Lcom/google/zxing2/BarcodeFormat;II)Lcom/google/zxing2/common/BitMatrix;", "GetEncode_Ljava_lang_String_Lcom_google_zxing2_BarcodeFormat_IIHandler:Com.Google.Zxing2.IWriterInvoker, JalneLin")]
		global::Com.Google.Zxing2.Common.BitMatrix Encode (string p0, global::Com.Google.Zxing2.BarcodeFormat p1, int p2, int p3);



		/// <java-name>encode</java-name>
		[Register ("encode", "(Ljava/lang/String;Lcom/google/zxing2/BarcodeFormat;IILjava/util/Map;)Lcom/google/zxing2/common/BitMatrix;", "GetEncode_Ljava_lang_String_Lcom_google_zxing2_BarcodeFormat_IILjava_util_Map_Handler:Com.Google.Zxing2.IWriterInvoker, JalneLin")]
		global::Com.Google.Zxing2.Common.BitMatrix Encode (string p0, global::Com.Google.Zxing2.BarcodeFormat p1, int p2, int p3, global::System.Collections.Generic.IDictionary<global::Com.Google.Zxing2.EncodeHintType, object> p4);

	}
}
