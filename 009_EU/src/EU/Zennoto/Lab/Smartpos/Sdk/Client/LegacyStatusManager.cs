/*
 * Lets managed code drive a Java status manager object. Each property and method packs its
 * arguments into JNI argument values and calls the Java method with the matching signature on the
 * wrapped instance. Any returned Java reference comes back as a managed wrapper. The static
 * _members table is shared by every member and resolves the Java class and its methods. A status
 * request goes in through Process, a request code, result code and Intent go in through
 * HandleResult, and callbacks are attached with the Register overloads, which return a manager
 * from the Java side. The interface members at the end turn Java.Lang.Object or Android.App.Result
 * arguments into these typed calls.
 */
using System;
using Android.App;
using Android.Content;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace EU.Zennoto.Lab.Smartpos.Sdk.Client {
	/// <summary>
	/// This class is obsoleted in this android platform
	/// </summary>
	[Register ("eu/zennoto/lab/smartpos/sdk/client/LegacyStatusManager", DoNotGenerateAcw=true)]
	[System.Obsolete ("This class is obsoleted in this android platform")]
	public sealed class LegacyStatusManager : global::Java.Lang.Object, ILegacyManager, IManager {
		/// <summary>
		/// Shared by every member below: it resolves the Java class by the JNI name given here and
		/// looks up methods by the name and signature strings each member passes, so a mismatch
		/// with the Java class only shows up as a runtime lookup failure.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("eu/zennoto/lab/smartpos/sdk/client/LegacyStatusManager", typeof (LegacyStatusManager));
		/// <summary>
		/// JNI handle of the Java class, read from the shared member table rather than held in a
		/// separate field.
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
		/// Wraps a Java reference that already exists, such as one returned by a call below;
		/// transfer says whether this wrapper takes over that reference.
		/// </summary>
		internal LegacyStatusManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		/// <summary>
		/// Use StatusManager instead. Will be removed in 1.0.30
		/// </summary>
		[global::System.Obsolete ("Use StatusManager instead. Will be removed in 1.0.30")]
		public LegacyStatusManager Register<T> (global::System.Action<T> callback)
			where T : global::Java.Lang.Object, global::EU.Zennoto.Lab.Smartpos.Sdk.Payload.ITransactionPayload
		{
			
			// The wrapper lets a managed Action<T> be passed where the Java side expects a
			// one-argument Kotlin function.
			var cb = new global::EU.Zennoto.Lab.Smartpos.Sdk.Additions.KtFunctionWrapper1<T> (callback);
			// Goes through the IFunction1 overload below; the direct cast throws
			// InvalidCastException if the Java side returns a manager that is not wrapped as
			// LegacyStatusManager.
			return (LegacyStatusManager) Register ((global::Kotlin.Jvm.Functions.IFunction1) cb);
			
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.client']/class[@name='LegacyStatusManager']/constructor[@name='LegacyStatusManager' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.functions.Function2']]"
		[Register (".ctor", "(Lkotlin/jvm/functions/Function2;)V", "")]
		public unsafe LegacyStatusManager (global::Kotlin.Jvm.Functions.IFunction2 startFunction) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already bound to this instance, so creating
			// another would give one wrapper two Java objects.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// One slot for the single constructor argument; a null function reaches Java as a
				// null reference.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((startFunction == null) ? IntPtr.Zero : ((global::Java.Lang.Object) startFunction).Handle);
				// These three steps must run in this order: StartCreateInstance yields the Java
				// reference, SetHandle binds it to this wrapper and takes ownership of the local
				// reference, and only then does FinishCreateInstance complete construction against
				// the bound instance.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/functions/Function2;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/functions/Function2;)V", this, __args);
			} finally {
				// Keeps startFunction reachable until the Java call has returned, because only its
				// raw handle went into the argument slot.
				GC.KeepAlive (startFunction);
			}
		}

		public unsafe int RequestCode {
			// Metadata.xml XPath method reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.client']/class[@name='LegacyStatusManager']/method[@name='getRequestCode' and count(parameter)=0]"
			[Register ("getRequestCode", "()I", "")]
			get {
				const string __id = "getRequestCode.()I";
				try {
					int __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		public unsafe global::Kotlin.Jvm.Functions.IFunction2 StartFunction {
			// Metadata.xml XPath method reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.client']/class[@name='LegacyStatusManager']/method[@name='getStartFunction' and count(parameter)=0]"
			[Register ("getStartFunction", "()Lkotlin/jvm/functions/Function2;", "")]
			get {
				const string __id = "getStartFunction.()Lkotlin/jvm/functions/Function2;";
				try {
					JniObjectReference __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					// TransferLocalRef hands the returned local reference to the managed wrapper,
					// which then owns releasing it.
					return global::Java.Lang.Object.GetObject<global::Kotlin.Jvm.Functions.IFunction2> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		[Register ("handleResult", "(IILandroid/content/Intent;)V", "")]
		public unsafe void HandleResult (int requestCode, int resultCode, global::Android.Content.Intent data)
		{
			const string __id = "handleResult.(IILandroid/content/Intent;)V";
			try {
				// Three slots in Java parameter order: the two ints are copied by value, and the
				// Intent is passed as a reference, with null sent as a null reference.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (requestCode);
				__args [1] = new JniArgumentValue (resultCode);
				__args [2] = new JniArgumentValue (data == null ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Only data needs keeping alive, since the two ints were copied into their slots.
				GC.KeepAlive (data);
			}
		}

		[Register ("newInstance", "()Leu/zennoto/lab/smartpos/sdk/client/LegacyStatusManager;", "")]
		public unsafe global::EU.Zennoto.Lab.Smartpos.Sdk.Client.IManager NewInstance ()
		{
			const string __id = "newInstance.()Leu/zennoto/lab/smartpos/sdk/client/LegacyStatusManager;";
			try {
				JniObjectReference __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// The Java method declares a LegacyStatusManager return, but the result is read
				// back as IManager.
				return global::Java.Lang.Object.GetObject<global::EU.Zennoto.Lab.Smartpos.Sdk.Client.IManager> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		[Register ("process", "(Leu/zennoto/lab/smartpos/sdk/payload/TransactionStatusRequest;)Z", "")]
		public unsafe bool Process (global::EU.Zennoto.Lab.Smartpos.Sdk.Payload.TransactionStatusRequest data)
		{
			const string __id = "process.(Leu/zennoto/lab/smartpos/sdk/payload/TransactionStatusRequest;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (data == null ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
				// The Java boolean is returned unchanged; its meaning is decided on the Java side.
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				GC.KeepAlive (data);
			}
		}

		[Register ("register", "(Leu/zennoto/lab/smartpos/sdk/client/SmartPosConsumer;)Leu/zennoto/lab/smartpos/sdk/client/LegacyStatusManager;", "")]
		public unsafe global::EU.Zennoto.Lab.Smartpos.Sdk.Client.IManager Register (global::EU.Zennoto.Lab.Smartpos.Sdk.Client.ISmartPosConsumer callback)
		{
			const string __id = "register.(Leu/zennoto/lab/smartpos/sdk/client/SmartPosConsumer;)Leu/zennoto/lab/smartpos/sdk/client/LegacyStatusManager;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (callback == null ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::EU.Zennoto.Lab.Smartpos.Sdk.Client.IManager> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (callback);
			}
		}

		[Register ("register", "(Lkotlin/jvm/functions/Function1;)Leu/zennoto/lab/smartpos/sdk/client/LegacyStatusManager;", "")]
		public unsafe global::EU.Zennoto.Lab.Smartpos.Sdk.Client.IManager Register (global::Kotlin.Jvm.Functions.IFunction1 callback)
		{
			const string __id = "register.(Lkotlin/jvm/functions/Function1;)Leu/zennoto/lab/smartpos/sdk/client/LegacyStatusManager;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				JniObjectReference __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::EU.Zennoto.Lab.Smartpos.Sdk.Client.IManager> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (callback);
			}
		}

		#region ILegacyManager interface

		/// <summary>
		/// Use StatusManager instead. Will be removed in 1.0.30
		/// </summary>
		[global::System.Obsolete ("Use StatusManager instead. Will be removed in 1.0.30")]
		public void HandleResult (int requestCode, global::Android.App.Result resultCode, global::Android.Content.Intent data)
		{
			// Converts the Android result enum to the raw int that the Java method takes; for
			// example, Result.Ok becomes -1 and Result.Canceled becomes 0.
			this.HandleResult (requestCode, (int) resultCode, data);
		}

		#endregion
		#region IManager interface

		/// <summary>
		/// Use StatusManager instead. Will be removed in 1.0.30
		/// </summary>
		[global::System.Obsolete ("Use StatusManager instead. Will be removed in 1.0.30")]
		bool EU.Zennoto.Lab.Smartpos.Sdk.Client.IManager.Process (global::Java.Lang.Object data)
		{
			// JavaCast turns the loosely typed argument into the request wrapper before the typed
			// Process runs, and it throws if the Java object is not a TransactionStatusRequest.
			return this.Process (global::Java.Interop.JavaObjectExtensions.JavaCast<global::EU.Zennoto.Lab.Smartpos.Sdk.Payload.TransactionStatusRequest> (data));
		}

		#endregion
	}
}
