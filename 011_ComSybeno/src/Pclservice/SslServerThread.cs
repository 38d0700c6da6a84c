/*
 * Exposes a Java thread class to C# through JNI. Each member looks up a Java field or method ID on
 * first use, keeps it in a static field, and then reads, writes or invokes it on the Java object
 * behind Handle. MIs and MOs read and write the object's m_is and m_os stream fields.
 * SocketRunning maps to the getSocketRunning and setSocketRunning pair, and the two notify methods
 * call their void Java counterparts. The n_ methods and their Get...Handler factories carry calls
 * from Java back into C# overrides, finding the managed instance from the native pointer.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Android.Content;
using Com.Sybeno.Pclutilities;

namespace Com.Sybeno.Pclservice
{
	/// <summary>
	/// <para>Thread to handle the incoming SSL connection</para>
	/// </summary>
	/// <java-name>
	/// com/sybeno/pclservice/SslServerThread
	/// </java-name>
	[global::Android.Runtime.Register ("com/sybeno/pclservice/SslServerThread", DoNotGenerateAcw=true)]
	public class SslServerThread : global::Java.Lang.Thread {
		/// <summary>
		/// Field ID of the Java m_is field, zero until MIs is first used; the getter and setter
		/// share it, so the lookup is skipped once it is set.
		/// </summary>
		static IntPtr m_is_jfieldId;

		[global::Android.Runtime.Register ("m_is")]
		public global::Java.IO.DataInputStream MIs {
			get {
				if (m_is_jfieldId == IntPtr.Zero)
					m_is_jfieldId = JNIEnv.GetFieldID (class_ref, "m_is", "Ljava/io/DataInputStream;");
				// TransferLocalRef hands the local reference from GetObjectField to the returned
				// wrapper, so this getter needs no DeleteLocalRef, unlike the setter.
				return global::Java.Lang.Object.GetObject<global::Java.IO.DataInputStream> (JNIEnv.GetObjectField (Handle, m_is_jfieldId), JniHandleOwnership.TransferLocalRef);
			}

			set {
				if (m_is_jfieldId == IntPtr.Zero)
					m_is_jfieldId = JNIEnv.GetFieldID (class_ref, "m_is", "Ljava/io/DataInputStream;");
				// The local reference exists only for the SetField call and is deleted in finally,
				// so it is released even if SetField throws; the Java field holds its own
				// reference to the stream.
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, m_is_jfieldId, local_value);
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		/// <summary>
		/// Field ID of the m_os field, cached the same way as m_is_jfieldId but with the
		/// DataOutputStream type signature.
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
		/// Java class handle that FindClass fills on first use of class_ref; new hides the base
		/// type's field of the same name, so this type caches its own class.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// FindClass takes the handle by ref, so the class is looked up while it is zero
				// and the stored handle is reused after that.
				return JNIEnv.FindClass ("com/sybeno/pclservice/SslServerThread", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType let the members below tell whether they are running on
		/// exactly this type or on a C# subclass of it.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (SslServerThread); }
		}

		/// <summary>
		/// Used when a wrapper is made for a Java object that already exists; transfer decides
		/// whether the wrapper takes ownership of javaReference.
		/// </summary>
		protected SslServerThread (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Method ID of the five-argument Java constructor: a Context, the key store SslObject, two
		/// ints for the SSL and TCP ports, and the trust store SslObject, returning void.
		/// </summary>
		static IntPtr id_ctor_Landroid_content_Context_Lcom_sybeno_pclutilities_SslObject_IILcom_sybeno_pclutilities_SslObject_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.sybeno.pclservice']/class[@name='SslServerThread']/constructor[@name='SslServerThread' and count(parameter)=5 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.sybeno.pclutilities.SslObject'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='com.sybeno.pclutilities.SslObject']]"
		[Register (".ctor", "(Landroid/content/Context;Lcom/sybeno/pclutilities/SslObject;IILcom/sybeno/pclutilities/SslObject;)V", "")]
		public unsafe SslServerThread (global::Android.Content.Context context, global::Com.Sybeno.Pclutilities.SslObject sslKeyStore, int sslPort, int tcpPort, global::Com.Sybeno.Pclutilities.SslObject trustStore)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java object is already attached to this wrapper, so
			// creating a second one is skipped.
			if (Handle != IntPtr.Zero)
				return;

			// The arguments are placed in the same order as in the JNI signature; a different
			// order would pass values to the wrong constructor parameters.
			JValue* __args = stackalloc JValue [5];
			__args [0] = new JValue (context);
			__args [1] = new JValue (sslKeyStore);
			__args [2] = new JValue (sslPort);
			__args [3] = new JValue (tcpPort);
			__args [4] = new JValue (trustStore);
			// For a C# subclass, the Java object is created from the subclass's own registered
			// Java type, named by the signature string, so Java can reach its overrides.
			if (GetType () != typeof (SslServerThread)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;Lcom/sybeno/pclutilities/SslObject;IILcom/sybeno/pclutilities/SslObject;)V", __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;Lcom/sybeno/pclutilities/SslObject;IILcom/sybeno/pclutilities/SslObject;)V", __args);
				return;
			}

			// This path runs only for exactly this type: the constructor ID is looked up once,
			// StartCreateInstance allocates the object and attaches Handle, and
			// FinishCreateInstance runs the Java constructor.
			if (id_ctor_Landroid_content_Context_Lcom_sybeno_pclutilities_SslObject_IILcom_sybeno_pclutilities_SslObject_ == IntPtr.Zero)
				id_ctor_Landroid_content_Context_Lcom_sybeno_pclutilities_SslObject_IILcom_sybeno_pclutilities_SslObject_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;Lcom/sybeno/pclutilities/SslObject;IILcom/sybeno/pclutilities/SslObject;)V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_Lcom_sybeno_pclutilities_SslObject_IILcom_sybeno_pclutilities_SslObject_, __args),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_Lcom_sybeno_pclutilities_SslObject_IILcom_sybeno_pclutilities_SslObject_, __args);
			// Keeps the reference arguments reachable until the Java constructor has run, because
			// __args holds only their raw handles.
			GC.KeepAlive (context);
			GC.KeepAlive (sslKeyStore);
			GC.KeepAlive (trustStore);
		}

		/// <summary>
		/// Delegate that Java uses to reach a C# override of the getter, built once by
		/// GetGetSocketRunningHandler, which the getter's Register attribute names.
		/// </summary>
		static Delegate cb_getSocketRunning;
#pragma warning disable 0169
		static Delegate GetGetSocketRunningHandler ()
		{
			if (cb_getSocketRunning == null)
				cb_getSocketRunning = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSocketRunning);
			return cb_getSocketRunning;
		}

		/// <summary>
		/// Finds the managed instance without taking ownership of native__this and returns a new
		/// local reference to the Boolean that the property yields.
		/// </summary>
		static IntPtr n_GetSocketRunning (IntPtr jnienv, IntPtr native__this)
		{
			SslServerThread __this = global::Java.Lang.Object.GetObject<Com.Sybeno.Pclservice.SslServerThread> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SocketRunning);
		}
#pragma warning restore 0169

		static Delegate cb_setSocketRunning_Ljava_lang_Boolean_;
#pragma warning disable 0169
		static Delegate GetSetSocketRunning_Ljava_lang_Boolean_Handler ()
		{
			if (cb_setSocketRunning_Ljava_lang_Boolean_ == null)
				cb_setSocketRunning_Ljava_lang_Boolean_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetSocketRunning_Ljava_lang_Boolean_);
			return cb_setSocketRunning_Ljava_lang_Boolean_;
		}

		/// <summary>
		/// Wraps the instance and the incoming Boolean without owning their references, then
		/// assigns through the property so that an overriding setter runs.
		/// </summary>
		static void n_SetSocketRunning_Ljava_lang_Boolean_ (IntPtr jnienv, IntPtr native__this, IntPtr native__socketRunning)
		{
			SslServerThread __this = global::Java.Lang.Object.GetObject<Com.Sybeno.Pclservice.SslServerThread> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Boolean __socketRunning = global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (native__socketRunning, JniHandleOwnership.DoNotTransfer);
			__this.SocketRunning = __socketRunning;
		}
#pragma warning restore 0169

		static IntPtr id_getSocketRunning;
		static IntPtr id_setSocketRunning_Ljava_lang_Boolean_;
		/// <summary>
		/// The value is a boxed java.lang.Boolean rather than bool, so it can be null as well as
		/// true or false.
		/// </summary>
		public virtual unsafe global::Java.Lang.Boolean SocketRunning {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.sybeno.pclservice']/class[@name='SslServerThread']/method[@name='getSocketRunning' and count(parameter)=0]"
			[Register ("getSocketRunning", "()Ljava/lang/Boolean;", "GetGetSocketRunningHandler")]
			get {
				if (id_getSocketRunning == IntPtr.Zero)
					id_getSocketRunning = JNIEnv.GetMethodID (class_ref, "getSocketRunning", "()Ljava/lang/Boolean;");
				// On exactly this type the call is virtual; on a subclass a nonvirtual call to
				// this class's Java method is made, so that it does not dispatch back into the C#
				// override and recurse.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<Java.Lang.Boolean> (JNIEnv.CallObjectMethod  (Handle, id_getSocketRunning), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<Java.Lang.Boolean> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSocketRunning", "()Ljava/lang/Boolean;")), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.sybeno.pclservice']/class[@name='SslServerThread']/method[@name='setSocketRunning' and count(parameter)=1 and parameter[1][@type='java.lang.Boolean']]"
			[Register ("setSocketRunning", "(Ljava/lang/Boolean;)V", "GetSetSocketRunning_Ljava_lang_Boolean_Handler")]
			set {
				if (id_setSocketRunning_Ljava_lang_Boolean_ == IntPtr.Zero)
					id_setSocketRunning_Ljava_lang_Boolean_ = JNIEnv.GetMethodID (class_ref, "setSocketRunning", "(Ljava/lang/Boolean;)V");
				// One slot holds the Boolean's handle for the Java setter.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType) {
					JNIEnv.CallVoidMethod  (Handle, id_setSocketRunning_Ljava_lang_Boolean_, __args);
					return;
				} else
					 JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSocketRunning", "(Ljava/lang/Boolean;)V"), __args);
				// Keeps value reachable until the Java call has used its handle.
				GC.KeepAlive (value);
			}
		}
		/// <summary>
		/// Delegate for Java calls to notifyNoSSLValidation, built on first request and reused
		/// after that.
		/// </summary>
		static Delegate cb_notifyNoSSLValidation;
#pragma warning disable 0169
		static Delegate GetNotifyNoSSLValidationHandler ()
		{
			if (cb_notifyNoSSLValidation == null)
				cb_notifyNoSSLValidation = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_NotifyNoSSLValidation);
			return cb_notifyNoSSLValidation;
		}

		static void n_NotifyNoSSLValidation (IntPtr jnienv, IntPtr native__this)
		{
			SslServerThread __this = global::Java.Lang.Object.GetObject<Com.Sybeno.Pclservice.SslServerThread> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.NotifyNoSSLValidation ();
		}
#pragma warning restore 0169

		static IntPtr id_notifyNoSSLValidation;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybeno.pclservice']/class[@name='SslServerThread']/method[@name='notifyNoSSLValidation' and count(parameter)=0]"
		[Register ("notifyNoSSLValidation", "()V", "GetNotifyNoSSLValidationHandler")]
		public virtual unsafe void NotifyNoSSLValidation ()
		{
			if (id_notifyNoSSLValidation == IntPtr.Zero)
				id_notifyNoSSLValidation = JNIEnv.GetMethodID (class_ref, "notifyNoSSLValidation", "()V");
			// Same dispatch as SocketRunning. On a subclass the method ID is looked up again on
			// each call instead of using the cached id_notifyNoSSLValidation.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_notifyNoSSLValidation);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "notifyNoSSLValidation", "()V"));
		}

		/// <summary>
		/// Delegate for Java calls to notifySSLValidation, built on first request and reused after
		/// that.
		/// </summary>
		static Delegate cb_notifySSLValidation;
#pragma warning disable 0169
		static Delegate GetNotifySSLValidationHandler ()
		{
			if (cb_notifySSLValidation == null)
				cb_notifySSLValidation = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_NotifySSLValidation);
			return cb_notifySSLValidation;
		}

		static void n_NotifySSLValidation (IntPtr jnienv, IntPtr native__this)
		{
			SslServerThread __this = global::Java.Lang.Object.GetObject<Com.Sybeno.Pclservice.SslServerThread> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.NotifySSLValidation ();
		}
#pragma warning restore 0169

		static IntPtr id_notifySSLValidation;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybeno.pclservice']/class[@name='SslServerThread']/method[@name='notifySSLValidation' and count(parameter)=0]"
		[Register ("notifySSLValidation", "()V", "GetNotifySSLValidationHandler")]
		public virtual unsafe void NotifySSLValidation ()
		{
			if (id_notifySSLValidation == IntPtr.Zero)
				id_notifySSLValidation = JNIEnv.GetMethodID (class_ref, "notifySSLValidation", "()V");
			// Virtual call on exactly this type, and a nonvirtual call to this class's Java method
			// from subclasses.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_notifySSLValidation);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "notifySSLValidation", "()V"));
		}

	}
}
