/*
 * Exposes a Java enum type to C# as a sealed wrapper whose instances are peers of the Java enum
 * constants. Each static property reads one Java static field through JNI, looking up that field's
 * ID on first use and keeping it in a matching static IntPtr. All members resolve the Java class
 * through class_ref. The remaining members forward to Java methods the same way: the static
 * supportedSymbologiesCount, valueOf and values calls and the per-instance toInt call, each
 * caching its method ID in its own static field. Only handles and IDs are cached, so every
 * property read and every method call crosses into Java again.
 */
using System;
using Android.Runtime;

namespace Com.Sybeno.Pclservice {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.sybeno.pclservice']/class[@name='Symbologies']"
	[global::Android.Runtime.Register ("com/sybeno/pclservice/Symbologies", DoNotGenerateAcw=true)]
	public sealed class Symbologies : global::Java.Lang.Enum {
		/// <summary>
		/// Each of these fields holds the JNI field ID for the Java static field that its property
		/// reads, and IntPtr.Zero means the ID has not been looked up yet. Each one is filled
		/// lazily on the first read of its property and is never reset by this class. A field ID
		/// stays valid while the Java class stays loaded.
		/// </summary>
		static IntPtr ICBarCode_11_jfieldId;
		static IntPtr ICBarCode_93_jfieldId;
		static IntPtr ICBarCode_AllSymbologies_jfieldId;
		static IntPtr ICBarCode_Aztec_jfieldId;
		static IntPtr ICBarCode_CodaBar_jfieldId;
		static IntPtr ICBarCode_CodaBlockA_jfieldId;
		static IntPtr ICBarCode_CodaBlockF_jfieldId;
		static IntPtr ICBarCode_Code128_jfieldId;
		static IntPtr ICBarCode_Code39_jfieldId;
		static IntPtr ICBarCode_Code39_ItalianCPI_jfieldId;
		static IntPtr ICBarCode_DataMatrix_jfieldId;
		static IntPtr ICBarCode_EAN13_jfieldId;
		static IntPtr ICBarCode_EAN13_2_jfieldId;
		static IntPtr ICBarCode_EAN13_5_jfieldId;
		static IntPtr ICBarCode_EAN8_jfieldId;
		static IntPtr ICBarCode_EAN8_2_jfieldId;
		static IntPtr ICBarCode_EAN8_5_jfieldId;
		static IntPtr ICBarCode_GS1_128_jfieldId;
		static IntPtr ICBarCode_GS1_DataBarExpanded_jfieldId;
		static IntPtr ICBarCode_GS1_DataBarLimited_jfieldId;
		static IntPtr ICBarCode_GS1_DataBarOmni_jfieldId;
		static IntPtr ICBarCode_ISBT128_jfieldId;
		static IntPtr ICBarCode_Interleaved2of5_jfieldId;
		static IntPtr ICBarCode_MSI_jfieldId;
		static IntPtr ICBarCode_Matrix2of5_jfieldId;
		static IntPtr ICBarCode_MaxIndex_jfieldId;
		static IntPtr ICBarCode_Maxicode_jfieldId;
		static IntPtr ICBarCode_MicroPDF_jfieldId;
		static IntPtr ICBarCode_PDF417_jfieldId;
		static IntPtr ICBarCode_Plessey_jfieldId;
		static IntPtr ICBarCode_QRCode_jfieldId;
		static IntPtr ICBarCode_Standard2of5_jfieldId;
		static IntPtr ICBarCode_Telepen_jfieldId;
		static IntPtr ICBarCode_UPCA_jfieldId;
		static IntPtr ICBarCode_UPCA_2_jfieldId;
		static IntPtr ICBarCode_UPCA_5_jfieldId;
		static IntPtr ICBarCode_UPCE_jfieldId;
		static IntPtr ICBarCode_UPCE1_jfieldId;
		static IntPtr ICBarCode_UPCE_2_jfieldId;
		static IntPtr ICBarCode_UPCE_5_jfieldId;
		static IntPtr ICBarCode_Unknown_jfieldId;
		/// <summary>
		/// Cache for the Java class reference. It starts as IntPtr.Zero and is filled by
		/// JNIEnv.FindClass through the ref argument, so later reads of class_ref reuse it instead
		/// of looking the class up by name again.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// Every field and method lookup in this class goes through here, so this class
				// path must match the Java class exactly. A mismatch makes the first access to any
				// member fail, not just one constant.
				return JNIEnv.FindClass ("com/sybeno/pclservice/Symbologies", ref java_class_handle);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.sybeno.pclservice']/class[@name='Symbologies']/field[@name='ICBarCode_11']"
		[Register ("ICBarCode_11")]
		public static global::Com.Sybeno.Pclservice.Symbologies ICBarCode11 {
			get {
				// Lazy lookup: the first read pays for GetStaticFieldID and later reads skip it.
				// If the lookup throws, for example because the field name or the type descriptor
				// after it does not match Java, the assignment never happens, the cached ID stays
				// IntPtr.Zero, and the next read tries again.
				if (ICBarCode_11_jfieldId == IntPtr.Zero)
					ICBarCode_11_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ICBarCode_11", "Lcom/sybeno/pclservice/Symbologies;");
				// GetStaticObjectField returns a JNI local reference to the constant.
				// TransferLocalRef hands that reference to GetObject, which wraps it in a
				// Symbologies peer and takes over releasing it, so this getter must not delete it
				// itself. The Java lookup is repeated on every read, so store the result when
				// reading it in a loop.
				return global::Java.Lang.Object.GetObject<global::Com.Sybeno.Pclservice.Symbologies> (JNIEnv.GetStaticObjectField (class_ref, ICBarCode_11_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.sybeno.pclservice']/class[@name='Symbologies']/field[@name='ICBarCode_93']"
		[Register ("ICBarCode_93")]
		public static global::Com.Sybeno.Pclservice.Symbologies ICBarCode93 {
			get {
				// The C# property name drops the underscores of the Java field name, so
				// ICBarCode_93 becomes ICBarCode93. The string literal passed here, not the C#
				// name, decides which Java constant is read.
				if (ICBarCode_93_jfieldId == IntPtr.Zero)
					ICBarCode_93_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ICBarCode_93", "Lcom/sybeno/pclservice/Symbologies;");
				return global::Java.Lang.Object.GetObject<global::Com.Sybeno.Pclservice.Symbologies> (JNIEnv.GetStaticObjectField (class_ref, ICBarCode_93_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.sybeno.pclservice']/class[@name='Symbologies']/field[@name='ICBarCode_AllSymbologies']"
		[Register ("ICBarCode_AllSymbologies")]
		public static global::Com.Sybeno.Pclservice.Symbologies ICBarCodeAllSymbologies {
			get {
				// Nothing in this class treats ICBarCode_AllSymbologies differently from the other
				// constants. Its wrapper reaches the caller exactly as the Java field holds it.
				if (ICBarCode_AllSymbologies_jfieldId == IntPtr.Zero)
					ICBarCode_AllSymbologies_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ICBarCode_AllSymbologies", "Lcom/sybeno/pclservice/Symbologies;");
				return global::Java.Lang.Object.GetObject<global::Com.Sybeno.Pclservice.Symbologies> (JNIEnv.GetStaticObjectField (class_ref, ICBarCode_AllSymbologies_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.sybeno.pclservice']/class[@name='Symbologies']/field[@name='ICBarCode_Aztec']"
		[Register ("ICBarCode_Aztec")]
		public static global::Com.Sybeno.Pclservice.Symbologies ICBarCodeAztec {
			get {
				// The second string is the JNI type descriptor of the field: an object of this
				// same enum class, written as L followed by the class path and a semicolon.
				// Changing it to any other type would make the lookup fail.
				if (ICBarCode_Aztec_jfieldId == IntPtr.Zero)
					ICBarCode_Aztec_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ICBarCode_Aztec", "Lcom/sybeno/pclservice/Symbologies;");
				return global::Java.Lang.Object.GetObject<global::Com.Sybeno.Pclservice.Symbologies> (JNIEnv.GetStaticObjectField (class_ref, ICBarCode_Aztec_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.sybeno.pclservice']/class[@name='Symbologies']/field[@name='ICBarCode_CodaBar']"
		[Register ("ICBarCode_CodaBar")]
		public static global::Com.Sybeno.Pclservice.Symbologies ICBarCodeCodaBar {
			get {
				if (ICBarCode_CodaBar_jfieldId == IntPtr.Zero)
					ICBarCode_CodaBar_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ICBarCode_CodaBar", "Lcom/sybeno/pclservice/Symbologies;");
				return global::Java.Lang.Object.GetObject<global::Com.Sybeno.Pclservice.Symbologies> (JNIEnv.GetStaticObjectField (class_ref, ICBarCode_CodaBar_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.sybeno.pclservice']/class[@name='Symbologies']/field[@name='ICBarCode_CodaBlockA']"
		[Register ("ICBarCode_CodaBlockA")]
		public static global::Com.Sybeno.Pclservice.Symbologies ICBarCodeCodaBlockA {
			get {
				// CodaBlockA and CodaBlockF read two distinct Java fields, each with its own
				// cached ID. Adding a constant means adding both a new ID field at the top of the
				// class and a property shaped like this one.
				if (ICBarCode_CodaBlockA_jfieldId == IntPtr.Zero)
					ICBarCode_CodaBlockA_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ICBarCode_CodaBlockA", "Lcom/sybeno/pclservice/Symbologies;");
				return global::Java.Lang.Object.GetObject<global::Com.Sybeno.Pclservice.Symbologies> (JNIEnv.GetStaticObjectField (class_ref, ICBarCode_CodaBlockA_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.sybeno.pclservice']/class[@name='Symbologies']/field[@name='ICBarCode_CodaBlockF']"
		[Register ("ICBarCode_CodaBlockF")]
		public static global::Com.Sybeno.Pclservice.Symbologies ICBarCodeCodaBlockF {
			get {
				if (ICBarCode_CodaBlockF_jfieldId == IntPtr.Zero)
					ICBarCode_CodaBlockF_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ICBarCode_CodaBlockF", "Lcom/sybeno/pclservice/Symbologies;");
				return global::Java.Lang.Object.GetObject<global::Com.Sybeno.Pclservice.Symbologies> (JNIEnv.GetStaticObjectField (class_ref, ICBarCode_CodaBlockF_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.sybeno.pclservice']/class[@name='Symbologies']/field[@name='ICBarCode_Code128']"
		[Register ("ICBarCode_Code128")]
		public static global::Com.Sybeno.Pclservice.Symbologies ICBarCodeCode128 {
			get {
				if (ICBarCode_Code128_jfieldId == IntPtr.Zero)
					ICBarCode_Code128_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ICBarCode_Code128", "Lcom/sybeno/pclservice/Symbologies;");
				return global::Java.Lang.Object.GetObject<global::Com.Sybeno.Pclservice.Symbologies> (JNIEnv.GetStaticObjectField (class_ref, ICBarCode_Code128_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.sybeno.pclservice']/class[@name='Symbologies']/field[@name='ICBarCode_Code39']"
		[Register ("ICBarCode_Code39")]
		public static global::Com.Sybeno.Pclservice.Symbologies ICBarCodeCode39 {
			get {
				if (ICBarCode_Code39_jfieldId == IntPtr.Zero)
					ICBarCode_Code39_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ICBarCode_Code39", "Lcom/sybeno/pclservice/Symbologies;");
				return global::Java.Lang.Object.GetObject<global::Com.Sybeno.Pclservice.Symbologies> (JNIEnv.GetStaticObjectField (class_ref, ICBarCode_Code39_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.sybeno.pclservice']/class[@name='Symbologies']/field[@name='ICBarCode_Code39_ItalianCPI']"
		[Register ("ICBarCode_Code39_ItalianCPI")]
		public static global::Com.Sybeno.Pclservice.Symbologies ICBarCodeCode39ItalianCPI {
			get {
				// The Java field name keeps its inner underscore (ICBarCode_Code39_ItalianCPI)
				// while the property name ICBarCodeCode39ItalianCPI does not. Keep the two in step
				// when editing either one.
				if (ICBarCode_Code39_ItalianCPI_jfieldId == IntPtr.Zero)
					ICBarCode_Code39_ItalianCPI_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ICBarCode_Code39_ItalianCPI", "Lcom/sybeno/pclservice/Symbologies;");
				return global::Java.Lang.Object.GetObject<global::Com.Sybeno.Pclservice.Symbologies> (JNIEnv.GetStaticObjectField (class_ref, ICBarCode_Code39_ItalianCPI_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.sybeno.pclservice']/class[@name='Symbologies']/field[@name='ICBarCode_DataMatrix']"
		[Register ("ICBarCode_DataMatrix")]
		public static global::Com.Sybeno.Pclservice.Symbologies ICBarCodeDataMatrix {
			get {
				if (ICBarCode_DataMatrix_jfieldId == IntPtr.Zero)
					ICBarCode_DataMatrix_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ICBarCode_DataMatrix", "Lcom/sybeno/pclservice/Symbologies;");
				return global::Java.Lang.Object.GetObject<global::Com.Sybeno.Pclservice.Symbologies> (JNIEnv.GetStaticObjectField (class_ref, ICBarCode_DataMatrix_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.sybeno.pclservice']/class[@name='Symbologies']/field[@name='ICBarCode_EAN13']"
		[Register ("ICBarCode_EAN13")]
		public static global::Com.Sybeno.Pclservice.Symbologies ICBarCodeEAN13 {
			get {
				if (ICBarCode_EAN13_jfieldId == IntPtr.Zero)
					ICBarCode_EAN13_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ICBarCode_EAN13", "Lcom/sybeno/pclservice/Symbologies;");
				return global::Java.Lang.Object.GetObject<global::Com.Sybeno.Pclservice.Symbologies> (JNIEnv.GetStaticObjectField (class_ref, ICBarCode_EAN13_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.sybeno.pclservice']/class[@name='Symbologies']/field[@name='ICBarCode_EAN13_2']"
		[Register ("ICBarCode_EAN13_2")]
		public static global::Com.Sybeno.Pclservice.Symbologies ICBarCodeEAN132 {
			get {
				// Worked example of the naming rule: the Java field ICBarCode_EAN13_2 becomes the
				// property ICBarCodeEAN132. The trailing 2 is a separate suffix on EAN13, not part
				// of a number 132. In the same way, ICBarCodeEAN135 below is EAN13 with the suffix
				// 5.
				if (ICBarCode_EAN13_2_jfieldId == IntPtr.Zero)
					ICBarCode_EAN13_2_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ICBarCode_EAN13_2", "Lcom/sybeno/pclservice/Symbologies;");
				return global::Java.Lang.Object.GetObject<global::Com.Sybeno.Pclservice.Symbologies> (JNIEnv.GetStaticObjectField (class_ref, ICBarCode_EAN13_2_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.sybeno.pclservice']/class[@name='Symbologies']/field[@name='ICBarCode_EAN13_5']"
		[Register ("ICBarCode_EAN13_5")]
		public static global::Com.Sybeno.Pclservice.Symbologies ICBarCodeEAN135 {
			get {
				if (ICBarCode_EAN13_5_jfieldId == IntPtr.Zero)
					ICBarCode_EAN13_5_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ICBarCode_EAN13_5", "Lcom/sybeno/pclservice/Symbologies;");
				return global::Java.Lang.Object.GetObject<global::Com.Sybeno.Pclservice.Symbologies> (JNIEnv.GetStaticObjectField (class_ref, ICBarCode_EAN13_5_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.sybeno.pclservice']/class[@name='Symbologies']/field[@name='ICBarCode_EAN8']"
		[Register ("ICBarCode_EAN8")]
		public static global::Com.Sybeno.Pclservice.Symbologies ICBarCodeEAN8 {
			get {
				if (ICBarCode_EAN8_jfieldId == IntPtr.Zero)
					ICBarCode_EAN8_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ICBarCode_EAN8", "Lcom/sybeno/pclservice/Symbologies;");
				return global::Java.Lang.Object.GetObject<global::Com.Sybeno.Pclservice.Symbologies> (JNIEnv.GetStaticObjectField (class_ref, ICBarCode_EAN8_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.sybeno.pclservice']/class[@name='Symbologies']/field[@name='ICBarCode_EAN8_2']"
		[Register ("ICBarCode_EAN8_2")]
		public static global::Com.Sybeno.Pclservice.Symbologies ICBarCodeEAN82 {
			get {
				// Same suffix pattern: ICBarCodeEAN82 reads ICBarCode_EAN8_2, and ICBarCodeEAN85
				// reads ICBarCode_EAN8_5.
				if (ICBarCode_EAN8_2_jfieldId == IntPtr.Zero)
					ICBarCode_EAN8_2_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ICBarCode_EAN8_2", "Lcom/sybeno/pclservice/Symbologies;");
				return global::Java.Lang.Object.GetObject<global::Com.Sybeno.Pclservice.Symbologies> (JNIEnv.GetStaticObjectField (class_ref, ICBarCode_EAN8_2_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.sybeno.pclservice']/class[@name='Symbologies']/field[@name='ICBarCode_EAN8_5']"
		[Register ("ICBarCode_EAN8_5")]
		public static global::Com.Sybeno.Pclservice.Symbologies ICBarCodeEAN85 {
			get {
				if (ICBarCode_EAN8_5_jfieldId == IntPtr.Zero)
					ICBarCode_EAN8_5_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ICBarCode_EAN8_5", "Lcom/sybeno/pclservice/Symbologies;");
				return global::Java.Lang.Object.GetObject<global::Com.Sybeno.Pclservice.Symbologies> (JNIEnv.GetStaticObjectField (class_ref, ICBarCode_EAN8_5_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.sybeno.pclservice']/class[@name='Symbologies']/field[@name='ICBarCode_GS1_128']"
		[Register ("ICBarCode_GS1_128")]
		public static global::Com.Sybeno.Pclservice.Symbologies ICBarCodeGS1128 {
			get {
				// ICBarCodeGS1128 reads ICBarCode_GS1_128. Both underscores are dropped from the
				// property name, so the digits run together.
				if (ICBarCode_GS1_128_jfieldId == IntPtr.Zero)
					ICBarCode_GS1_128_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ICBarCode_GS1_128", "Lcom/sybeno/pclservice/Symbologies;");
				return global::Java.Lang.Object.GetObject<global::Com.Sybeno.Pclservice.Symbologies> (JNIEnv.GetStaticObjectField (class_ref, ICBarCode_GS1_128_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.sybeno.pclservice']/class[@name='Symbologies']/field[@name='ICBarCode_GS1_DataBarExpanded']"
		[Register ("ICBarCode_GS1_DataBarExpanded")]
		public static global::Com.Sybeno.Pclservice.Symbologies ICBarCodeGS1DataBarExpanded {
			get {
				if (ICBarCode_GS1_DataBarExpanded_jfieldId == IntPtr.Zero)
					ICBarCode_GS1_DataBarExpanded_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ICBarCode_GS1_DataBarExpanded", "Lcom/sybeno/pclservice/Symbologies;");
				return global::Java.Lang.Object.GetObject<global::Com.Sybeno.Pclservice.Symbologies> (JNIEnv.GetStaticObjectField (class_ref, ICBarCode_GS1_DataBarExpanded_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.sybeno.pclservice']/class[@name='Symbologies']/field[@name='ICBarCode_GS1_DataBarLimited']"
		[Register ("ICBarCode_GS1_DataBarLimited")]
		public static global::Com.Sybeno.Pclservice.Symbologies ICBarCodeGS1DataBarLimited {
			get {
				// The three GS1 DataBar properties differ only in their field name strings. A typo
				// in one of them fails only that property, on its first read, and leaves the
				// others working.
				if (ICBarCode_GS1_DataBarLimited_jfieldId == IntPtr.Zero)
					ICBarCode_GS1_DataBarLimited_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ICBarCode_GS1_DataBarLimited", "Lcom/sybeno/pclservice/Symbologies;");
				return global::Java.Lang.Object.GetObject<global::Com.Sybeno.Pclservice.Symbologies> (JNIEnv.GetStaticObjectField (class_ref, ICBarCode_GS1_DataBarLimited_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.sybeno.pclservice']/class[@name='Symbologies']/field[@name='ICBarCode_GS1_DataBarOmni']"
		[Register ("ICBarCode_GS1_DataBarOmni")]
		public static global::Com.Sybeno.Pclservice.Symbologies ICBarCodeGS1DataBarOmni {
			get {
				if (ICBarCode_GS1_DataBarOmni_jfieldId == IntPtr.Zero)
					ICBarCode_GS1_DataBarOmni_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ICBarCode_GS1_DataBarOmni", "Lcom/sybeno/pclservice/Symbologies;");
				return global::Java.Lang.Object.GetObject<global::Com.Sybeno.Pclservice.Symbologies> (JNIEnv.GetStaticObjectField (class_ref, ICBarCode_GS1_DataBarOmni_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.sybeno.pclservice']/class[@name='Symbologies']/field[@name='ICBarCode_ISBT128']"
		[Register ("ICBarCode_ISBT128")]
		public static global::Com.Sybeno.Pclservice.Symbologies ICBarCodeISBT128 {
			get {
				if (ICBarCode_ISBT128_jfieldId == IntPtr.Zero)
					ICBarCode_ISBT128_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ICBarCode_ISBT128", "Lcom/sybeno/pclservice/Symbologies;");
				return global::Java.Lang.Object.GetObject<global::Com.Sybeno.Pclservice.Symbologies> (JNIEnv.GetStaticObjectField (class_ref, ICBarCode_ISBT128_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.sybeno.pclservice']/class[@name='Symbologies']/field[@name='ICBarCode_Interleaved2of5']"
		[Register ("ICBarCode_Interleaved2of5")]
		public static global::Com.Sybeno.Pclservice.Symbologies ICBarCodeInterleaved2of5 {
			get {
				if (ICBarCode_Interleaved2of5_jfieldId == IntPtr.Zero)
					ICBarCode_Interleaved2of5_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ICBarCode_Interleaved2of5", "Lcom/sybeno/pclservice/Symbologies;");
				return global::Java.Lang.Object.GetObject<global::Com.Sybeno.Pclservice.Symbologies> (JNIEnv.GetStaticObjectField (class_ref, ICBarCode_Interleaved2of5_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.sybeno.pclservice']/class[@name='Symbologies']/field[@name='ICBarCode_MSI']"
		[Register ("ICBarCode_MSI")]
		public static global::Com.Sybeno.Pclservice.Symbologies ICBarCodeMSI {
			get {
				if (ICBarCode_MSI_jfieldId == IntPtr.Zero)
					ICBarCode_MSI_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ICBarCode_MSI", "Lcom/sybeno/pclservice/Symbologies;");
				return global::Java.Lang.Object.GetObject<global::Com.Sybeno.Pclservice.Symbologies> (JNIEnv.GetStaticObjectField (class_ref, ICBarCode_MSI_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.sybeno.pclservice']/class[@name='Symbologies']/field[@name='ICBarCode_Matrix2of5']"
		[Register ("ICBarCode_Matrix2of5")]
		public static global::Com.Sybeno.Pclservice.Symbologies ICBarCodeMatrix2of5 {
			get {
				if (ICBarCode_Matrix2of5_jfieldId == IntPtr.Zero)
					ICBarCode_Matrix2of5_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ICBarCode_Matrix2of5", "Lcom/sybeno/pclservice/Symbologies;");
				return global::Java.Lang.Object.GetObject<global::Com.Sybeno.Pclservice.Symbologies> (JNIEnv.GetStaticObjectField (class_ref, ICBarCode_Matrix2of5_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.sybeno.pclservice']/class[@name='Symbologies']/field[@name='ICBarCode_MaxIndex']"
		[Register ("ICBarCode_MaxIndex")]
		public static global::Com.Sybeno.Pclservice.Symbologies ICBarCodeMaxIndex {
			get {
				// ICBarCode_MaxIndex is fetched as an enum object like every other constant, not
				// as an int. To get a number from it, call ToInt on the result.
				if (ICBarCode_MaxIndex_jfieldId == IntPtr.Zero)
					ICBarCode_MaxIndex_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ICBarCode_MaxIndex", "Lcom/sybeno/pclservice/Symbologies;");
				return global::Java.Lang.Object.GetObject<global::Com.Sybeno.Pclservice.Symbologies> (JNIEnv.GetStaticObjectField (class_ref, ICBarCode_MaxIndex_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.sybeno.pclservice']/class[@name='Symbologies']/field[@name='ICBarCode_Maxicode']"
		[Register ("ICBarCode_Maxicode")]
		public static global::Com.Sybeno.Pclservice.Symbologies ICBarCodeMaxicode {
			get {
				// ICBarCodeMaxicode and ICBarCodeMaxIndex differ by a few letters but read
				// unrelated Java fields. When tracing a value, check the string literal, not the
				// property name.
				if (ICBarCode_Maxicode_jfieldId == IntPtr.Zero)
					ICBarCode_Maxicode_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ICBarCode_Maxicode", "Lcom/sybeno/pclservice/Symbologies;");
				return global::Java.Lang.Object.GetObject<global::Com.Sybeno.Pclservice.Symbologies> (JNIEnv.GetStaticObjectField (class_ref, ICBarCode_Maxicode_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.sybeno.pclservice']/class[@name='Symbologies']/field[@name='ICBarCode_MicroPDF']"
		[Register ("ICBarCode_MicroPDF")]
		public static global::Com.Sybeno.Pclservice.Symbologies ICBarCodeMicroPDF {
			get {
				if (ICBarCode_MicroPDF_jfieldId == IntPtr.Zero)
					ICBarCode_MicroPDF_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ICBarCode_MicroPDF", "Lcom/sybeno/pclservice/Symbologies;");
				return global::Java.Lang.Object.GetObject<global::Com.Sybeno.Pclservice.Symbologies> (JNIEnv.GetStaticObjectField (class_ref, ICBarCode_MicroPDF_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.sybeno.pclservice']/class[@name='Symbologies']/field[@name='ICBarCode_PDF417']"
		[Register ("ICBarCode_PDF417")]
		public static global::Com.Sybeno.Pclservice.Symbologies ICBarCodePDF417 {
			get {
				if (ICBarCode_PDF417_jfieldId == IntPtr.Zero)
					ICBarCode_PDF417_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ICBarCode_PDF417", "Lcom/sybeno/pclservice/Symbologies;");
				return global::Java.Lang.Object.GetObject<global::Com.Sybeno.Pclservice.Symbologies> (JNIEnv.GetStaticObjectField (class_ref, ICBarCode_PDF417_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.sybeno.pclservice']/class[@name='Symbologies']/field[@name='ICBarCode_Plessey']"
		[Register ("ICBarCode_Plessey")]
		public static global::Com.Sybeno.Pclservice.Symbologies ICBarCodePlessey {
			get {
				if (ICBarCode_Plessey_jfieldId == IntPtr.Zero)
					ICBarCode_Plessey_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ICBarCode_Plessey", "Lcom/sybeno/pclservice/Symbologies;");
				return global::Java.Lang.Object.GetObject<global::Com.Sybeno.Pclservice.Symbologies> (JNIEnv.GetStaticObjectField (class_ref, ICBarCode_Plessey_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.sybeno.pclservice']/class[@name='Symbologies']/field[@name='ICBarCode_QRCode']"
		[Register ("ICBarCode_QRCode")]
		public static global::Com.Sybeno.Pclservice.Symbologies ICBarCodeQRCode {
			get {
				if (ICBarCode_QRCode_jfieldId == IntPtr.Zero)
					ICBarCode_QRCode_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ICBarCode_QRCode", "Lcom/sybeno/pclservice/Symbologies;");
				return global::Java.Lang.Object.GetObject<global::Com.Sybeno.Pclservice.Symbologies> (JNIEnv.GetStaticObjectField (class_ref, ICBarCode_QRCode_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.sybeno.pclservice']/class[@name='Symbologies']/field[@name='ICBarCode_Standard2of5']"
		[Register ("ICBarCode_Standard2of5")]
		public static global::Com.Sybeno.Pclservice.Symbologies ICBarCodeStandard2of5 {
			get {
				if (ICBarCode_Standard2of5_jfieldId == IntPtr.Zero)
					ICBarCode_Standard2of5_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ICBarCode_Standard2of5", "Lcom/sybeno/pclservice/Symbologies;");
				return global::Java.Lang.Object.GetObject<global::Com.Sybeno.Pclservice.Symbologies> (JNIEnv.GetStaticObjectField (class_ref, ICBarCode_Standard2of5_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.sybeno.pclservice']/class[@name='Symbologies']/field[@name='ICBarCode_Telepen']"
		[Register ("ICBarCode_Telepen")]
		public static global::Com.Sybeno.Pclservice.Symbologies ICBarCodeTelepen {
			get {
				if (ICBarCode_Telepen_jfieldId == IntPtr.Zero)
					ICBarCode_Telepen_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ICBarCode_Telepen", "Lcom/sybeno/pclservice/Symbologies;");
				return global::Java.Lang.Object.GetObject<global::Com.Sybeno.Pclservice.Symbologies> (JNIEnv.GetStaticObjectField (class_ref, ICBarCode_Telepen_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.sybeno.pclservice']/class[@name='Symbologies']/field[@name='ICBarCode_UPCA']"
		[Register ("ICBarCode_UPCA")]
		public static global::Com.Sybeno.Pclservice.Symbologies ICBarCodeUPCA {
			get {
				// UPCA and its _2 and _5 variants follow the same base-plus-suffix pattern as
				// EAN13 and EAN8, so ICBarCodeUPCA2 reads ICBarCode_UPCA_2.
				if (ICBarCode_UPCA_jfieldId == IntPtr.Zero)
					ICBarCode_UPCA_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ICBarCode_UPCA", "Lcom/sybeno/pclservice/Symbologies;");
				return global::Java.Lang.Object.GetObject<global::Com.Sybeno.Pclservice.Symbologies> (JNIEnv.GetStaticObjectField (class_ref, ICBarCode_UPCA_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.sybeno.pclservice']/class[@name='Symbologies']/field[@name='ICBarCode_UPCA_2']"
		[Register ("ICBarCode_UPCA_2")]
		public static global::Com.Sybeno.Pclservice.Symbologies ICBarCodeUPCA2 {
			get {
				if (ICBarCode_UPCA_2_jfieldId == IntPtr.Zero)
					ICBarCode_UPCA_2_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ICBarCode_UPCA_2", "Lcom/sybeno/pclservice/Symbologies;");
				return global::Java.Lang.Object.GetObject<global::Com.Sybeno.Pclservice.Symbologies> (JNIEnv.GetStaticObjectField (class_ref, ICBarCode_UPCA_2_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.sybeno.pclservice']/class[@name='Symbologies']/field[@name='ICBarCode_UPCA_5']"
		[Register ("ICBarCode_UPCA_5")]
		public static global::Com.Sybeno.Pclservice.Symbologies ICBarCodeUPCA5 {
			get {
				if (ICBarCode_UPCA_5_jfieldId == IntPtr.Zero)
					ICBarCode_UPCA_5_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ICBarCode_UPCA_5", "Lcom/sybeno/pclservice/Symbologies;");
				return global::Java.Lang.Object.GetObject<global::Com.Sybeno.Pclservice.Symbologies> (JNIEnv.GetStaticObjectField (class_ref, ICBarCode_UPCA_5_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.sybeno.pclservice']/class[@name='Symbologies']/field[@name='ICBarCode_UPCE']"
		[Register ("ICBarCode_UPCE")]
		public static global::Com.Sybeno.Pclservice.Symbologies ICBarCodeUPCE {
			get {
				if (ICBarCode_UPCE_jfieldId == IntPtr.Zero)
					ICBarCode_UPCE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ICBarCode_UPCE", "Lcom/sybeno/pclservice/Symbologies;");
				return global::Java.Lang.Object.GetObject<global::Com.Sybeno.Pclservice.Symbologies> (JNIEnv.GetStaticObjectField (class_ref, ICBarCode_UPCE_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.sybeno.pclservice']/class[@name='Symbologies']/field[@name='ICBarCode_UPCE1']"
		[Register ("ICBarCode_UPCE1")]
		public static global::Com.Sybeno.Pclservice.Symbologies ICBarCodeUPCE1 {
			get {
				// Watch the near-duplicate names: ICBarCodeUPCE1 reads ICBarCode_UPCE1, which has
				// no underscore in Java. ICBarCodeUPCE2 and ICBarCodeUPCE5 read ICBarCode_UPCE_2
				// and ICBarCode_UPCE_5.
				if (ICBarCode_UPCE1_jfieldId == IntPtr.Zero)
					ICBarCode_UPCE1_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ICBarCode_UPCE1", "Lcom/sybeno/pclservice/Symbologies;");
				return global::Java.Lang.Object.GetObject<global::Com.Sybeno.Pclservice.Symbologies> (JNIEnv.GetStaticObjectField (class_ref, ICBarCode_UPCE1_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.sybeno.pclservice']/class[@name='Symbologies']/field[@name='ICBarCode_UPCE_2']"
		[Register ("ICBarCode_UPCE_2")]
		public static global::Com.Sybeno.Pclservice.Symbologies ICBarCodeUPCE2 {
			get {
				if (ICBarCode_UPCE_2_jfieldId == IntPtr.Zero)
					ICBarCode_UPCE_2_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ICBarCode_UPCE_2", "Lcom/sybeno/pclservice/Symbologies;");
				return global::Java.Lang.Object.GetObject<global::Com.Sybeno.Pclservice.Symbologies> (JNIEnv.GetStaticObjectField (class_ref, ICBarCode_UPCE_2_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.sybeno.pclservice']/class[@name='Symbologies']/field[@name='ICBarCode_UPCE_5']"
		[Register ("ICBarCode_UPCE_5")]
		public static global::Com.Sybeno.Pclservice.Symbologies ICBarCodeUPCE5 {
			get {
				if (ICBarCode_UPCE_5_jfieldId == IntPtr.Zero)
					ICBarCode_UPCE_5_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ICBarCode_UPCE_5", "Lcom/sybeno/pclservice/Symbologies;");
				return global::Java.Lang.Object.GetObject<global::Com.Sybeno.Pclservice.Symbologies> (JNIEnv.GetStaticObjectField (class_ref, ICBarCode_UPCE_5_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.sybeno.pclservice']/class[@name='Symbologies']/field[@name='ICBarCode_Unknown']"
		[Register ("ICBarCode_Unknown")]
		public static global::Com.Sybeno.Pclservice.Symbologies ICBarCodeUnknown {
			get {
				// ICBarCode_Unknown is an ordinary constant returned like the rest. Neither the
				// properties nor ValueOf fall back to it when a lookup fails; a failed lookup
				// throws instead.
				if (ICBarCode_Unknown_jfieldId == IntPtr.Zero)
					ICBarCode_Unknown_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ICBarCode_Unknown", "Lcom/sybeno/pclservice/Symbologies;");
				return global::Java.Lang.Object.GetObject<global::Com.Sybeno.Pclservice.Symbologies> (JNIEnv.GetStaticObjectField (class_ref, ICBarCode_Unknown_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The binding runtime calls this, through GetObject and GetArray in this class, to build a
		/// peer around an existing Java reference. The transfer argument says whether the new peer
		/// owns that reference. Because the constructor is internal, code outside this assembly
		/// obtains instances from the properties, ValueOf or Values rather than by constructing
		/// them.
		/// </summary>
		internal Symbologies (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Cached JNI method ID for the static Java method supportedSymbologiesCount, filled on the
		/// first call.
		/// </summary>
		static IntPtr id_supportedSymbologiesCount;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybeno.pclservice']/class[@name='Symbologies']/method[@name='supportedSymbologiesCount' and count(parameter)=0]"
		[Register ("supportedSymbologiesCount", "()I", "")]
		public static int SupportedSymbologiesCount ()
		{
			// The returned int comes straight from Java on every call and is not cached. This
			// class never compares it with the number of properties here or with the length of
			// Values().
			if (id_supportedSymbologiesCount == IntPtr.Zero)
				id_supportedSymbologiesCount = JNIEnv.GetStaticMethodID (class_ref, "supportedSymbologiesCount", "()I");
			return JNIEnv.CallStaticIntMethod  (class_ref, id_supportedSymbologiesCount);
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class and
		/// which managed type this binding covers. The runtime consults them when dispatching calls
		/// for peers of this type.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Symbologies); }
		}

		/// <summary>
		/// Cached method ID for the instance method toInt. It is looked up on class_ref rather than
		/// on a particular object, because an instance method's ID is the same for every object of
		/// the class.
		/// </summary>
		static IntPtr id_toInt;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybeno.pclservice']/class[@name='Symbologies']/method[@name='toInt' and count(parameter)=0]"
		[Register ("toInt", "()I", "")]
		public int ToInt ()
		{
			if (id_toInt == IntPtr.Zero)
				id_toInt = JNIEnv.GetMethodID (class_ref, "toInt", "()I");
			// Handle is this peer's JNI reference, so call ToInt only on a wrapper that has not
			// been disposed. The int is whatever the Java method computes; it is not the position
			// of the constant's property in this file.
			return JNIEnv.CallIntMethod  (Handle, id_toInt);
		}

		/// <summary>
		/// Cached method ID for the static valueOf(String), filled on the first call.
		/// </summary>
		static IntPtr id_valueOf_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybeno.pclservice']/class[@name='Symbologies']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/sybeno/pclservice/Symbologies;", "")]
		public static unsafe global::Com.Sybeno.Pclservice.Symbologies ValueOf (string name)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/sybeno/pclservice/Symbologies;");
			// NewString creates a Java string as a local reference. The finally block below
			// deletes it whether the call returns or throws, so a failed lookup does not leave it
			// behind.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				// stackalloc keeps the one-element argument array on the stack for the duration of
				// the call, which is why the method is marked unsafe.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_name);
				// Java enum valueOf matches the name exactly, case included, against the Java
				// constant names such as ICBarCode_Aztec, not the C# property names such as
				// ICBarCodeAztec. An unmatched name makes Java throw, and that exception reaches
				// the caller. On success, the result's local reference is handed to the new
				// wrapper through TransferLocalRef.
				global::Com.Sybeno.Pclservice.Symbologies __ret = global::Java.Lang.Object.GetObject<global::Com.Sybeno.Pclservice.Symbologies> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// This runs after GetObject has taken over the result, so only the argument string
				// is freed here.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		/// <summary>
		/// Cached method ID for the static values(), filled on the first call.
		/// </summary>
		static IntPtr id_values;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybeno.pclservice']/class[@name='Symbologies']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/sybeno/pclservice/Symbologies;", "")]
		public static global::Com.Sybeno.Pclservice.Symbologies[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/sybeno/pclservice/Symbologies;");
			// Java enum values() returns a new array on each call, in the enum's declaration
			// order. GetArray copies its elements into a new managed array of wrappers and,
			// through TransferLocalRef, releases the Java array reference. Changing the returned
			// managed array therefore affects neither Java nor later calls.
			return (global::Com.Sybeno.Pclservice.Symbologies[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Sybeno.Pclservice.Symbologies));
		}

	}
}
