/*
 * Exposes a Java slip-printer object to .NET code, turning each property and method into a JNI
 * call on the Java instance behind the Handle. Each call names its Java target with an `__id`
 * string made of the method name and its JNI signature. The static `_members` resolves the Java
 * class and caches member lookups for every instance. An instance gets its handle either from the
 * public constructor, which builds a new Java object, or from the internal constructor, which
 * wraps an existing reference. Getters hand back Java strings as .NET strings, and print methods
 * pass arguments and return nothing.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EU.Zennoto.Lab.Smartpos.Sdk.Utility.Printer {
	
	/// <summary>
	/// The Register name ties this type to the Java class with that JNI name, so the runtime wraps
	/// Java instances of that class in this type. `DoNotGenerateAcw=true` means no Java callable
	/// wrapper is produced for it, and the Java class is expected to exist already.
	/// </summary>
	[global::Android.Runtime.Register ("eu/zennoto/lab/smartpos/sdk/utility/printer/NaaSlipPrinter", DoNotGenerateAcw=true)]
	public sealed class NaaSlipPrinter : global::Java.Lang.Object, global::EU.Zennoto.Lab.Smartpos.Sdk.Utility.Printer.ISlipPrinter {


		/// <summary>
		/// Gives the JNI class reference that `_members` resolved, for code that needs the raw
		/// class handle.
		/// </summary>
		internal static IntPtr class_ref {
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
		/// Together with ThresholdType, this tells the runtime which Java class and .NET type this
		/// peer binds, so it can pick how to dispatch calls for instances of this exact type.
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
		/// Wraps an existing Java reference instead of creating an object, and `transfer` decides
		/// whether this peer takes over that reference. The runtime uses this path when a Java
		/// instance of this class crosses into .NET.
		/// </summary>
		internal NaaSlipPrinter (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Shared by all instances and by the nested InterfaceConsts, which reads static fields
		/// through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("eu/zennoto/lab/smartpos/sdk/utility/printer/NaaSlipPrinter", typeof (NaaSlipPrinter));

		/// <summary>
		/// Marked Obsolete, but it is the only public way shown to create a new Java instance from
		/// .NET.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Leu/zennoto/lab/smartpos/sdk/payload/AuxPayload;Landroid/content/Context;Ljava/util/Locale;Leu/zennoto/lab/smartpos/sdk/utility/printer/PrinterUtility;)V", "")]
		[global::System.Obsolete ("deprecated")]
		public unsafe NaaSlipPrinter (global::EU.Zennoto.Lab.Smartpos.Sdk.Payload.IAuxPayload payload, global::Android.Content.Context context, global::Java.Util.Locale locale, global::EU.Zennoto.Lab.Smartpos.Sdk.Utility.Printer.PrinterUtility utility) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Leu/zennoto/lab/smartpos/sdk/payload/AuxPayload;Landroid/content/Context;Ljava/util/Locale;Leu/zennoto/lab/smartpos/sdk/utility/printer/PrinterUtility;)V";

			// If a handle is already set, the Java object exists and must not be created a second
			// time, so construction stops here.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// Each argument becomes its Java handle in the order of the JNI signature, and a
				// null argument is passed to Java as null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((payload == null) ? IntPtr.Zero : ((global::Java.Lang.Object) payload).Handle);
				__args [1] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [2] = new JniArgumentValue ((locale == null) ? IntPtr.Zero : ((global::Java.Lang.Object) locale).Handle);
				__args [3] = new JniArgumentValue ((utility == null) ? IntPtr.Zero : ((global::Java.Lang.Object) utility).Handle);
				// Allocation and construction happen in three steps: allocate the Java object,
				// bind it to this peer with SetHandle, then run the Java constructor. Binding
				// before the constructor runs lets the Java side find this peer during
				// construction.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				// TransferLocalRef gives the new local reference to this object, which keeps its
				// own reference and releases the local one.
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps the managed arguments reachable until the JNI call returns, so their Java
				// peers cannot be collected while their raw handles are in use.
				global::System.GC.KeepAlive (payload);
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (locale);
				global::System.GC.KeepAlive (utility);
			}
		}

		/// <summary>
		/// Each read makes a new call into Java, and nothing is cached on the .NET side.
		/// CustomerRefundSlip, PaymentSlip and ReversalSlip all follow this same pattern.
		/// </summary>
		public unsafe string CustomerRefundSlip {
			[global::Android.Runtime.Register ("getCustomerRefundSlip", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getCustomerRefundSlip.()Ljava/lang/String;";
				// The abstract invoke dispatches virtually on the Java object, so a Java subclass
				// override of this getter is the one that runs.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// Turns the returned Java string into a .NET string and deletes the local
				// reference. A null Java result comes back as null.
				return JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe string PaymentSlip {
			[global::Android.Runtime.Register ("getPaymentSlip", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getPaymentSlip.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe string ReversalSlip {
			[global::Android.Runtime.Register ("getReversalSlip", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getReversalSlip.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Calls the Java `free()` with no arguments. Whatever it releases is decided on the Java
		/// side.
		/// </summary>
		[global::Android.Runtime.Register ("free", "()V", "")]
		public unsafe void Free ()
		{
			const string __id = "free.()V";
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Has the same effect as reading CustomerRefundSlip: one JNI call to
		/// `getCustomerRefundSlip()` with no arguments.
		/// </summary>
		public string GetCustomerRefundSlip ()
		{
			return CustomerRefundSlip;
		}

		/// <summary>
		/// Overloads the Java method of the same name by its signature, which takes a RefundStatus.
		/// The JNI signature in `__id` is what picks the overload.
		/// </summary>
		[global::System.Obsolete ("deprecated")]
		[global::Android.Runtime.Register ("getCustomerRefundSlip", "(Leu/zennoto/lab/smartpos/sdk/payload/RefundStatus;)Ljava/lang/String;", "")]
		public unsafe string GetCustomerRefundSlip (global::EU.Zennoto.Lab.Smartpos.Sdk.Payload.RefundStatus refundStatus)
		{
			const string __id = "getCustomerRefundSlip.(Leu/zennoto/lab/smartpos/sdk/payload/RefundStatus;)Ljava/lang/String;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((refundStatus == null) ? IntPtr.Zero : ((global::Java.Lang.Object) refundStatus).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (refundStatus);
			}
		}

		/// <summary>
		/// The bool goes to Java as a `Z` (boolean) argument. No object handle is involved, so this
		/// method needs no KeepAlive.
		/// </summary>
		[global::Android.Runtime.Register ("getMerchantRefundSlip", "(Z)Ljava/lang/String;", "")]
		public unsafe string GetMerchantRefundSlip (bool requireCardholderSignature)
		{
			const string __id = "getMerchantRefundSlip.(Z)Ljava/lang/String;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (requireCardholderSignature);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			return JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}

		[global::System.Obsolete ("deprecated")]
		[global::Android.Runtime.Register ("getMerchantRefundSlip", "(Leu/zennoto/lab/smartpos/sdk/payload/RefundStatus;)Ljava/lang/String;", "")]
		public unsafe string GetMerchantRefundSlip (global::EU.Zennoto.Lab.Smartpos.Sdk.Payload.RefundStatus refundStatus)
		{
			const string __id = "getMerchantRefundSlip.(Leu/zennoto/lab/smartpos/sdk/payload/RefundStatus;)Ljava/lang/String;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((refundStatus == null) ? IntPtr.Zero : ((global::Java.Lang.Object) refundStatus).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (refundStatus);
			}
		}


		/// <summary>
		/// Same JNI call as reading PaymentSlip.
		/// </summary>
		public string GetPaymentSlip ()
		{
			return PaymentSlip;
		}

		/// <summary>
		/// The PaymentStatus overload of `getPaymentSlip`. A null status reaches Java as null, and
		/// the Java method decides how to handle it.
		/// </summary>
		[global::System.Obsolete ("deprecated")]
		[global::Android.Runtime.Register ("getPaymentSlip", "(Leu/zennoto/lab/smartpos/sdk/payload/PaymentStatus;)Ljava/lang/String;", "")]
		public unsafe string GetPaymentSlip (global::EU.Zennoto.Lab.Smartpos.Sdk.Payload.PaymentStatus paymentStatus)
		{
			const string __id = "getPaymentSlip.(Leu/zennoto/lab/smartpos/sdk/payload/PaymentStatus;)Ljava/lang/String;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((paymentStatus == null) ? IntPtr.Zero : ((global::Java.Lang.Object) paymentStatus).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (paymentStatus);
			}
		}

		/// <summary>
		/// Sends two strings and gets one back. Whatever layout or spacing the result has comes
		/// from the Java method.
		/// </summary>
		[global::Android.Runtime.Register ("lrSpaced", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "")]
		public unsafe string LrSpaced (string left, string right)
		{
			const string __id = "lrSpaced.(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;";
			// NewString creates Java string local references that belong to this method. That is
			// why they are deleted in the finally block once the call returns or throws.
			IntPtr native_left = JNIEnv.NewString (left);
			IntPtr native_right = JNIEnv.NewString (right);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_left);
				__args [1] = new JniArgumentValue (native_right);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// Without this deletion, repeated calls on a thread with no managed frame boundary
				// could pile up local references until JNI's local reference limit is reached.
				JNIEnv.DeleteLocalRef (native_left);
				JNIEnv.DeleteLocalRef (native_right);
			}
		}

		/// <summary>
		/// The print methods mirror the getters but call void Java methods. Any output or failure
		/// happens on the Java side, and Java exceptions surface through the invoke call.
		/// </summary>
		[global::Android.Runtime.Register ("printCustomerRefundSlip", "()V", "")]
		public unsafe void PrintCustomerRefundSlip ()
		{
			const string __id = "printCustomerRefundSlip.()V";
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		[global::System.Obsolete ("deprecated")]
		[global::Android.Runtime.Register ("printCustomerRefundSlip", "(Leu/zennoto/lab/smartpos/sdk/payload/RefundStatus;)V", "")]
		public unsafe void PrintCustomerRefundSlip (global::EU.Zennoto.Lab.Smartpos.Sdk.Payload.RefundStatus refundStatus)
		{
			const string __id = "printCustomerRefundSlip.(Leu/zennoto/lab/smartpos/sdk/payload/RefundStatus;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((refundStatus == null) ? IntPtr.Zero : ((global::Java.Lang.Object) refundStatus).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (refundStatus);
			}
		}

		/// <summary>
		/// Same boolean handling as GetMerchantRefundSlip, but it calls the void
		/// `printMerchantRefundSlip`.
		/// </summary>
		[global::Android.Runtime.Register ("printMerchantRefundSlip", "(Z)V", "")]
		public unsafe void PrintMerchantRefundSlip (bool requireCardholderSignature)
		{
			const string __id = "printMerchantRefundSlip.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (requireCardholderSignature);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		[global::System.Obsolete ("deprecated")]
		[global::Android.Runtime.Register ("printMerchantRefundSlip", "(Leu/zennoto/lab/smartpos/sdk/payload/RefundStatus;)V", "")]
		public unsafe void PrintMerchantRefundSlip (global::EU.Zennoto.Lab.Smartpos.Sdk.Payload.RefundStatus refundStatus)
		{
			const string __id = "printMerchantRefundSlip.(Leu/zennoto/lab/smartpos/sdk/payload/RefundStatus;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((refundStatus == null) ? IntPtr.Zero : ((global::Java.Lang.Object) refundStatus).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (refundStatus);
			}
		}

		/// <summary>
		/// Calls `printPaymentSlip()` with no arguments and dispatches virtually, like every invoke
		/// in this class.
		/// </summary>
		[global::Android.Runtime.Register ("printPaymentSlip", "()V", "")]
		public unsafe void PrintPaymentSlip ()
		{
			const string __id = "printPaymentSlip.()V";
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		[global::System.Obsolete ("deprecated")]
		[global::Android.Runtime.Register ("printPaymentSlip", "(Leu/zennoto/lab/smartpos/sdk/payload/PaymentStatus;)V", "")]
		public unsafe void PrintPaymentSlip (global::EU.Zennoto.Lab.Smartpos.Sdk.Payload.PaymentStatus paymentStatus)
		{
			const string __id = "printPaymentSlip.(Leu/zennoto/lab/smartpos/sdk/payload/PaymentStatus;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((paymentStatus == null) ? IntPtr.Zero : ((global::Java.Lang.Object) paymentStatus).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (paymentStatus);
			}
		}

		/// <summary>
		/// The reversal slip has only this argument-free print and the ReversalSlip getter. No
		/// status overload exists for it here.
		/// </summary>
		[global::Android.Runtime.Register ("printReversalSlip", "()V", "")]
		public unsafe void PrintReversalSlip ()
		{
			const string __id = "printReversalSlip.()V";
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}


		/// <summary>
		/// Holds static members that are reached through the Java class instead of through an
		/// instance.
		/// </summary>
		public static class InterfaceConsts {
			[global::Android.Runtime.Register ("Companion")]
			public static global::EU.Zennoto.Lab.Smartpos.Sdk.Utility.Printer.SlipPrinterCompanion Companion {
				get	{
	// Reads the static field `Companion`, typed SlipPrinter$Companion, through NaaSlipPrinter's
	// `_members`, so the lookup runs against NaaSlipPrinter's Java class. The local reference that
	// comes back is handed to GetObject, which wraps it or returns an existing peer. Every read
	// makes a new JNI field access.
	return global::Java.Lang.Object.GetObject<global::EU.Zennoto.Lab.Smartpos.Sdk.Utility.Printer.SlipPrinterCompanion> (_members.StaticFields.GetObjectValue ("Companion.Leu/zennoto/lab/smartpos/sdk/utility/printer/SlipPrinter$Companion;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}
		}

		/// <summary>
		/// Peer for the nested Java class `NaaSlipPrinter$WhenMappings`. It has only the binding
		/// members and exposes no Java fields or methods to .NET.
		/// </summary>
		[global::Android.Runtime.Register ("eu/zennoto/lab/smartpos/sdk/utility/printer/NaaSlipPrinter$WhenMappings", DoNotGenerateAcw=true)]
		public sealed class WhenMappings : global::Java.Lang.Object {


			internal static IntPtr class_ref {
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
			/// The only constructor shown for it wraps an existing Java reference, so .NET code
			/// cannot create a new instance.
			/// </summary>
			internal WhenMappings (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Has its own member cache, kept apart from the outer class's `_members` because it
			/// binds a different Java class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("eu/zennoto/lab/smartpos/sdk/utility/printer/NaaSlipPrinter$WhenMappings", typeof (NaaSlipPrinter.WhenMappings));
		}
	}
}
