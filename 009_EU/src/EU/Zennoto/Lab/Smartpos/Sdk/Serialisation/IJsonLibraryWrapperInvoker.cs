/*
 * Lets managed code call fromJsonString and toJsonString on any Java object that implements
 * JsonLibraryWrapper, and gives Java static n_ entry points that forward into a managed
 * implementation. The constructor first checks the handle against the interface. It then caches a
 * global reference to the object's concrete class. Each method ID is looked up against that class
 * on first use and reused afterwards. Dispose releases the global reference, so both calls need a
 * live, undisposed invoker.
 */
using System;
using Android.Runtime;

namespace EU.Zennoto.Lab.Smartpos.Sdk.Serialisation {
	// Metadata.xml XPath interface reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.serialisation']/interface[@name='JsonLibraryWrapper']"
	[Register ("eu/zennoto/lab/smartpos/sdk/serialisation/JsonLibraryWrapper", DoNotGenerateAcw=true)]
	internal class IJsonLibraryWrapperInvoker : global::Java.Lang.Object, global::EU.Zennoto.Lab.Smartpos.Sdk.Serialisation.IJsonLibraryWrapper {

		/// <summary>
		/// Keyed on the interface name. java_class_ref therefore points to the interface, which
		/// Validate uses, while the instance field class_ref holds the wrapped object's concrete
		/// class.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("eu/zennoto/lab/smartpos/sdk/serialisation/JsonLibraryWrapper", typeof (IJsonLibraryWrapperInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Global reference owned by this instance. It is created in the constructor and deleted in
		/// Dispose, and both method-ID lookups resolve against it.
		/// </summary>
		IntPtr class_ref;

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Returns the object's concrete class rather than the interface, so dispatch decisions
			// follow the real Java type.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Returns the existing managed peer for the handle, or makes one. The 'new' keyword hides
		/// the base static of the same name.
		/// </summary>
		public static new global::EU.Zennoto.Lab.Smartpos.Sdk.Serialisation.IJsonLibraryWrapper GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::EU.Zennoto.Lab.Smartpos.Sdk.Serialisation.IJsonLibraryWrapper> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base-constructor argument, so a handle of the wrong type throws
		/// InvalidCastException before any wrapper state exists. The message names the actual Java
		/// class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "eu.zennoto.lab.smartpos.sdk.serialisation.JsonLibraryWrapper"));
			return handle;
		}

		/// <summary>
		/// The reference is deleted only while nonzero and then zeroed, so a second Dispose does
		/// not delete it again. The base then releases the object handle itself.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// GetObjectClass returns a local reference that is valid only in the current JNI frame. It
		/// is promoted to a global reference for the object's lifetime, and the local one is
		/// deleted so it does not fill the local reference table.
		/// </summary>
		public IJsonLibraryWrapperInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Created once on first request and reused. It marshals Java's (env, this, json, type)
		/// call to n_FromJsonString.
		/// </summary>
		static Delegate cb_fromJsonString_Ljava_lang_String_Ljava_lang_Class_;
#pragma warning disable 0169
		static Delegate GetFromJsonString_Ljava_lang_String_Ljava_lang_Class_Handler ()
		{
			if (cb_fromJsonString_Ljava_lang_String_Ljava_lang_Class_ == null)
				cb_fromJsonString_Ljava_lang_String_Ljava_lang_Class_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_FromJsonString_Ljava_lang_String_Ljava_lang_Class_);
			return cb_fromJsonString_Ljava_lang_String_Ljava_lang_Class_;
		}

		/// <summary>
		/// Java-to-managed direction. It finds the managed implementation for native__this without
		/// taking ownership of any argument, converts the string and class, and returns a new local
		/// reference to the result for Java to use.
		/// </summary>
		static IntPtr n_FromJsonString_Ljava_lang_String_Ljava_lang_Class_ (IntPtr jnienv, IntPtr native__this, IntPtr native_json, IntPtr native_type)
		{
			global::EU.Zennoto.Lab.Smartpos.Sdk.Serialisation.IJsonLibraryWrapper __this = global::Java.Lang.Object.GetObject<global::EU.Zennoto.Lab.Smartpos.Sdk.Serialisation.IJsonLibraryWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string json = JNIEnv.GetString (native_json, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Class type = global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (native_type, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.FromJsonString (json, type));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache. It stays zero until the first FromJsonString call resolves it.
		/// </summary>
		IntPtr id_fromJsonString_Ljava_lang_String_Ljava_lang_Class_;
		/// <summary>
		/// The Java method returns JsonablePayload, but the result is surfaced here as
		/// Java.Lang.Object. The json string becomes a temporary Java string that is deleted after
		/// the call. A null type is passed as a null reference. The result's local reference is
		/// handed to the returned wrapper.
		/// </summary>
		public unsafe global::Java.Lang.Object FromJsonString (string json, global::Java.Lang.Class type)
		{
			if (id_fromJsonString_Ljava_lang_String_Ljava_lang_Class_ == IntPtr.Zero)
				id_fromJsonString_Ljava_lang_String_Ljava_lang_Class_ = JNIEnv.GetMethodID (class_ref, "fromJsonString", "(Ljava/lang/String;Ljava/lang/Class;)Leu/zennoto/lab/smartpos/sdk/payload/JsonablePayload;");
			IntPtr native_json = JNIEnv.NewString (json);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_json);
			__args [1] = new JValue (type == null ? IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);
			global::Java.Lang.Object __ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_fromJsonString_Ljava_lang_String_Ljava_lang_Class_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_json);
			return __ret;
		}

		/// <summary>
		/// Same once-only caching as the fromJsonString delegate, but for toJsonString.
		/// </summary>
		static Delegate cb_toJsonString_Leu_zennoto_lab_smartpos_sdk_payload_JsonablePayload_Ljava_lang_Class_;
#pragma warning disable 0169
		static Delegate GetToJsonString_Leu_zennoto_lab_smartpos_sdk_payload_JsonablePayload_Ljava_lang_Class_Handler ()
		{
			if (cb_toJsonString_Leu_zennoto_lab_smartpos_sdk_payload_JsonablePayload_Ljava_lang_Class_ == null)
				cb_toJsonString_Leu_zennoto_lab_smartpos_sdk_payload_JsonablePayload_Ljava_lang_Class_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_ToJsonString_Leu_zennoto_lab_smartpos_sdk_payload_JsonablePayload_Ljava_lang_Class_);
			return cb_toJsonString_Leu_zennoto_lab_smartpos_sdk_payload_JsonablePayload_Ljava_lang_Class_;
		}

		/// <summary>
		/// Reverse bridge: it converts payload and type without taking ownership, and NewString
		/// turns the managed string result into a Java string returned to the caller.
		/// </summary>
		static IntPtr n_ToJsonString_Leu_zennoto_lab_smartpos_sdk_payload_JsonablePayload_Ljava_lang_Class_ (IntPtr jnienv, IntPtr native__this, IntPtr native_payload, IntPtr native_type)
		{
			global::EU.Zennoto.Lab.Smartpos.Sdk.Serialisation.IJsonLibraryWrapper __this = global::Java.Lang.Object.GetObject<global::EU.Zennoto.Lab.Smartpos.Sdk.Serialisation.IJsonLibraryWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object payload = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_payload, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Class type = global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (native_type, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.NewString (__this.ToJsonString (payload, type));
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_toJsonString_Leu_zennoto_lab_smartpos_sdk_payload_JsonablePayload_Ljava_lang_Class_;
		/// <summary>
		/// The payload gets a temporary local handle that is deleted after the call. The returned
		/// Java string is copied into a managed string, and its local reference is released through
		/// TransferLocalRef.
		/// </summary>
		public unsafe string ToJsonString (global::Java.Lang.Object payload, global::Java.Lang.Class type)
		{
			if (id_toJsonString_Leu_zennoto_lab_smartpos_sdk_payload_JsonablePayload_Ljava_lang_Class_ == IntPtr.Zero)
				id_toJsonString_Leu_zennoto_lab_smartpos_sdk_payload_JsonablePayload_Ljava_lang_Class_ = JNIEnv.GetMethodID (class_ref, "toJsonString", "(Leu/zennoto/lab/smartpos/sdk/payload/JsonablePayload;Ljava/lang/Class;)Ljava/lang/String;");
			IntPtr native_payload = JNIEnv.ToLocalJniHandle (payload);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_payload);
			__args [1] = new JValue (type == null ? IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);
			string __ret = JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_toJsonString_Leu_zennoto_lab_smartpos_sdk_payload_JsonablePayload_Ljava_lang_Class_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_payload);
			return __ret;
		}

	}
}
