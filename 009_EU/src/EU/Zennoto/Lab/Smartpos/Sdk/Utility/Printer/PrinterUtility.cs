/*
 * Wraps a Java printer-utility object so managed code can call it over JNI, and adds a static
 * helper that returns slip printers. PrinterUtility holds a handle to the Java object. Callers add
 * pages or single lines to its buffer, then read the buffer back as pages, turn it into a receipt
 * string, print, clear, or release it with Free. Each call that reaches Java goes through the
 * shared static _members table, using a nonvirtual call keyed by the "name.signature" string.
 * CsharpSlipPrinter only forwards to the SlipPrinter.Companion overloads, and one of those
 * overloads takes a PrinterUtility.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;
using Java.Util;

namespace EU.Zennoto.Lab.Smartpos.Sdk.Utility.Printer
{
    [Register("eu/zennoto/lab/smartpos/sdk/utility/printer/PrinterUtility", DoNotGenerateAcw = true)]
    public sealed class PrinterUtility : Java.Lang.Object
    {
        /// <summary>
        /// Shared by every instance: it resolves the Java class by its JNI name and looks up method
        /// IDs by the "name.signature" strings used below.
        /// </summary>
        private static readonly JniPeerMembers _members = new XAPeerMembers("eu/zennoto/lab/smartpos/sdk/utility/printer/PrinterUtility", typeof(PrinterUtility));

        /// <summary>
        /// Calls Java getReceipt() with no argument through the private Receipt property; the
        /// GetReceipt(IList&lt;Page&gt;) overload instead takes an explicit page list.
        /// </summary>
        public string GetReceipt()
        {
            return Receipt;
        }

        /// <summary>
        /// Calls Java csharpBuffer(), not getBuffer(); the public Buffer property is the one that
        /// calls getBuffer().
        /// </summary>
        public IList<Page> GetBuffer()
        {
            return CsharpBuffer();
        }

        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps a Java reference that already exists; transfer tells the base class whether this
        /// wrapper now owns that reference.
        /// </summary>
        internal PrinterUtility(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "()V", "")]
        public unsafe PrinterUtility()
            : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // When the Java side created this object and the handle is already set, no second Java
            // instance is made.
            if (Handle != IntPtr.Zero)
                return;

            // Creation takes three steps and their order matters: create the Java object with its
            // no-argument constructor, give its local reference to this wrapper, then
            // FinishCreateInstance completes the pairing.
            JniObjectReference created = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            SetHandle(created.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        public unsafe IList<Page> Buffer
        {
            [Register("getBuffer", "()Ljava/util/List;", "")]
            get
            {
                JniObjectReference result = _members.InstanceMethods.InvokeNonvirtualObjectMethod("getBuffer.()Ljava/util/List;", this, null);
                // TransferLocalRef gives the returned local reference to the list wrapper, so
                // nothing here deletes it.
                return JavaList<Page>.FromJniHandle(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        private unsafe string Receipt
        {
            [Register("getReceipt", "()Ljava/lang/String;", "")]
            get
            {
                JniObjectReference result = _members.InstanceMethods.InvokeNonvirtualObjectMethod("getReceipt.()Ljava/lang/String;", this, null);
                // The returned java.lang.String is copied into a managed string, and its local
                // reference is released as part of that conversion.
                return JNIEnv.GetString(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register("addPage", "(Leu/zennoto/lab/smartpos/sdk/utility/printer/Page;)V", "")]
        public unsafe void AddPage(Page page)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                // A null page is sent as a zero handle, which Java receives as null.
                args[0] = new JniArgumentValue(page == null ? IntPtr.Zero : page.Handle);
                _members.InstanceMethods.InvokeNonvirtualVoidMethod("addPage.(Leu/zennoto/lab/smartpos/sdk/utility/printer/Page;)V", this, args);
            }
            finally
            {
                // Keeps the managed Page alive until the Java call returns, so its handle stays
                // valid during the call.
                GC.KeepAlive(page);
            }
        }

        [Register("addPage", "(Ljava/util/List;)V", "")]
        public unsafe void AddPage(IList<Line> page)
        {
            // Builds a Java List from the managed lines; this local reference belongs to the
            // method and is deleted in finally.
            IntPtr pageHandle = JavaList<Line>.ToLocalJniHandle(page);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(pageHandle);
                _members.InstanceMethods.InvokeNonvirtualVoidMethod("addPage.(Ljava/util/List;)V", this, args);
            }
            finally
            {
                // Deleting the local reference straight away stops repeated calls, for example in
                // a loop, from filling the JNI local reference table.
                JNIEnv.DeleteLocalRef(pageHandle);
                GC.KeepAlive(page);
            }
        }

        [Register("addSingleLine", "(Leu/zennoto/lab/smartpos/sdk/utility/printer/Line;)V", "")]
        public unsafe void AddSingleLine(Line line)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                // As with AddPage, a null line is sent as Java null.
                args[0] = new JniArgumentValue(line == null ? IntPtr.Zero : line.Handle);
                _members.InstanceMethods.InvokeNonvirtualVoidMethod("addSingleLine.(Leu/zennoto/lab/smartpos/sdk/utility/printer/Line;)V", this, args);
            }
            finally
            {
                GC.KeepAlive(line);
            }
        }

        [Register("clearBuffer", "()V", "")]
        public unsafe void ClearBuffer()
        {
            _members.InstanceMethods.InvokeNonvirtualVoidMethod("clearBuffer.()V", this, null);
        }

        [Register("csharpBuffer", "()Ljava/util/List;", "")]
        private unsafe IList<Page> CsharpBuffer()
        {
            // Same handling as Buffer, but it calls the Java method csharpBuffer.
            JniObjectReference result = _members.InstanceMethods.InvokeNonvirtualObjectMethod("csharpBuffer.()Ljava/util/List;", this, null);
            return JavaList<Page>.FromJniHandle(result.Handle, JniHandleOwnership.TransferLocalRef);
        }

        [Register("free", "()V", "")]
        public unsafe void Free()
        {
            _members.InstanceMethods.InvokeNonvirtualVoidMethod("free.()V", this, null);
        }

        [Register("free", "(J)V", "")]
        public unsafe void Free(long wait)
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            // The long is sent as a Java long ("J"); the Java side decides what wait means.
            args[0] = new JniArgumentValue(wait);
            _members.InstanceMethods.InvokeNonvirtualVoidMethod("free.(J)V", this, args);
        }

        [Register("getReceipt", "(Ljava/util/List;)Ljava/lang/String;", "")]
        public unsafe string GetReceipt(IList<Page> buf)
        {
            // Converts the given pages into a temporary Java List, so the receipt is built from
            // this list and not from the stored buffer.
            IntPtr bufHandle = JavaList<Page>.ToLocalJniHandle(buf);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(bufHandle);
                JniObjectReference result = _members.InstanceMethods.InvokeNonvirtualObjectMethod("getReceipt.(Ljava/util/List;)Ljava/lang/String;", this, args);
                return JNIEnv.GetString(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Releases the temporary list reference even when the Java call throws.
                JNIEnv.DeleteLocalRef(bufHandle);
                GC.KeepAlive(buf);
            }
        }

        [Register("print", "()V", "")]
        public unsafe void Print()
        {
            _members.InstanceMethods.InvokeNonvirtualVoidMethod("print.()V", this, null);
        }

        [Register("print", "(Z)V", "")]
        public unsafe void Print(bool clear)
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            // The managed bool goes to Java as a boolean ("Z").
            args[0] = new JniArgumentValue(clear);
            _members.InstanceMethods.InvokeNonvirtualVoidMethod("print.(Z)V", this, args);
        }

        [Register("print", "(ZJ)V", "")]
        public unsafe void Print(bool clear, long wait)
        {
            // The arguments must match the order in the signature "(ZJ)V": clear in slot 0, then
            // wait in slot 1.
            JniArgumentValue* args = stackalloc JniArgumentValue[2];
            args[0] = new JniArgumentValue(clear);
            args[1] = new JniArgumentValue(wait);
            _members.InstanceMethods.InvokeNonvirtualVoidMethod("print.(ZJ)V", this, args);
        }
    }

    /// <summary>
    /// Static wrapper whose overloads each pass their arguments unchanged to the Java companion
    /// factory.
    /// </summary>
    public static class CsharpSlipPrinter
    {
        /// <summary>
        /// The deprecated overload also passes an IXTAREX.CtPrint instance to the factory.
        /// </summary>
        [Obsolete("deprecated")]
        public static ISlipPrinter GetInstance(
            IXTAREX.CtPrint printer,
            Payload.IResultPayload resultPayload,
            Android.Content.Context context,
            bool isCopy,
            Locale locale
        )
        {
            return SlipPrinter.Companion.GetInstance(printer, resultPayload, context, isCopy, locale);
        }

        public static ISlipPrinter GetInstance(
            Payload.IResultPayload resultPayload,
            Android.Content.Context context,
            bool isCopy,
            Locale locale
        )
        {
            return SlipPrinter.Companion.GetInstance(resultPayload, context, isCopy, locale);
        }

        public static ISlipPrinter GetInstance(
            Payload.IResultPayload resultPayload,
            Android.Content.Context context,
            bool isCopy,
            Locale locale,
            PrinterUtility utility
        )
        {
            // Passes a PrinterUtility supplied by the caller on to the factory, along with the
            // same payload, context, copy flag and locale as the other overloads.
            return SlipPrinter.Companion.GetInstance(resultPayload, context, isCopy, locale, utility);
        }
    }
}
