/*
 * Lets managed code call a Java object that implements the LegacyManager interface through
 * ILegacyManager. It also gives Java entry points that call a managed ILegacyManager
 * implementation. For outgoing calls, each member looks up its JNI method ID on first use against
 * the object's own class, held in class_ref, then invokes it with marshalled arguments. For
 * incoming calls, each static n_ method turns raw JNI handles into managed objects without taking
 * ownership, calls the interface member, and turns any result back into a local handle. Its cb_
 * field caches a delegate created once. The constructor must succeed before any call, since every
 * method ID lookup needs class_ref.
 */
using System;
using Android.Runtime;

namespace EU.Zennoto.Lab.Smartpos.Sdk.Client {
	// Metadata.xml XPath interface reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.client']/interface[@name='LegacyManager']"
	[global::Android.Runtime.Register ("eu/zennoto/lab/smartpos/sdk/client/LegacyManager", DoNotGenerateAcw=true)]
	internal class ILegacyManagerInvoker : global::Java.Lang.Object, global::EU.Zennoto.Lab.Smartpos.Sdk.Client.ILegacyManager {
		/// <summary>
		/// Peer table keyed by the interface's JNI name; java_class_ref reads the interface class
		/// from it, while instance calls use class_ref instead.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("eu/zennoto/lab/smartpos/sdk/client/LegacyManager", typeof (ILegacyManagerInvoker));

		/// <summary>
		/// Global reference to the runtime class of the wrapped Java object, created in the
		/// constructor and released in Dispose. Method IDs are resolved against it, so they point
		/// at the concrete implementation.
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

		/// <summary>
		/// Reports the concrete class in class_ref rather than the interface class from _members.
		/// </summary>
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

		/// <summary>
		/// Resolves a handle to a managed ILegacyManager; transfer says whether the wrapper takes
		/// over the JNI reference passed in.
		/// </summary>
		public static global::EU.Zennoto.Lab.Smartpos.Sdk.Client.ILegacyManager? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::EU.Zennoto.Lab.Smartpos.Sdk.Client.ILegacyManager> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base constructor argument, so a handle whose object does not implement
		/// LegacyManager fails before any state is set up. The InvalidCastException names the Java
		/// class actually found.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "eu.zennoto.lab.smartpos.sdk.client.LegacyManager"));
			return handle;
		}

		/// <summary>
		/// The global class reference is deleted once and zeroed, so a repeated Dispose does not
		/// delete it twice; base disposal then releases the object handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ILegacyManagerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is only valid in the current JNI
			// frame, so it is promoted to a global reference for the wrapper's lifetime and the
			// local one is freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Created on first request from GetGetRequestCodeHandler and then reused; it wraps
		/// n_GetRequestCode so Java can call a managed implementation's RequestCode.
		/// </summary>
		static Delegate? cb_getRequestCode;
#pragma warning disable 0169
		static Delegate GetGetRequestCodeHandler ()
		{
			if (cb_getRequestCode == null)
				cb_getRequestCode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetRequestCode);
			return cb_getRequestCode;
		}

		/// <summary>
		/// Java-to-managed direction: native__this is looked up as the managed ILegacyManager with
		/// DoNotTransfer, so the caller's reference stays owned by Java, and the int is returned
		/// unchanged.
		/// </summary>
		static int n_GetRequestCode (IntPtr jnienv, IntPtr native__this)
		{
			EU.Zennoto.Lab.Smartpos.Sdk.Client.ILegacyManager __this = global::Java.Lang.Object.GetObject<EU.Zennoto.Lab.Smartpos.Sdk.Client.ILegacyManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.RequestCode;
		}
#pragma warning restore 0169

		IntPtr id_getRequestCode;
		// Metadata.xml XPath method reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.client']/interface[@name='LegacyManager']/method[@name='getRequestCode' and count(parameter)=0]"
		public int RequestCode {
			get {
				// The ID is looked up once per wrapper and kept in id_getRequestCode; later reads
				// skip the lookup and call "()I" directly.
				if (id_getRequestCode == IntPtr.Zero)
					id_getRequestCode = JNIEnv.GetMethodID (class_ref, "getRequestCode", "()I");
				try {
					return JNIEnv.CallIntMethod (Handle, id_getRequestCode);
				} finally {
				}
			}
		}

		static Delegate? cb_getStartFunction;
#pragma warning disable 0169
		static Delegate GetGetStartFunctionHandler ()
		{
			if (cb_getStartFunction == null)
				cb_getStartFunction = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetStartFunction);
			return cb_getStartFunction;
		}

		static IntPtr n_GetStartFunction (IntPtr jnienv, IntPtr native__this)
		{
			EU.Zennoto.Lab.Smartpos.Sdk.Client.ILegacyManager __this = global::Java.Lang.Object.GetObject<EU.Zennoto.Lab.Smartpos.Sdk.Client.ILegacyManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle gives Java a new local reference to the returned function object; a
			// null result becomes a zero handle.
			return JNIEnv.ToLocalJniHandle (__this.StartFunction);
		}
#pragma warning restore 0169

		IntPtr id_getStartFunction;
		// Metadata.xml XPath method reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.client']/interface[@name='LegacyManager']/method[@name='getStartFunction' and count(parameter)=0]"
		public global::Kotlin.Jvm.Functions.IFunction2? StartFunction {
			get {
				if (id_getStartFunction == IntPtr.Zero)
					id_getStartFunction = JNIEnv.GetMethodID (class_ref, "getStartFunction", "()Lkotlin/jvm/functions/Function2;");
				try {
					// CallObjectMethod yields a local reference, and TransferLocalRef lets the
					// returned wrapper take it over. A null Java result gives a null managed
					// value, which the nullable return type allows.
					return global::Java.Lang.Object.GetObject<global::Kotlin.Jvm.Functions.IFunction2> (JNIEnv.CallObjectMethod (Handle, id_getStartFunction), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate? cb_handleResult_IILandroid_content_Intent_;
#pragma warning disable 0169
		static Delegate GetHandleResult_IILandroid_content_Intent_Handler ()
		{
			if (cb_handleResult_IILandroid_content_Intent_ == null)
				cb_handleResult_IILandroid_content_Intent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIL_V) n_HandleResult_IILandroid_content_Intent_);
			return cb_handleResult_IILandroid_content_Intent_;
		}

		static void n_HandleResult_IILandroid_content_Intent_ (IntPtr jnienv, IntPtr native__this, int requestCode, int resultCode, IntPtr native_data)
		{
			EU.Zennoto.Lab.Smartpos.Sdk.Client.ILegacyManager __this = global::Java.Lang.Object.GetObject<EU.Zennoto.Lab.Smartpos.Sdk.Client.ILegacyManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Intent is wrapped without taking ownership, because the reference belongs to the
			// calling Java frame.
			global::Android.Content.Intent data = global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (native_data, JniHandleOwnership.DoNotTransfer)!;
			__this.HandleResult (requestCode, resultCode, data);
		}
#pragma warning restore 0169

		IntPtr id_handleResult_IILandroid_content_Intent_;
		// Metadata.xml XPath method reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.client']/interface[@name='LegacyManager']/method[@name='handleResult' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='android.content.Intent']]"
		public unsafe void HandleResult (int requestCode, int resultCode, global::Android.Content.Intent? data)
		{
			if (id_handleResult_IILandroid_content_Intent_ == IntPtr.Zero)
				id_handleResult_IILandroid_content_Intent_ = JNIEnv.GetMethodID (class_ref, "handleResult", "(IILandroid/content/Intent;)V");
			// The three arguments go in a JValue array on the stack in signature order
			// "(IILandroid/content/Intent;)V": two ints, then the Intent's handle, which is zero
			// when data is null.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (requestCode);
			__args [1] = new JValue (resultCode);
			__args [2] = new JValue (data);
			JNIEnv.CallVoidMethod (Handle, id_handleResult_IILandroid_content_Intent_, __args);
		}

		static Delegate? cb_newInstance;
#pragma warning disable 0169
		static Delegate GetNewInstanceHandler ()
		{
			if (cb_newInstance == null)
				cb_newInstance = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_NewInstance);
			return cb_newInstance;
		}

		static IntPtr n_NewInstance (IntPtr jnienv, IntPtr native__this)
		{
			EU.Zennoto.Lab.Smartpos.Sdk.Client.ILegacyManager __this = global::Java.Lang.Object.GetObject<EU.Zennoto.Lab.Smartpos.Sdk.Client.ILegacyManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewInstance is reached through the IManager view of the managed object, and the
			// returned Manager goes back to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (((EU.Zennoto.Lab.Smartpos.Sdk.Client.IManager) __this).NewInstance ());
		}
#pragma warning restore 0169

		IntPtr id_newInstance;
		// Metadata.xml XPath method reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.client']/interface[@name='LegacyManager']/method[@name='newInstance' and count(parameter)=0]"
		public unsafe global::EU.Zennoto.Lab.Smartpos.Sdk.Client.IManager NewInstance ()
		{
			if (id_newInstance == IntPtr.Zero)
				id_newInstance = JNIEnv.GetMethodID (class_ref, "newInstance", "()Leu/zennoto/lab/smartpos/sdk/client/Manager;");
			try {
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
			EU.Zennoto.Lab.Smartpos.Sdk.Client.ILegacyManager __this = global::Java.Lang.Object.GetObject<EU.Zennoto.Lab.Smartpos.Sdk.Client.ILegacyManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object? data = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_data, JniHandleOwnership.DoNotTransfer);
			// The incoming data may be null; it is passed on as null, and the managed bool goes
			// straight back as the Java boolean.
			bool __ret = ((EU.Zennoto.Lab.Smartpos.Sdk.Client.IManager) __this).Process (data);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_process_Ljava_lang_Object_;
		// Metadata.xml XPath method reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.client']/interface[@name='LegacyManager']/method[@name='process' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		public unsafe bool Process (global::Java.Lang.Object? data)
		{
			if (id_process_Ljava_lang_Object_ == IntPtr.Zero)
				id_process_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "process", "(Ljava/lang/Object;)Z");
			// A local reference is made only for this call and deleted right after it, so repeated
			// calls do not pile up local references; a null data yields a zero handle.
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
			EU.Zennoto.Lab.Smartpos.Sdk.Client.ILegacyManager __this = global::Java.Lang.Object.GetObject<EU.Zennoto.Lab.Smartpos.Sdk.Client.ILegacyManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			EU.Zennoto.Lab.Smartpos.Sdk.Client.ISmartPosConsumer callback = global::Java.Lang.Object.GetObject<EU.Zennoto.Lab.Smartpos.Sdk.Client.ISmartPosConsumer> (native__callback, JniHandleOwnership.DoNotTransfer)!;
			// Register is called through IManager with the SmartPosConsumer wrapper, and the
			// returned Manager becomes a local handle for Java.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (((EU.Zennoto.Lab.Smartpos.Sdk.Client.IManager) __this).Register (callback));
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_register_Leu_zennoto_lab_smartpos_sdk_client_SmartPosConsumer_;
		// Metadata.xml XPath method reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.client']/interface[@name='LegacyManager']/method[@name='register' and count(parameter)=1 and parameter[1][@type='eu.zennoto.lab.smartpos.sdk.client.SmartPosConsumer']]"
		public unsafe global::EU.Zennoto.Lab.Smartpos.Sdk.Client.IManager Register (global::EU.Zennoto.Lab.Smartpos.Sdk.Client.ISmartPosConsumer callback)
		{
			if (id_register_Leu_zennoto_lab_smartpos_sdk_client_SmartPosConsumer_ == IntPtr.Zero)
				id_register_Leu_zennoto_lab_smartpos_sdk_client_SmartPosConsumer_ = JNIEnv.GetMethodID (class_ref, "register", "(Leu/zennoto/lab/smartpos/sdk/client/SmartPosConsumer;)Leu/zennoto/lab/smartpos/sdk/client/Manager;");
			try {
				JValue* __args = stackalloc JValue [1];
				// The JValue carries the callback's existing handle; no new reference is made, so
				// the callback must stay alive during the call.
				__args [0] = new JValue (callback);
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
			EU.Zennoto.Lab.Smartpos.Sdk.Client.ILegacyManager __this = global::Java.Lang.Object.GetObject<EU.Zennoto.Lab.Smartpos.Sdk.Client.ILegacyManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Kotlin.Jvm.Functions.IFunction1 callback = global::Java.Lang.Object.GetObject<global::Kotlin.Jvm.Functions.IFunction1> (native__callback, JniHandleOwnership.DoNotTransfer)!;
			// Same path as the SmartPosConsumer overload, but the callback is wrapped as a Kotlin
			// Function1.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (((EU.Zennoto.Lab.Smartpos.Sdk.Client.IManager) __this).Register (callback));
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_register_Lkotlin_jvm_functions_Function1_;
		// Metadata.xml XPath method reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.client']/interface[@name='LegacyManager']/method[@name='register' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.functions.Function1']]"
		public unsafe global::EU.Zennoto.Lab.Smartpos.Sdk.Client.IManager Register (global::Kotlin.Jvm.Functions.IFunction1 callback)
		{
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
