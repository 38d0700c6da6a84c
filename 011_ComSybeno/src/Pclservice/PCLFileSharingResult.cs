/*
 * Exposes the Java enum com.sybeno.pclservice.PCLFileSharingResult to managed code by reading its
 * constants and calling its methods through JNI. Each constant getter follows the same path. It
 * resolves the Java class through class_ref and looks up a static field ID on first use, caching
 * it. It then reads the field as a local reference and hands that reference to a managed peer
 * built with the internal constructor. Value, ValueOf and Values likewise cache a method ID on
 * first use before calling into Java. The class handle and the per-member ID fields are static, so
 * all instances and threads share them; no call order is required, because each member resolves
 * whatever it still lacks when it is first used.
 */
using System;

using Android.Runtime;

using Com.Sybeno.Pclservice;

namespace Com.Sybeno.Pclservice
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.sybeno.pclservice']/class[@name='PCLFileSharingResult']"
	[global::Android.Runtime.Register ("com/sybeno/pclservice/PCLFileSharingResult", DoNotGenerateAcw=true)]
	public sealed class PCLFileSharingResult : global::Java.Lang.Enum {

		/// <summary>
		/// Holds the JNI field ID for this Java constant; IntPtr.Zero means it has not been looked
		/// up yet, so the first read of the property pays for the lookup and later reads reuse the
		/// stored ID.
		/// </summary>
		static IntPtr PCLFileSharingResultAbortedError_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.sybeno.pclservice']/class[@name='PCLFileSharingResult']/field[@name='PCLFileSharingResultAbortedError']"
		[Register ("PCLFileSharingResultAbortedError")]
		public static global::Com.Sybeno.Pclservice.PCLFileSharingResult PCLFileSharingResultAbortedError {
			// Only the field ID is cached, not the constant itself. Every read makes a fresh JNI
			// call and wraps a new local reference, so code that reads a constant many times in a
			// loop can keep it in a local variable instead.
			get {
				// Two threads that reach this check together may both do the lookup; each stores a
				// valid ID for the same field, so whichever write lands last does not change the
				// result.
				if (PCLFileSharingResultAbortedError_jfieldId == IntPtr.Zero)
					PCLFileSharingResultAbortedError_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PCLFileSharingResultAbortedError", "Lcom/sybeno/pclservice/PCLFileSharingResult;");
				// The field name and descriptor passed to the lookup must match the Java field
				// exactly; a mismatch is not caught at build time and appears only when this
				// getter first runs. GetStaticObjectField returns a JNI local reference, which
				// must not be kept beyond this call unless it is converted.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PCLFileSharingResultAbortedError_jfieldId);
				// TransferLocalRef gives the wrapper ownership of that local reference, so it is
				// released once the peer holds its own reference; without the transfer, each read
				// would leave a local reference behind on the calling thread.
				return global::Java.Lang.Object.GetObject<global::Com.Sybeno.Pclservice.PCLFileSharingResult> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same lazy-ID scheme as the previous constant; the descriptor
		/// "Lcom/sybeno/pclservice/PCLFileSharingResult;" is the JNI type signature of the field's
		/// own enum type, and JNI needs it together with the name to select the field.
		/// </summary>
		static IntPtr PCLFileSharingResultCommunicationError_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.sybeno.pclservice']/class[@name='PCLFileSharingResult']/field[@name='PCLFileSharingResultCommunicationError']"
		[Register ("PCLFileSharingResultCommunicationError")]
		public static global::Com.Sybeno.Pclservice.PCLFileSharingResult PCLFileSharingResultCommunicationError {
			// The strings in the Register attribute and in the lookup name the Java field and must
			// stay as Java spells them; the C# property name itself is not used by JNI.
			get {
				if (PCLFileSharingResultCommunicationError_jfieldId == IntPtr.Zero)
					PCLFileSharingResultCommunicationError_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PCLFileSharingResultCommunicationError", "Lcom/sybeno/pclservice/PCLFileSharingResult;");
				// The class handle from class_ref is evaluated again here; FindClass has already
				// stored it by then, so this does not repeat the class search.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PCLFileSharingResultCommunicationError_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Sybeno.Pclservice.PCLFileSharingResult> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Each constant keeps its own static ID field, so a failed or pending lookup for one
		/// constant has no effect on reading the others.
		/// </summary>
		static IntPtr PCLFileSharingResultCompressionError_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.sybeno.pclservice']/class[@name='PCLFileSharingResult']/field[@name='PCLFileSharingResultCompressionError']"
		[Register ("PCLFileSharingResultCompressionError")]
		public static global::Com.Sybeno.Pclservice.PCLFileSharingResult PCLFileSharingResultCompressionError {
			// If a lookup fails, the ID stays at IntPtr.Zero and the next read of this property
			// tries the lookup again instead of reusing a stored value.
			get {
				if (PCLFileSharingResultCompressionError_jfieldId == IntPtr.Zero)
					PCLFileSharingResultCompressionError_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PCLFileSharingResultCompressionError", "Lcom/sybeno/pclservice/PCLFileSharingResult;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PCLFileSharingResultCompressionError_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Sybeno.Pclservice.PCLFileSharingResult> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached field ID for this constant, filled on the first read exactly as for the constants
		/// above.
		/// </summary>
		static IntPtr PCLFileSharingResultConnectionError_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.sybeno.pclservice']/class[@name='PCLFileSharingResult']/field[@name='PCLFileSharingResultConnectionError']"
		[Register ("PCLFileSharingResultConnectionError")]
		public static global::Com.Sybeno.Pclservice.PCLFileSharingResult PCLFileSharingResultConnectionError {
			get {
				if (PCLFileSharingResultConnectionError_jfieldId == IntPtr.Zero)
					PCLFileSharingResultConnectionError_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PCLFileSharingResultConnectionError", "Lcom/sybeno/pclservice/PCLFileSharingResult;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PCLFileSharingResultConnectionError_jfieldId);
				// The result is a managed peer for a Java enum constant; whether two separate
				// reads yield the same managed instance is left to GetObject, so code should not
				// rely on reference identity between results of different reads.
				return global::Java.Lang.Object.GetObject<global::Com.Sybeno.Pclservice.PCLFileSharingResult> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same caching and ownership rules as the first constant in this class.
		/// </summary>
		static IntPtr PCLFileSharingResultIdentificationError_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.sybeno.pclservice']/class[@name='PCLFileSharingResult']/field[@name='PCLFileSharingResultIdentificationError']"
		[Register ("PCLFileSharingResultIdentificationError")]
		public static global::Com.Sybeno.Pclservice.PCLFileSharingResult PCLFileSharingResultIdentificationError {
			get {
				if (PCLFileSharingResultIdentificationError_jfieldId == IntPtr.Zero)
					PCLFileSharingResultIdentificationError_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PCLFileSharingResultIdentificationError", "Lcom/sybeno/pclservice/PCLFileSharingResult;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PCLFileSharingResultIdentificationError_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Sybeno.Pclservice.PCLFileSharingResult> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Field ID cache for this constant; zero until its getter first runs.
		/// </summary>
		static IntPtr PCLFileSharingResultInjectionError_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.sybeno.pclservice']/class[@name='PCLFileSharingResult']/field[@name='PCLFileSharingResultInjectionError']"
		[Register ("PCLFileSharingResultInjectionError")]
		public static global::Com.Sybeno.Pclservice.PCLFileSharingResult PCLFileSharingResultInjectionError {
			get {
				if (PCLFileSharingResultInjectionError_jfieldId == IntPtr.Zero)
					PCLFileSharingResultInjectionError_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PCLFileSharingResultInjectionError", "Lcom/sybeno/pclservice/PCLFileSharingResult;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PCLFileSharingResultInjectionError_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Sybeno.Pclservice.PCLFileSharingResult> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same pattern: cache the field ID once, then read the static field on every access.
		/// </summary>
		static IntPtr PCLFileSharingResultInstallationError_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.sybeno.pclservice']/class[@name='PCLFileSharingResult']/field[@name='PCLFileSharingResultInstallationError']"
		[Register ("PCLFileSharingResultInstallationError")]
		public static global::Com.Sybeno.Pclservice.PCLFileSharingResult PCLFileSharingResultInstallationError {
			get {
				if (PCLFileSharingResultInstallationError_jfieldId == IntPtr.Zero)
					PCLFileSharingResultInstallationError_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PCLFileSharingResultInstallationError", "Lcom/sybeno/pclservice/PCLFileSharingResult;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PCLFileSharingResultInstallationError_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Sybeno.Pclservice.PCLFileSharingResult> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Lazily filled field ID, shared by all callers of this property.
		/// </summary>
		static IntPtr PCLFileSharingResultInternalResourceError_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.sybeno.pclservice']/class[@name='PCLFileSharingResult']/field[@name='PCLFileSharingResultInternalResourceError']"
		[Register ("PCLFileSharingResultInternalResourceError")]
		public static global::Com.Sybeno.Pclservice.PCLFileSharingResult PCLFileSharingResultInternalResourceError {
			get {
				if (PCLFileSharingResultInternalResourceError_jfieldId == IntPtr.Zero)
					PCLFileSharingResultInternalResourceError_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PCLFileSharingResultInternalResourceError", "Lcom/sybeno/pclservice/PCLFileSharingResult;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PCLFileSharingResultInternalResourceError_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Sybeno.Pclservice.PCLFileSharingResult> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Field ID for this constant, looked up on first access against the class from class_ref.
		/// </summary>
		static IntPtr PCLFileSharingResultInterruptedError_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.sybeno.pclservice']/class[@name='PCLFileSharingResult']/field[@name='PCLFileSharingResultInterruptedError']"
		[Register ("PCLFileSharingResultInterruptedError")]
		public static global::Com.Sybeno.Pclservice.PCLFileSharingResult PCLFileSharingResultInterruptedError {
			get {
				if (PCLFileSharingResultInterruptedError_jfieldId == IntPtr.Zero)
					PCLFileSharingResultInterruptedError_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PCLFileSharingResultInterruptedError", "Lcom/sybeno/pclservice/PCLFileSharingResult;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PCLFileSharingResultInterruptedError_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Sybeno.Pclservice.PCLFileSharingResult> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same lazy lookup as the other constants; only the field name string differs.
		/// </summary>
		static IntPtr PCLFileSharingResultInvalidCallError_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.sybeno.pclservice']/class[@name='PCLFileSharingResult']/field[@name='PCLFileSharingResultInvalidCallError']"
		[Register ("PCLFileSharingResultInvalidCallError")]
		public static global::Com.Sybeno.Pclservice.PCLFileSharingResult PCLFileSharingResultInvalidCallError {
			get {
				if (PCLFileSharingResultInvalidCallError_jfieldId == IntPtr.Zero)
					PCLFileSharingResultInvalidCallError_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PCLFileSharingResultInvalidCallError", "Lcom/sybeno/pclservice/PCLFileSharingResult;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PCLFileSharingResultInvalidCallError_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Sybeno.Pclservice.PCLFileSharingResult> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Field ID cache; the name string in the lookup must equal the Java constant's name.
		/// </summary>
		static IntPtr PCLFileSharingResultInvalidHandlerError_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.sybeno.pclservice']/class[@name='PCLFileSharingResult']/field[@name='PCLFileSharingResultInvalidHandlerError']"
		[Register ("PCLFileSharingResultInvalidHandlerError")]
		public static global::Com.Sybeno.Pclservice.PCLFileSharingResult PCLFileSharingResultInvalidHandlerError {
			get {
				if (PCLFileSharingResultInvalidHandlerError_jfieldId == IntPtr.Zero)
					PCLFileSharingResultInvalidHandlerError_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PCLFileSharingResultInvalidHandlerError", "Lcom/sybeno/pclservice/PCLFileSharingResult;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PCLFileSharingResultInvalidHandlerError_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Sybeno.Pclservice.PCLFileSharingResult> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same scheme as the other constants: the field ID is resolved once, and a new local
		/// reference is read on each access.
		/// </summary>
		static IntPtr PCLFileSharingResultInvalidPackageError_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.sybeno.pclservice']/class[@name='PCLFileSharingResult']/field[@name='PCLFileSharingResultInvalidPackageError']"
		[Register ("PCLFileSharingResultInvalidPackageError")]
		public static global::Com.Sybeno.Pclservice.PCLFileSharingResult PCLFileSharingResultInvalidPackageError {
			get {
				if (PCLFileSharingResultInvalidPackageError_jfieldId == IntPtr.Zero)
					PCLFileSharingResultInvalidPackageError_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PCLFileSharingResultInvalidPackageError", "Lcom/sybeno/pclservice/PCLFileSharingResult;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PCLFileSharingResultInvalidPackageError_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Sybeno.Pclservice.PCLFileSharingResult> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Field ID for this constant; the Java name here differs from the previous one only by its
		/// suffix, so the strings must be checked carefully when edited.
		/// </summary>
		static IntPtr PCLFileSharingResultInvalidPackageListError_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.sybeno.pclservice']/class[@name='PCLFileSharingResult']/field[@name='PCLFileSharingResultInvalidPackageListError']"
		[Register ("PCLFileSharingResultInvalidPackageListError")]
		public static global::Com.Sybeno.Pclservice.PCLFileSharingResult PCLFileSharingResultInvalidPackageListError {
			get {
				if (PCLFileSharingResultInvalidPackageListError_jfieldId == IntPtr.Zero)
					PCLFileSharingResultInvalidPackageListError_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PCLFileSharingResultInvalidPackageListError", "Lcom/sybeno/pclservice/PCLFileSharingResult;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PCLFileSharingResultInvalidPackageListError_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Sybeno.Pclservice.PCLFileSharingResult> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached field ID, filled the first time this getter runs.
		/// </summary>
		static IntPtr PCLFileSharingResultInvalidParameterError_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.sybeno.pclservice']/class[@name='PCLFileSharingResult']/field[@name='PCLFileSharingResultInvalidParameterError']"
		[Register ("PCLFileSharingResultInvalidParameterError")]
		public static global::Com.Sybeno.Pclservice.PCLFileSharingResult PCLFileSharingResultInvalidParameterError {
			get {
				if (PCLFileSharingResultInvalidParameterError_jfieldId == IntPtr.Zero)
					PCLFileSharingResultInvalidParameterError_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PCLFileSharingResultInvalidParameterError", "Lcom/sybeno/pclservice/PCLFileSharingResult;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PCLFileSharingResultInvalidParameterError_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Sybeno.Pclservice.PCLFileSharingResult> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same lazy lookup and TransferLocalRef wrapping as the other constants.
		/// </summary>
		static IntPtr PCLFileSharingResultInvalidRightsError_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.sybeno.pclservice']/class[@name='PCLFileSharingResult']/field[@name='PCLFileSharingResultInvalidRightsError']"
		[Register ("PCLFileSharingResultInvalidRightsError")]
		public static global::Com.Sybeno.Pclservice.PCLFileSharingResult PCLFileSharingResultInvalidRightsError {
			get {
				if (PCLFileSharingResultInvalidRightsError_jfieldId == IntPtr.Zero)
					PCLFileSharingResultInvalidRightsError_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PCLFileSharingResultInvalidRightsError", "Lcom/sybeno/pclservice/PCLFileSharingResult;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PCLFileSharingResultInvalidRightsError_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Sybeno.Pclservice.PCLFileSharingResult> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Field ID cache for this constant, zero until first use.
		/// </summary>
		static IntPtr PCLFileSharingResultNothingToInstallError_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.sybeno.pclservice']/class[@name='PCLFileSharingResult']/field[@name='PCLFileSharingResultNothingToInstallError']"
		[Register ("PCLFileSharingResultNothingToInstallError")]
		public static global::Com.Sybeno.Pclservice.PCLFileSharingResult PCLFileSharingResultNothingToInstallError {
			get {
				if (PCLFileSharingResultNothingToInstallError_jfieldId == IntPtr.Zero)
					PCLFileSharingResultNothingToInstallError_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PCLFileSharingResultNothingToInstallError", "Lcom/sybeno/pclservice/PCLFileSharingResult;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PCLFileSharingResultNothingToInstallError_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Sybeno.Pclservice.PCLFileSharingResult> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached field ID for the constant named PCLFileSharingResultOk; ValueOf with that exact
		/// name reaches the same Java constant.
		/// </summary>
		static IntPtr PCLFileSharingResultOk_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.sybeno.pclservice']/class[@name='PCLFileSharingResult']/field[@name='PCLFileSharingResultOk']"
		[Register ("PCLFileSharingResultOk")]
		public static global::Com.Sybeno.Pclservice.PCLFileSharingResult PCLFileSharingResultOk {
			get {
				if (PCLFileSharingResultOk_jfieldId == IntPtr.Zero)
					PCLFileSharingResultOk_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PCLFileSharingResultOk", "Lcom/sybeno/pclservice/PCLFileSharingResult;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PCLFileSharingResultOk_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Sybeno.Pclservice.PCLFileSharingResult> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same pattern as the rest; no mapping to other values is done in managed code.
		/// </summary>
		static IntPtr PCLFileSharingResultPostponedJob_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.sybeno.pclservice']/class[@name='PCLFileSharingResult']/field[@name='PCLFileSharingResultPostponedJob']"
		[Register ("PCLFileSharingResultPostponedJob")]
		public static global::Com.Sybeno.Pclservice.PCLFileSharingResult PCLFileSharingResultPostponedJob {
			get {
				if (PCLFileSharingResultPostponedJob_jfieldId == IntPtr.Zero)
					PCLFileSharingResultPostponedJob_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PCLFileSharingResultPostponedJob", "Lcom/sybeno/pclservice/PCLFileSharingResult;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PCLFileSharingResultPostponedJob_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Sybeno.Pclservice.PCLFileSharingResult> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Field ID cache, looked up on first read.
		/// </summary>
		static IntPtr PCLFileSharingResultProtocolError_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.sybeno.pclservice']/class[@name='PCLFileSharingResult']/field[@name='PCLFileSharingResultProtocolError']"
		[Register ("PCLFileSharingResultProtocolError")]
		public static global::Com.Sybeno.Pclservice.PCLFileSharingResult PCLFileSharingResultProtocolError {
			get {
				if (PCLFileSharingResultProtocolError_jfieldId == IntPtr.Zero)
					PCLFileSharingResultProtocolError_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PCLFileSharingResultProtocolError", "Lcom/sybeno/pclservice/PCLFileSharingResult;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PCLFileSharingResultProtocolError_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Sybeno.Pclservice.PCLFileSharingResult> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same lazy lookup scheme as the preceding constants.
		/// </summary>
		static IntPtr PCLFileSharingResultServerError_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.sybeno.pclservice']/class[@name='PCLFileSharingResult']/field[@name='PCLFileSharingResultServerError']"
		[Register ("PCLFileSharingResultServerError")]
		public static global::Com.Sybeno.Pclservice.PCLFileSharingResult PCLFileSharingResultServerError {
			get {
				if (PCLFileSharingResultServerError_jfieldId == IntPtr.Zero)
					PCLFileSharingResultServerError_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PCLFileSharingResultServerError", "Lcom/sybeno/pclservice/PCLFileSharingResult;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PCLFileSharingResultServerError_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Sybeno.Pclservice.PCLFileSharingResult> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Field ID for this constant; the read and wrap steps match the first constant in this
		/// class.
		/// </summary>
		static IntPtr PCLFileSharingResultTerminalDisconnected_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.sybeno.pclservice']/class[@name='PCLFileSharingResult']/field[@name='PCLFileSharingResultTerminalDisconnected']"
		[Register ("PCLFileSharingResultTerminalDisconnected")]
		public static global::Com.Sybeno.Pclservice.PCLFileSharingResult PCLFileSharingResultTerminalDisconnected {
			get {
				if (PCLFileSharingResultTerminalDisconnected_jfieldId == IntPtr.Zero)
					PCLFileSharingResultTerminalDisconnected_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PCLFileSharingResultTerminalDisconnected", "Lcom/sybeno/pclservice/PCLFileSharingResult;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PCLFileSharingResultTerminalDisconnected_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Sybeno.Pclservice.PCLFileSharingResult> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached field ID, filled when this property is first read.
		/// </summary>
		static IntPtr PCLFileSharingResultTimeoutError_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.sybeno.pclservice']/class[@name='PCLFileSharingResult']/field[@name='PCLFileSharingResultTimeoutError']"
		[Register ("PCLFileSharingResultTimeoutError")]
		public static global::Com.Sybeno.Pclservice.PCLFileSharingResult PCLFileSharingResultTimeoutError {
			get {
				if (PCLFileSharingResultTimeoutError_jfieldId == IntPtr.Zero)
					PCLFileSharingResultTimeoutError_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PCLFileSharingResultTimeoutError", "Lcom/sybeno/pclservice/PCLFileSharingResult;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PCLFileSharingResultTimeoutError_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Sybeno.Pclservice.PCLFileSharingResult> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Last constant getter; it uses the same field-ID caching and local-reference transfer as
		/// every other getter in this class.
		/// </summary>
		static IntPtr PCLFileSharingResultUnknown_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.sybeno.pclservice']/class[@name='PCLFileSharingResult']/field[@name='PCLFileSharingResultUnknown']"
		[Register ("PCLFileSharingResultUnknown")]
		public static global::Com.Sybeno.Pclservice.PCLFileSharingResult PCLFileSharingResultUnknown {
			get {
				if (PCLFileSharingResultUnknown_jfieldId == IntPtr.Zero)
					PCLFileSharingResultUnknown_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PCLFileSharingResultUnknown", "Lcom/sybeno/pclservice/PCLFileSharingResult;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PCLFileSharingResultUnknown_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Sybeno.Pclservice.PCLFileSharingResult> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Holds the Java class reference once class_ref has found the class; it stays IntPtr.Zero
		/// until then and is shared by every member of this binding.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Every constant getter, Value, ValueOf and Values obtain the class through this property.
		/// FindClass receives java_class_handle by reference, so it can store the class it finds
		/// there and return the stored handle on later calls.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				// The slash-separated name is the JNI form of the Java class name; it must match
				// the class in the bound Java library, or the first member that needs the class
				// fails.
				return JNIEnv.FindClass ("com/sybeno/pclservice/PCLFileSharingResult", ref java_class_handle);
			}
		}

		/// <summary>
		/// Reports to the Java.Lang.Object base which Java class this binding stands for, using the
		/// same cached handle as every other member.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Reports the managed type paired with that Java class; because the class is sealed, no
		/// managed subtype can report a different one.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (PCLFileSharingResult); }
		}

		/// <summary>
		/// The constructor wrappers use when turning a Java handle into a managed
		/// PCLFileSharingResult; transfer tells the base whether it takes over the incoming
		/// reference. Because it is internal, outside code cannot create constants of its own and
		/// gets them only from Java.
		/// </summary>
		internal PCLFileSharingResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Cached JNI method ID for the instance method getValue with signature ()I, meaning no
		/// arguments and an int result.
		/// </summary>
		static IntPtr id_getValue;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybeno.pclservice']/class[@name='PCLFileSharingResult']/method[@name='getValue' and count(parameter)=0]"
		public int Value {
			[Register ("getValue", "()I", "")]
			get {
				// The ID is looked up once against class_ref and reused for every constant, since
				// a method ID belongs to the class and not to one object.
				if (id_getValue == IntPtr.Zero)
					id_getValue = JNIEnv.GetMethodID (class_ref, "getValue", "()I");
			// Calls getValue on this constant's Java object through its Handle and returns the
			// Java int unchanged; no mapping is done in managed code, so the number is whatever
			// the Java enum assigns.
			return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getValue);
			}
		}

		/// <summary>
		/// Cached JNI method ID for the static valueOf that takes a java.lang.String and returns
		/// this enum type.
		/// </summary>
		static IntPtr id_valueOf_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybeno.pclservice']/class[@name='PCLFileSharingResult']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/sybeno/pclservice/PCLFileSharingResult;", "")]
		public static unsafe global::Com.Sybeno.Pclservice.PCLFileSharingResult ValueOf (string name)
		{
			// Resolved on the first call, like the field IDs, and shared by all later calls.
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/sybeno/pclservice/PCLFileSharingResult;");
			// Converts the managed string into a new Java string; the result is a local reference
			// that this method owns and must free.
			IntPtr native_name = JNIEnv.NewString (name);
			// The try block makes sure the Java string is deleted whether valueOf returns or
			// throws.
			try {
				// A single stack slot holds the one argument; stackalloc memory needs no freeing
				// and is gone when the method returns, which is why the method is marked unsafe.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_name);
				// Java's enum valueOf matches the exact, case-sensitive constant name, for example
				// "PCLFileSharingResultOk". An unknown name makes the Java side throw, and the
				// exception reaches the caller. The returned local reference is handed to the peer
				// with TransferLocalRef, as in the constant getters.
				global::Com.Sybeno.Pclservice.PCLFileSharingResult __ret = global::Java.Lang.Object.GetObject<global::Com.Sybeno.Pclservice.PCLFileSharingResult> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				// Returning from inside the try still runs the finally block before the caller
				// receives the result.
				return __ret;
			} finally {
				// Frees the argument string; without this, every call would leave one local
				// reference behind, which matters on threads that call in repeatedly without
				// returning to Java.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		/// <summary>
		/// Cached JNI method ID for the static values() method.
		/// </summary>
		static IntPtr id_values;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybeno.pclservice']/class[@name='PCLFileSharingResult']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/sybeno/pclservice/PCLFileSharingResult;", "")]
		public static global::Com.Sybeno.Pclservice.PCLFileSharingResult[] Values ()
		{
			// Looked up on the first call against class_ref and reused afterwards.
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/sybeno/pclservice/PCLFileSharingResult;");
			// Java's values() returns a new array holding all constants in declaration order on
			// each call. GetArray takes ownership of that local array reference and builds a
			// managed array of PCLFileSharingResult peers, which lets the cast succeed. Changing
			// the returned array does not affect the enum or later calls.
			return (global::Com.Sybeno.Pclservice.PCLFileSharingResult[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Sybeno.Pclservice.PCLFileSharingResult));
		}

	}
}
