/*
 * Lets managed code call Java objects that implement the AuxBuilder and AuxPayload interfaces
 * through JNI, and lets Java call back into managed implementations of those interfaces; a third
 * class calls the static toJson of AuxPayload$DefaultImpls. Each invoker checks the incoming
 * handle and keeps a global reference to the object's runtime class. On first use of each method
 * it looks up the JNI method ID against that class and caches it. Outgoing calls turn maps and
 * strings into short-lived local references and delete them after the call, and they take
 * ownership of any returned local reference. Incoming n_ callbacks resolve the managed peer and
 * its arguments without taking ownership, then forward to the interface member.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

#nullable disable

namespace EU.Zennoto.Lab.Smartpos.Sdk.Payload
{
	[global::Android.Runtime.Register ("eu/zennoto/lab/smartpos/sdk/payload/AuxBuilder", DoNotGenerateAcw=true)]
	internal partial class IAuxBuilderInvoker : global::Java.Lang.Object, global::EU.Zennoto.Lab.Smartpos.Sdk.Payload.IAuxBuilder {
		/// <summary>
		/// Binds this wrapper to the Java interface by its JNI name. The interface class handle
		/// used in Validate comes from here, while method calls go through the per-instance
		/// class_ref instead.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("eu/zennoto/lab/smartpos/sdk/payload/AuxBuilder", typeof (IAuxBuilderInvoker));

		/// <summary>
		/// Handle of the AuxBuilder interface class itself, used only to test incoming handles in
		/// Validate.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {return _members;}
		}

		/// <summary>
		/// Reports the wrapped object's actual runtime class rather than the interface class, so it
		/// depends on class_ref from the constructor and gives IntPtr.Zero after Dispose.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Resolves or creates the managed peer for a Java handle; transfer decides whether the
		/// caller's reference is taken over or left with the caller.
		/// </summary>
		public static new global::EU.Zennoto.Lab.Smartpos.Sdk.Payload.IAuxBuilder? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::EU.Zennoto.Lab.Smartpos.Sdk.Payload.IAuxBuilder> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base constructor argument, so a handle whose object does not implement
		/// AuxBuilder is rejected before any wrapper state exists. The InvalidCastException names
		/// the object's actual class and the target interface.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "eu.zennoto.lab.smartpos.sdk.payload.AuxBuilder"));
			return handle;
		}

		/// <summary>
		/// Releases the class global reference and zeroes it before base disposal, so a second
		/// Dispose skips DeleteGlobalRef instead of freeing the same reference twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Global reference to the wrapped object's runtime class, owned by this instance and
		/// released in Dispose; every method ID below is looked up against it.
		/// </summary>
		IntPtr class_ref;

		public IAuxBuilderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only in the current JNI
			// frame. It is promoted to a global reference for the wrapper's lifetime, and the
			// local one is deleted at once so the local reference table does not grow.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Delegate for Java-to-managed calls of getAux, created on the first request and returned
		/// unchanged on later ones.
		/// </summary>
		static Delegate? cb_getAux;
#pragma warning disable 0169
		static Delegate GetGetAuxHandler ()
		{
			if (cb_getAux == null)
				cb_getAux = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAux);
			return cb_getAux;
		}

		/// <summary>
		/// Java passes a borrowed this reference, hence DoNotTransfer. The managed Aux map is
		/// turned into a new local Java map handle returned to the Java caller.
		/// </summary>
		static IntPtr n_GetAux (IntPtr jnienv, IntPtr native__this)
		{
			global::EU.Zennoto.Lab.Smartpos.Sdk.Payload.IAuxBuilder __this = global::Java.Lang.Object.GetObject<global::EU.Zennoto.Lab.Smartpos.Sdk.Payload.IAuxBuilder> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return JavaDictionary<string, global::EU.Zennoto.Lab.Smartpos.Sdk.Payload.AuxValue>.ToLocalJniHandle (__this.Aux);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID, zero until the first read of Aux. Like every id_ field here it is per
		/// instance, so each new wrapper repeats the lookup once.
		/// </summary>
		IntPtr id_getAux;
		public global::System.Collections.Generic.IDictionary<string, global::EU.Zennoto.Lab.Smartpos.Sdk.Payload.AuxValue> Aux {
			get {
				if (id_getAux == IntPtr.Zero)
					id_getAux = JNIEnv.GetMethodID (class_ref, "getAux", "()Ljava/util/Map;");
				// CallObjectMethod yields a local reference; TransferLocalRef gives it to the
				// dictionary wrapper rather than deleting it here.
				return JavaDictionary<string, global::EU.Zennoto.Lab.Smartpos.Sdk.Payload.AuxValue>.FromJniHandle (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getAux), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_copyFrom_Ljava_util_Map_Ljava_util_Map_;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy caching as the getAux handler, for the two-map copyFrom callback.
		/// </summary>
		static Delegate GetCopyFrom_Ljava_util_Map_Ljava_util_Map_Handler ()
		{
			if (cb_copyFrom_Ljava_util_Map_Ljava_util_Map_ == null)
				cb_copyFrom_Ljava_util_Map_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_CopyFrom_Ljava_util_Map_Ljava_util_Map_);
			return cb_copyFrom_Ljava_util_Map_Ljava_util_Map_;
		}

		/// <summary>
		/// Both maps are wrapped as dictionaries without taking ownership of Java's references. The
		/// null-forgiving operators add no null check before forwarding.
		/// </summary>
		static void n_CopyFrom_Ljava_util_Map_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::EU.Zennoto.Lab.Smartpos.Sdk.Payload.IAuxBuilder __this = global::Java.Lang.Object.GetObject<global::EU.Zennoto.Lab.Smartpos.Sdk.Payload.IAuxBuilder> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::System.Collections.Generic.IDictionary<string, global::EU.Zennoto.Lab.Smartpos.Sdk.Payload.AuxValue>? p0 = JavaDictionary<string, global::EU.Zennoto.Lab.Smartpos.Sdk.Payload.AuxValue>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IDictionary<string, global::EU.Zennoto.Lab.Smartpos.Sdk.Payload.AuxValue>? p1 = JavaDictionary<string, global::EU.Zennoto.Lab.Smartpos.Sdk.Payload.AuxValue>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.CopyFrom (p0!, p1!);
		}
#pragma warning restore 0169

		IntPtr id_copyFrom_Ljava_util_Map_Ljava_util_Map_;
		/// <summary>
		/// Each dictionary becomes a local Java map reference. They are passed in order as the two
		/// copyFrom arguments and deleted once the call returns; the signature is void, so nothing
		/// is read back.
		/// </summary>
		public unsafe void CopyFrom (global::System.Collections.Generic.IDictionary<string, global::EU.Zennoto.Lab.Smartpos.Sdk.Payload.AuxValue>? p0, global::System.Collections.Generic.IDictionary<string, global::EU.Zennoto.Lab.Smartpos.Sdk.Payload.AuxValue>? p1)
		{
			if (id_copyFrom_Ljava_util_Map_Ljava_util_Map_ == IntPtr.Zero)
				id_copyFrom_Ljava_util_Map_Ljava_util_Map_ = JNIEnv.GetMethodID (class_ref, "copyFrom", "(Ljava/util/Map;Ljava/util/Map;)V");
			IntPtr native_p0 = JavaDictionary<string, global::EU.Zennoto.Lab.Smartpos.Sdk.Payload.AuxValue>.ToLocalJniHandle (p0);
			IntPtr native_p1 = JavaDictionary<string, global::EU.Zennoto.Lab.Smartpos.Sdk.Payload.AuxValue>.ToLocalJniHandle (p1);
			// stackalloc keeps the argument array on the stack for this call only, which is why
			// the method is unsafe; index order must match the (Map, Map) signature.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle,  id_copyFrom_Ljava_util_Map_Ljava_util_Map_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
		}

		static Delegate? cb_put_Ljava_util_Map_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds and caches the callback delegate for put, whose marshal shape takes two
		/// references and returns one.
		/// </summary>
		static Delegate GetPut_Ljava_util_Map_Ljava_lang_String_Handler ()
		{
			if (cb_put_Ljava_util_Map_Ljava_lang_String_ == null)
				cb_put_Ljava_util_Map_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_Put_Ljava_util_Map_Ljava_lang_String_);
			return cb_put_Ljava_util_Map_Ljava_lang_String_;
		}

		/// <summary>
		/// Java passes a map and a string; the string is copied into a managed string, and the
		/// Function1 that Put returns is converted back into a local JNI handle for the caller.
		/// </summary>
		static IntPtr n_Put_Ljava_util_Map_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::EU.Zennoto.Lab.Smartpos.Sdk.Payload.IAuxBuilder __this = global::Java.Lang.Object.GetObject<global::EU.Zennoto.Lab.Smartpos.Sdk.Payload.IAuxBuilder> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::System.Collections.Generic.IDictionary<string, global::EU.Zennoto.Lab.Smartpos.Sdk.Payload.AuxValue>? p0 = JavaDictionary<string, global::EU.Zennoto.Lab.Smartpos.Sdk.Payload.AuxValue>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Kotlin.Jvm.Functions.IFunction1? __ret = __this.Put (p0!, p1!);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		IntPtr id_put_Ljava_util_Map_Ljava_lang_String_;
		/// <summary>
		/// Sends a map and a string and receives a Kotlin Function1 object. The result is wrapped
		/// before the argument references are deleted, and TransferLocalRef gives the returned
		/// local reference to that wrapper.
		/// </summary>
		public unsafe global::Kotlin.Jvm.Functions.IFunction1? Put (global::System.Collections.Generic.IDictionary<string, global::EU.Zennoto.Lab.Smartpos.Sdk.Payload.AuxValue>? p0, string? p1)
		{
			if (id_put_Ljava_util_Map_Ljava_lang_String_ == IntPtr.Zero)
				id_put_Ljava_util_Map_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "put", "(Ljava/util/Map;Ljava/lang/String;)Lkotlin/jvm/functions/Function1;");
			IntPtr native_p0 = JavaDictionary<string, global::EU.Zennoto.Lab.Smartpos.Sdk.Payload.AuxValue>.ToLocalJniHandle (p0);
			// NewString creates a Java string as a local reference that this method owns and
			// deletes after the call.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			global::Kotlin.Jvm.Functions.IFunction1? __ret = global::Java.Lang.Object.GetObject<global::Kotlin.Jvm.Functions.IFunction1> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_put_Ljava_util_Map_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			return __ret;
		}

		/// <summary>
		/// Four value overloads share the JNI name value and differ only in the second parameter
		/// type: Z for bool, AuxValue, java.lang.String and J for long. Each keeps its own delegate
		/// and method ID because a method ID is tied to one exact signature.
		/// </summary>
		static Delegate? cb_value_Lkotlin_jvm_functions_Function1_Z;
#pragma warning disable 0169
		static Delegate GetValue_Lkotlin_jvm_functions_Function1_ZHandler ()
		{
			if (cb_value_Lkotlin_jvm_functions_Function1_Z == null)
				cb_value_Lkotlin_jvm_functions_Function1_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_Value_Lkotlin_jvm_functions_Function1_Z);
			return cb_value_Lkotlin_jvm_functions_Function1_Z;
		}

		/// <summary>
		/// The bool arrives already converted, so only the Function1 reference needs resolving
		/// before forwarding.
		/// </summary>
		static void n_Value_Lkotlin_jvm_functions_Function1_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			global::EU.Zennoto.Lab.Smartpos.Sdk.Payload.IAuxBuilder __this = global::Java.Lang.Object.GetObject<global::EU.Zennoto.Lab.Smartpos.Sdk.Payload.IAuxBuilder> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Kotlin.Jvm.Functions.IFunction1? p0 = global::Java.Lang.Object.GetObject<global::Kotlin.Jvm.Functions.IFunction1> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Value (p0!, p1);
		}
#pragma warning restore 0169

		IntPtr id_value_Lkotlin_jvm_functions_Function1_Z;
		/// <summary>
		/// Passes the Function1's existing handle without creating a new reference, so nothing is
		/// deleted afterwards; a null Function1 goes as a zero handle, which JNI reads as Java
		/// null.
		/// </summary>
		public unsafe void Value (global::Kotlin.Jvm.Functions.IFunction1? p0, bool p1)
		{
			if (id_value_Lkotlin_jvm_functions_Function1_Z == IntPtr.Zero)
				id_value_Lkotlin_jvm_functions_Function1_Z = JNIEnv.GetMethodID (class_ref, "value", "(Lkotlin/jvm/functions/Function1;Z)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle,  id_value_Lkotlin_jvm_functions_Function1_Z, __args);
		}

		static Delegate? cb_value_Lkotlin_jvm_functions_Function1_Leu_zennoto_lab_smartpos_sdk_payload_AuxValue_;
#pragma warning disable 0169
		static Delegate GetValue_Lkotlin_jvm_functions_Function1_Leu_zennoto_lab_smartpos_sdk_payload_AuxValue_Handler ()
		{
			if (cb_value_Lkotlin_jvm_functions_Function1_Leu_zennoto_lab_smartpos_sdk_payload_AuxValue_ == null)
				cb_value_Lkotlin_jvm_functions_Function1_Leu_zennoto_lab_smartpos_sdk_payload_AuxValue_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_Value_Lkotlin_jvm_functions_Function1_Leu_zennoto_lab_smartpos_sdk_payload_AuxValue_);
			return cb_value_Lkotlin_jvm_functions_Function1_Leu_zennoto_lab_smartpos_sdk_payload_AuxValue_;
		}

		static void n_Value_Lkotlin_jvm_functions_Function1_Leu_zennoto_lab_smartpos_sdk_payload_AuxValue_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::EU.Zennoto.Lab.Smartpos.Sdk.Payload.IAuxBuilder __this = global::Java.Lang.Object.GetObject<global::EU.Zennoto.Lab.Smartpos.Sdk.Payload.IAuxBuilder> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Kotlin.Jvm.Functions.IFunction1? p0 = global::Java.Lang.Object.GetObject<global::Kotlin.Jvm.Functions.IFunction1> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::EU.Zennoto.Lab.Smartpos.Sdk.Payload.AuxValue? p1 = global::Java.Lang.Object.GetObject<global::EU.Zennoto.Lab.Smartpos.Sdk.Payload.AuxValue> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.Value (p0!, p1!);
		}
#pragma warning restore 0169

		IntPtr id_value_Lkotlin_jvm_functions_Function1_Leu_zennoto_lab_smartpos_sdk_payload_AuxValue_;
		/// <summary>
		/// Both arguments are already Java objects, so their current handles are passed directly
		/// and no local references are created or released.
		/// </summary>
		public unsafe void Value (global::Kotlin.Jvm.Functions.IFunction1? p0, global::EU.Zennoto.Lab.Smartpos.Sdk.Payload.AuxValue? p1)
		{
			if (id_value_Lkotlin_jvm_functions_Function1_Leu_zennoto_lab_smartpos_sdk_payload_AuxValue_ == IntPtr.Zero)
				id_value_Lkotlin_jvm_functions_Function1_Leu_zennoto_lab_smartpos_sdk_payload_AuxValue_ = JNIEnv.GetMethodID (class_ref, "value", "(Lkotlin/jvm/functions/Function1;Leu/zennoto/lab/smartpos/sdk/payload/AuxValue;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle,  id_value_Lkotlin_jvm_functions_Function1_Leu_zennoto_lab_smartpos_sdk_payload_AuxValue_, __args);
		}

		static Delegate? cb_value_Lkotlin_jvm_functions_Function1_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetValue_Lkotlin_jvm_functions_Function1_Ljava_lang_String_Handler ()
		{
			if (cb_value_Lkotlin_jvm_functions_Function1_Ljava_lang_String_ == null)
				cb_value_Lkotlin_jvm_functions_Function1_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_Value_Lkotlin_jvm_functions_Function1_Ljava_lang_String_);
			return cb_value_Lkotlin_jvm_functions_Function1_Ljava_lang_String_;
		}

		static void n_Value_Lkotlin_jvm_functions_Function1_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::EU.Zennoto.Lab.Smartpos.Sdk.Payload.IAuxBuilder __this = global::Java.Lang.Object.GetObject<global::EU.Zennoto.Lab.Smartpos.Sdk.Payload.IAuxBuilder> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Kotlin.Jvm.Functions.IFunction1? p0 = global::Java.Lang.Object.GetObject<global::Kotlin.Jvm.Functions.IFunction1> (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.Value (p0!, p1!);
		}
#pragma warning restore 0169

		IntPtr id_value_Lkotlin_jvm_functions_Function1_Ljava_lang_String_;
		/// <summary>
		/// Only the string needs a new Java object. It is created before the argument array and
		/// deleted after the call, while the Function1 goes by its existing handle.
		/// </summary>
		public unsafe void Value (global::Kotlin.Jvm.Functions.IFunction1? p0, string? p1)
		{
			if (id_value_Lkotlin_jvm_functions_Function1_Ljava_lang_String_ == IntPtr.Zero)
				id_value_Lkotlin_jvm_functions_Function1_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "value", "(Lkotlin/jvm/functions/Function1;Ljava/lang/String;)V");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle,  id_value_Lkotlin_jvm_functions_Function1_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p1);
		}

		static Delegate? cb_value_Lkotlin_jvm_functions_Function1_J;
#pragma warning disable 0169
		static Delegate GetValue_Lkotlin_jvm_functions_Function1_JHandler ()
		{
			if (cb_value_Lkotlin_jvm_functions_Function1_J == null)
				cb_value_Lkotlin_jvm_functions_Function1_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLJ_V) n_Value_Lkotlin_jvm_functions_Function1_J);
			return cb_value_Lkotlin_jvm_functions_Function1_J;
		}

		static void n_Value_Lkotlin_jvm_functions_Function1_J (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, long p1)
		{
			global::EU.Zennoto.Lab.Smartpos.Sdk.Payload.IAuxBuilder __this = global::Java.Lang.Object.GetObject<global::EU.Zennoto.Lab.Smartpos.Sdk.Payload.IAuxBuilder> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Kotlin.Jvm.Functions.IFunction1? p0 = global::Java.Lang.Object.GetObject<global::Kotlin.Jvm.Functions.IFunction1> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Value (p0!, p1);
		}
#pragma warning restore 0169

		IntPtr id_value_Lkotlin_jvm_functions_Function1_J;
		/// <summary>
		/// A call such as Value(f, 42) binds here in C#, because an int literal converts implicitly
		/// to long but not to bool, string or AuxValue. It then sends the signature ending in J.
		/// </summary>
		public unsafe void Value (global::Kotlin.Jvm.Functions.IFunction1? p0, long p1)
		{
			if (id_value_Lkotlin_jvm_functions_Function1_J == IntPtr.Zero)
				id_value_Lkotlin_jvm_functions_Function1_J = JNIEnv.GetMethodID (class_ref, "value", "(Lkotlin/jvm/functions/Function1;J)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle,  id_value_Lkotlin_jvm_functions_Function1_J, __args);
		}

	}

	[global::Android.Runtime.Register ("eu/zennoto/lab/smartpos/sdk/payload/AuxPayload$DefaultImpls", DoNotGenerateAcw=true)]
	public sealed partial class AuxPayloadDefaultImpls : global::Java.Lang.Object {
		/// <summary>
		/// Binds to AuxPayload$DefaultImpls. ToJson below reaches its static method through these
		/// members' StaticMethods, so it needs no instance and no id_ field.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("eu/zennoto/lab/smartpos/sdk/payload/AuxPayload$DefaultImpls", typeof (AuxPayloadDefaultImpls));

		/// <summary>
		/// Static class handle, declared new to hide the base member. It is shared by all callers
		/// and is not released by any Dispose in this class.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {return _members;}
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Built only from an existing Java reference, with transfer deciding who owns it. The
		/// constructor is internal, so outside code uses the static ToJson.
		/// </summary>
		internal AuxPayloadDefaultImpls (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Static form of toJson. It takes the payload explicitly as this_, plus the JSON library
		/// wrapper, and returns the Java string result as a managed string.
		/// </summary>
		[global::Android.Runtime.Register ("toJson", "(Leu/zennoto/lab/smartpos/sdk/payload/AuxPayload;Leu/zennoto/lab/smartpos/sdk/serialisation/JsonLibraryWrapper;)Ljava/lang/String;", "")]
		public unsafe static string ToJson (global::EU.Zennoto.Lab.Smartpos.Sdk.Payload.IAuxPayload? this_, global::EU.Zennoto.Lab.Smartpos.Sdk.Serialisation.IJsonLibraryWrapper? library)
		{
			// Method name and JNI signature joined by a dot form the key from which StaticMethods
			// resolves the static method.
			const string __id = "toJson.(Leu/zennoto/lab/smartpos/sdk/payload/AuxPayload;Leu/zennoto/lab/smartpos/sdk/serialisation/JsonLibraryWrapper;)Ljava/lang/String;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (this_ == null ? IntPtr.Zero : ((global::Java.Lang.Object) this_).Handle);
				__args [1] = new JniArgumentValue (library == null ? IntPtr.Zero : ((global::Java.Lang.Object) library).Handle);
				// The call returns a reference holding a local handle, which GetString takes over
				// and frees through TransferLocalRef.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				global::System.GC.KeepAlive (this_);
				global::System.GC.KeepAlive (library);
			}
		}

	}

	[global::Android.Runtime.Register ("eu/zennoto/lab/smartpos/sdk/payload/AuxPayload", DoNotGenerateAcw=true)]
	internal partial class IAuxPayloadInvoker : global::Java.Lang.Object, global::EU.Zennoto.Lab.Smartpos.Sdk.Payload.IAuxPayload {
		/// <summary>
		/// Binds to the AuxPayload interface. As in the builder wrapper, the interface class handle
		/// serves only Validate, while calls use the per-instance class_ref.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("eu/zennoto/lab/smartpos/sdk/payload/AuxPayload", typeof (IAuxPayloadInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {return _members;}
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public static new global::EU.Zennoto.Lab.Smartpos.Sdk.Payload.IAuxPayload? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::EU.Zennoto.Lab.Smartpos.Sdk.Payload.IAuxPayload> (handle, transfer);
		}

		/// <summary>
		/// Rejects a handle that does not implement AuxPayload before the base constructor stores
		/// it, throwing InvalidCastException with both class names.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "eu.zennoto.lab.smartpos.sdk.payload.AuxPayload"));
			return handle;
		}

		/// <summary>
		/// Same release order as the builder wrapper: delete the class global reference once, zero
		/// it, then dispose the base.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		IntPtr class_ref;

		/// <summary>
		/// Holds the runtime class as a global reference for method ID lookups and frees the
		/// temporary local reference straight away.
		/// </summary>
		public IAuxPayloadInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_getAux;
#pragma warning disable 0169
		static Delegate GetGetAuxHandler ()
		{
			if (cb_getAux == null)
				cb_getAux = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAux);
			return cb_getAux;
		}

		/// <summary>
		/// Handles a Java-side getAux on a managed implementation by returning the managed map as a
		/// new local Java map handle.
		/// </summary>
		static IntPtr n_GetAux (IntPtr jnienv, IntPtr native__this)
		{
			global::EU.Zennoto.Lab.Smartpos.Sdk.Payload.IAuxPayload __this = global::Java.Lang.Object.GetObject<global::EU.Zennoto.Lab.Smartpos.Sdk.Payload.IAuxPayload> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return JavaDictionary<string, global::EU.Zennoto.Lab.Smartpos.Sdk.Payload.AuxValue>.ToLocalJniHandle (__this.Aux);
		}
#pragma warning restore 0169

		/// <summary>
		/// Looked up once per wrapper on the first read of Aux, then reused.
		/// </summary>
		IntPtr id_getAux;
		public global::System.Collections.Generic.IDictionary<string, global::EU.Zennoto.Lab.Smartpos.Sdk.Payload.AuxValue> Aux {
			get {
				if (id_getAux == IntPtr.Zero)
					id_getAux = JNIEnv.GetMethodID (class_ref, "getAux", "()Ljava/util/Map;");
				return JavaDictionary<string, global::EU.Zennoto.Lab.Smartpos.Sdk.Payload.AuxValue>.FromJniHandle (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getAux), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_toJson_Leu_zennoto_lab_smartpos_sdk_serialisation_JsonLibraryWrapper_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds and caches the delegate Java uses to reach a managed ToJson
		/// implementation.
		/// </summary>
		static Delegate GetToJson_Leu_zennoto_lab_smartpos_sdk_serialisation_JsonLibraryWrapper_Handler ()
		{
			if (cb_toJson_Leu_zennoto_lab_smartpos_sdk_serialisation_JsonLibraryWrapper_ == null)
				cb_toJson_Leu_zennoto_lab_smartpos_sdk_serialisation_JsonLibraryWrapper_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_ToJson_Leu_zennoto_lab_smartpos_sdk_serialisation_JsonLibraryWrapper_);
			return cb_toJson_Leu_zennoto_lab_smartpos_sdk_serialisation_JsonLibraryWrapper_;
		}

		/// <summary>
		/// Resolves the library wrapper without taking ownership and calls the managed ToJson. The
		/// resulting string goes back to the caller as a new Java string local reference.
		/// </summary>
		static IntPtr n_ToJson_Leu_zennoto_lab_smartpos_sdk_serialisation_JsonLibraryWrapper_ (IntPtr jnienv, IntPtr native__this, IntPtr native_library)
		{
			global::EU.Zennoto.Lab.Smartpos.Sdk.Payload.IAuxPayload __this = global::Java.Lang.Object.GetObject<global::EU.Zennoto.Lab.Smartpos.Sdk.Payload.IAuxPayload> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::EU.Zennoto.Lab.Smartpos.Sdk.Serialisation.IJsonLibraryWrapper? library = global::Java.Lang.Object.GetObject<global::EU.Zennoto.Lab.Smartpos.Sdk.Serialisation.IJsonLibraryWrapper> (native_library, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ToJson (library!));
		}
#pragma warning restore 0169

		IntPtr id_toJson_Leu_zennoto_lab_smartpos_sdk_serialisation_JsonLibraryWrapper_;
		/// <summary>
		/// Calls toJson with one argument and converts the Java string result, taking over the
		/// returned local reference. The library goes by its existing handle, so no reference needs
		/// deleting.
		/// </summary>
		public unsafe string ToJson (global::EU.Zennoto.Lab.Smartpos.Sdk.Serialisation.IJsonLibraryWrapper? library)
		{
			if (id_toJson_Leu_zennoto_lab_smartpos_sdk_serialisation_JsonLibraryWrapper_ == IntPtr.Zero)
				id_toJson_Leu_zennoto_lab_smartpos_sdk_serialisation_JsonLibraryWrapper_ = JNIEnv.GetMethodID (class_ref, "toJson", "(Leu/zennoto/lab/smartpos/sdk/serialisation/JsonLibraryWrapper;)Ljava/lang/String;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (library == null ? IntPtr.Zero : ((global::Java.Lang.Object) library).Handle);
			string __ret = JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle,  id_toJson_Leu_zennoto_lab_smartpos_sdk_serialisation_JsonLibraryWrapper_, __args), JniHandleOwnership.TransferLocalRef)!;
			return __ret;
		}

	}
}
