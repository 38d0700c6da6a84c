/*
 * Binds the Java class PclService$WaitThread and the static logging methods of PclLog, so managed
 * code can create the thread and write log entries through JNI. Each binding looks up a JNI class
 * or method ID once, keeps it in a static field, and turns managed arguments into JNI local
 * references. It then makes the call and releases those references in a finally block. Array
 * arguments are copied back from the Java array after the call, so changes made on the Java side
 * show up in the managed array.
 */
using System;
using Android.Runtime;

namespace Com.Sybeno.Pclservice
{
	public partial class PclService : global::Android.App.Service, IPclService {}

	public partial class PclService {

		[global::Android.Runtime.RegisterAttribute ("com/sybeno/pclservice/PclService$WaitThread", DoNotGenerateAcw=true)]
		public partial class WaitThread : global::Java.Lang.Thread
		{
			/// <summary>
			/// JNI descriptor of the Java constructor: two PclService references (the outer
			/// instance and another PclService) and a PclUtilities, returning void.
			/// </summary>
			const string CtorSignature = "(Lcom/sybeno/pclservice/PclService;Lcom/sybeno/pclservice/PclService;Lcom/sybeno/pclutilities/PclUtilities;)V";

			/// <summary>
			/// Class handle filled by JNIEnv.FindClass on the first access of class_ref and reused
			/// on every later access.
			/// </summary>
			internal static IntPtr java_class_handle;
			/// <summary>
			/// Constructor method ID, looked up in the public constructor on first use; zero means
			/// it has not been resolved yet.
			/// </summary>
			static IntPtr id_ctor_Lcom_sybeno_pclservice_PclService_Lcom_sybeno_pclservice_PclService_Lcom_sybeno_pclutilities_PclUtilities_;

			internal static IntPtr class_ref {
				get { return JNIEnv.FindClass ("com/sybeno/pclservice/PclService$WaitThread", ref java_class_handle); }
			}

			/// <summary>
			/// ThresholdClass and ThresholdType tell the Java.Lang.Object base which class this
			/// binding stands for, so calls on managed subclasses can be told apart from calls on
			/// this exact type.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override Type ThresholdType {
				get { return typeof (PclService.WaitThread); }
			}

			/// <summary>
			/// Used by the runtime to wrap a Java object that already exists; transfer states
			/// whether this wrapper takes over the given reference.
			/// </summary>
			protected WaitThread (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			[Register (".ctor", CtorSignature, "")]
			public unsafe WaitThread (PclService __self, PclService this_0, global::Com.Sybeno.Pclutilities.PclUtilities service)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A nonzero handle means a Java peer is already attached, for example when Java
				// itself built the object, so no second Java instance is created.
				if (Handle != IntPtr.Zero)
					return;

				JValue* args = stackalloc JValue [3];
				args [0] = new JValue (__self);
				args [1] = new JValue (this_0);
				args [2] = new JValue (service);

				// For a managed subclass, the subclass's Java-callable wrapper must be created
				// instead. The signature is rebuilt with the JNI name of the subclass's declaring
				// type as the first parameter.
				if (GetType () != typeof (PclService.WaitThread)) {
					string signature = "(L" + JNIEnv.GetJniName (GetType ().DeclaringType) + ";Lcom/sybeno/pclservice/PclService;Lcom/sybeno/pclutilities/PclUtilities;)V";
					SetHandle (JNIEnv.StartCreateInstance (GetType (), signature, args), JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, signature, args);
					return;
				}

				// Resolve the constructor ID once; later constructions reuse the stored value.
				if (id_ctor_Lcom_sybeno_pclservice_PclService_Lcom_sybeno_pclservice_PclService_Lcom_sybeno_pclutilities_PclUtilities_ == IntPtr.Zero)
					id_ctor_Lcom_sybeno_pclservice_PclService_Lcom_sybeno_pclservice_PclService_Lcom_sybeno_pclutilities_PclUtilities_ = JNIEnv.GetMethodID (class_ref, "<init>", CtorSignature);

				// StartCreateInstance allocates the Java object and FinishCreateInstance runs its
				// constructor; SetHandle takes ownership of the local reference.
				SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_sybeno_pclservice_PclService_Lcom_sybeno_pclservice_PclService_Lcom_sybeno_pclutilities_PclUtilities_, args), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_sybeno_pclservice_PclService_Lcom_sybeno_pclservice_PclService_Lcom_sybeno_pclutilities_PclUtilities_, args);

				// Keeps the argument wrappers reachable until the JNI call has finished, so their
				// handles stay valid during it.
				GC.KeepAlive (__self);
				GC.KeepAlive (this_0);
				GC.KeepAlive (service);
			}
		}

		public partial class PclLog : global::Java.Lang.Object
		{
			/// <summary>
			/// JNI descriptor shared by the format-style log methods: tag, format string and an
			/// Object varargs array.
			/// </summary>
			const string FormatSignature = "(Ljava/lang/String;Ljava/lang/String;[Ljava/lang/Object;)V";

			[Register ("e", FormatSignature, "")]
			public static unsafe void E (string tag, string msgFormat, params global::Java.Lang.Object[] args)
			{
				// Resolve the static method ID for e on first use and store it for later calls.
				if (id_e_Ljava_lang_String_Ljava_lang_String_arrayLjava_lang_Object_ == IntPtr.Zero)
					id_e_Ljava_lang_String_Ljava_lang_String_arrayLjava_lang_Object_ = JNIEnv.GetStaticMethodID (class_ref, "e", FormatSignature);

				IntPtr nativeTag = JNIEnv.NewString (tag);
				IntPtr nativeFormat = JNIEnv.NewString (msgFormat);
				// The params array is turned into a Java Object[] local reference, which is passed
				// as the third argument.
				IntPtr nativeArgs = JNIEnv.NewArray<global::Java.Lang.Object> (args);
				try {
					JValue* callArgs = stackalloc JValue [3];
					callArgs [0] = new JValue (nativeTag);
					callArgs [1] = new JValue (nativeFormat);
					callArgs [2] = new JValue (nativeArgs);
					JNIEnv.CallStaticVoidMethod (class_ref, id_e_Ljava_lang_String_Ljava_lang_String_arrayLjava_lang_Object_, callArgs);
				} finally {
					// The local references are freed in finally, so a Java exception during the
					// call does not leave them allocated.
					JNIEnv.DeleteLocalRef (nativeTag);
					JNIEnv.DeleteLocalRef (nativeFormat);
					if (args != null) {
						// Copies any elements the Java method changed back into the managed array
						// before the Java array is released.
						JNIEnv.CopyArray<global::Java.Lang.Object> (nativeArgs, args);
						JNIEnv.DeleteLocalRef (nativeArgs);
						GC.KeepAlive (args);
					}
				}
			}

			[Register ("i", FormatSignature, "")]
			public static unsafe void I (string tag, string msgFormat, params global::Java.Lang.Object[] args)
			{
				// Same steps as E, but resolves and calls the Java method i.
				if (id_i_Ljava_lang_String_Ljava_lang_String_arrayLjava_lang_Object_ == IntPtr.Zero)
					id_i_Ljava_lang_String_Ljava_lang_String_arrayLjava_lang_Object_ = JNIEnv.GetStaticMethodID (class_ref, "i", FormatSignature);

				IntPtr nativeTag = JNIEnv.NewString (tag);
				IntPtr nativeFormat = JNIEnv.NewString (msgFormat);
				IntPtr nativeArgs = JNIEnv.NewArray<global::Java.Lang.Object> (args);
				try {
					JValue* callArgs = stackalloc JValue [3];
					callArgs [0] = new JValue (nativeTag);
					callArgs [1] = new JValue (nativeFormat);
					callArgs [2] = new JValue (nativeArgs);
					JNIEnv.CallStaticVoidMethod (class_ref, id_i_Ljava_lang_String_Ljava_lang_String_arrayLjava_lang_Object_, callArgs);
				} finally {
					JNIEnv.DeleteLocalRef (nativeTag);
					JNIEnv.DeleteLocalRef (nativeFormat);
					if (args != null) {
						JNIEnv.CopyArray<global::Java.Lang.Object> (nativeArgs, args);
						JNIEnv.DeleteLocalRef (nativeArgs);
						GC.KeepAlive (args);
					}
				}
			}

			/// <summary>
			/// Passes an integer level and a raw byte message instead of a format string; level
			/// goes to Java unchanged.
			/// </summary>
			[Register ("logMessage", "(ILjava/lang/String;[B)V", "")]
			public static unsafe void LogMessage (int level, string tag, byte[] message)
			{
				if (id_logMessage_ILjava_lang_String_arrayB == IntPtr.Zero)
					id_logMessage_ILjava_lang_String_arrayB = JNIEnv.GetStaticMethodID (class_ref, "logMessage", "(ILjava/lang/String;[B)V");

				IntPtr nativeTag = JNIEnv.NewString (tag);
				// The managed byte[] is copied into a new Java byte[] local reference.
				IntPtr nativeMessage = JNIEnv.NewArray (message);
				try {
					JValue* callArgs = stackalloc JValue [3];
					callArgs [0] = new JValue (level);
					callArgs [1] = new JValue (nativeTag);
					callArgs [2] = new JValue (nativeMessage);
					JNIEnv.CallStaticVoidMethod (class_ref, id_logMessage_ILjava_lang_String_arrayB, callArgs);
				} finally {
					JNIEnv.DeleteLocalRef (nativeTag);
					if (message != null) {
						// Copies the Java byte array back into message after the call, then frees
						// the Java array.
						JNIEnv.CopyArray (nativeMessage, message);
						JNIEnv.DeleteLocalRef (nativeMessage);
						GC.KeepAlive (message);
					}
				}
			}

			[Register ("v", FormatSignature, "")]
			public static unsafe void V (string tag, string msgFormat, params global::Java.Lang.Object[] args)
			{
				// Same steps as E, resolving and calling the Java method v.
				if (id_v_Ljava_lang_String_Ljava_lang_String_arrayLjava_lang_Object_ == IntPtr.Zero)
					id_v_Ljava_lang_String_Ljava_lang_String_arrayLjava_lang_Object_ = JNIEnv.GetStaticMethodID (class_ref, "v", FormatSignature);

				IntPtr nativeTag = JNIEnv.NewString (tag);
				IntPtr nativeFormat = JNIEnv.NewString (msgFormat);
				IntPtr nativeArgs = JNIEnv.NewArray<global::Java.Lang.Object> (args);
				try {
					JValue* callArgs = stackalloc JValue [3];
					callArgs [0] = new JValue (nativeTag);
					callArgs [1] = new JValue (nativeFormat);
					callArgs [2] = new JValue (nativeArgs);
					JNIEnv.CallStaticVoidMethod (class_ref, id_v_Ljava_lang_String_Ljava_lang_String_arrayLjava_lang_Object_, callArgs);
				} finally {
					JNIEnv.DeleteLocalRef (nativeTag);
					JNIEnv.DeleteLocalRef (nativeFormat);
					if (args != null) {
						JNIEnv.CopyArray<global::Java.Lang.Object> (nativeArgs, args);
						JNIEnv.DeleteLocalRef (nativeArgs);
						GC.KeepAlive (args);
					}
				}
			}

			[Register ("w", FormatSignature, "")]
			public static unsafe void W (string tag, string msgFormat, params global::Java.Lang.Object[] args)
			{
				// Same steps as E, resolving and calling the Java method w.
				if (id_w_Ljava_lang_String_Ljava_lang_String_arrayLjava_lang_Object_ == IntPtr.Zero)
					id_w_Ljava_lang_String_Ljava_lang_String_arrayLjava_lang_Object_ = JNIEnv.GetStaticMethodID (class_ref, "w", FormatSignature);

				IntPtr nativeTag = JNIEnv.NewString (tag);
				IntPtr nativeFormat = JNIEnv.NewString (msgFormat);
				IntPtr nativeArgs = JNIEnv.NewArray<global::Java.Lang.Object> (args);
				try {
					JValue* callArgs = stackalloc JValue [3];
					callArgs [0] = new JValue (nativeTag);
					callArgs [1] = new JValue (nativeFormat);
					callArgs [2] = new JValue (nativeArgs);
					JNIEnv.CallStaticVoidMethod (class_ref, id_w_Ljava_lang_String_Ljava_lang_String_arrayLjava_lang_Object_, callArgs);
				} finally {
					JNIEnv.DeleteLocalRef (nativeTag);
					JNIEnv.DeleteLocalRef (nativeFormat);
					if (args != null) {
						JNIEnv.CopyArray<global::Java.Lang.Object> (nativeArgs, args);
						JNIEnv.DeleteLocalRef (nativeArgs);
						GC.KeepAlive (args);
					}
				}
			}
		}
	}
}
