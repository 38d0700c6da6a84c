/*
 * Wraps a Java class as a managed peer, so C# can call its Java methods and Java can call back
 * into C# overrides. Calls from C# go through the shared static _members, which looks up each Java
 * method by a name-plus-signature string and invokes it on this object's Java handle. Calls from
 * Java arrive at the static n_ methods, which find the managed instance behind the native pointer
 * and call the matching virtual member. The Get...Handler methods build and cache the delegates
 * for those entry points, and each Register attribute names its handler.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IXTAREX {

	// Metadata.xml XPath class reference: path="/api/package[@name='IXTAREX']/class[@name='CtKMS2Callback']"
	[global::Android.Runtime.Register ("IXTAREX/CtKMS2Callback", DoNotGenerateAcw=true)]
	public class CtKMS2Callback : global::Java.Lang.Object {
		/// <summary>
		/// Shared by every instance of this type; it holds the Java class reference and caches the
		/// method IDs resolved from the __id strings, so each lookup runs once rather than on every
		/// call.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("IXTAREX/CtKMS2Callback", typeof (CtKMS2Callback));

		/// <summary>
		/// Raw JNI handle of the Java class, read from the same peer type that ThresholdClass uses.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected CtKMS2Callback (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='IXTAREX']/class[@name='CtKMS2Callback']/constructor[@name='CtKMS2Callback' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe CtKMS2Callback () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// A non-zero handle means a Java object is already bound to this peer, so creating a
			// second one is skipped.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// The runtime type is passed, not CtKMS2Callback, so a subclass instance is
				// created as that subclass.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				// The local reference from StartCreateInstance is handed over and kept by this
				// peer. Binding it before FinishCreateInstance runs the ()V constructor means the
				// peer is registered before any Java code runs.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		static Delegate? cb_getCallback;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate on first use and reuses the cached cb_getCallback afterwards; the
		/// Register attribute on Callback names this method.
		/// </summary>
		static Delegate GetGetCallbackHandler ()
		{
			if (cb_getCallback == null)
				cb_getCallback = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetCallback));
			return cb_getCallback;
		}

		static IntPtr n_GetCallback (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because native__this is borrowed from the Java caller, so the
			// peer must neither take nor release it.
			var __this = global::Java.Lang.Object.GetObject<global::IXTAREX.CtKMS2Callback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns a new local reference for the JNI caller; a null Callback becomes a zero
			// handle.
			return JNIEnv.ToLocalJniHandle (__this.Callback);
		}
#pragma warning restore 0169

		public unsafe virtual global::Android.Binder.Aidl.KMS2CallbackStub? Callback {
			// Metadata.xml XPath method reference: path="/api/package[@name='IXTAREX']/class[@name='CtKMS2Callback']/method[@name='getCallback' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getCallback", "()Landroid/binder/aidl/IKMS2Callback$Stub;", "GetGetCallbackHandler")]
			get {
				const string __id = "getCallback.()Landroid/binder/aidl/IKMS2Callback$Stub;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef hands the result reference to GetObject, which reuses or
					// creates the managed wrapper. A null Java result gives null, which is why the
					// property is nullable.
					return global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.KMS2CallbackStub> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate? cb_onGetBlindModeStatus_B;
#pragma warning disable 0169
		static Delegate GetOnGetBlindModeStatus_BHandler ()
		{
			if (cb_onGetBlindModeStatus_B == null)
				cb_onGetBlindModeStatus_B = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPB_V (n_OnGetBlindModeStatus_B));
			return cb_onGetBlindModeStatus_B;
		}

		/// <summary>
		/// A Java byte is signed, so raw values 128 to 255 arrive negative; for example 0xFF
		/// arrives as -1.
		/// </summary>
		static void n_OnGetBlindModeStatus_B (IntPtr jnienv, IntPtr native__this, sbyte Status)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IXTAREX.CtKMS2Callback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnGetBlindModeStatus (Status);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='IXTAREX']/class[@name='CtKMS2Callback']/method[@name='onGetBlindModeStatus' and count(parameter)=1 and parameter[1][@type='byte']]"
		[global::Android.Runtime.Register ("onGetBlindModeStatus", "(B)V", "GetOnGetBlindModeStatus_BHandler")]
		public unsafe virtual void OnGetBlindModeStatus (sbyte Status)
		{
			const string __id = "onGetBlindModeStatus.(B)V";
			try {
				// One stack slot holds the single byte argument and lives only for this call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (Status);
				// The call is virtual only when this object's runtime type is the declaring type.
				// For a managed subclass the Java method is called non-virtually, so an override
				// that calls base.OnGetBlindModeStatus reaches the Java body instead of looping
				// back into itself.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate? cb_onGetDigit_B;
#pragma warning disable 0169
		static Delegate GetOnGetDigit_BHandler ()
		{
			if (cb_onGetDigit_B == null)
				cb_onGetDigit_B = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPB_V (n_OnGetDigit_B));
			return cb_onGetDigit_B;
		}

		static void n_OnGetDigit_B (IntPtr jnienv, IntPtr native__this, sbyte Digit)
		{
			// The same borrowed-handle lookup as the other entry points; the byte goes unchanged
			// to OnGetDigit, so an override sees the signed value.
			var __this = global::Java.Lang.Object.GetObject<global::IXTAREX.CtKMS2Callback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnGetDigit (Digit);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='IXTAREX']/class[@name='CtKMS2Callback']/method[@name='onGetDigit' and count(parameter)=1 and parameter[1][@type='byte']]"
		[global::Android.Runtime.Register ("onGetDigit", "(B)V", "GetOnGetDigit_BHandler")]
		public unsafe virtual void OnGetDigit (sbyte Digit)
		{
			const string __id = "onGetDigit.(B)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (Digit);
				// The non-virtual rule for subclasses described for OnGetBlindModeStatus applies
				// here too.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate? cb_onGetFunctionKey_B;
#pragma warning disable 0169
		static Delegate GetOnGetFunctionKey_BHandler ()
		{
			if (cb_onGetFunctionKey_B == null)
				cb_onGetFunctionKey_B = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPB_V (n_OnGetFunctionKey_B));
			return cb_onGetFunctionKey_B;
		}

		static void n_OnGetFunctionKey_B (IntPtr jnienv, IntPtr native__this, sbyte FunctionKey)
		{
			// Forwards the signed byte as-is; no range check is made before OnGetFunctionKey sees
			// it.
			var __this = global::Java.Lang.Object.GetObject<global::IXTAREX.CtKMS2Callback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnGetFunctionKey (FunctionKey);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='IXTAREX']/class[@name='CtKMS2Callback']/method[@name='onGetFunctionKey' and count(parameter)=1 and parameter[1][@type='byte']]"
		[global::Android.Runtime.Register ("onGetFunctionKey", "(B)V", "GetOnGetFunctionKey_BHandler")]
		public unsafe virtual void OnGetFunctionKey (sbyte FunctionKey)
		{
			const string __id = "onGetFunctionKey.(B)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// JniArgumentValue(sbyte) marks the slot as a Java byte, matching the (B)V
				// signature in __id.
				__args [0] = new JniArgumentValue (FunctionKey);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate? cb_testCancel;
#pragma warning disable 0169
		static Delegate GetTestCancelHandler ()
		{
			if (cb_testCancel == null)
				cb_testCancel = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_TestCancel));
			return cb_testCancel;
		}

		static int n_TestCancel (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IXTAREX.CtKMS2Callback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The int from TestCancel, overridden or not, goes back to Java unchanged.
			return __this.TestCancel ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='IXTAREX']/class[@name='CtKMS2Callback']/method[@name='testCancel' and count(parameter)=0]"
		[global::Android.Runtime.Register ("testCancel", "()I", "GetTestCancelHandler")]
		public unsafe virtual int TestCancel ()
		{
			const string __id = "testCancel.()I";
			try {
				// The Java int comes back as a plain value, so unlike Callback no reference needs
				// releasing.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

	}
}
