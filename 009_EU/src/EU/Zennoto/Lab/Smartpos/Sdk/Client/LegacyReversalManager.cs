/*
 * Binds a Java reversal manager to C#, routing method calls through JNI to the Java object. Each
 * call is looked up in the static _members table by method name and JNI signature. A manager is
 * created from a two-argument Kotlin start function, gets a ReversalResult callback through
 * Register, receives its input as an IResultPayload in Process, and gets activity results
 * forwarded through HandleResult. Java references that come back are wrapped with GetObject, and
 * GC.KeepAlive holds each managed argument until its JNI call completes.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EU.Zennoto.Lab.Smartpos.Sdk.Client {

	[Register ("eu/zennoto/lab/smartpos/sdk/client/LegacyReversalManager", DoNotGenerateAcw=true)]
	public sealed partial class LegacyReversalManager : global::Java.Lang.Object, global::EU.Zennoto.Lab.Smartpos.Sdk.Client.ILegacyManager, global::EU.Zennoto.Lab.Smartpos.Sdk.Client.IManager {
/// <summary>
/// JNI class handle from _members, identical to what ThresholdClass returns.
/// </summary>
internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Exposes the static member table so the Java.Lang.Object base can resolve calls against
		/// this Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Supplies the Java class handle that the base class ties to this binding.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type registered with _members, LegacyReversalManager.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when a Java reversal manager already exists and only needs a managed wrapper;
		/// transfer states who owns the incoming reference.
		/// </summary>
		internal LegacyReversalManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Constructs a new Java reversal manager with startFunction as its single argument;
		/// passing null sends a null reference.
		/// </summary>
		[Register (".ctor", "(Lkotlin/jvm/functions/Function2;)V", "")]
		public unsafe LegacyReversalManager (global::Kotlin.Jvm.Functions.IFunction2 startFunction) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips construction when this wrapper already has a Java handle, so an attached peer
			// is not replaced.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// Holds the constructor argument in stack memory, which is valid only while this
				// call runs.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((startFunction == null) ? IntPtr.Zero : ((global::Java.Lang.Object) startFunction).Handle);
				// Two-step creation: allocate the Java object, take ownership of its local
				// reference through SetHandle, and only then run the Java constructor with
				// FinishCreateInstance.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/functions/Function2;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/functions/Function2;)V", this, __args);
			} finally {
				// Keeps startFunction from being collected before JNI has finished with its
				// handle.
				global::System.GC.KeepAlive (startFunction);
			}
		}

		/// <summary>
		/// Wraps the Action in KtFunctionWrapper1 so Java can deliver a ReversalResult to it. The
		/// Java return value is cast to LegacyReversalManager, and that cast throws
		/// InvalidCastException if Java hands back a different manager class.
		/// </summary>
		public unsafe global::EU.Zennoto.Lab.Smartpos.Sdk.Client.LegacyReversalManager Register (global::System.Action<global::EU.Zennoto.Lab.Smartpos.Sdk.Payload.ReversalResult> callback)
		{
			var __cb_callback = new global::EU.Zennoto.Lab.Smartpos.Sdk.Additions.KtFunctionWrapper1<global::EU.Zennoto.Lab.Smartpos.Sdk.Payload.ReversalResult> (callback);
			return (global::EU.Zennoto.Lab.Smartpos.Sdk.Client.LegacyReversalManager) Register (__cb_callback);
		}

#pragma warning disable 0109
		/// <summary>
		/// No value is stored on the C# side; each access asks Java again. new hides an inherited
		/// member, and 0109 is suppressed in case none is hidden.
		/// </summary>
		public new unsafe int RequestCode {
			[Register ("getRequestCode", "()I", "")]
			get {
				try {
					// null here means the call passes no arguments.
					int __ret = _members.InstanceMethods.InvokeAbstractInt32Method ("getRequestCode.()I", this, null);
					return __ret;
				} finally {
				}
			}
		}
#pragma warning restore 0109

#pragma warning disable 0109
		/// <summary>
		/// Wraps the Function2 that Java's getter returns; TransferLocalRef makes GetObject
		/// responsible for the local reference.
		/// </summary>
		public new unsafe global::Kotlin.Jvm.Functions.IFunction2 StartFunction {
			[Register ("getStartFunction", "()Lkotlin/jvm/functions/Function2;", "")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getStartFunction.()Lkotlin/jvm/functions/Function2;", this, null);
					return global::Java.Lang.Object.GetObject<global::Kotlin.Jvm.Functions.IFunction2> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
#pragma warning restore 0109

		/// <summary>
		/// Turns the Android.App.Result enum into its integer code before forwarding; for example,
		/// Result.FirstUser becomes 1.
		/// </summary>
		public void HandleResult (int requestCode, global::Android.App.Result resultCode, global::Android.Content.Intent? data)
		{
			HandleResult (requestCode, (int) resultCode, data);
		}

		/// <summary>
		/// Forwards the result triple to Java's handleResult; a null intent is passed as a null
		/// reference.
		/// </summary>
		[Register ("handleResult", "(IILandroid/content/Intent;)V", "")]
		public unsafe void HandleResult (int requestCode, int resultCode, global::Android.Content.Intent? data)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (requestCode);
				__args [1] = new JniArgumentValue (resultCode);
				__args [2] = new JniArgumentValue ((data == null) ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("handleResult.(IILandroid/content/Intent;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (data);
			}
		}

		/// <summary>
		/// Returns the manager produced by Java's newInstance, exposed only through the IManager
		/// interface.
		/// </summary>
		[Register ("newInstance", "()Leu/zennoto/lab/smartpos/sdk/client/LegacyReversalManager;", "")]
		public unsafe global::EU.Zennoto.Lab.Smartpos.Sdk.Client.IManager NewInstance ()
		{
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("newInstance.()Leu/zennoto/lab/smartpos/sdk/client/LegacyReversalManager;", this, null);
				return global::Java.Lang.Object.GetObject<global::EU.Zennoto.Lab.Smartpos.Sdk.Client.IManager> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Returns Java's boolean from process unchanged.
		/// </summary>
		[Register ("process", "(Leu/zennoto/lab/smartpos/sdk/payload/ResultPayload;)Z", "")]
		public unsafe bool Process (global::EU.Zennoto.Lab.Smartpos.Sdk.Payload.IResultPayload? data)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The payload is an interface, so it is cast to Java.Lang.Object to reach its
				// handle; an implementation that is not a Java.Lang.Object throws
				// InvalidCastException here.
				__args [0] = new JniArgumentValue ((data == null) ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
				bool __ret = _members.InstanceMethods.InvokeAbstractBooleanMethod ("process.(Leu/zennoto/lab/smartpos/sdk/payload/ResultPayload;)Z", this, __args);
				return __ret;
			} finally {
				global::System.GC.KeepAlive (data);
			}
		}

		/// <summary>
		/// Registers a consumer as the callback and wraps the Java manager reference that comes
		/// back.
		/// </summary>
		[Register ("register", "(Leu/zennoto/lab/smartpos/sdk/client/SmartPosConsumer;)Leu/zennoto/lab/smartpos/sdk/client/LegacyReversalManager;", "")]
		public unsafe global::EU.Zennoto.Lab.Smartpos.Sdk.Client.IManager Register (global::EU.Zennoto.Lab.Smartpos.Sdk.Client.ISmartPosConsumer? callback)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("register.(Leu/zennoto/lab/smartpos/sdk/client/SmartPosConsumer;)Leu/zennoto/lab/smartpos/sdk/client/LegacyReversalManager;", this, __args);
				return global::Java.Lang.Object.GetObject<global::EU.Zennoto.Lab.Smartpos.Sdk.Client.IManager> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (callback);
			}
		}

		/// <summary>
		/// Variant of Register that takes a Kotlin one-argument function and wraps the returned
		/// manager the same way.
		/// </summary>
		[Register ("register", "(Lkotlin/jvm/functions/Function1;)Leu/zennoto/lab/smartpos/sdk/client/LegacyReversalManager;", "")]
		public unsafe global::EU.Zennoto.Lab.Smartpos.Sdk.Client.IManager Register (global::Kotlin.Jvm.Functions.IFunction1? callback)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("register.(Lkotlin/jvm/functions/Function1;)Leu/zennoto/lab/smartpos/sdk/client/LegacyReversalManager;", this, __args);
				return global::Java.Lang.Object.GetObject<global::EU.Zennoto.Lab.Smartpos.Sdk.Client.IManager> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (callback);
			}
		}

		/// <summary>
		/// Explicit IManager implementation: JavaCast converts the untyped object to IResultPayload
		/// before delegating to the typed Process.
		/// </summary>
		bool global::EU.Zennoto.Lab.Smartpos.Sdk.Client.IManager.Process (global::Java.Lang.Object? data)
		{
			return Process (global::Java.Interop.JavaObjectExtensions.JavaCast<global::EU.Zennoto.Lab.Smartpos.Sdk.Payload.IResultPayload> (data));
		}

		/// <summary>
		/// Single static table pairing the Java class name with this type; every JNI call in this
		/// class resolves through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("eu/zennoto/lab/smartpos/sdk/client/LegacyReversalManager", typeof (LegacyReversalManager));
	}
}
