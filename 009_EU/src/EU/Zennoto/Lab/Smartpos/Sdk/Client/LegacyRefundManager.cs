/*
 * Gives C# access to a Java refund manager. Its methods call the Java implementation through JNI,
 * and the static _members table resolves each one from a method name and signature. The expected
 * flow is to construct the manager with a two-argument Kotlin start function, register a callback
 * that receives a RefundResult, submit RefundData through Process, and forward activity results
 * with HandleResult. References that Java returns are wrapped with GetObject, and reference
 * arguments are pinned with GC.KeepAlive for the length of each call.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EU.Zennoto.Lab.Smartpos.Sdk.Client {

	[Register ("eu/zennoto/lab/smartpos/sdk/client/LegacyRefundManager", DoNotGenerateAcw=true)]
	public sealed partial class LegacyRefundManager : global::Java.Lang.Object, global::EU.Zennoto.Lab.Smartpos.Sdk.Client.ILegacyManager, global::EU.Zennoto.Lab.Smartpos.Sdk.Client.IManager {
/// <summary>
/// Class handle taken from _members; ThresholdClass reports the same handle.
/// </summary>
internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// The Java.Lang.Object base uses this table for its own JNI lookups on this object.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Java class handle that the base class associates with this binding.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type recorded in _members, which is LegacyRefundManager.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Attaches this wrapper to an existing Java reference without constructing a new Java
		/// object; transfer decides who owns that reference.
		/// </summary>
		internal LegacyRefundManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Builds a new Java refund manager from startFunction; a null startFunction is sent to
		/// Java as null.
		/// </summary>
		[Register (".ctor", "(Lkotlin/jvm/functions/Function2;)V", "")]
		public unsafe LegacyRefundManager (global::Kotlin.Jvm.Functions.IFunction2 startFunction) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already set, a Java object is already bound to this wrapper, so no
			// second one is created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// The single constructor argument is stored in a stack-allocated array that lives
				// only for this call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((startFunction == null) ? IntPtr.Zero : ((global::Java.Lang.Object) startFunction).Handle);
				// The Java object is allocated first and its local reference is handed to
				// SetHandle. FinishCreateInstance then runs the Java constructor on an object the
				// wrapper already owns.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/functions/Function2;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/functions/Function2;)V", this, __args);
			} finally {
				// Prevents startFunction from being collected while its handle is still in use by
				// the JNI calls above.
				global::System.GC.KeepAlive (startFunction);
			}
		}

		/// <summary>
		/// Adapts a C# Action into a KtFunctionWrapper1 that Java can invoke with a RefundResult.
		/// The manager Java returns is cast to LegacyRefundManager, and the cast throws
		/// InvalidCastException if it has another class.
		/// </summary>
		public unsafe global::EU.Zennoto.Lab.Smartpos.Sdk.Client.LegacyRefundManager Register (global::System.Action<global::EU.Zennoto.Lab.Smartpos.Sdk.Payload.RefundResult> callback)
		{
			var __cb_callback = new global::EU.Zennoto.Lab.Smartpos.Sdk.Additions.KtFunctionWrapper1<global::EU.Zennoto.Lab.Smartpos.Sdk.Payload.RefundResult> (callback);
			return (global::EU.Zennoto.Lab.Smartpos.Sdk.Client.LegacyRefundManager) Register (__cb_callback);
		}

#pragma warning disable 0109
		/// <summary>
		/// Each read makes a fresh JNI call to getRequestCode. new hides an inherited member, and
		/// warning 0109 is suppressed in case no member is hidden.
		/// </summary>
		public new unsafe int RequestCode {
			[Register ("getRequestCode", "()I", "")]
			get {
				try {
					// Passing null means the Java method takes no arguments.
					int __ret = _members.InstanceMethods.InvokeAbstractInt32Method ("getRequestCode.()I", this, null);
					return __ret;
				} finally {
				}
			}
		}
#pragma warning restore 0109

#pragma warning disable 0109
		/// <summary>
		/// Calls the Java getter and wraps the returned Function2; GetObject takes over the local
		/// reference because of TransferLocalRef.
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
		/// Converts the Android.App.Result enum to its integer code and forwards it; for example,
		/// Result.Canceled becomes 0.
		/// </summary>
		public void HandleResult (int requestCode, global::Android.App.Result resultCode, global::Android.Content.Intent? data)
		{
			HandleResult (requestCode, (int) resultCode, data);
		}

		/// <summary>
		/// Sends requestCode, resultCode and the optional intent to Java's handleResult; a missing
		/// intent is passed as null.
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
		/// Returns a new manager from the Java newInstance method, typed only as IManager.
		/// </summary>
		[Register ("newInstance", "()Leu/zennoto/lab/smartpos/sdk/client/LegacyRefundManager;", "")]
		public unsafe global::EU.Zennoto.Lab.Smartpos.Sdk.Client.IManager NewInstance ()
		{
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("newInstance.()Leu/zennoto/lab/smartpos/sdk/client/LegacyRefundManager;", this, null);
				return global::Java.Lang.Object.GetObject<global::EU.Zennoto.Lab.Smartpos.Sdk.Client.IManager> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Sends the refund data to Java's process and returns Java's boolean unchanged.
		/// </summary>
		[Register ("process", "(Leu/zennoto/lab/smartpos/sdk/payload/RefundData;)Z", "")]
		public unsafe bool Process (global::EU.Zennoto.Lab.Smartpos.Sdk.Payload.RefundData? data)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// RefundData's Handle is read directly with no cast; null data becomes a null JNI
				// reference.
				__args [0] = new JniArgumentValue ((data == null) ? IntPtr.Zero : data.Handle);
				bool __ret = _members.InstanceMethods.InvokeAbstractBooleanMethod ("process.(Leu/zennoto/lab/smartpos/sdk/payload/RefundData;)Z", this, __args);
				return __ret;
			} finally {
				global::System.GC.KeepAlive (data);
			}
		}

		/// <summary>
		/// Registers a consumer as the callback and wraps the manager reference that Java returns.
		/// </summary>
		[Register ("register", "(Leu/zennoto/lab/smartpos/sdk/client/SmartPosConsumer;)Leu/zennoto/lab/smartpos/sdk/client/LegacyRefundManager;", "")]
		public unsafe global::EU.Zennoto.Lab.Smartpos.Sdk.Client.IManager Register (global::EU.Zennoto.Lab.Smartpos.Sdk.Client.ISmartPosConsumer? callback)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("register.(Leu/zennoto/lab/smartpos/sdk/client/SmartPosConsumer;)Leu/zennoto/lab/smartpos/sdk/client/LegacyRefundManager;", this, __args);
				return global::Java.Lang.Object.GetObject<global::EU.Zennoto.Lab.Smartpos.Sdk.Client.IManager> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (callback);
			}
		}

		/// <summary>
		/// Same registration path as the consumer overload, but the callback is a Kotlin
		/// one-argument function.
		/// </summary>
		[Register ("register", "(Lkotlin/jvm/functions/Function1;)Leu/zennoto/lab/smartpos/sdk/client/LegacyRefundManager;", "")]
		public unsafe global::EU.Zennoto.Lab.Smartpos.Sdk.Client.IManager Register (global::Kotlin.Jvm.Functions.IFunction1? callback)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("register.(Lkotlin/jvm/functions/Function1;)Leu/zennoto/lab/smartpos/sdk/client/LegacyRefundManager;", this, __args);
				return global::Java.Lang.Object.GetObject<global::EU.Zennoto.Lab.Smartpos.Sdk.Client.IManager> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (callback);
			}
		}

		/// <summary>
		/// Explicit IManager entry point: JavaCast turns the untyped object into RefundData, so an
		/// object of another Java class fails at the cast.
		/// </summary>
		bool global::EU.Zennoto.Lab.Smartpos.Sdk.Client.IManager.Process (global::Java.Lang.Object? data)
		{
			return Process (global::Java.Interop.JavaObjectExtensions.JavaCast<global::EU.Zennoto.Lab.Smartpos.Sdk.Payload.RefundData> (data));
		}

		/// <summary>
		/// Static table that ties the Java class name to this type; every JNI call in this class is
		/// resolved through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("eu/zennoto/lab/smartpos/sdk/client/LegacyRefundManager", typeof (LegacyRefundManager));
	}
}
