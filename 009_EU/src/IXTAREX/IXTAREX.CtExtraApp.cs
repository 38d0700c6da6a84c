/*
 * Exposes the Java class IXTAREX/CtExtraApp to C#. Each public member forwards to the Java method
 * of the same name through JNI, looking it up in the shared _members table by a "name.signature"
 * id, and returns its int result. For each method, a static n_ callback runs in the other
 * direction, so when Java calls the method on an object with a managed subclass, the C# override
 * runs. Strings and byte arrays become JNI local references before each call and are released
 * afterwards. Transaction copies array contents back in both directions, so bytes written by the
 * callee reach the caller.
 */
using System;

using Android.Runtime;
using Java.Interop;

namespace IXTAREX
{
	// Metadata.xml XPath class reference: path="/api/package[@name='IXTAREX']/class[@name='CtExtraApp']"
	[global::Android.Runtime.Register ("IXTAREX/CtExtraApp", DoNotGenerateAcw=true)]
	public class CtExtraApp : global::Java.Lang.Object
	{
		/// <summary>
		/// Raw JNI class handle for IXTAREX/CtExtraApp, shared by every instance. It comes from
		/// _members, so both always refer to the same Java class.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns the same static table that every instance uses, so base-class calls resolve
		/// methods against IXTAREX/CtExtraApp.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType both come from _members, so they always name the same
		/// Java class and managed type.
		/// </summary>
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

		/// <summary>
		/// Wraps an existing Java object; transfer tells whether this wrapper takes over the given
		/// reference or leaves it with the caller.
		/// </summary>
		protected CtExtraApp (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// One table per class, keyed by the Java class name; every call below finds its Java
		/// method here by the string in __id.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("IXTAREX/CtExtraApp", typeof (CtExtraApp));

		/// <summary>
		/// Holds the delegate for Java-to-C# calls of getRxLen. GetGetRxLenHandler builds it on
		/// first request and then reuses it, and the Register attribute on RxLen names that
		/// handler.
		/// </summary>
		static Delegate cb_getRxLen;
#pragma warning disable 0169
		static Delegate GetGetRxLenHandler ()
		{
			if (cb_getRxLen == null)
				cb_getRxLen = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetRxLen);
			return cb_getRxLen;
		}

		/// <summary>
		/// Runs when Java calls getRxLen. It finds the managed wrapper without taking over the Java
		/// reference, then reads the virtual RxLen, so a subclass override supplies the value.
		/// </summary>
		static int n_GetRxLen (IntPtr jnienv, IntPtr native__this)
		{
			global::IXTAREX.CtExtraApp __this = global::Java.Lang.Object.GetObject<global::IXTAREX.CtExtraApp> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.RxLen;
		}
#pragma warning restore 0169

		public virtual unsafe int RxLen {
			// Metadata.xml XPath method reference: path="/api/package[@name='IXTAREX']/class[@name='CtExtraApp']/method[@name='getRxLen' and count(parameter)=0]"
			[Register ("getRxLen", "()I", "GetGetRxLenHandler")]
			get {
				const string __id = "getRxLen.()I";
				try {
					// getRxLen takes no arguments, so a null argument pointer is passed.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate cb_start_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetStart_Ljava_lang_String_Handler ()
		{
			if (cb_start_Ljava_lang_String_ == null)
				cb_start_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_Start_Ljava_lang_String_);
			return cb_start_Ljava_lang_String_;
		}

		/// <summary>
		/// The Java string is copied into a managed string; its reference still belongs to the Java
		/// caller, so it is not deleted here.
		/// </summary>
		static int n_Start_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_extraAppName)
		{
			global::IXTAREX.CtExtraApp __this = global::Java.Lang.Object.GetObject<global::IXTAREX.CtExtraApp> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? extraAppName = Android.Runtime.JNIEnv.GetString (native_extraAppName, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Start (extraAppName);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='IXTAREX']/class[@name='CtExtraApp']/method[@name='start' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("start", "(Ljava/lang/String;)I", "GetStart_Ljava_lang_String_Handler")]
		public virtual unsafe int Start (string? extraAppName)
		{
			const string __id = "start.(Ljava/lang/String;)I";
			// NewString makes a JNI local reference, which the finally block deletes whether the
			// Java call returns or throws.
			IntPtr native_extraAppName = JNIEnv.NewString (extraAppName);
			try {
				// The argument block lives on the stack and holds only the string handle, so it
				// needs no freeing.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_extraAppName);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_extraAppName);
			}
		}

		/// <summary>
		/// Same lazy delegate pattern as cb_getRxLen, here for Java calls of stop.
		/// </summary>
		static Delegate cb_stop_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetStop_Ljava_lang_String_Handler ()
		{
			if (cb_stop_Ljava_lang_String_ == null)
				cb_stop_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_Stop_Ljava_lang_String_);
			return cb_stop_Ljava_lang_String_;
		}

		static int n_Stop_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_extraAppName)
		{
			global::IXTAREX.CtExtraApp __this = global::Java.Lang.Object.GetObject<global::IXTAREX.CtExtraApp> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? extraAppName = Android.Runtime.JNIEnv.GetString (native_extraAppName, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Stop (extraAppName);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='IXTAREX']/class[@name='CtExtraApp']/method[@name='stop' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("stop", "(Ljava/lang/String;)I", "GetStop_Ljava_lang_String_Handler")]
		public virtual unsafe int Stop (string? extraAppName)
		{
			const string __id = "stop.(Ljava/lang/String;)I";
			// As in Start, the string handle is created before the try so the finally block can
			// always delete it.
			IntPtr native_extraAppName = JNIEnv.NewString (extraAppName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_extraAppName);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_extraAppName);
			}
		}

		static Delegate cb_transaction_Ljava_lang_String_arrayBIarrayBI;
#pragma warning disable 0169
		static Delegate GetTransaction_Ljava_lang_String_arrayBIarrayBIHandler ()
		{
			if (cb_transaction_Ljava_lang_String_arrayBIarrayBI == null)
				cb_transaction_Ljava_lang_String_arrayBIarrayBI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLILI_I) n_Transaction_Ljava_lang_String_arrayBIarrayBI);
			return cb_transaction_Ljava_lang_String_arrayBIarrayBI;
		}

		/// <summary>
		/// Java passes both arrays by reference; GetArray copies their contents into new managed
		/// arrays before the override runs.
		/// </summary>
		static int n_Transaction_Ljava_lang_String_arrayBIarrayBI (IntPtr jnienv, IntPtr native__this, IntPtr native_extraAppName, IntPtr native_txBuf, int txLen, IntPtr native_rxBuf, int timeout)
		{
			global::IXTAREX.CtExtraApp __this = global::Java.Lang.Object.GetObject<global::IXTAREX.CtExtraApp> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? extraAppName = Android.Runtime.JNIEnv.GetString (native_extraAppName, JniHandleOwnership.DoNotTransfer);
			byte[]? txBuf = (byte[]?) Android.Runtime.JNIEnv.GetArray (native_txBuf, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[]? rxBuf = (byte[]?) Android.Runtime.JNIEnv.GetArray (native_rxBuf, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The ! operator only silences nullability warnings; a null Java array still arrives
			// as null.
			int __ret = __this.Transaction (extraAppName, txBuf!, txLen, rxBuf!, timeout);
			// Copying back after the call lets bytes written by a managed override into txBuf or
			// rxBuf reach the Java arrays. Null arrays have no Java side, so they are skipped.
			if (txBuf != null)
				Android.Runtime.JNIEnv.CopyArray (txBuf, native_txBuf);
			if (rxBuf != null)
				Android.Runtime.JNIEnv.CopyArray (rxBuf, native_rxBuf);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='IXTAREX']/class[@name='CtExtraApp']/method[@name='transaction' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='byte[]'] and parameter[3][@type='int'] and parameter[4][@type='byte[]'] and parameter[5][@type='int']]"
		[Register ("transaction", "(Ljava/lang/String;[BI[BI)I", "GetTransaction_Ljava_lang_String_arrayBIarrayBIHandler")]
		public virtual unsafe int Transaction (string? extraAppName, byte[]? txBuf, int txLen, byte[]? rxBuf, int timeout)
		{
			const string __id = "transaction.(Ljava/lang/String;[BI[BI)I";
			IntPtr native_extraAppName = JNIEnv.NewString (extraAppName);
			// NewArray copies each managed array into a new Java array, so the Java method works
			// on copies rather than on txBuf and rxBuf themselves.
			IntPtr native_txBuf = JNIEnv.NewArray (txBuf);
			IntPtr native_rxBuf = JNIEnv.NewArray (rxBuf);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_extraAppName);
				__args [1] = new JniArgumentValue (native_txBuf);
				__args [2] = new JniArgumentValue (txLen);
				__args [3] = new JniArgumentValue (native_rxBuf);
				// txLen and timeout go through as plain ints, unchecked here.
				__args [4] = new JniArgumentValue (timeout);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_extraAppName);
				if (txBuf != null) {
					// Each Java array is copied back before its reference is deleted, so whatever
					// the Java method wrote into it appears in the caller's array. Reversing the
					// order would read through a deleted handle.
					JNIEnv.CopyArray (native_txBuf, txBuf);
					JNIEnv.DeleteLocalRef (native_txBuf);
				}
				if (rxBuf != null) {
					JNIEnv.CopyArray (native_rxBuf, rxBuf);
					JNIEnv.DeleteLocalRef (native_rxBuf);
				}
				// Keeps both managed arrays reachable until the copies back above have finished.
				GC.KeepAlive (txBuf);
				GC.KeepAlive (rxBuf);
			}
		}

		static Delegate cb_uninstall_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetUninstall_Ljava_lang_String_Handler ()
		{
			if (cb_uninstall_Ljava_lang_String_ == null)
				cb_uninstall_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_Uninstall_Ljava_lang_String_);
			return cb_uninstall_Ljava_lang_String_;
		}

		/// <summary>
		/// Same shape as n_Stop: a managed string copy, then the virtual Uninstall, so a subclass
		/// override handles Java calls.
		/// </summary>
		static int n_Uninstall_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_extraAppName)
		{
			global::IXTAREX.CtExtraApp __this = global::Java.Lang.Object.GetObject<global::IXTAREX.CtExtraApp> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? extraAppName = Android.Runtime.JNIEnv.GetString (native_extraAppName, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Uninstall (extraAppName);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='IXTAREX']/class[@name='CtExtraApp']/method[@name='uninstall' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("uninstall", "(Ljava/lang/String;)I", "GetUninstall_Ljava_lang_String_Handler")]
		public virtual unsafe int Uninstall (string? extraAppName)
		{
			const string __id = "uninstall.(Ljava/lang/String;)I";
			IntPtr native_extraAppName = JNIEnv.NewString (extraAppName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_extraAppName);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_extraAppName);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='IXTAREX']/class[@name='CtExtraApp']/constructor[@name='CtExtraApp' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe CtExtraApp () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A subclass or the runtime may already have bound a Java object to this wrapper; in
			// that case no second Java object is made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Passing the runtime type lets a managed subclass get its own Java peer class
				// rather than IXTAREX/CtExtraApp.
				JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				// TransferLocalRef hands the local reference from StartCreateInstance to this
				// wrapper. FinishCreateInstance then completes construction, which needs the
				// handle to be set first.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}
	}
}
