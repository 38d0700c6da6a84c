/*
 * Binds the managed PclService type to the Java class com/sybeno/pclservice/PclService.
 * DoNotGenerateAcw=true means no Java wrapper class is generated for it, because the Java class
 * already exists. The class handle and the per-method delegate and method-id caches are static, so
 * every instance shares them.
 */
using System;
using Android.Runtime;

namespace Com.Sybeno.Pclservice {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.sybeno.pclservice']/class[@name='PclService']"
	[global::Android.Runtime.Register ("com/sybeno/pclservice/PclService", DoNotGenerateAcw=true)]
	public partial class PclService {

		/// <summary>
		/// Starts as IntPtr.Zero and is filled by class_ref on first access.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// FindClass looks the class up only while the cached handle is zero and stores the
				// reference in java_class_handle, so later reads reuse it.
				return JNIEnv.FindClass ("com/sybeno/pclservice/PclService", ref java_class_handle);
			}
		}

		/// <summary>
		/// Wraps an existing Java object. transfer says whether this wrapper takes over, copies or
		/// leaves the JNI reference, which decides who must release it.
		/// </summary>
		protected PclService (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Static delegate caches, one per Java method named in the field, each null until
		/// assigned.
		/// </summary>
		static Delegate cb_sendMessage_arrayBarrayI;
		static Delegate cb_serverStatus_arrayB;
		static Delegate cb_setBacklightLock_IarrayB;
		static Delegate cb_setLogCat_Z;
		static Delegate cb_setPrinterFont_IarrayB;
		static Delegate cb_setSignatureCaptureResult_I;
		static Delegate cb_setTerminalTime_arrayB;
		static Delegate cb_setexchangeWaitTime1us_I;
		static Delegate cb_shouldAddSignature;
		static Delegate cb_shouldCutPaper;
		static Delegate cb_shouldEndReceipt;
		static Delegate cb_shouldFeedPaper_I;
		static Delegate cb_shouldPrintImage_IIarrayBB;
		static Delegate cb_shouldPrintText_arrayBBBCBB;
		static Delegate cb_shouldStartReceipt_B;
		static Delegate cb_storeLogo_Ljava_lang_String_IarrayBIarrayB;
		static Delegate cb_submitSignatureWithImage_Landroid_graphics_Bitmap_;
		static Delegate cb_tmsReadParam_arrayLjava_lang_String_arrayLjava_lang_String_arrayLjava_lang_String_arrayLjava_lang_String_arrayLjava_lang_String_arrayB;
		static Delegate cb_tmsWriteParam_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_arrayB;
		static Delegate cb_unregisterCallback_Lcom_sybeno_pclservice_IPclServiceCallback_;

		/// <summary>
		/// Static JNI method-id caches, named after the Java method and its parameter signature,
		/// each IntPtr.Zero until assigned.
		/// </summary>
		static IntPtr id_resetTerminal_I;
		static IntPtr id_sendMessage_arrayBarrayI;
		static IntPtr id_serverStatus_arrayB;
		static IntPtr id_setBacklightLock_IarrayB;
		static IntPtr id_setLogCat_Z;
		static IntPtr id_setPrinterFont_IarrayB;
		static IntPtr id_setSignatureCaptureResult_I;
		static IntPtr id_setTerminalTime_arrayB;
		static IntPtr id_setexchangeWaitTime1us_I;
		static IntPtr id_shouldAddSignature;
		static IntPtr id_shouldCutPaper;
		static IntPtr id_shouldEndReceipt;
		static IntPtr id_shouldFeedPaper_I;
		static IntPtr id_shouldPrintImage_IIarrayBB;
		static IntPtr id_shouldPrintText_arrayBBBCBB;
		static IntPtr id_shouldStartReceipt_B;
		static IntPtr id_storeLogo_Ljava_lang_String_IarrayBIarrayB;
		static IntPtr id_submitSignatureWithImage_Landroid_graphics_Bitmap_;
		static IntPtr id_tmsReadParam_arrayLjava_lang_String_arrayLjava_lang_String_arrayLjava_lang_String_arrayLjava_lang_String_arrayLjava_lang_String_arrayB;
		static IntPtr id_tmsWriteParam_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_arrayB;
		static IntPtr id_unregisterCallback_Lcom_sybeno_pclservice_IPclServiceCallback_;
	}
}
