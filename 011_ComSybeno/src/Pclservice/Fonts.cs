/*
 * Exposes a Java enum to C# through JNI, with seven static properties for its ISO 8859 constants
 * plus the enum's static valueOf and values methods. Every member first resolves the Java class
 * through class_ref. It then resolves a field or method ID once, caches it in a static IntPtr, and
 * wraps each returned Java reference in a managed Fonts object or array. Instances are only
 * created from existing Java references, never from managed code.
 */
using System;
using Android.Runtime;
using Java.Interop;
namespace Com.Sybeno.Pclservice {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.sybeno.pclservice']/class[@name='Fonts']"
	[global::Android.Runtime.Register ("com/sybeno/pclservice/Fonts", DoNotGenerateAcw=true)]
	public sealed class Fonts : global::Java.Lang.Enum {
		/// <summary>
		/// Cached JNI field ID for ISO8859_1; IntPtr.Zero means the lookup has not run yet.
		/// </summary>
		static IntPtr ISO8859_1_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.sybeno.pclservice']/class[@name='Fonts']/field[@name='ISO8859_1']"
		[Register ("ISO8859_1")]
		public static global::Com.Sybeno.Pclservice.Fonts Iso88591 {
			get {
				// The field ID is looked up only on first access; the field value itself is read
				// again on every call, so repeated calls each go through JNI.
				if (ISO8859_1_jfieldId == IntPtr.Zero)
					ISO8859_1_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ISO8859_1", "Lcom/sybeno/pclservice/Fonts;");
				// TransferLocalRef hands the local reference from GetStaticObjectField to
				// GetObject, so no separate DeleteLocalRef is needed here.
				return global::Java.Lang.Object.GetObject<global::Com.Sybeno.Pclservice.Fonts> (JNIEnv.GetStaticObjectField (class_ref, ISO8859_1_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The remaining six constants repeat the ISO8859_1 pattern, each with its own cached field
		/// ID and the same Fonts type signature.
		/// </summary>
		static IntPtr ISO8859_15_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.sybeno.pclservice']/class[@name='Fonts']/field[@name='ISO8859_15']"
		[Register ("ISO8859_15")]
		public static global::Com.Sybeno.Pclservice.Fonts Iso885915 {
			get {
				// The field name string must match the Java constant exactly, or the field ID
				// lookup fails at first access.
				if (ISO8859_15_jfieldId == IntPtr.Zero)
					ISO8859_15_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ISO8859_15", "Lcom/sybeno/pclservice/Fonts;");
				return global::Java.Lang.Object.GetObject<global::Com.Sybeno.Pclservice.Fonts> (JNIEnv.GetStaticObjectField (class_ref, ISO8859_15_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr ISO8859_2_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.sybeno.pclservice']/class[@name='Fonts']/field[@name='ISO8859_2']"
		[Register ("ISO8859_2")]
		public static global::Com.Sybeno.Pclservice.Fonts Iso88592 {
			get {
				if (ISO8859_2_jfieldId == IntPtr.Zero)
					ISO8859_2_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ISO8859_2", "Lcom/sybeno/pclservice/Fonts;");
				return global::Java.Lang.Object.GetObject<global::Com.Sybeno.Pclservice.Fonts> (JNIEnv.GetStaticObjectField (class_ref, ISO8859_2_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr ISO8859_3_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.sybeno.pclservice']/class[@name='Fonts']/field[@name='ISO8859_3']"
		[Register ("ISO8859_3")]
		public static global::Com.Sybeno.Pclservice.Fonts Iso88593 {
			get {
				if (ISO8859_3_jfieldId == IntPtr.Zero)
					ISO8859_3_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ISO8859_3", "Lcom/sybeno/pclservice/Fonts;");
				return global::Java.Lang.Object.GetObject<global::Com.Sybeno.Pclservice.Fonts> (JNIEnv.GetStaticObjectField (class_ref, ISO8859_3_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr ISO8859_5_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.sybeno.pclservice']/class[@name='Fonts']/field[@name='ISO8859_5']"
		[Register ("ISO8859_5")]
		public static global::Com.Sybeno.Pclservice.Fonts Iso88595 {
			get {
				if (ISO8859_5_jfieldId == IntPtr.Zero)
					ISO8859_5_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ISO8859_5", "Lcom/sybeno/pclservice/Fonts;");
				return global::Java.Lang.Object.GetObject<global::Com.Sybeno.Pclservice.Fonts> (JNIEnv.GetStaticObjectField (class_ref, ISO8859_5_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr ISO8859_6_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.sybeno.pclservice']/class[@name='Fonts']/field[@name='ISO8859_6']"
		[Register ("ISO8859_6")]
		public static global::Com.Sybeno.Pclservice.Fonts Iso88596 {
			get {
				if (ISO8859_6_jfieldId == IntPtr.Zero)
					ISO8859_6_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ISO8859_6", "Lcom/sybeno/pclservice/Fonts;");
				return global::Java.Lang.Object.GetObject<global::Com.Sybeno.Pclservice.Fonts> (JNIEnv.GetStaticObjectField (class_ref, ISO8859_6_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr ISO8859_7_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.sybeno.pclservice']/class[@name='Fonts']/field[@name='ISO8859_7']"
		[Register ("ISO8859_7")]
		public static global::Com.Sybeno.Pclservice.Fonts Iso88597 {
			get {
				if (ISO8859_7_jfieldId == IntPtr.Zero)
					ISO8859_7_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ISO8859_7", "Lcom/sybeno/pclservice/Fonts;");
				return global::Java.Lang.Object.GetObject<global::Com.Sybeno.Pclservice.Fonts> (JNIEnv.GetStaticObjectField (class_ref, ISO8859_7_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Holds the Java class handle that FindClass fills in on first use, so later class_ref
		/// reads reuse it.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				// Every field and method lookup in this class depends on this handle, so it is
				// resolved before any ID lookup.
				return JNIEnv.FindClass ("com/sybeno/pclservice/Fonts", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType let the base binding machinery tell this exact Java
		/// class and managed type apart from subclasses.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Fonts); }
		}

		/// <summary>
		/// Used when wrapping an existing Java object; the transfer value decides whether the
		/// wrapper takes ownership of javaReference.
		/// </summary>
		internal Fonts (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_valueOf_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybeno.pclservice']/class[@name='Fonts']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/sybeno/pclservice/Fonts;", "")]
		public static unsafe global::Com.Sybeno.Pclservice.Fonts ValueOf (string name)
		{
			// Resolved lazily like the field IDs; the signature takes a Java String and returns a
			// Fonts.
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/sybeno/pclservice/Fonts;");
			// The managed name is copied into a new Java string local reference, which must be
			// released after the call.
			IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
			try {
				// One JValue slot on the stack carries the single string argument to
				// CallStaticObjectMethod.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_name);
				return global::Java.Lang.Object.GetObject<global::Com.Sybeno.Pclservice.Fonts> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs whether valueOf returns or throws, so the Java string created for the
				// argument is always deleted.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		static IntPtr id_values;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybeno.pclservice']/class[@name='Fonts']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/sybeno/pclservice/Fonts;", "")]
		public static global::Com.Sybeno.Pclservice.Fonts[] Values ()
		{
			// Cached method ID for the enum's values method, which takes no arguments.
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/sybeno/pclservice/Fonts;");
			// GetArray converts the returned Java array into a managed Fonts array, taking
			// ownership of the array's local reference.
			return (global::Com.Sybeno.Pclservice.Fonts[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Sybeno.Pclservice.Fonts));
		}

	}
}
