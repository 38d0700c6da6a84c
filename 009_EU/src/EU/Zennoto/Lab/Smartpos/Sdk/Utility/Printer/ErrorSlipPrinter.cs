/*
 * Wraps a Java slip-printer object so that .NET code can call it through JNI. The static member
 * table `_members` is bound to the Java class, and every constructor, getter and method passes a
 * JNI signature id plus packed arguments through it to the Java side. Object arguments go over as
 * their handles, with IntPtr.Zero standing for Java null. Each returned Java string is turned into
 * a .NET string and its local reference is released. The string getters return slip text, and the
 * matching Print methods return nothing. `InterfaceConsts` reads a static companion field through
 * the same table.
 */
using System;
using Android.Runtime;
using Java.Interop;
using EU.Zennoto.Lab.Smartpos.Sdk.Payload;

namespace EU.Zennoto.Lab.Smartpos.Sdk.Utility.Printer
{
    [global::Android.Runtime.Register("eu/zennoto/lab/smartpos/sdk/utility/printer/ErrorSlipPrinter", DoNotGenerateAcw = true)]
    public sealed class ErrorSlipPrinter : global::Java.Lang.Object, global::EU.Zennoto.Lab.Smartpos.Sdk.Utility.Printer.ISlipPrinter
    {
        /// <summary>
        /// Resolves the Java class by its JNI name and keeps its method and field lookups. Every
        /// member below goes through this one table, so the JNI name must match the Java class
        /// exactly or every call fails.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("eu/zennoto/lab/smartpos/sdk/utility/printer/ErrorSlipPrinter", typeof(ErrorSlipPrinter));

        /// <summary>
        /// Raw JNI class handle, read from the shared peer table rather than looked up again on
        /// each access.
        /// </summary>
        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            // The Java class handle and the managed type below are what the base class compares
            // against when it decides how to dispatch calls for this peer.
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java object handle instead of creating a new Java object, and
        /// `transfer` says whether this wrapper takes over that reference.
        /// </summary>
        internal ErrorSlipPrinter(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [global::Android.Runtime.Register(".ctor", "(Leu/zennoto/lab/smartpos/sdk/payload/AuxPayload;Landroid/content/Context;Ljava/util/Locale;Leu/zennoto/lab/smartpos/sdk/utility/printer/PrinterUtility;)V", "")]
        [global::System.Obsolete("deprecated")]
        public unsafe ErrorSlipPrinter(IAuxPayload payload, global::Android.Content.Context context, global::Java.Util.Locale locale, PrinterUtility utility)
            : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            const string __id = "(Leu/zennoto/lab/smartpos/sdk/payload/AuxPayload;Landroid/content/Context;Ljava/util/Locale;Leu/zennoto/lab/smartpos/sdk/utility/printer/PrinterUtility;)V";

            // A handle that is already set means a Java object is bound to this wrapper, so
            // creating a second Java instance is skipped.
            if (Handle != IntPtr.Zero)
                return;

            try
            {
                // Four slots, filled in the same order as the parameter types in `__id`. Changing
                // either the slots or the id alone breaks the constructor lookup.
                JniArgumentValue* __args = stackalloc JniArgumentValue[4];
                // The interface argument is cast to `Java.Lang.Object` to get its handle. An
                // implementation that is not a Java peer makes this cast throw before any Java
                // object is created.
                __args[0] = new JniArgumentValue(payload == null ? IntPtr.Zero : ((global::Java.Lang.Object)payload).Handle);
                __args[1] = new JniArgumentValue(context == null ? IntPtr.Zero : context.Handle);
                __args[2] = new JniArgumentValue(locale == null ? IntPtr.Zero : locale.Handle);
                __args[3] = new JniArgumentValue(utility == null ? IntPtr.Zero : utility.Handle);
                // Creation is split into steps. The Java object is allocated, then the wrapper
                // adopts the local reference through SetHandle, and only then is the Java
                // constructor run with the arguments. This way `this` already holds the handle
                // when the constructor executes.
                var __r = _members.InstanceMethods.StartCreateInstance(__id, GetType(), __args);
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance(__id, this, __args);
            }
            finally
            {
                // Keeps the managed wrappers reachable until the JNI call has returned, so their
                // handles stay valid while Java is still using them, even if the call throws.
                GC.KeepAlive(payload);
                GC.KeepAlive(context);
                GC.KeepAlive(locale);
                GC.KeepAlive(utility);
            }
        }

        /// <summary>
        /// Method forms of the two getter properties. They add no logic and return the same string
        /// as the property.
        /// </summary>
        public string GetCustomerRefundSlip()
        {
            return CustomerRefundSlip;
        }

        public string GetPaymentSlip()
        {
            return PaymentSlip;
        }

        public unsafe string CustomerRefundSlip
        {
            [global::Android.Runtime.Register("getCustomerRefundSlip", "()Ljava/lang/String;", "")]
            get
            {
                const string __id = "getCustomerRefundSlip.()Ljava/lang/String;";
                // The call is dispatched on the Java object's runtime class with no arguments. The
                // `TransferLocalRef` conversion on the next line turns the returned local
                // reference into a .NET string and releases it, so a null Java string comes back
                // as null.
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, null);
                return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        public unsafe string PaymentSlip
        {
            [global::Android.Runtime.Register("getPaymentSlip", "()Ljava/lang/String;", "")]
            get
            {
                const string __id = "getPaymentSlip.()Ljava/lang/String;";
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, null);
                return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        public unsafe string ReversalSlip
        {
            [global::Android.Runtime.Register("getReversalSlip", "()Ljava/lang/String;", "")]
            get
            {
                const string __id = "getReversalSlip.()Ljava/lang/String;";
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, null);
                return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Takes no arguments and returns nothing. All it does is forward the call to Java's
        /// `free`.
        /// </summary>
        [global::Android.Runtime.Register("free", "()V", "")]
        public unsafe void Free()
        {
            const string __id = "free.()V";
            _members.InstanceMethods.InvokeAbstractVoidMethod(__id, this, null);
        }

        [global::System.Obsolete("deprecated")]
        [global::Android.Runtime.Register("getCustomerRefundSlip", "(Leu/zennoto/lab/smartpos/sdk/payload/RefundStatus;)Ljava/lang/String;", "")]
        public unsafe string GetCustomerRefundSlip(RefundStatus refundStatus)
        {
            const string __id = "getCustomerRefundSlip.(Leu/zennoto/lab/smartpos/sdk/payload/RefundStatus;)Ljava/lang/String;";
            try
            {
                // A null `refundStatus` is passed to Java as a null reference rather than being
                // rejected here.
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(refundStatus == null ? IntPtr.Zero : refundStatus.Handle);
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, __args);
                return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                GC.KeepAlive(refundStatus);
            }
        }

        [global::Android.Runtime.Register("getMerchantRefundSlip", "(Z)Ljava/lang/String;", "")]
        public unsafe string GetMerchantRefundSlip(bool requireCardholderSignature)
        {
            const string __id = "getMerchantRefundSlip.(Z)Ljava/lang/String;";
            // A `bool` goes over as a JNI primitive, so no reference needs keeping alive and there
            // is no try/finally.
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(requireCardholderSignature);
            var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, __args);
            return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        [global::System.Obsolete("deprecated")]
        [global::Android.Runtime.Register("getMerchantRefundSlip", "(Leu/zennoto/lab/smartpos/sdk/payload/RefundStatus;)Ljava/lang/String;", "")]
        public unsafe string GetMerchantRefundSlip(RefundStatus refundStatus)
        {
            const string __id = "getMerchantRefundSlip.(Leu/zennoto/lab/smartpos/sdk/payload/RefundStatus;)Ljava/lang/String;";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(refundStatus == null ? IntPtr.Zero : refundStatus.Handle);
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, __args);
                return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                GC.KeepAlive(refundStatus);
            }
        }

        [global::System.Obsolete("deprecated")]
        [global::Android.Runtime.Register("getPaymentSlip", "(Leu/zennoto/lab/smartpos/sdk/payload/PaymentStatus;)Ljava/lang/String;", "")]
        public unsafe string GetPaymentSlip(PaymentStatus paymentStatus)
        {
            const string __id = "getPaymentSlip.(Leu/zennoto/lab/smartpos/sdk/payload/PaymentStatus;)Ljava/lang/String;";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(paymentStatus == null ? IntPtr.Zero : paymentStatus.Handle);
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, __args);
                return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                GC.KeepAlive(paymentStatus);
            }
        }

        [global::Android.Runtime.Register("lrSpaced", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "")]
        public unsafe string LrSpaced(string left, string right)
        {
            const string __id = "lrSpaced.(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;";
            // Each .NET string is copied into a new Java string that lives as a local reference.
            // Both must be deleted in the finally block, or repeated calls use up the JNI
            // local-reference table.
            IntPtr native_left = JNIEnv.NewString(left);
            IntPtr native_right = JNIEnv.NewString(right);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(native_left);
                __args[1] = new JniArgumentValue(native_right);
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, __args);
                // The result is converted and its reference released before the finally block
                // deletes the two argument references.
                return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_left);
                JNIEnv.DeleteLocalRef(native_right);
            }
        }

        [global::Android.Runtime.Register("printCustomerRefundSlip", "()V", "")]
        public unsafe void PrintCustomerRefundSlip()
        {
            const string __id = "printCustomerRefundSlip.()V";
            // Unlike the Get*Slip methods, the Print* methods return nothing. Any text they
            // produce stays on the Java side.
            _members.InstanceMethods.InvokeAbstractVoidMethod(__id, this, null);
        }

        [global::System.Obsolete("deprecated")]
        [global::Android.Runtime.Register("printCustomerRefundSlip", "(Leu/zennoto/lab/smartpos/sdk/payload/RefundStatus;)V", "")]
        public unsafe void PrintCustomerRefundSlip(RefundStatus refundStatus)
        {
            const string __id = "printCustomerRefundSlip.(Leu/zennoto/lab/smartpos/sdk/payload/RefundStatus;)V";
            try
            {
                // Same argument handling as GetCustomerRefundSlip(RefundStatus), but the call
                // returns void.
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(refundStatus == null ? IntPtr.Zero : refundStatus.Handle);
                _members.InstanceMethods.InvokeAbstractVoidMethod(__id, this, __args);
            }
            finally
            {
                GC.KeepAlive(refundStatus);
            }
        }

        [global::Android.Runtime.Register("printMerchantRefundSlip", "(Z)V", "")]
        public unsafe void PrintMerchantRefundSlip(bool requireCardholderSignature)
        {
            const string __id = "printMerchantRefundSlip.(Z)V";
            // The flag reaches Java as a primitive `Z` value, with the same handling as
            // GetMerchantRefundSlip(bool).
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(requireCardholderSignature);
            _members.InstanceMethods.InvokeAbstractVoidMethod(__id, this, __args);
        }

        [global::System.Obsolete("deprecated")]
        [global::Android.Runtime.Register("printMerchantRefundSlip", "(Leu/zennoto/lab/smartpos/sdk/payload/RefundStatus;)V", "")]
        public unsafe void PrintMerchantRefundSlip(RefundStatus refundStatus)
        {
            const string __id = "printMerchantRefundSlip.(Leu/zennoto/lab/smartpos/sdk/payload/RefundStatus;)V";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(refundStatus == null ? IntPtr.Zero : refundStatus.Handle);
                _members.InstanceMethods.InvokeAbstractVoidMethod(__id, this, __args);
            }
            finally
            {
                GC.KeepAlive(refundStatus);
            }
        }

        [global::Android.Runtime.Register("printPaymentSlip", "()V", "")]
        public unsafe void PrintPaymentSlip()
        {
            const string __id = "printPaymentSlip.()V";
            // Uses no arguments and no try/finally, because no managed references are handed to
            // Java.
            _members.InstanceMethods.InvokeAbstractVoidMethod(__id, this, null);
        }

        [global::System.Obsolete("deprecated")]
        [global::Android.Runtime.Register("printPaymentSlip", "(Leu/zennoto/lab/smartpos/sdk/payload/PaymentStatus;)V", "")]
        public unsafe void PrintPaymentSlip(PaymentStatus paymentStatus)
        {
            const string __id = "printPaymentSlip.(Leu/zennoto/lab/smartpos/sdk/payload/PaymentStatus;)V";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(paymentStatus == null ? IntPtr.Zero : paymentStatus.Handle);
                _members.InstanceMethods.InvokeAbstractVoidMethod(__id, this, __args);
            }
            finally
            {
                GC.KeepAlive(paymentStatus);
            }
        }

        [global::Android.Runtime.Register("printReversalSlip", "()V", "")]
        public unsafe void PrintReversalSlip()
        {
            const string __id = "printReversalSlip.()V";
            // Reversal printing has only this no-argument overload.
            _members.InstanceMethods.InvokeAbstractVoidMethod(__id, this, null);
        }

        /// <summary>
        /// Holds the static field of the slip-printer interface, which is reached here through this
        /// class's peer table.
        /// </summary>
        public static class InterfaceConsts
        {
            [global::Android.Runtime.Register("Companion")]
            public static SlipPrinterCompanion Companion
            {
                get
                {
                    // The field id names the field `Companion` and its Java type
                    // `SlipPrinter$Companion`. Both must match the Java declaration for the lookup
                    // to succeed.
                    const string __id = "Companion.Leu/zennoto/lab/smartpos/sdk/utility/printer/SlipPrinter$Companion;";
                    // Every read goes back to the Java static field, and nothing is cached on the
                    // .NET side.
                    var __v = ErrorSlipPrinter._members.StaticFields.GetObjectValue(__id);
                    // Turns the returned local reference into a `SlipPrinterCompanion` wrapper and
                    // releases that reference.
                    return global::Java.Lang.Object.GetObject<SlipPrinterCompanion>(__v.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }
        }
    }
}
