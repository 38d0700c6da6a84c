/*
 * Lets managed code drive a Java status manager that works with the AndroidX Activity Result API.
 * It exposes the result caller and launcher held on the Java side, and it registers callbacks,
 * optionally against an ActivityResultRegistry. Every member forwards to the Java method named in
 * its signature string through the shared _members table: it packs arguments into JNI argument
 * values, sends null as a null reference, and keeps managed arguments alive until the call
 * returns. Register and RegisterJavaCallback return a manager obtained from the Java result, which
 * may or may not be this wrapper. The explicit interface members at the end cast loosely typed
 * arguments and results with JavaCast and call the public members.
 */
using System;
using Android.Runtime;
using AndroidX.Activity.Result;
using Java.Interop;
using Java.Lang;

namespace EU.Zennoto.Lab.Smartpos.Sdk.Client {
	/// <summary>
	/// This class is obsoleted in this android platform
	/// </summary>
	[Register ("eu/zennoto/lab/smartpos/sdk/client/OldStatusManager", DoNotGenerateAcw=true)]
	[System.Obsolete ("This class is obsoleted in this android platform")]
	public sealed class OldStatusManager : global::Java.Lang.Object, IActivityResultManager, IManager {
		/// <summary>
		/// Shared lookup table for the Java class named here; every member below resolves its Java
		/// method through it by name and signature, so the class name and each signature string
		/// must match the Java declarations or the lookup fails at runtime.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("eu/zennoto/lab/smartpos/sdk/client/OldStatusManager", typeof (OldStatusManager));
		/// <summary>
		/// Raw JNI class handle, taken from the shared table.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType read the same shared table as class_ref, so the class
		/// handle and the managed type they report stay consistent.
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
		/// This is the only constructor declared here, so no managed call creates a new Java object
		/// of this class; each instance wraps an existing reference, and transfer decides whether
		/// the wrapper takes ownership of it.
		/// </summary>
		internal OldStatusManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		/// <summary>
		/// Use StatusManager instead. Will be removed in 1.0.30
		/// </summary>
		[global::System.Obsolete ("Use StatusManager instead. Will be removed in 1.0.30")]
		public OldStatusManager Register<T> (global::System.Action<T> callback)
			where T : global::Java.Lang.Object, global::EU.Zennoto.Lab.Smartpos.Sdk.Payload.ITransactionPayload
		{
			
			// Adapts the managed Action<T> to the one-argument Kotlin function type that the Java
			// register method accepts.
			var cb = new global::EU.Zennoto.Lab.Smartpos.Sdk.Additions.KtFunctionWrapper1<T> (callback);
			// Delegates to the IFunction1 overload; the cast throws InvalidCastException if the
			// returned manager is not wrapped as OldStatusManager.
			return (OldStatusManager) Register ((global::Kotlin.Jvm.Functions.IFunction1) cb);
			
		}

		/// <summary>
		/// deprecated
		/// </summary>
		[global::System.Obsolete ("deprecated")]
		[Register ("TAG")]
		public const string Tag = "Zennoto.StatusManager";
		// Metadata.xml XPath field reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.client']/class[@name='OldStatusManager']/field[@name='TAG']"
		/// <summary>
		/// deprecated
		/// </summary>
		[global::System.Obsolete ("deprecated")]
		public unsafe AndroidX.Activity.Result.IActivityResultCaller Context {
			// Getter bound to the Java getContext method; it takes no arguments and returns an
			// ActivityResultCaller.
			[Register ("getContext", "()Landroidx/activity/result/ActivityResultCaller;", "")]
			get {
				const string __id = "getContext.()Landroidx/activity/result/ActivityResultCaller;";
				try {
					JniObjectReference __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					// TransferLocalRef gives the returned local reference to the wrapper, which
					// then owns releasing it; no reference is left to clean up in the empty
					// finally.
					return global::Java.Lang.Object.GetObject<AndroidX.Activity.Result.IActivityResultCaller> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// deprecated
		/// </summary>
		[global::System.Obsolete ("deprecated")]
		public unsafe AndroidX.Activity.Result.ActivityResultLauncher Launcher {
			// Getter bound to the Java getLauncher method; each read makes a new JNI call rather
			// than returning a cached field.
			[Register ("getLauncher", "()Landroidx/activity/result/ActivityResultLauncher;", "")]
			get {
				const string __id = "getLauncher.()Landroidx/activity/result/ActivityResultLauncher;";
				try {
					JniObjectReference __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<AndroidX.Activity.Result.ActivityResultLauncher> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// The setter passes the launcher to the Java side; a null value is sent as a null
			// reference and is not rejected here.
			[Register ("setLauncher", "(Landroidx/activity/result/ActivityResultLauncher;)V", "")]
			set {
				const string __id = "setLauncher.(Landroidx/activity/result/ActivityResultLauncher;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					// Keeps the launcher's managed wrapper alive until the Java call has returned,
					// because only its raw handle went into the argument slot.
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// This getter calls a separate Java method from Context, although both return an
		/// ActivityResultCaller; whether they yield the same object is decided on the Java side.
		/// </summary>
		public unsafe AndroidX.Activity.Result.IActivityResultCaller ResultCaller {
			[Register ("getResultCaller", "()Landroidx/activity/result/ActivityResultCaller;", "")]
			get {
				const string __id = "getResultCaller.()Landroidx/activity/result/ActivityResultCaller;";
				try {
					JniObjectReference __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<AndroidX.Activity.Result.IActivityResultCaller> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// deprecated
		/// </summary>
		[global::System.Obsolete ("deprecated")]
		// Metadata.xml XPath method reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.client']/class[@name='OldStatusManager']/method[@name='abort' and count(parameter)=2 and parameter[1][@type='eu.zennoto.lab.smartpos.sdk.payload.TransactionStatusRequest'] and parameter[2][@type='android.content.Context']]"
		[Register ("abort", "(Leu/zennoto/lab/smartpos/sdk/payload/TransactionStatusRequest;Landroid/content/Context;)V", "")]
		public unsafe void Abort (global::EU.Zennoto.Lab.Smartpos.Sdk.Payload.TransactionStatusRequest payload, global::Android.Content.Context context)
		{
			const string __id = "abort.(Leu/zennoto/lab/smartpos/sdk/payload/TransactionStatusRequest;Landroid/content/Context;)V";
			try {
				// Two slots in the order of the Java parameters: the status request first, then
				// the Android Context.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (payload == null ? IntPtr.Zero : ((global::Java.Lang.Object) payload).Handle);
				__args [1] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Both arguments are kept reachable until the call returns, because the Java side
				// received only their handles.
				GC.KeepAlive (payload);
				GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// deprecated
		/// </summary>
		[global::System.Obsolete ("deprecated")]
		[Register ("newInstance", "()Leu/zennoto/lab/smartpos/sdk/client/OldStatusManager;", "")]
		public unsafe global::EU.Zennoto.Lab.Smartpos.Sdk.Client.IManager NewInstance ()
		{
			const string __id = "newInstance.()Leu/zennoto/lab/smartpos/sdk/client/OldStatusManager;";
			try {
				JniObjectReference __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// The Java method declares an OldStatusManager return, but the result is read back
				// as IManager, so the interface member further down has to cast it again.
				return global::Java.Lang.Object.GetObject<global::EU.Zennoto.Lab.Smartpos.Sdk.Client.IManager> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// deprecated
		/// </summary>
		[global::System.Obsolete ("deprecated")]
		// Metadata.xml XPath method reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.client']/class[@name='OldStatusManager']/method[@name='process' and count(parameter)=1 and parameter[1][@type='eu.zennoto.lab.smartpos.sdk.payload.TransactionStatusRequest']]"
		[Register ("process", "(Leu/zennoto/lab/smartpos/sdk/payload/TransactionStatusRequest;)Z", "")]
		public unsafe bool Process (global::EU.Zennoto.Lab.Smartpos.Sdk.Payload.TransactionStatusRequest data)
		{
			const string __id = "process.(Leu/zennoto/lab/smartpos/sdk/payload/TransactionStatusRequest;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (data == null ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
				// The Java boolean is returned unchanged; the managed side gives true or false no
				// meaning of its own.
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				GC.KeepAlive (data);
			}
		}

		/// <summary>
		/// deprecated
		/// </summary>
		[global::System.Obsolete ("deprecated")]
		// Metadata.xml XPath method reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.client']/class[@name='OldStatusManager']/method[@name='register' and count(parameter)=2 and parameter[1][@type='androidx.activity.result.ActivityResultRegistry'] and parameter[2][@type='eu.zennoto.lab.smartpos.sdk.client.SmartPosConsumer']]"
		[Register ("register", "(Landroidx/activity/result/ActivityResultRegistry;Leu/zennoto/lab/smartpos/sdk/client/SmartPosConsumer;)Leu/zennoto/lab/smartpos/sdk/client/OldStatusManager;", "")]
		public unsafe global::EU.Zennoto.Lab.Smartpos.Sdk.Client.IManager Register (global::AndroidX.Activity.Result.ActivityResultRegistry registry, global::EU.Zennoto.Lab.Smartpos.Sdk.Client.ISmartPosConsumer callback)
		{
			const string __id = "register.(Landroidx/activity/result/ActivityResultRegistry;Leu/zennoto/lab/smartpos/sdk/client/SmartPosConsumer;)Leu/zennoto/lab/smartpos/sdk/client/OldStatusManager;";
			try {
				// Registry first and callback second, matching the Java signature; either may be
				// null and is then sent as a null reference.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (registry == null ? IntPtr.Zero : ((global::Java.Lang.Object) registry).Handle);
				__args [1] = new JniArgumentValue (callback == null ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				JniObjectReference __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// The returned manager is wrapped from the Java result, so callers should use the
				// return value rather than assume it is this instance.
				return global::Java.Lang.Object.GetObject<global::EU.Zennoto.Lab.Smartpos.Sdk.Client.IManager> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Both the registry and the callback wrappers must outlive the call, since the
				// Java side holds only their handles while it runs.
				GC.KeepAlive (registry);
				GC.KeepAlive (callback);
			}
		}

		/// <summary>
		/// deprecated
		/// </summary>
		[global::System.Obsolete ("deprecated")]
		// Metadata.xml XPath method reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.client']/class[@name='OldStatusManager']/method[@name='register' and count(parameter)=2 and parameter[1][@type='androidx.activity.result.ActivityResultRegistry'] and parameter[2][@type='kotlin.jvm.functions.Function1']]"
		[Register ("register", "(Landroidx/activity/result/ActivityResultRegistry;Lkotlin/jvm/functions/Function1;)Leu/zennoto/lab/smartpos/sdk/client/OldStatusManager;", "")]
		public unsafe global::EU.Zennoto.Lab.Smartpos.Sdk.Client.IManager Register (global::AndroidX.Activity.Result.ActivityResultRegistry registry, global::Kotlin.Jvm.Functions.IFunction1 callback)
		{
			const string __id = "register.(Landroidx/activity/result/ActivityResultRegistry;Lkotlin/jvm/functions/Function1;)Leu/zennoto/lab/smartpos/sdk/client/OldStatusManager;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (registry == null ? IntPtr.Zero : ((global::Java.Lang.Object) registry).Handle);
				// Only the Kotlin function type of the second slot differs from the consumer
				// overload above; the JNI signature string is what tells the two overloads apart
				// on the Java side.
				__args [1] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				JniObjectReference __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::EU.Zennoto.Lab.Smartpos.Sdk.Client.IManager> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (registry);
				GC.KeepAlive (callback);
			}
		}

		/// <summary>
		/// deprecated
		/// </summary>
		[global::System.Obsolete ("deprecated")]
		// Metadata.xml XPath method reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.client']/class[@name='OldStatusManager']/method[@name='register' and count(parameter)=1 and parameter[1][@type='eu.zennoto.lab.smartpos.sdk.client.SmartPosConsumer']]"
		[Register ("register", "(Leu/zennoto/lab/smartpos/sdk/client/SmartPosConsumer;)Leu/zennoto/lab/smartpos/sdk/client/OldStatusManager;", "")]
		public unsafe global::EU.Zennoto.Lab.Smartpos.Sdk.Client.IManager Register (global::EU.Zennoto.Lab.Smartpos.Sdk.Client.ISmartPosConsumer callback)
		{
			const string __id = "register.(Leu/zennoto/lab/smartpos/sdk/client/SmartPosConsumer;)Leu/zennoto/lab/smartpos/sdk/client/OldStatusManager;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (callback == null ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				// Same single-argument pattern as the IFunction1 overload below, but bound to the
				// SmartPosConsumer signature.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::EU.Zennoto.Lab.Smartpos.Sdk.Client.IManager> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (callback);
			}
		}

		/// <summary>
		/// deprecated
		/// </summary>
		[global::System.Obsolete ("deprecated")]
		// Metadata.xml XPath method reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.client']/class[@name='OldStatusManager']/method[@name='register' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.functions.Function1']]"
		[Register ("register", "(Lkotlin/jvm/functions/Function1;)Leu/zennoto/lab/smartpos/sdk/client/OldStatusManager;", "")]
		public unsafe global::EU.Zennoto.Lab.Smartpos.Sdk.Client.IManager Register (global::Kotlin.Jvm.Functions.IFunction1 callback)
		{
			const string __id = "register.(Lkotlin/jvm/functions/Function1;)Leu/zennoto/lab/smartpos/sdk/client/OldStatusManager;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				// Both the generic Register<T> and the IManager-returning interface member end up
				// here.
				JniObjectReference __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::EU.Zennoto.Lab.Smartpos.Sdk.Client.IManager> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (callback);
			}
		}

		/// <summary>
		/// deprecated
		/// </summary>
		[global::System.Obsolete ("deprecated")]
		// Metadata.xml XPath method reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.client']/class[@name='OldStatusManager']/method[@name='registerJavaCallback' and count(parameter)=1 and parameter[1][@type='eu.zennoto.lab.smartpos.sdk.client.SmartPosConsumer']]"
		[Register ("registerJavaCallback", "(Leu/zennoto/lab/smartpos/sdk/client/SmartPosConsumer;)Leu/zennoto/lab/smartpos/sdk/client/ActivityResultManager;", "")]
		public unsafe global::EU.Zennoto.Lab.Smartpos.Sdk.Client.IActivityResultManager RegisterJavaCallback (global::EU.Zennoto.Lab.Smartpos.Sdk.Client.ISmartPosConsumer callback)
		{
			const string __id = "registerJavaCallback.(Leu/zennoto/lab/smartpos/sdk/client/SmartPosConsumer;)Leu/zennoto/lab/smartpos/sdk/client/ActivityResultManager;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (callback == null ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// Unlike the Register overloads, this result is read as IActivityResultManager,
				// matching the ActivityResultManager return in the Java signature.
				return global::Java.Lang.Object.GetObject<global::EU.Zennoto.Lab.Smartpos.Sdk.Client.IActivityResultManager> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (callback);
			}
		}

		#region IActivityResultManager interface

		/// <summary>
		/// Explicit interface members receive Java.Lang.Object arguments; JavaCast turns the
		/// payload into the typed request before the public Abort runs, and throws if it is not
		/// one.
		/// </summary>
		void IActivityResultManager.Abort (global::Java.Lang.Object payload, global::Android.Content.Context context)
		{
			this.Abort (global::Java.Interop.JavaObjectExtensions.JavaCast<global::EU.Zennoto.Lab.Smartpos.Sdk.Payload.TransactionStatusRequest> (payload), context);
		}

		global::EU.Zennoto.Lab.Smartpos.Sdk.Client.IManager IActivityResultManager.NewInstance ()
		{
			// NewInstance returns IManager, so its result is cast to IActivityResultManager; the
			// cast throws if the Java object does not implement that interface, even though the
			// method still returns IManager.
			return global::Java.Interop.JavaObjectExtensions.JavaCast<global::EU.Zennoto.Lab.Smartpos.Sdk.Client.IActivityResultManager> (this.NewInstance ());
		}

		bool IActivityResultManager.Process (global::Java.Lang.Object data)
		{
			return this.Process (global::Java.Interop.JavaObjectExtensions.JavaCast<global::EU.Zennoto.Lab.Smartpos.Sdk.Payload.TransactionStatusRequest> (data));
		}

		global::EU.Zennoto.Lab.Smartpos.Sdk.Client.IManager IActivityResultManager.Register (global::AndroidX.Activity.Result.ActivityResultRegistry registry, global::EU.Zennoto.Lab.Smartpos.Sdk.Client.ISmartPosConsumer callback)
		{
			// The callback is converted with JavaCast before the typed two-argument overload is
			// called, and the returned manager is cast to IActivityResultManager; either cast
			// throws if the Java object lacks the type.
			return global::Java.Interop.JavaObjectExtensions.JavaCast<global::EU.Zennoto.Lab.Smartpos.Sdk.Client.IActivityResultManager> (this.Register (registry, global::Java.Interop.JavaObjectExtensions.JavaCast<global::EU.Zennoto.Lab.Smartpos.Sdk.Client.ISmartPosConsumer> (callback)));
		}

		global::EU.Zennoto.Lab.Smartpos.Sdk.Client.IManager IActivityResultManager.Register (global::AndroidX.Activity.Result.ActivityResultRegistry registry, global::Kotlin.Jvm.Functions.IFunction1 callback)
		{
			// Only the result needs casting here, because the callback is already the IFunction1
			// type that the public overload takes.
			return global::Java.Interop.JavaObjectExtensions.JavaCast<global::EU.Zennoto.Lab.Smartpos.Sdk.Client.IActivityResultManager> (this.Register (registry, callback));
		}

		global::EU.Zennoto.Lab.Smartpos.Sdk.Client.IManager IActivityResultManager.Register (global::EU.Zennoto.Lab.Smartpos.Sdk.Client.ISmartPosConsumer callback)
		{
			// Same conversion as the registry overload above, without the registry: the callback
			// is cast in, and the returned manager is cast out.
			return global::Java.Interop.JavaObjectExtensions.JavaCast<global::EU.Zennoto.Lab.Smartpos.Sdk.Client.IActivityResultManager> (this.Register (global::Java.Interop.JavaObjectExtensions.JavaCast<global::EU.Zennoto.Lab.Smartpos.Sdk.Client.ISmartPosConsumer> (callback)));
		}

		global::EU.Zennoto.Lab.Smartpos.Sdk.Client.IManager IActivityResultManager.Register (global::Kotlin.Jvm.Functions.IFunction1 callback)
		{
			// Forwards to the public IFunction1 overload and only checks that the returned manager
			// also implements IActivityResultManager.
			return global::Java.Interop.JavaObjectExtensions.JavaCast<global::EU.Zennoto.Lab.Smartpos.Sdk.Client.IActivityResultManager> (this.Register (callback));
		}

		global::EU.Zennoto.Lab.Smartpos.Sdk.Client.IActivityResultManager IActivityResultManager.RegisterJavaCallback (global::EU.Zennoto.Lab.Smartpos.Sdk.Client.ISmartPosConsumer callback)
		{
			// Casting both the callback and the result keeps this member within the interface
			// types, while the public RegisterJavaCallback already returns IActivityResultManager.
			return global::Java.Interop.JavaObjectExtensions.JavaCast<global::EU.Zennoto.Lab.Smartpos.Sdk.Client.IActivityResultManager> (this.RegisterJavaCallback (global::Java.Interop.JavaObjectExtensions.JavaCast<global::EU.Zennoto.Lab.Smartpos.Sdk.Client.ISmartPosConsumer> (callback)));
		}

		#endregion
		#region IManager interface

		/// <summary>
		/// Use StatusManager instead. Will be removed in 1.0.30
		/// </summary>
		[global::System.Obsolete ("Use StatusManager instead. Will be removed in 1.0.30")]
		bool EU.Zennoto.Lab.Smartpos.Sdk.Client.IManager.Process (global::Java.Lang.Object data)
		{
			// IManager.Process and IActivityResultManager.Process both reach the same public
			// Process, so a request gives the same result through either interface.
			return this.Process (global::Java.Interop.JavaObjectExtensions.JavaCast<global::EU.Zennoto.Lab.Smartpos.Sdk.Payload.TransactionStatusRequest> (data));
		}

		#endregion
	}
}
