/*
 * Exposes a Java exception class whose instances carry an int code. The constructor passes the
 * code to Java, Error reads it back through getError, and ShowStatus calls showStatus. Three int
 * constants mirror Java status fields. As in CtCrypto, each method has an n_ callback so Java can
 * reach managed overrides.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Android.OS;
using Java.Interop;

namespace IXTAREX {
	/// <summary>
	/// Binds the Java exception class IXTAREX/CtCryptoException. As with CtCrypto, no extra Java
	/// wrapper is generated.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("IXTAREX/CtCryptoException", DoNotGenerateAcw=true)]
	public class CtCryptoException : global::Java.Lang.Exception {


		/// <summary>
		/// Mirrors Crypto_HALT_FAULT; as a compile-time constant, callers keep the value they were
		/// built with.
		/// </summary>
		[global::Android.Runtime.Register ("Crypto_HALT_FAULT")]
		public const int CryptoHALTFAULT = 2050;

		[global::Android.Runtime.Register ("Crypto_INVALID_PARA")]
		public const int CryptoINVALIDPARA = 2049;

		/// <summary>
		/// Mirrors the Java field OK.
		/// </summary>
		[global::Android.Runtime.Register ("OK")]
		public const int Ok = 0;

		/// <summary>
		/// Member lookup for the exception class, shared by the constructor, Error and ShowStatus.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("IXTAREX/CtCryptoException", typeof (CtCryptoException));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Lets the runtime tell the bound type from a managed subclass when it dispatches getError
		/// and showStatus.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java exception object, for example when one crosses into managed code.
		/// </summary>
		protected CtCryptoException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='IXTAREX']/class[@name='CtCryptoException']/constructor[@name='CtCryptoException' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register (".ctor", "(I)V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1822:MarkMembersAsStatic", Justification = "Required for proper virtual constructor behavior")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Interoperability", "CA1404:CallGetLastErrorImmediatelyAfterPInvoke", Justification = "Bindings may not appear as the first P/Invoke in a method")]
		public unsafe CtCryptoException (int ret) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Descriptor of the Java constructor that takes one int.
			const string __id = "(I)V";

			// Skips construction when a handle was already set, so only one Java object backs this
			// wrapper.
			if (((global::Java.Lang.Throwable) this).Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (ret);
				// Allocates the Java object for the runtime type, passing ret as the only
				// argument.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor with ret on the object just bound.
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for getError callbacks, built on the first lookup.
		/// </summary>
		static Delegate cb_getError;
#pragma warning disable 0169
		static Delegate GetGetErrorHandler ()
		{
			if (cb_getError == null)
				cb_getError = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetError);
			return cb_getError;
		}

		/// <summary>
		/// Java-to-managed path for getError; the override's int is returned directly because no
		/// conversion is needed.
		/// </summary>
		static int n_GetError (IntPtr jnienv, IntPtr native__this)
		{
			global::IXTAREX.CtCryptoException __this = global::Java.Lang.Object.GetObject<global::IXTAREX.CtCryptoException> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Error;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads the code through the Java getError method on every access; nothing is cached on
		/// the managed side.
		/// </summary>
		public virtual unsafe int Error {
			// Metadata.xml XPath method reference: path="/api/package[@name='IXTAREX']/class[@name='CtCryptoException']/method[@name='getError' and count(parameter)=0]"
			[Register ("getError", "()I", "GetGetErrorHandler")]
			get {
				const string __id = "getError.()I";

				try {
					// Chooses virtual or non-virtual dispatch by ThresholdType, as the other calls
					// do.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for showStatus callbacks.
		/// </summary>
		static Delegate cb_showStatus;
#pragma warning disable 0169
		static Delegate GetShowStatusHandler ()
		{
			if (cb_showStatus == null)
				cb_showStatus = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ShowStatus);
			return cb_showStatus;
		}

		/// <summary>
		/// Java-to-managed path for showStatus, with no arguments or result to convert.
		/// </summary>
		static void n_ShowStatus (IntPtr jnienv, IntPtr native__this)
		{
			global::IXTAREX.CtCryptoException __this = global::Java.Lang.Object.GetObject<global::IXTAREX.CtCryptoException> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ShowStatus ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='IXTAREX']/class[@name='CtCryptoException']/method[@name='showStatus' and count(parameter)=0]"
		[Register ("showStatus", "()V", "GetShowStatusHandler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1822:MarkMembersAsStatic", Justification = "Required for proper virtual method behavior")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Interoperability", "CA1404:CallGetLastErrorImmediatelyAfterPInvoke", Justification = "Bindings may not appear as the first P/Invoke in a method")]
		public virtual unsafe void ShowStatus ()
		{
			const string __id = "showStatus.()V";

			try {
				// Calls the Java showStatus method with no arguments; whatever it produces comes
				// from the Java side.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

	}
}
