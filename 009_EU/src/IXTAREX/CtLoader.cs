/*
 * Exposes the Java class IXTAREX/CtLoader and its two nested callback interfaces to managed code
 * over JNI. Calls from managed code to CtLoader methods are forwarded to Java by name and JNI
 * signature through the shared _members table. .NET strings become Java local references that are
 * freed after each call, and the int each Java method returns comes back unchanged. Calls from
 * Java come in through the static n_ methods: each one is handed to JNI as a delegate by its
 * Get...Handler method, finds the managed peer for the Java this, and calls the virtual managed
 * method, so a managed override runs. The two invoker classes wrap Java objects that implement the
 * callback interfaces so managed code can call them, keeping a per-instance class reference and
 * method IDs.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace IXTAREX
{
	// Metadata.xml XPath class reference: path="/api/package[@name='IXTAREX']/class[@name='CtLoader']"
	[global::Android.Runtime.Register ("IXTAREX/CtLoader", DoNotGenerateAcw=true)]
	public class CtLoader : global::Java.Lang.Object {
		/// <summary>
		/// One lookup table for the Java class IXTAREX/CtLoader, shared by every instance; each
		/// method call below resolves its JNI method through it using the "name.signature" string,
		/// and ManagedPeerType links it to this managed type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("IXTAREX/CtLoader", typeof (CtLoader));

		/// <summary>
		/// JNI class handle for IXTAREX/CtLoader read from _members; ThresholdClass returns the
		/// same handle.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning the static table lets the base Java.Lang.Object route this type's member
		/// lookups through the same cache as the methods below.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the Java class this managed type binds, which the base class uses in its handle
		/// and dispatch bookkeeping.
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
		/// Used by the runtime when a Java CtLoader already exists and needs a managed wrapper;
		/// transfer says whether the wrapper takes over the given JNI reference or leaves it with
		/// the caller.
		/// </summary>
		protected CtLoader (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached delegate for the Java-to-managed downloadCancel entry point; it is created on
		/// first request and then reused.
		/// </summary>
		static Delegate cb_downloadCancel;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on DownloadCancel; when a managed subclass overrides
		/// that method, the runtime calls this to get the native entry point bound to Java's
		/// downloadCancel. JNINativeWrapper.CreateDelegate wraps n_DownloadCancel for the JNI
		/// boundary.
		/// </summary>
		static Delegate GetDownloadCancelHandler ()
		{
			if (cb_downloadCancel == null)
				cb_downloadCancel = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_DownloadCancel);
			return cb_downloadCancel;
		}

		/// <summary>
		/// Runs when Java calls downloadCancel on an object backed by a managed subclass. It finds
		/// the managed peer for native__this without taking ownership of that reference, then calls
		/// the virtual DownloadCancel, so an override runs and its int is returned to Java.
		/// </summary>
		static int n_DownloadCancel (IntPtr jnienv, IntPtr native__this)
		{
			global::IXTAREX.CtLoader __this = global::Java.Lang.Object.GetObject<global::IXTAREX.CtLoader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.DownloadCancel ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the downloadStart entry point, created once on first request.
		/// </summary>
		static Delegate cb_downloadStart;
#pragma warning disable 0169
		/// <summary>
		/// Looked up through the Register attribute on DownloadStart to bind Java's downloadStart
		/// to n_DownloadStart.
		/// </summary>
		static Delegate GetDownloadStartHandler ()
		{
			if (cb_downloadStart == null)
				cb_downloadStart = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_DownloadStart);
			return cb_downloadStart;
		}

		/// <summary>
		/// Finds the managed peer for the Java object and returns the result of its DownloadStart,
		/// so a managed override decides the value Java receives.
		/// </summary>
		static int n_DownloadStart (IntPtr jnienv, IntPtr native__this)
		{
			global::IXTAREX.CtLoader __this = global::Java.Lang.Object.GetObject<global::IXTAREX.CtLoader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.DownloadStart ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the installStart(String) entry point.
		/// </summary>
		static Delegate cb_installStart_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Binds Java's installStart to n_InstallStart_Ljava_lang_String_ on first request; the
		/// cast to _JniMarshal_PPL_I matches two pointers, one object reference and an int result.
		/// </summary>
		static Delegate GetInstallStart_Ljava_lang_String_Handler ()
		{
			if (cb_installStart_Ljava_lang_String_ == null)
				cb_installStart_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_InstallStart_Ljava_lang_String_);
			return cb_installStart_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed path for installStart: the peer is found, the Java string argument is
		/// converted, and the managed InstallStart result goes back to Java.
		/// </summary>
		static int n_InstallStart_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_filePath)
		{
			global::IXTAREX.CtLoader __this = global::Java.Lang.Object.GetObject<global::IXTAREX.CtLoader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetString copies the Java string into a .NET string without taking ownership of
			// native_filePath; a null Java reference gives null, which InstallStart receives as
			// is.
			string? filePath = JNIEnv.GetString (native_filePath, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.InstallStart (filePath);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the sendInstallLogToComCancel entry point.
		/// </summary>
		static Delegate cb_sendInstallLogToComCancel;
#pragma warning disable 0169
		/// <summary>
		/// Binds Java's sendInstallLogToComCancel to n_SendInstallLogToComCancel the first time the
		/// runtime asks.
		/// </summary>
		static Delegate GetSendInstallLogToComCancelHandler ()
		{
			if (cb_sendInstallLogToComCancel == null)
				cb_sendInstallLogToComCancel = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_SendInstallLogToComCancel);
			return cb_sendInstallLogToComCancel;
		}

		/// <summary>
		/// Forwards a Java call on a managed subclass to the virtual SendInstallLogToComCancel and
		/// returns its int.
		/// </summary>
		static int n_SendInstallLogToComCancel (IntPtr jnienv, IntPtr native__this)
		{
			global::IXTAREX.CtLoader __this = global::Java.Lang.Object.GetObject<global::IXTAREX.CtLoader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SendInstallLogToComCancel ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the sendInstallLogToComStart(String) entry point.
		/// </summary>
		static Delegate cb_sendInstallLogToComStart_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Binds Java's sendInstallLogToComStart to its n_ method on first request.
		/// </summary>
		static Delegate GetSendInstallLogToComStart_Ljava_lang_String_Handler ()
		{
			if (cb_sendInstallLogToComStart_Ljava_lang_String_ == null)
				cb_sendInstallLogToComStart_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_SendInstallLogToComStart_Ljava_lang_String_);
			return cb_sendInstallLogToComStart_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the Java sendMode string to .NET (null stays null) and passes it to the managed
		/// SendInstallLogToComStart, returning its int to Java.
		/// </summary>
		static int n_SendInstallLogToComStart_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_sendMode)
		{
			global::IXTAREX.CtLoader __this = global::Java.Lang.Object.GetObject<global::IXTAREX.CtLoader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? sendMode = JNIEnv.GetString (native_sendMode, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.SendInstallLogToComStart (sendMode);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the setLoaderCallback entry point; this one returns void, hence the
		/// _V marshal type.
		/// </summary>
		static Delegate cb_setLoaderCallback_LCTOS_CtLoader_LoaderCallBack_;
#pragma warning disable 0169
		/// <summary>
		/// Binds Java's setLoaderCallback to n_SetLoaderCallback_LCTOS_CtLoader_LoaderCallBack_ on
		/// first request.
		/// </summary>
		static Delegate GetSetLoaderCallback_LCTOS_CtLoader_LoaderCallBack_Handler ()
		{
			if (cb_setLoaderCallback_LCTOS_CtLoader_LoaderCallBack_ == null)
				cb_setLoaderCallback_LCTOS_CtLoader_LoaderCallBack_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetLoaderCallback_LCTOS_CtLoader_LoaderCallBack_);
			return cb_setLoaderCallback_LCTOS_CtLoader_LoaderCallBack_;
		}

		/// <summary>
		/// Java-to-managed path for setLoaderCallback; nothing is returned to Java.
		/// </summary>
		static void n_SetLoaderCallback_LCTOS_CtLoader_LoaderCallBack_ (IntPtr jnienv, IntPtr native__this, IntPtr native_loadercb)
		{
			global::IXTAREX.CtLoader __this = global::Java.Lang.Object.GetObject<global::IXTAREX.CtLoader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetObject reuses an existing managed peer for the callback, or wraps a Java
			// implementation in ILoaderCallBackInvoker as named by the interface's Register
			// attribute; a null reference gives null.
			global::IXTAREX.CtLoader.ILoaderCallBack? loadercb = global::Java.Lang.Object.GetObject<global::IXTAREX.CtLoader.ILoaderCallBack> (native_loadercb, JniHandleOwnership.DoNotTransfer);
			__this.SetLoaderCallback (loadercb);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the setLoaderExCallback entry point.
		/// </summary>
		static Delegate cb_setLoaderExCallback_LCTOS_CtLoader_LoaderExCallBack_;
#pragma warning disable 0169
		/// <summary>
		/// Binds Java's setLoaderExCallback to its n_ method on first request.
		/// </summary>
		static Delegate GetSetLoaderExCallback_LCTOS_CtLoader_LoaderExCallBack_Handler ()
		{
			if (cb_setLoaderExCallback_LCTOS_CtLoader_LoaderExCallBack_ == null)
				cb_setLoaderExCallback_LCTOS_CtLoader_LoaderExCallBack_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetLoaderExCallback_LCTOS_CtLoader_LoaderExCallBack_);
			return cb_setLoaderExCallback_LCTOS_CtLoader_LoaderExCallBack_;
		}

		/// <summary>
		/// Gets the managed peer, wraps the Java callback through ILoaderExCallBackInvoker when no
		/// peer exists, and passes it (or null) to SetLoaderExCallback.
		/// </summary>
		static void n_SetLoaderExCallback_LCTOS_CtLoader_LoaderExCallBack_ (IntPtr jnienv, IntPtr native__this, IntPtr native_loaderexcb)
		{
			global::IXTAREX.CtLoader __this = global::Java.Lang.Object.GetObject<global::IXTAREX.CtLoader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::IXTAREX.CtLoader.ILoaderExCallBack? loaderexcb = global::Java.Lang.Object.GetObject<global::IXTAREX.CtLoader.ILoaderExCallBack> (native_loaderexcb, JniHandleOwnership.DoNotTransfer);
			__this.SetLoaderExCallback (loaderexcb);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the setPppEnableProp(String) entry point.
		/// </summary>
		static Delegate cb_setPppEnableProp_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Binds Java's setPppEnableProp to its n_ method on first request.
		/// </summary>
		static Delegate GetSetPppEnableProp_Ljava_lang_String_Handler ()
		{
			if (cb_setPppEnableProp_Ljava_lang_String_ == null)
				cb_setPppEnableProp_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_SetPppEnableProp_Ljava_lang_String_);
			return cb_setPppEnableProp_Ljava_lang_String_;
		}

		/// <summary>
		/// The isEnable argument is a string, not a boolean; it is converted as is and the managed
		/// result is returned to Java.
		/// </summary>
		static int n_SetPppEnableProp_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_isEnable)
		{
			global::IXTAREX.CtLoader __this = global::Java.Lang.Object.GetObject<global::IXTAREX.CtLoader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? isEnable = JNIEnv.GetString (native_isEnable, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.SetPppEnableProp (isEnable);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the uninstallStart(String) entry point.
		/// </summary>
		static Delegate cb_uninstallStart_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Binds Java's uninstallStart to n_UninstallStart_Ljava_lang_String_ on first request.
		/// </summary>
		static Delegate GetUninstallStart_Ljava_lang_String_Handler ()
		{
			if (cb_uninstallStart_Ljava_lang_String_ == null)
				cb_uninstallStart_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_UninstallStart_Ljava_lang_String_);
			return cb_uninstallStart_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the Java packageName string and returns the managed UninstallStart result to
		/// Java.
		/// </summary>
		static int n_UninstallStart_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_packageName)
		{
			global::IXTAREX.CtLoader __this = global::Java.Lang.Object.GetObject<global::IXTAREX.CtLoader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? packageName = JNIEnv.GetString (native_packageName, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.UninstallStart (packageName);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath constructor reference: path="/api/package[@name='IXTAREX']/class[@name='CtLoader']/constructor[@name='CtLoader' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe CtLoader () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already set when the Java object existed before this constructor ran, such
			// as when Java itself created the instance; returning early means no second Java
			// object is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// StartCreateInstance and FinishCreateInstance together create and initialize the
				// Java object for the ()V constructor, picking the Java class from GetType() so a
				// managed subclass maps to its own Java class. SetHandle sits between them so the
				// wrapper holds the reference before construction finishes, and TransferLocalRef
				// hands the local reference over to the wrapper.
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='IXTAREX']/class[@name='CtLoader']/method[@name='downloadCancel' and count(parameter)=0]"
		[Register ("downloadCancel", "()I", "GetDownloadCancelHandler")]
		public virtual unsafe int DownloadCancel ()
		{
			// The call goes to Java by "name.signature"; when this is a managed subclass the Java
			// CtLoader implementation is called directly, so an override that calls base does not
			// loop back into itself.
			try {
				// The int comes straight from Java; its meaning is set by the Java implementation.
				int __ret = _members.InstanceMethods.InvokeVirtualInt32Method ("downloadCancel.()I", this, null);
				return __ret;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='IXTAREX']/class[@name='CtLoader']/method[@name='downloadStart' and count(parameter)=0]"
		[Register ("downloadStart", "()I", "GetDownloadStartHandler")]
		public virtual unsafe int DownloadStart ()
		{
			try {
				// Same pattern as DownloadCancel: no arguments, and Java's int is returned
				// unchanged.
				int __ret = _members.InstanceMethods.InvokeVirtualInt32Method ("downloadStart.()I", this, null);
				return __ret;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='IXTAREX']/class[@name='CtLoader']/method[@name='installStart' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("installStart", "(Ljava/lang/String;)I", "GetInstallStart_Ljava_lang_String_Handler")]
		public virtual unsafe int InstallStart (string? filePath)
		{
			// NewString makes a Java local reference for filePath, or a null reference when
			// filePath is null. The finally block deletes it whether or not the call throws, so
			// repeated calls do not fill the local reference table.
			IntPtr native_filePath = JNIEnv.NewString (filePath);
			try {
				// One stack slot for the single String parameter in the signature; it holds the
				// raw reference, which stays valid until the finally block deletes it.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_filePath);
				int __ret = _members.InstanceMethods.InvokeVirtualInt32Method ("installStart.(Ljava/lang/String;)I", this, __args);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_filePath);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='IXTAREX']/class[@name='CtLoader']/method[@name='sendInstallLogToComCancel' and count(parameter)=0]"
		[Register ("sendInstallLogToComCancel", "()I", "GetSendInstallLogToComCancelHandler")]
		public virtual unsafe int SendInstallLogToComCancel ()
		{
			try {
				// No arguments to marshal, so null is passed for the argument pointer.
				int __ret = _members.InstanceMethods.InvokeVirtualInt32Method ("sendInstallLogToComCancel.()I", this, null);
				return __ret;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='IXTAREX']/class[@name='CtLoader']/method[@name='sendInstallLogToComStart' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("sendInstallLogToComStart", "(Ljava/lang/String;)I", "GetSendInstallLogToComStart_Ljava_lang_String_Handler")]
		public virtual unsafe int SendInstallLogToComStart (string? sendMode)
		{
			// sendMode follows the same local-reference lifetime as filePath in InstallStart: it
			// is created here and released in finally.
			IntPtr native_sendMode = JNIEnv.NewString (sendMode);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_sendMode);
				// The signature string must match the Java method exactly, or the lookup in
				// _members fails.
				int __ret = _members.InstanceMethods.InvokeVirtualInt32Method ("sendInstallLogToComStart.(Ljava/lang/String;)I", this, __args);
				return __ret;
			} finally {
				// Released even when the Java call throws.
				JNIEnv.DeleteLocalRef (native_sendMode);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='IXTAREX']/class[@name='CtLoader']/method[@name='setLoaderCallback' and count(parameter)=1 and parameter[1][@type='IXTAREX.CtLoader.LoaderCallBack']]"
		[Register ("setLoaderCallback", "(LCTOS/CtLoader$LoaderCallBack;)V", "GetSetLoaderCallback_LCTOS_CtLoader_LoaderCallBack_Handler")]
		public virtual unsafe void SetLoaderCallback (global::IXTAREX.CtLoader.ILoaderCallBack? loadercb)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null callback is sent as a null Java reference; otherwise the callback's
				// existing JNI handle is sent, so the implementation must derive from
				// Java.Lang.Object or the cast throws InvalidCastException.
				__args [0] = new JniArgumentValue ((loadercb == null) ? IntPtr.Zero : ((global::Java.Lang.Object) loadercb).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setLoaderCallback.(LCTOS/CtLoader$LoaderCallBack;)V", this, __args);
			} finally {
				// KeepAlive keeps the managed callback reachable until the Java call returns, so
				// its handle is not released while Java is still reading the argument.
				GC.KeepAlive (loadercb);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='IXTAREX']/class[@name='CtLoader']/method[@name='setLoaderExCallback' and count(parameter)=1 and parameter[1][@type='IXTAREX.CtLoader.LoaderExCallBack']]"
		[Register ("setLoaderExCallback", "(LCTOS/CtLoader$LoaderExCallBack;)V", "GetSetLoaderExCallback_LCTOS_CtLoader_LoaderExCallBack_Handler")]
		public virtual unsafe void SetLoaderExCallback (global::IXTAREX.CtLoader.ILoaderExCallBack? loaderexcb)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Same conversion as SetLoaderCallback: null becomes a null reference, and any
				// other value is cast to Java.Lang.Object for its handle.
				__args [0] = new JniArgumentValue ((loaderexcb == null) ? IntPtr.Zero : ((global::Java.Lang.Object) loaderexcb).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setLoaderExCallback.(LCTOS/CtLoader$LoaderExCallBack;)V", this, __args);
			} finally {
				// Holds loaderexcb alive through the Java call.
				GC.KeepAlive (loaderexcb);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='IXTAREX']/class[@name='CtLoader']/method[@name='setPppEnableProp' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setPppEnableProp", "(Ljava/lang/String;)I", "GetSetPppEnableProp_Ljava_lang_String_Handler")]
		public virtual unsafe int SetPppEnableProp (string? isEnable)
		{
			// isEnable is passed as a Java String; a null value becomes a null reference.
			IntPtr native_isEnable = JNIEnv.NewString (isEnable);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_isEnable);
				// Java's int result is returned as is.
				int __ret = _members.InstanceMethods.InvokeVirtualInt32Method ("setPppEnableProp.(Ljava/lang/String;)I", this, __args);
				return __ret;
			} finally {
				// Frees the local reference for isEnable on every path.
				JNIEnv.DeleteLocalRef (native_isEnable);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='IXTAREX']/class[@name='CtLoader']/method[@name='uninstallStart' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("uninstallStart", "(Ljava/lang/String;)I", "GetUninstallStart_Ljava_lang_String_Handler")]
		public virtual unsafe int UninstallStart (string? packageName)
		{
			// packageName becomes a Java local reference for the call; null maps to a null
			// reference.
			IntPtr native_packageName = JNIEnv.NewString (packageName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_packageName);
				// The call is resolved by "uninstallStart.(Ljava/lang/String;)I" through _members,
				// and Java's int is returned unchanged.
				int __ret = _members.InstanceMethods.InvokeVirtualInt32Method ("uninstallStart.(Ljava/lang/String;)I", this, __args);
				return __ret;
			} finally {
				// Deletes the packageName reference even when the call throws.
				JNIEnv.DeleteLocalRef (native_packageName);
			}
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='IXTAREX']/class[@name='CtLoader']/interface[@name='CtLoader.LoaderCallBack']"
		[Register ("IXTAREX/CtLoader$LoaderCallBack", "", "IXTAREX.CtLoader/ILoaderCallBackInvoker")]
		public interface ILoaderCallBack : IJavaObject, IJavaPeerable {
			// Metadata.xml XPath method reference: path="/api/package[@name='IXTAREX']/class[@name='CtLoader']/interface[@name='CtLoader.LoaderCallBack']/method[@name='onUpdateDownloadStatus' and count(parameter)=7 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='int'] and parameter[7][@type='java.lang.String[]']]"
			[Register ("onUpdateDownloadStatus", "(ILjava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;I[Ljava/lang/String;)V", "GetOnUpdateDownloadStatus_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_IarrayLjava_lang_String_Handler:IXTAREX.CtLoader/ILoaderCallBackInvoker, JalneLin")]
			void OnUpdateDownloadStatus (int p0, string? p1, string? p2, string? p3, string? p4, int p5, string?[]? p6);

			// Metadata.xml XPath method reference: path="/api/package[@name='IXTAREX']/class[@name='CtLoader']/interface[@name='CtLoader.LoaderCallBack']/method[@name='onUpdateInstallStatus' and count(parameter)=6 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='int'] and parameter[6][@type='IXTAREX.CtLoaderSecurityModuleInstallStatus']]"
			[Register ("onUpdateInstallStatus", "(ILjava/lang/String;Ljava/lang/String;Ljava/lang/String;ILCTOS/CtLoaderSecurityModuleInstallStatus;)V", "GetOnUpdateInstallStatus_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_ILCTOS_CtLoaderSecurityModuleInstallStatus_Handler:IXTAREX.CtLoader/ILoaderCallBackInvoker, JalneLin")]
			void OnUpdateInstallStatus (int p0, string? p1, string? p2, string? p3, int p4, global::IXTAREX.CtLoaderSecurityModuleInstallStatus? p5);

			// Metadata.xml XPath method reference: path="/api/package[@name='IXTAREX']/class[@name='CtLoader']/interface[@name='CtLoader.LoaderCallBack']/method[@name='onUpdateUninstallStatus' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int']]"
			[Register ("onUpdateUninstallStatus", "(ILjava/lang/String;I)V", "GetOnUpdateUninstallStatus_ILjava_lang_String_IHandler:IXTAREX.CtLoader/ILoaderCallBackInvoker, JalneLin")]
			void OnUpdateUninstallStatus (int p0, string? p1, int p2);
		}

		/// <summary>
		/// Wraps a Java object that implements LoaderCallBack so managed code can call its three
		/// methods. The runtime creates it, through the interface's Register attribute, when such
		/// an object reaches managed code without a managed peer, for example in
		/// n_SetLoaderCallback. Outgoing calls use method IDs looked up on the object's own class
		/// and cached per instance.
		/// </summary>
		[global::Android.Runtime.Register ("IXTAREX/CtLoader$LoaderCallBack", DoNotGenerateAcw=true)]
		internal class ILoaderCallBackInvoker : global::Java.Lang.Object, ILoaderCallBack {

			/// <summary>
			/// Handle of the LoaderCallBack interface itself, shared by all instances; Validate
			/// uses it for the instance-of check.
			/// </summary>
			static IntPtr java_class_ref {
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
				// Returns the per-instance class_ref, that is, the concrete Java class of the
				// wrapped object, not the interface.
				get { return class_ref; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Global reference to the wrapped object's runtime class, set in the constructor and
			/// deleted in Dispose; the method IDs below are resolved against it. It is zero after
			/// disposal.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Returns the existing managed peer for handle, or creates a wrapper; transfer decides
			/// who owns the reference.
			/// </summary>
			public static ILoaderCallBack? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<ILoaderCallBack> (handle, transfer);
			}

			/// <summary>
			/// Runs inside the base constructor call, before the handle is stored, so an object
			/// that does not implement LoaderCallBack raises InvalidCastException naming its real
			/// class instead of being wrapped.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
								JNIEnv.GetClassNameFromInstance (handle), "IXTAREX.CtLoader.LoaderCallBack"));
				return handle;
			}

			/// <summary>
			/// Deletes the class global reference before the base class releases the object handle;
			/// zeroing the field makes a second Dispose skip the delete.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// GetObjectClass returns a local reference to the object's class, which is promoted to
			/// a global one so it outlives this call, and the local reference is deleted right
			/// away. Handle is read instead of handle because the base constructor may have
			/// replaced the incoming reference when taking ownership.
			/// </summary>
			public ILoaderCallBackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Peer table for the LoaderCallBack interface; java_class_ref reads its class handle
			/// from it.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("IXTAREX/CtLoader$LoaderCallBack", typeof (ILoaderCallBackInvoker));

			/// <summary>
			/// Cached delegate for Java calls to onUpdateDownloadStatus on a managed
			/// ILoaderCallBack implementation.
			/// </summary>
			static Delegate cb_onUpdateDownloadStatus_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_IarrayLjava_lang_String_;
#pragma warning disable 0169
			/// <summary>
			/// Named, along with this invoker type, in the interface's Register attribute; the
			/// runtime calls it when a managed ILoaderCallBack implementation is exposed to Java,
			/// binding onUpdateDownloadStatus to the n_ method below.
			/// </summary>
			static Delegate GetOnUpdateDownloadStatus_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_IarrayLjava_lang_String_Handler ()
			{
				if (cb_onUpdateDownloadStatus_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_IarrayLjava_lang_String_ == null)
					cb_onUpdateDownloadStatus_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_IarrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILLLLIL_V) n_OnUpdateDownloadStatus_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_IarrayLjava_lang_String_);
				return cb_onUpdateDownloadStatus_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_IarrayLjava_lang_String_;
			}

			/// <summary>
			/// Converts the four Java strings and the String[] to managed values, calls the managed
			/// implementation, then copies p6 back into the Java array so any element the managed
			/// code replaced is visible to the Java caller. The ints p0 and p5 pass through
			/// unchanged, and a null array stays null with nothing copied back.
			/// </summary>
			static void n_OnUpdateDownloadStatus_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_IarrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4, int p5, IntPtr native_p6)
			{
				global::IXTAREX.CtLoader.ILoaderCallBack __this = global::Java.Lang.Object.GetObject<global::IXTAREX.CtLoader.ILoaderCallBack> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
				string? p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
				string? p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
				string? p4 = JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer);
				// GetArray builds a new managed string array from the Java array's elements,
				// without taking ownership of native_p6.
				string?[]? p6 = (string?[]?) JNIEnv.GetArray (native_p6, JniHandleOwnership.DoNotTransfer, typeof (string));
				__this.OnUpdateDownloadStatus (p0, p1, p2, p3, p4, p5, p6);
				if (p6 != null)
					JNIEnv.CopyArray (p6, native_p6);
			}
#pragma warning restore 0169

			/// <summary>
			/// JNI method ID for onUpdateDownloadStatus on class_ref; it is looked up on the first
			/// call and reused by this instance afterwards.
			/// </summary>
			IntPtr id_onUpdateDownloadStatus_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_IarrayLjava_lang_String_;
			/// <summary>
			/// Calls the Java implementation: each string becomes a local reference and the array
			/// becomes a new Java String[]. After the call, the Java array's contents are copied
			/// back into p6, the reverse of n_OnUpdateDownloadStatus, and all local references are
			/// deleted.
			/// </summary>
			public unsafe void OnUpdateDownloadStatus (int p0, string? p1, string? p2, string? p3, string? p4, int p5, string?[]? p6)
			{
				if (id_onUpdateDownloadStatus_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_IarrayLjava_lang_String_ == IntPtr.Zero)
					id_onUpdateDownloadStatus_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_IarrayLjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onUpdateDownloadStatus", "(ILjava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;I[Ljava/lang/String;)V");
				IntPtr native_p1 = JNIEnv.NewString (p1);
				IntPtr native_p2 = JNIEnv.NewString (p2);
				IntPtr native_p3 = JNIEnv.NewString (p3);
				IntPtr native_p4 = JNIEnv.NewString (p4);
				// NewArray copies the managed elements into a new Java array; a null p6 gives a
				// null reference.
				IntPtr native_p6 = JNIEnv.NewArray (p6);
				// Seven slots in the order of the JNI signature: int, four Strings, int, String[].
				// A JValue carries no type, so only this order ties each value to its parameter.
				JValue* __args = stackalloc JValue [7];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (native_p2);
				__args [3] = new JValue (native_p3);
				__args [4] = new JValue (native_p4);
				__args [5] = new JValue (p5);
				__args [6] = new JValue (native_p6);
				// Called through the wrapped object's Handle, so the implementation in the
				// object's own Java class runs.
				JNIEnv.CallVoidMethod (Handle, id_onUpdateDownloadStatus_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_IarrayLjava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
				JNIEnv.DeleteLocalRef (native_p3);
				JNIEnv.DeleteLocalRef (native_p4);
				// Only a non-null p6 produced a Java array, so only then is there anything to copy
				// back and delete.
				if (p6 != null) {
					JNIEnv.CopyArray (native_p6, p6);
					JNIEnv.DeleteLocalRef (native_p6);
				}
			}

			/// <summary>
			/// Cached delegate for Java calls to onUpdateInstallStatus on a managed
			/// ILoaderCallBack.
			/// </summary>
			static Delegate cb_onUpdateInstallStatus_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_ILCTOS_CtLoaderSecurityModuleInstallStatus_;
#pragma warning disable 0169
			/// <summary>
			/// Binds onUpdateInstallStatus to its n_ method on first request; the marshal type
			/// lists int, three references, int, one reference.
			/// </summary>
			static Delegate GetOnUpdateInstallStatus_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_ILCTOS_CtLoaderSecurityModuleInstallStatus_Handler ()
			{
				if (cb_onUpdateInstallStatus_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_ILCTOS_CtLoaderSecurityModuleInstallStatus_ == null)
					cb_onUpdateInstallStatus_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_ILCTOS_CtLoaderSecurityModuleInstallStatus_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILLLIL_V) n_OnUpdateInstallStatus_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_ILCTOS_CtLoaderSecurityModuleInstallStatus_);
				return cb_onUpdateInstallStatus_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_ILCTOS_CtLoaderSecurityModuleInstallStatus_;
			}

			/// <summary>
			/// Converts the three strings and gets p5 as its managed peer, or a new wrapper,
			/// without taking ownership; a null p5 stays null. The method returns nothing to Java.
			/// </summary>
			static void n_OnUpdateInstallStatus_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_ILCTOS_CtLoaderSecurityModuleInstallStatus_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, int p4, IntPtr native_p5)
			{
				global::IXTAREX.CtLoader.ILoaderCallBack __this = global::Java.Lang.Object.GetObject<global::IXTAREX.CtLoader.ILoaderCallBack> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
				string? p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
				string? p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
				global::IXTAREX.CtLoaderSecurityModuleInstallStatus? p5 = global::Java.Lang.Object.GetObject<global::IXTAREX.CtLoaderSecurityModuleInstallStatus> (native_p5, JniHandleOwnership.DoNotTransfer);
				__this.OnUpdateInstallStatus (p0, p1, p2, p3, p4, p5);
			}
#pragma warning restore 0169

			/// <summary>
			/// Per-instance cached JNI method ID for onUpdateInstallStatus.
			/// </summary>
			IntPtr id_onUpdateInstallStatus_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_ILCTOS_CtLoaderSecurityModuleInstallStatus_;
			/// <summary>
			/// Same pattern as OnUpdateDownloadStatus, but with no array: three strings become
			/// local references and are deleted after the call.
			/// </summary>
			public unsafe void OnUpdateInstallStatus (int p0, string? p1, string? p2, string? p3, int p4, global::IXTAREX.CtLoaderSecurityModuleInstallStatus? p5)
			{
				if (id_onUpdateInstallStatus_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_ILCTOS_CtLoaderSecurityModuleInstallStatus_ == IntPtr.Zero)
					id_onUpdateInstallStatus_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_ILCTOS_CtLoaderSecurityModuleInstallStatus_ = JNIEnv.GetMethodID (class_ref, "onUpdateInstallStatus", "(ILjava/lang/String;Ljava/lang/String;Ljava/lang/String;ILCTOS/CtLoaderSecurityModuleInstallStatus;)V");
				IntPtr native_p1 = JNIEnv.NewString (p1);
				IntPtr native_p2 = JNIEnv.NewString (p2);
				IntPtr native_p3 = JNIEnv.NewString (p3);
				// Six slots ordered as in the signature: int, three Strings, int,
				// CtLoaderSecurityModuleInstallStatus.
				JValue* __args = stackalloc JValue [6];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (native_p2);
				__args [3] = new JValue (native_p3);
				__args [4] = new JValue (p4);
				// p5 is passed by its own handle, so no local reference is created for it and none
				// is deleted afterwards.
				__args [5] = new JValue ((p5 == null) ? IntPtr.Zero : p5.Handle);
				JNIEnv.CallVoidMethod (Handle, id_onUpdateInstallStatus_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_ILCTOS_CtLoaderSecurityModuleInstallStatus_, __args);
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
				JNIEnv.DeleteLocalRef (native_p3);
			}

			/// <summary>
			/// Cached delegate for Java calls to onUpdateUninstallStatus on a managed
			/// ILoaderCallBack.
			/// </summary>
			static Delegate cb_onUpdateUninstallStatus_ILjava_lang_String_I;
#pragma warning disable 0169
			/// <summary>
			/// Binds onUpdateUninstallStatus to its n_ method the first time the runtime asks.
			/// </summary>
			static Delegate GetOnUpdateUninstallStatus_ILjava_lang_String_IHandler ()
			{
				if (cb_onUpdateUninstallStatus_ILjava_lang_String_I == null)
					cb_onUpdateUninstallStatus_ILjava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILI_V) n_OnUpdateUninstallStatus_ILjava_lang_String_I);
				return cb_onUpdateUninstallStatus_ILjava_lang_String_I;
			}

			/// <summary>
			/// Only p1 needs converting; both ints pass straight to the managed
			/// OnUpdateUninstallStatus.
			/// </summary>
			static void n_OnUpdateUninstallStatus_ILjava_lang_String_I (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, int p2)
			{
				global::IXTAREX.CtLoader.ILoaderCallBack __this = global::Java.Lang.Object.GetObject<global::IXTAREX.CtLoader.ILoaderCallBack> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.OnUpdateUninstallStatus (p0, p1, p2);
			}
#pragma warning restore 0169

			/// <summary>
			/// Per-instance cached JNI method ID for onUpdateUninstallStatus.
			/// </summary>
			IntPtr id_onUpdateUninstallStatus_ILjava_lang_String_I;
			/// <summary>
			/// Looks up the method ID once, sends p1 as a temporary local reference between the two
			/// ints, and deletes it after the call.
			/// </summary>
			public unsafe void OnUpdateUninstallStatus (int p0, string? p1, int p2)
			{
				if (id_onUpdateUninstallStatus_ILjava_lang_String_I == IntPtr.Zero)
					id_onUpdateUninstallStatus_ILjava_lang_String_I = JNIEnv.GetMethodID (class_ref, "onUpdateUninstallStatus", "(ILjava/lang/String;I)V");
				IntPtr native_p1 = JNIEnv.NewString (p1);
				// Three slots in signature order: int, String, int.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2);
				JNIEnv.CallVoidMethod (Handle, id_onUpdateUninstallStatus_ILjava_lang_String_I, __args);
				JNIEnv.DeleteLocalRef (native_p1);
			}

		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='IXTAREX']/class[@name='CtLoader']/interface[@name='CtLoader.LoaderExCallBack']"
		[Register ("IXTAREX/CtLoader$LoaderExCallBack", "", "IXTAREX.CtLoader/ILoaderExCallBackInvoker")]
		public interface ILoaderExCallBack : IJavaObject, IJavaPeerable {

			// Metadata.xml XPath method reference: path="/api/package[@name='IXTAREX']/class[@name='CtLoader']/interface[@name='CtLoader.LoaderExCallBack']/method[@name='onUpdateSendInstallLogToComStatus' and count(parameter)=7 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='java.lang.String'] and parameter[7][@type='int']]"
			[Register ("onUpdateSendInstallLogToComStatus", "(ILjava/lang/String;Ljava/lang/String;IILjava/lang/String;I)V", "GetOnUpdateSendInstallLogToComStatus_ILjava_lang_String_Ljava_lang_String_IILjava_lang_String_IHandler:IXTAREX.CtLoader/ILoaderExCallBackInvoker, JalneLin")]
			void OnUpdateSendInstallLogToComStatus (int p0, string? p1, string? p2, int p3, int p4, string? p5, int p6);

		}

		/// <summary>
		/// Wraps a Java object that implements LoaderExCallBack so managed code can call its one
		/// method. It follows the same pattern as ILoaderCallBackInvoker: the instance is validated
		/// on construction, the object's class is held as a global reference, and the method ID is
		/// cached on first use.
		/// </summary>
		[global::Android.Runtime.Register ("IXTAREX/CtLoader$LoaderExCallBack", DoNotGenerateAcw=true)]
		internal class ILoaderExCallBackInvoker : global::Java.Lang.Object, ILoaderExCallBack {

			/// <summary>
			/// Handle of the LoaderExCallBack interface, used only by Validate.
			/// </summary>
			static IntPtr java_class_ref {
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
				// Returns the wrapped object's concrete Java class rather than the interface.
				get { return class_ref; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Global reference to the wrapped object's class, created in the constructor, deleted
			/// in Dispose, and zero afterwards.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Returns the existing managed peer for handle, or wraps the Java object.
			/// </summary>
			public static ILoaderExCallBack? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<ILoaderExCallBack> (handle, transfer);
			}

			/// <summary>
			/// Rejects, before wrapping, a Java object that does not implement LoaderExCallBack,
			/// naming its actual class in the InvalidCastException.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
								JNIEnv.GetClassNameFromInstance (handle), "IXTAREX.CtLoader.LoaderExCallBack"));
				return handle;
			}

			/// <summary>
			/// Frees the class reference first, then lets the base class release the object handle;
			/// zeroing the field prevents a second delete.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Promotes the object's class to a global reference that lasts for the wrapper's
			/// lifetime and drops the temporary local reference.
			/// </summary>
			public ILoaderExCallBackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Peer table for the LoaderExCallBack interface.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("IXTAREX/CtLoader$LoaderExCallBack", typeof (ILoaderExCallBackInvoker));

			/// <summary>
			/// Cached delegate for Java calls to onUpdateSendInstallLogToComStatus on a managed
			/// ILoaderExCallBack implementation.
			/// </summary>
			static Delegate cb_onUpdateSendInstallLogToComStatus_ILjava_lang_String_Ljava_lang_String_IILjava_lang_String_I;
#pragma warning disable 0169
			/// <summary>
			/// Named in the interface's Register attribute; it binds the Java method to the n_
			/// method below on first request.
			/// </summary>
			static Delegate GetOnUpdateSendInstallLogToComStatus_ILjava_lang_String_Ljava_lang_String_IILjava_lang_String_IHandler ()
			{
				if (cb_onUpdateSendInstallLogToComStatus_ILjava_lang_String_Ljava_lang_String_IILjava_lang_String_I == null)
					cb_onUpdateSendInstallLogToComStatus_ILjava_lang_String_Ljava_lang_String_IILjava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILLIILI_V) n_OnUpdateSendInstallLogToComStatus_ILjava_lang_String_Ljava_lang_String_IILjava_lang_String_I);
				return cb_onUpdateSendInstallLogToComStatus_ILjava_lang_String_Ljava_lang_String_IILjava_lang_String_I;
			}

			/// <summary>
			/// Converts the three Java strings (p1, p2, p5) and passes the four ints unchanged to
			/// the managed implementation; nothing is returned to Java.
			/// </summary>
			static void n_OnUpdateSendInstallLogToComStatus_ILjava_lang_String_Ljava_lang_String_IILjava_lang_String_I (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2, int p3, int p4, IntPtr native_p5, int p6)
			{
				global::IXTAREX.CtLoader.ILoaderExCallBack __this = global::Java.Lang.Object.GetObject<global::IXTAREX.CtLoader.ILoaderExCallBack> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
				string? p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
				string? p5 = JNIEnv.GetString (native_p5, JniHandleOwnership.DoNotTransfer);
				__this.OnUpdateSendInstallLogToComStatus (p0, p1, p2, p3, p4, p5, p6);
			}
#pragma warning restore 0169

			/// <summary>
			/// Per-instance cached JNI method ID for onUpdateSendInstallLogToComStatus.
			/// </summary>
			IntPtr id_onUpdateSendInstallLogToComStatus_ILjava_lang_String_Ljava_lang_String_IILjava_lang_String_I;
			/// <summary>
			/// Creates local references for p1, p2 and p5, calls the Java method on the wrapped
			/// object, and deletes those references afterwards.
			/// </summary>
			public unsafe void OnUpdateSendInstallLogToComStatus (int p0, string? p1, string? p2, int p3, int p4, string? p5, int p6)
			{
				if (id_onUpdateSendInstallLogToComStatus_ILjava_lang_String_Ljava_lang_String_IILjava_lang_String_I == IntPtr.Zero)
					id_onUpdateSendInstallLogToComStatus_ILjava_lang_String_Ljava_lang_String_IILjava_lang_String_I = JNIEnv.GetMethodID (class_ref, "onUpdateSendInstallLogToComStatus", "(ILjava/lang/String;Ljava/lang/String;IILjava/lang/String;I)V");
				IntPtr native_p1 = JNIEnv.NewString (p1);
				IntPtr native_p2 = JNIEnv.NewString (p2);
				IntPtr native_p5 = JNIEnv.NewString (p5);
				// Seven slots in signature order: int, String, String, int, int, String, int.
				JValue* __args = stackalloc JValue [7];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (native_p2);
				__args [3] = new JValue (p3);
				__args [4] = new JValue (p4);
				__args [5] = new JValue (native_p5);
				__args [6] = new JValue (p6);
				JNIEnv.CallVoidMethod (Handle, id_onUpdateSendInstallLogToComStatus_ILjava_lang_String_Ljava_lang_String_IILjava_lang_String_I, __args);
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
				JNIEnv.DeleteLocalRef (native_p5);
			}

		}

	}
}
