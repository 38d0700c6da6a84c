/*
 * Wraps a second Java thread class that holds its own m_is and m_os stream fields plus an
 * m_sslServerThread field pointing to an SslServerThread. Field IDs are cached on first use, and
 * reads and writes go through JNI on the object behind Handle, in the same way as in
 * SslServerThread. The constructor takes a port and an SslServerThread and creates the Java
 * object, using the subclass path or the exact-type path. No Java methods beyond those inherited
 * from Thread are exposed.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;

namespace Com.Sybeno.Pclservice
{
	/// <summary>
	/// <para>Thread to handle the SSL connection</para>
	/// </summary>
	/// <java-name>
	/// com/sybeno/pclservice/SslToIpBridgeThread
	/// </java-name>
	[global::Android.Runtime.Register ("com/sybeno/pclservice/SslToIpBridgeThread", DoNotGenerateAcw=true)]
	public class SslToIpBridgeThread : global::Java.Lang.Thread {
		/// <summary>
		/// Field ID of m_is for this class; it is separate from SslServerThread's because field IDs
		/// belong to the class they were looked up on.
		/// </summary>
		static IntPtr m_is_jfieldId;

		[global::Android.Runtime.Register ("m_is")]
		public global::Java.IO.DataInputStream MIs {
			get {
				if (m_is_jfieldId == IntPtr.Zero)
					m_is_jfieldId = JNIEnv.GetFieldID (class_ref, "m_is", "Ljava/io/DataInputStream;");
				return global::Java.Lang.Object.GetObject<global::Java.IO.DataInputStream> (JNIEnv.GetObjectField (Handle, m_is_jfieldId), JniHandleOwnership.TransferLocalRef);
			}

			set {
				if (m_is_jfieldId == IntPtr.Zero)
					m_is_jfieldId = JNIEnv.GetFieldID (class_ref, "m_is", "Ljava/io/DataInputStream;");
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, m_is_jfieldId, local_value);
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		/// <summary>
		/// Field ID of m_os, cached on first use of MOs.
		/// </summary>
		static IntPtr m_os_jfieldId;

		[global::Android.Runtime.Register ("m_os")]
		public global::Java.IO.DataOutputStream MOs {
			get {
				if (m_os_jfieldId == IntPtr.Zero)
					m_os_jfieldId = JNIEnv.GetFieldID (class_ref, "m_os", "Ljava/io/DataOutputStream;");
				return global::Java.Lang.Object.GetObject<global::Java.IO.DataOutputStream> (JNIEnv.GetObjectField (Handle, m_os_jfieldId), JniHandleOwnership.TransferLocalRef);
			}

			set {
				if (m_os_jfieldId == IntPtr.Zero)
					m_os_jfieldId = JNIEnv.GetFieldID (class_ref, "m_os", "Ljava/io/DataOutputStream;");
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, m_os_jfieldId, local_value);
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		/// <summary>
		/// Field ID of m_sslServerThread; its signature names the SslServerThread type, so the
		/// getter wraps what it reads as an SslServerThread.
		/// </summary>
		static IntPtr m_sslServerThread_jfieldId;

		[global::Android.Runtime.Register ("m_sslServerThread")]
		public global::Com.Sybeno.Pclservice.SslServerThread MSslServerThread {
			get {
				if (m_sslServerThread_jfieldId == IntPtr.Zero)
					m_sslServerThread_jfieldId = JNIEnv.GetFieldID (class_ref, "m_sslServerThread", "Lcom/sybeno/pclservice/SslServerThread;");
				return global::Java.Lang.Object.GetObject<global::Com.Sybeno.Pclservice.SslServerThread> (JNIEnv.GetObjectField (Handle, m_sslServerThread_jfieldId), JniHandleOwnership.TransferLocalRef);
			}

			set {
				if (m_sslServerThread_jfieldId == IntPtr.Zero)
					m_sslServerThread_jfieldId = JNIEnv.GetFieldID (class_ref, "m_sslServerThread", "Lcom/sybeno/pclservice/SslServerThread;");
				// The local reference is deleted in finally after SetField, so it does not outlive
				// the call.
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, m_sslServerThread_jfieldId, local_value);
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}
		/// <summary>
		/// Class handle that FindClass fills on first use of class_ref.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/sybeno/pclservice/SslToIpBridgeThread", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (SslToIpBridgeThread); }
		}

		protected SslToIpBridgeThread (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Method ID of the constructor that takes an int and then an SslServerThread and returns
		/// void.
		/// </summary>
		static IntPtr id_ctor_ILcom_sybeno_pclservice_SslServerThread_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.sybeno.pclservice']/class[@name='SslToIpBridgeThread']/constructor[@name='SslToIpBridgeThread' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='com.sybeno.pclservice.SslServerThread']]"
		[Register (".ctor", "(ILcom/sybeno/pclservice/SslServerThread;)V", "")]
		public unsafe SslToIpBridgeThread (int port, global::Com.Sybeno.Pclservice.SslServerThread sslServerThread)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a Java object is already attached, so no second object is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (port);
			__args [1] = new JValue (sslServerThread);
			// A C# subclass is created through its own registered Java type, found by the
			// signature string, and the ID cached below is left unused.
			if (GetType () != typeof (SslToIpBridgeThread)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(ILcom/sybeno/pclservice/SslServerThread;)V", __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "(ILcom/sybeno/pclservice/SslServerThread;)V", __args);
				return;
			}

			if (id_ctor_ILcom_sybeno_pclservice_SslServerThread_ == IntPtr.Zero)
				id_ctor_ILcom_sybeno_pclservice_SslServerThread_ = JNIEnv.GetMethodID (class_ref, "<init>", "(ILcom/sybeno/pclservice/SslServerThread;)V");
			// Creation is split in two: StartCreateInstance attaches Handle and
			// FinishCreateInstance runs the Java constructor with the two arguments.
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_ILcom_sybeno_pclservice_SslServerThread_, __args),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_ILcom_sybeno_pclservice_SslServerThread_, __args);
			// Only sslServerThread needs KeepAlive, because port is an int copied by value into
			// __args.
			GC.KeepAlive (sslServerThread);
		}

	}
}
