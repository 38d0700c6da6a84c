/*
 * Exposes a Java end-of-day manager object to C#. Nearly every member forwards to the matching
 * Java method through JNI, finding it by a "name.signature" string in the static _members table. A
 * caller builds the manager with a two-argument Kotlin function, attaches a result callback with
 * one of the Register overloads, calls Process, and passes Android activity results in through
 * HandleResult. Java references that come back are turned into managed wrappers with GetObject,
 * and each reference argument is kept reachable with GC.KeepAlive until its JNI call has returned.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EU.Zennoto.Lab.Smartpos.Sdk.Client {

	[Register ("eu/zennoto/lab/smartpos/sdk/client/LegacyEndOfDayManager", DoNotGenerateAcw=true)]
	public sealed partial class LegacyEndOfDayManager : global::Java.Lang.Object, global::EU.Zennoto.Lab.Smartpos.Sdk.Client.ILegacyManager, global::EU.Zennoto.Lab.Smartpos.Sdk.Client.IManager {
/// <summary>
/// Raw JNI handle of the Java class, read from _members; ThresholdClass returns the same value.
/// </summary>
internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the Java.Lang.Object base this class's member table, so lookups made by the base
		/// resolve against this Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports this type's Java class handle to the Java.Lang.Object base.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed counterpart of ThresholdClass: the type registered in _members, here
		/// LegacyEndOfDayManager.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists instead of creating one; transfer says whether
		/// this wrapper takes over the passed reference.
		/// </summary>
		internal LegacyEndOfDayManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Creates the Java object through its one-argument constructor; a null startFunction
		/// reaches Java as a null reference.
		/// </summary>
		[Register (".ctor", "(Lkotlin/jvm/functions/Function2;)V", "")]
		public unsafe LegacyEndOfDayManager (global::Kotlin.Jvm.Functions.IFunction2 startFunction) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java peer is already attached, so the constructor stops
			// here rather than create and attach a second Java object.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// The argument array is stack memory and is valid only inside this call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((startFunction == null) ? IntPtr.Zero : ((global::Java.Lang.Object) startFunction).Handle);
				// StartCreateInstance allocates the Java object and returns a local reference.
				// SetHandle takes ownership of that reference before FinishCreateInstance runs the
				// Java constructor, so the wrapper is bound before the constructor executes.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/functions/Function2;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/functions/Function2;)V", this, __args);
			} finally {
				// Keeps startFunction alive until the JNI calls finish, so its Java peer cannot be
				// released while Java still uses the handle.
				global::System.GC.KeepAlive (startFunction);
			}
		}

		/// <summary>
		/// Wraps the C# callback in KtFunctionWrapper1 so Java can hand it an EndOfDayResult, then
		/// casts the returned manager to this class. The cast throws InvalidCastException if Java
		/// returns a manager of another class.
		/// </summary>
		public unsafe global::EU.Zennoto.Lab.Smartpos.Sdk.Client.LegacyEndOfDayManager Register (global::System.Action<global::EU.Zennoto.Lab.Smartpos.Sdk.Payload.EndOfDayResult> callback)
		{
			var __cb_callback = new global::EU.Zennoto.Lab.Smartpos.Sdk.Additions.KtFunctionWrapper1<global::EU.Zennoto.Lab.Smartpos.Sdk.Payload.EndOfDayResult> (callback);
			return (global::EU.Zennoto.Lab.Smartpos.Sdk.Client.LegacyEndOfDayManager) Register (__cb_callback);
		}

#pragma warning disable 0109
		/// <summary>
		/// Read from Java on every access, with no caching. The new modifier hides an inherited
		/// member, and warning 0109 is silenced for the case where nothing is hidden.
		/// </summary>
		public new unsafe int RequestCode {
			[Register ("getRequestCode", "()I", "")]
			get {
				try {
					// A null argument pointer stands for an empty argument list.
					int __ret = _members.InstanceMethods.InvokeAbstractInt32Method ("getRequestCode.()I", this, null);
					return __ret;
				} finally {
				}
			}
		}
#pragma warning restore 0109

#pragma warning disable 0109
		/// <summary>
		/// Returns a managed wrapper for the Java getter's result; TransferLocalRef lets GetObject
		/// take and free the local reference.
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
		/// Takes the Android.App.Result enum and passes its integer value to the JNI overload; for
		/// example, Result.Ok becomes -1.
		/// </summary>
		public void HandleResult (int requestCode, global::Android.App.Result resultCode, global::Android.Content.Intent? data)
		{
			HandleResult (requestCode, (int) resultCode, data);
		}

		/// <summary>
		/// Hands an activity result to Java's handleResult; a null data intent reaches Java as
		/// null.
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
		/// Asks the Java object for a new manager and returns it typed as IManager, not as this
		/// class.
		/// </summary>
		[Register ("newInstance", "()Leu/zennoto/lab/smartpos/sdk/client/LegacyEndOfDayManager;", "")]
		public unsafe global::EU.Zennoto.Lab.Smartpos.Sdk.Client.IManager NewInstance ()
		{
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("newInstance.()Leu/zennoto/lab/smartpos/sdk/client/LegacyEndOfDayManager;", this, null);
				return global::Java.Lang.Object.GetObject<global::EU.Zennoto.Lab.Smartpos.Sdk.Client.IManager> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Passes the ParcelUuid to Java's process method and returns its boolean unchanged.
		/// </summary>
		[Register ("process", "(Landroid/os/ParcelUuid;)Z", "")]
		public unsafe bool Process (global::Android.OS.ParcelUuid? data)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((data == null) ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
				bool __ret = _members.InstanceMethods.InvokeAbstractBooleanMethod ("process.(Landroid/os/ParcelUuid;)Z", this, __args);
				return __ret;
			} finally {
				global::System.GC.KeepAlive (data);
			}
		}

		/// <summary>
		/// Registers a consumer object and wraps the manager reference that Java returns.
		/// </summary>
		[Register ("register", "(Leu/zennoto/lab/smartpos/sdk/client/SmartPosConsumer;)Leu/zennoto/lab/smartpos/sdk/client/LegacyEndOfDayManager;", "")]
		public unsafe global::EU.Zennoto.Lab.Smartpos.Sdk.Client.IManager Register (global::EU.Zennoto.Lab.Smartpos.Sdk.Client.ISmartPosConsumer? callback)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("register.(Leu/zennoto/lab/smartpos/sdk/client/SmartPosConsumer;)Leu/zennoto/lab/smartpos/sdk/client/LegacyEndOfDayManager;", this, __args);
				return global::Java.Lang.Object.GetObject<global::EU.Zennoto.Lab.Smartpos.Sdk.Client.IManager> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (callback);
			}
		}

		/// <summary>
		/// Registers a Kotlin one-argument function as the callback; the returned Java reference is
		/// wrapped the same way as in the consumer overload.
		/// </summary>
		[Register ("register", "(Lkotlin/jvm/functions/Function1;)Leu/zennoto/lab/smartpos/sdk/client/LegacyEndOfDayManager;", "")]
		public unsafe global::EU.Zennoto.Lab.Smartpos.Sdk.Client.IManager Register (global::Kotlin.Jvm.Functions.IFunction1? callback)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("register.(Lkotlin/jvm/functions/Function1;)Leu/zennoto/lab/smartpos/sdk/client/LegacyEndOfDayManager;", this, __args);
				return global::Java.Lang.Object.GetObject<global::EU.Zennoto.Lab.Smartpos.Sdk.Client.IManager> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (callback);
			}
		}

		/// <summary>
		/// Explicit IManager implementation. JavaCast converts the untyped object to ParcelUuid
		/// before the typed Process is called, so an object of another Java class fails at the cast
		/// and never reaches Java.
		/// </summary>
		bool global::EU.Zennoto.Lab.Smartpos.Sdk.Client.IManager.Process (global::Java.Lang.Object? data)
		{
			return Process (global::Java.Interop.JavaObjectExtensions.JavaCast<global::Android.OS.ParcelUuid> (data));
		}

		/// <summary>
		/// Binds the Java class name to this managed type; every JNI lookup in this class goes
		/// through this one static table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("eu/zennoto/lab/smartpos/sdk/client/LegacyEndOfDayManager", typeof (LegacyEndOfDayManager));
	}
}
