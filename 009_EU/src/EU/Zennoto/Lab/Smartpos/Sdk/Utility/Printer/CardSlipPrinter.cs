/*
 * Exposes a Java slip-printer object to .NET by calling its methods through JNI. The static
 * `_members` table binds this wrapper to the Java class, and every member looks up the Java method
 * by its JNI signature through that table. Arguments are packed into a stack-allocated
 * `JniArgumentValue` array, with null managed references sent as Java null. Returned Java strings
 * are turned into .NET strings and their local references released. The constructor must create
 * and bind the Java instance before any other member can reach the object.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EU.Zennoto.Lab.Smartpos.Sdk.Utility.Printer {

	/// <summary>
	///  A class designed to print payment, refund and reversal slips.
	/// </summary>
	[global::Android.Runtime.Register ("eu/zennoto/lab/smartpos/sdk/utility/printer/CardSlipPrinter", DoNotGenerateAcw=true)]
	public sealed class CardSlipPrinter : global::Java.Lang.Object, global::EU.Zennoto.Lab.Smartpos.Sdk.Utility.Printer.ISlipPrinter {

		/// <summary>
		/// Reads the `CustomerRefundSlip` property, so each call crosses into Java again rather
		/// than reusing an earlier result.
		/// </summary>
		public string GetCustomerRefundSlip () {
			return CustomerRefundSlip;
		}

		/// <summary>
		/// Reads the `PaymentSlip` property, so each call runs the Java `getPaymentSlip()` again.
		/// </summary>
		public string GetPaymentSlip () {
			return PaymentSlip;
		}

		/// <summary>
		/// Gives the JNI handle of the Java class from the shared member table, for code that needs
		/// the class reference rather than an instance.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the runtime the member table that every call in this class uses to resolve Java
		/// methods.
		/// </summary>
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
		/// Wraps a Java object that already exists instead of creating one; `transfer` says whether
		/// this wrapper takes over the reference it is given.
		/// </summary>
		internal CardSlipPrinter (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "(Leu/zennoto/lab/smartpos/sdk/payload/AuxPayload;Landroid/content/Context;ZLjava/util/Locale;Leu/zennoto/lab/smartpos/sdk/utility/printer/PrinterUtility;)V", "")]
		[global::System.Obsolete ("deprecated")]
		public unsafe CardSlipPrinter (global::EU.Zennoto.Lab.Smartpos.Sdk.Payload.IAuxPayload payload, global::Android.Content.Context context, bool isCopy, global::Java.Util.Locale locale, global::EU.Zennoto.Lab.Smartpos.Sdk.Utility.Printer.PrinterUtility utility) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The JNI signature lists five parameters, and the `__args` slots below must follow
			// that exact order: payload, context, boolean, locale, utility.
			const string __id = "(Leu/zennoto/lab/smartpos/sdk/payload/AuxPayload;Landroid/content/Context;ZLjava/util/Locale;Leu/zennoto/lab/smartpos/sdk/utility/printer/PrinterUtility;)V";

			// If a Java instance is already bound to this wrapper, it returns at once so a second
			// Java object is not created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// Five slots on the stack, one for each constructor parameter; they live only
				// until this method returns.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				// A null managed argument becomes `IntPtr.Zero`, which Java receives as null, so
				// null checks are left to the Java constructor.
				__args [0] = new JniArgumentValue ((payload == null) ? IntPtr.Zero : ((global::Java.Lang.Object) payload).Handle);
				__args [1] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// Sent as a JNI primitive boolean, matching the `Z` in the signature.
				__args [2] = new JniArgumentValue (isCopy);
				__args [3] = new JniArgumentValue ((locale == null) ? IntPtr.Zero : ((global::Java.Lang.Object) locale).Handle);
				__args [4] = new JniArgumentValue ((utility == null) ? IntPtr.Zero : utility.Handle);
				// Creates the Java object with the arguments, using the runtime type of `this`.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				// The handle must be bound before `FinishCreateInstance` runs; `TransferLocalRef`
				// lets the wrapper take over the local reference returned by creation.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps the argument wrappers reachable until the Java call has returned, so their
				// Java references are not released while the call is still using them.
				global::System.GC.KeepAlive (payload);
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (locale);
				global::System.GC.KeepAlive (utility);
			}
		}

		/// <summary>
		/// Calls the Java getter with no arguments, so a null argument pointer is passed.
		/// </summary>
		public unsafe string CustomerRefundSlip {
			[Register ("getCustomerRefundSlip", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getCustomerRefundSlip.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// `TransferLocalRef` gives the returned local reference to `GetString`, which
				// copies the Java string into a .NET string and releases that reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same path as `CustomerRefundSlip`, calling the Java `getPaymentSlip()`.
		/// </summary>
		public unsafe string PaymentSlip {
			[Register ("getPaymentSlip", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getPaymentSlip.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same path again, calling the Java `getReversalSlip()`; it has no `Get...` method wrapper
		/// like the other two getters.
		/// </summary>
		public unsafe string ReversalSlip {
			[Register ("getReversalSlip", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getReversalSlip.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Calls the Java `free()` with no arguments and returns nothing; what it releases lies on
		/// the Java side.
		/// </summary>
		[Register ("free", "()V", "")]
		public unsafe void Free ()
		{
			const string __id = "free.()V";
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		[global::System.Obsolete ("deprecated")]
		[Register ("getCustomerRefundSlip", "(Leu/zennoto/lab/smartpos/sdk/payload/RefundStatus;)Ljava/lang/String;", "")]
		public unsafe string GetCustomerRefundSlip (global::EU.Zennoto.Lab.Smartpos.Sdk.Payload.RefundStatus refundStatus)
		{
			const string __id = "getCustomerRefundSlip.(Leu/zennoto/lab/smartpos/sdk/payload/RefundStatus;)Ljava/lang/String;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((refundStatus == null) ? IntPtr.Zero : ((global::Java.Lang.Object) refundStatus).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (refundStatus);
			}
		}

		[global::System.Obsolete ("deprecated")]
		[Register ("getCustomerRefundSlipLegacy", "(Leu/zennoto/lab/smartpos/sdk/payload/RefundStatus;)Ljava/lang/String;", "")]
		public unsafe string GetCustomerRefundSlipLegacy (global::EU.Zennoto.Lab.Smartpos.Sdk.Payload.RefundStatus refundStatus)
		{
			const string __id = "getCustomerRefundSlipLegacy.(Leu/zennoto/lab/smartpos/sdk/payload/RefundStatus;)Ljava/lang/String;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((refundStatus == null) ? IntPtr.Zero : ((global::Java.Lang.Object) refundStatus).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (refundStatus);
			}
		}

		[Register ("getMerchantRefundSlip", "(Z)Ljava/lang/String;", "")]
		public unsafe string GetMerchantRefundSlip (bool requireCardholderSignature)
		{
			const string __id = "getMerchantRefundSlip.(Z)Ljava/lang/String;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (requireCardholderSignature);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[global::System.Obsolete ("deprecated")]
		[Register ("getMerchantRefundSlip", "(Leu/zennoto/lab/smartpos/sdk/payload/RefundStatus;)Ljava/lang/String;", "")]
		public unsafe string GetMerchantRefundSlip (global::EU.Zennoto.Lab.Smartpos.Sdk.Payload.RefundStatus refundStatus)
		{
			const string __id = "getMerchantRefundSlip.(Leu/zennoto/lab/smartpos/sdk/payload/RefundStatus;)Ljava/lang/String;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((refundStatus == null) ? IntPtr.Zero : ((global::Java.Lang.Object) refundStatus).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (refundStatus);
			}
		}

		[global::System.Obsolete ("deprecated")]
		[Register ("getMerchantRefundSlipLegacy", "(Leu/zennoto/lab/smartpos/sdk/payload/RefundStatus;)Ljava/lang/String;", "")]
		public unsafe string GetMerchantRefundSlipLegacy (global::EU.Zennoto.Lab.Smartpos.Sdk.Payload.RefundStatus refundStatus)
		{
			const string __id = "getMerchantRefundSlipLegacy.(Leu/zennoto/lab/smartpos/sdk/payload/RefundStatus;)Ljava/lang/String;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((refundStatus == null) ? IntPtr.Zero : ((global::Java.Lang.Object) refundStatus).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (refundStatus);
			}
		}

		[global::System.Obsolete ("deprecated")]
		[Register ("getPaymentSlip", "(Leu/zennoto/lab/smartpos/sdk/payload/PaymentStatus;)Ljava/lang/String;", "")]
		public unsafe string GetPaymentSlip (global::EU.Zennoto.Lab.Smartpos.Sdk.Payload.PaymentStatus paymentStatus)
		{
			const string __id = "getPaymentSlip.(Leu/zennoto/lab/smartpos/sdk/payload/PaymentStatus;)Ljava/lang/String;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((paymentStatus == null) ? IntPtr.Zero : ((global::Java.Lang.Object) paymentStatus).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (paymentStatus);
			}
		}

		[global::System.Obsolete ("deprecated")]
		[Register ("getPaymentSlipLegacy", "(Leu/zennoto/lab/smartpos/sdk/payload/PaymentStatus;)Ljava/lang/String;", "")]
		public unsafe string GetPaymentSlipLegacy (global::EU.Zennoto.Lab.Smartpos.Sdk.Payload.PaymentStatus paymentStatus)
		{
			const string __id = "getPaymentSlipLegacy.(Leu/zennoto/lab/smartpos/sdk/payload/PaymentStatus;)Ljava/lang/String;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((paymentStatus == null) ? IntPtr.Zero : ((global::Java.Lang.Object) paymentStatus).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (paymentStatus);
			}
		}

		[Register ("lrSpaced", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "")]
		public unsafe string LrSpaced (string left, string right)
		{
			const string __id = "lrSpaced.(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;";
			// Each .NET string is copied into a new Java string local reference that this method
			// owns.
			IntPtr native_left = JNIEnv.NewString (left);
			IntPtr native_right = JNIEnv.NewString (right);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_left);
				__args [1] = new JniArgumentValue (native_right);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The two references made above are deleted here even when the call throws; the
				// result reference is released separately by `GetString`.
				JNIEnv.DeleteLocalRef (native_left);
				JNIEnv.DeleteLocalRef (native_right);
			}
		}

		[Register ("printCustomerRefundSlip", "()V", "")]
		public unsafe void PrintCustomerRefundSlip ()
		{
			const string __id = "printCustomerRefundSlip.()V";
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		[global::System.Obsolete ("deprecated")]
		[Register ("printCustomerRefundSlip", "(Leu/zennoto/lab/smartpos/sdk/payload/RefundStatus;)V", "")]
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

		[Register ("printMerchantRefundSlip", "(Z)V", "")]
		public unsafe void PrintMerchantRefundSlip (bool requireCardholderSignature)
		{
			const string __id = "printMerchantRefundSlip.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (requireCardholderSignature);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		[global::System.Obsolete ("deprecated")]
		[Register ("printMerchantRefundSlip", "(Leu/zennoto/lab/smartpos/sdk/payload/RefundStatus;)V", "")]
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

		[Register ("printPaymentSlip", "()V", "")]
		public unsafe void PrintPaymentSlip ()
		{
			const string __id = "printPaymentSlip.()V";
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		[global::System.Obsolete ("deprecated")]
		[Register ("printPaymentSlip", "(Leu/zennoto/lab/smartpos/sdk/payload/PaymentStatus;)V", "")]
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

		[Register ("printReversalSlip", "()V", "")]
		public unsafe void PrintReversalSlip ()
		{
			const string __id = "printReversalSlip.()V";
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Shared by every instance and by the nested `InterfaceConsts`; it binds to the Java class
		/// by name, and every `__id` above is resolved against it.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("eu/zennoto/lab/smartpos/sdk/utility/printer/CardSlipPrinter", typeof (CardSlipPrinter));

		/// <summary>
		/// Gives access to a static field of the Java `SlipPrinter` type, read through this class's
		/// member table.
		/// </summary>
		public static class InterfaceConsts {

			[Register ("Companion")]
			public static global::EU.Zennoto.Lab.Smartpos.Sdk.Utility.Printer.SlipPrinterCompanion Companion {
				get {
					const string __id = "Companion.Leu/zennoto/lab/smartpos/sdk/utility/printer/SlipPrinter$Companion;";
					// Reads the static `Companion` field of Java type `SlipPrinter$Companion` on
					// each access; nothing is cached.
					var __v = CardSlipPrinter._members.StaticFields.GetObjectValue (__id);
					// Wraps the field value as a `SlipPrinterCompanion`, taking over the local
					// reference it was read through.
					return global::Java.Lang.Object.GetObject<global::EU.Zennoto.Lab.Smartpos.Sdk.Utility.Printer.SlipPrinterCompanion> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
		}

		/// <summary>
		/// Binds the nested Java class `CardSlipPrinter$WhenMappings`; only the members needed to
		/// bind and wrap it are exposed.
		/// </summary>
		[global::Android.Runtime.Register ("eu/zennoto/lab/smartpos/sdk/utility/printer/CardSlipPrinter$WhenMappings", DoNotGenerateAcw=true)]
		public sealed class WhenMappings : global::Java.Lang.Object {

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
			/// Wraps an existing Java reference; this type has no public constructor, so .NET code
			/// cannot create the Java object.
			/// </summary>
			internal WhenMappings (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// A member table of its own, separate from the outer class, keyed to the nested Java
			/// class name.
			/// </summary>
			static readonly JniPeerMembers _members =  new XAPeerMembers ("eu/zennoto/lab/smartpos/sdk/utility/printer/CardSlipPrinter$WhenMappings", typeof (CardSlipPrinter.WhenMappings));
		}
	}
}
