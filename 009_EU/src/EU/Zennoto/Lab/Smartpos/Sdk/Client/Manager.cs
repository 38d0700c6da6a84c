/*
 * Wraps a Java Manager object so managed code can call newInstance, process and both register
 * overloads through IManager. The reverse path is also here: static n_ methods with cached
 * delegates let Java call a managed IManager. Outgoing calls resolve method IDs lazily against
 * class_ref. The constructor creates class_ref and Dispose releases it, so calls are valid only
 * between the two.
 */
using System;
using Android.Runtime;

namespace EU.Zennoto.Lab.Smartpos.Sdk.Client {
	// Metadata.xml XPath interface reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.client']/interface[@name='Manager']"
	[global::Android.Runtime.Register ("eu/zennoto/lab/smartpos/sdk/client/Manager", DoNotGenerateAcw=true)]
	internal class IManagerInvoker : global::Java.Lang.Object, global::EU.Zennoto.Lab.Smartpos.Sdk.Client.IManager {
		/// <summary>
		/// Peer table for the Manager interface itself; Validate checks incoming handles against
		/// the class it holds.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("eu/zennoto/lab/smartpos/sdk/client/Manager", typeof (IManagerInvoker));

		/// <summary>
		/// Global reference to the wrapped object's runtime class; every cached id_ field below was
		/// resolved against it.
		/// </summary>
		IntPtr class_ref;

		internal static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		protected override IntPtr ThresholdClass {
			get {
				return class_ref;
			}
		}

		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		public static global::EU.Zennoto.Lab.Smartpos.Sdk.Client.IManager? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::EU.Zennoto.Lab.Smartpos.Sdk.Client.IManager> (handle, transfer);
		}

		/// <summary>
		/// Evaluated before the base constructor stores the handle, so a Java object not
		/// implementing Manager throws InvalidCastException with its real class name.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "eu.zennoto.lab.smartpos.sdk.client.Manager"));
			return handle;
		}

		/// <summary>
		/// Zeroing class_ref after deleting it keeps a second Dispose from freeing the same global
		/// reference again.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IManagerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The class local reference lives only in the current JNI frame, so it is copied to a
			// global reference and the local one is deleted.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Built once on first request, then reused; Java reaches n_NewInstance through it.
		/// </summary>
		static Delegate? cb_newInstance;
#pragma warning disable 0169
		static Delegate GetNewInstanceHandler ()
		{
			if (cb_newInstance == null)
				cb_newInstance = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_NewInstance);
			return cb_newInstance;
		}

		/// <summary>
		/// Maps the Java this to its managed IManager without taking ownership, then returns the
		/// new Manager as a local reference for Java.
		/// </summary>
		static IntPtr n_NewInstance (IntPtr jnienv, IntPtr native__this)
		{
			EU.Zennoto.Lab.Smartpos.Sdk.Client.IManager __this = global::Java.Lang.Object.GetObject<EU.Zennoto.Lab.Smartpos.Sdk.Client.IManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.NewInstance ());
		}
#pragma warning restore 0169

		IntPtr id_newInstance;
		// Metadata.xml XPath method reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.client']/interface[@name='Manager']/method[@name='newInstance' and count(parameter)=0]"
		public unsafe global::EU.Zennoto.Lab.Smartpos.Sdk.Client.IManager NewInstance ()
		{
			// Resolved on first call, then kept for this wrapper's lifetime.
			if (id_newInstance == IntPtr.Zero)
				id_newInstance = JNIEnv.GetMethodID (class_ref, "newInstance", "()Leu/zennoto/lab/smartpos/sdk/client/Manager;");
			try {
				// The result's local reference passes to the returned wrapper through
				// TransferLocalRef.
				return global::Java.Lang.Object.GetObject<global::EU.Zennoto.Lab.Smartpos.Sdk.Client.IManager> (JNIEnv.CallObjectMethod (Handle, id_newInstance), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate? cb_process_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetProcess_Ljava_lang_Object_Handler ()
		{
			if (cb_process_Ljava_lang_Object_ == null)
				cb_process_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_Process_Ljava_lang_Object_);
			return cb_process_Ljava_lang_Object_;
		}

		static bool n_Process_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_data)
		{
			EU.Zennoto.Lab.Smartpos.Sdk.Client.IManager __this = global::Java.Lang.Object.GetObject<EU.Zennoto.Lab.Smartpos.Sdk.Client.IManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null data from Java reaches the managed Process as null.
			global::Java.Lang.Object? data = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_data, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.Process (data);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_process_Ljava_lang_Object_;
		// Metadata.xml XPath method reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.client']/interface[@name='Manager']/method[@name='process' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		public unsafe bool Process (global::Java.Lang.Object? data)
		{
			if (id_process_Ljava_lang_Object_ == IntPtr.Zero)
				id_process_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "process", "(Ljava/lang/Object;)Z");
			// ToLocalJniHandle makes a temporary local reference, zero when data is null, which is
			// deleted after the call returns.
			IntPtr native_data = JNIEnv.ToLocalJniHandle (data);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_data);
			var __rm = JNIEnv.CallBooleanMethod (Handle, id_process_Ljava_lang_Object_, __args);
			JNIEnv.DeleteLocalRef (native_data);
			return __rm;
		}

		static Delegate? cb_register_Leu_zennoto_lab_smartpos_sdk_client_SmartPosConsumer_;
#pragma warning disable 0169
		static Delegate GetRegister_Leu_zennoto_lab_smartpos_sdk_client_SmartPosConsumer_Handler ()
		{
			if (cb_register_Leu_zennoto_lab_smartpos_sdk_client_SmartPosConsumer_ == null)
				cb_register_Leu_zennoto_lab_smartpos_sdk_client_SmartPosConsumer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Register_Leu_zennoto_lab_smartpos_sdk_client_SmartPosConsumer_);
			return cb_register_Leu_zennoto_lab_smartpos_sdk_client_SmartPosConsumer_;
		}

		static IntPtr n_Register_Leu_zennoto_lab_smartpos_sdk_client_SmartPosConsumer_ (IntPtr jnienv, IntPtr native__this, IntPtr native__callback)
		{
			EU.Zennoto.Lab.Smartpos.Sdk.Client.IManager __this = global::Java.Lang.Object.GetObject<EU.Zennoto.Lab.Smartpos.Sdk.Client.IManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			EU.Zennoto.Lab.Smartpos.Sdk.Client.ISmartPosConsumer callback = global::Java.Lang.Object.GetObject<EU.Zennoto.Lab.Smartpos.Sdk.Client.ISmartPosConsumer> (native__callback, JniHandleOwnership.DoNotTransfer)!;
			// The returned Manager is handed back to Java as a fresh local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Register (callback));
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_register_Leu_zennoto_lab_smartpos_sdk_client_SmartPosConsumer_;
		// Metadata.xml XPath method reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.client']/interface[@name='Manager']/method[@name='register' and count(parameter)=1 and parameter[1][@type='eu.zennoto.lab.smartpos.sdk.client.SmartPosConsumer']]"
		public unsafe global::EU.Zennoto.Lab.Smartpos.Sdk.Client.IManager Register (global::EU.Zennoto.Lab.Smartpos.Sdk.Client.ISmartPosConsumer callback)
		{
			// The JNI signature with SmartPosConsumer picks this overload over the Function1 one
			// of the same name.
			if (id_register_Leu_zennoto_lab_smartpos_sdk_client_SmartPosConsumer_ == IntPtr.Zero)
				id_register_Leu_zennoto_lab_smartpos_sdk_client_SmartPosConsumer_ = JNIEnv.GetMethodID (class_ref, "register", "(Leu/zennoto/lab/smartpos/sdk/client/SmartPosConsumer;)Leu/zennoto/lab/smartpos/sdk/client/Manager;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (callback);
				// The Java method returns a Manager, which is wrapped here with TransferLocalRef.
				global::EU.Zennoto.Lab.Smartpos.Sdk.Client.IManager __ret = global::Java.Lang.Object.GetObject<global::EU.Zennoto.Lab.Smartpos.Sdk.Client.IManager> (JNIEnv.CallObjectMethod (Handle, id_register_Leu_zennoto_lab_smartpos_sdk_client_SmartPosConsumer_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
			}
		}

		static Delegate? cb_register_Lkotlin_jvm_functions_Function1_;
#pragma warning disable 0169
		static Delegate GetRegister_Lkotlin_jvm_functions_Function1_Handler ()
		{
			if (cb_register_Lkotlin_jvm_functions_Function1_ == null)
				cb_register_Lkotlin_jvm_functions_Function1_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Register_Lkotlin_jvm_functions_Function1_);
			return cb_register_Lkotlin_jvm_functions_Function1_;
		}

		static IntPtr n_Register_Lkotlin_jvm_functions_Function1_ (IntPtr jnienv, IntPtr native__this, IntPtr native__callback)
		{
			EU.Zennoto.Lab.Smartpos.Sdk.Client.IManager __this = global::Java.Lang.Object.GetObject<EU.Zennoto.Lab.Smartpos.Sdk.Client.IManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Kotlin.Jvm.Functions.IFunction1 callback = global::Java.Lang.Object.GetObject<global::Kotlin.Jvm.Functions.IFunction1> (native__callback, JniHandleOwnership.DoNotTransfer)!;
			// Same as the SmartPosConsumer path, except the callback is wrapped as a Kotlin
			// Function1.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Register (callback));
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_register_Lkotlin_jvm_functions_Function1_;
		// Metadata.xml XPath method reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.client']/interface[@name='Manager']/method[@name='register' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.functions.Function1']]"
		public unsafe global::EU.Zennoto.Lab.Smartpos.Sdk.Client.IManager Register (global::Kotlin.Jvm.Functions.IFunction1 callback)
		{
			// The Function1 parameter in this signature picks the Kotlin-lambda form of register.
			if (id_register_Lkotlin_jvm_functions_Function1_ == IntPtr.Zero)
				id_register_Lkotlin_jvm_functions_Function1_ = JNIEnv.GetMethodID (class_ref, "register", "(Lkotlin/jvm/functions/Function1;)Leu/zennoto/lab/smartpos/sdk/client/Manager;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (callback);
				global::EU.Zennoto.Lab.Smartpos.Sdk.Client.IManager __ret = global::Java.Lang.Object.GetObject<global::EU.Zennoto.Lab.Smartpos.Sdk.Client.IManager> (JNIEnv.CallObjectMethod (Handle, id_register_Lkotlin_jvm_functions_Function1_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
			}
		}

	}
}
