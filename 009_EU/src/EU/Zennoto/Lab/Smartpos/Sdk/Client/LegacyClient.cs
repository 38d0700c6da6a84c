/*
 * Exposes the static Java class eu/zennoto/lab/smartpos/sdk/client/LegacyClient to .NET code by
 * forwarding each call through JNI. The *Intent methods pass a request object to Java and wrap the
 * android.content.Intent that comes back. The Extract* methods pass Java the Intent received with
 * an activity result, the integer result code and, except for the status query, the original
 * request, then wrap the Java result object. Overloads taking Android.App.Result only convert the
 * enum to int and delegate, so every Java call goes through the static methods that share the
 * _members cache. A null Java return becomes null in .NET.
 */
using System;
using Android.Runtime;
using Android.Content;
using Android.OS;
using Java.Interop;
using Java.Lang;
using EU.Zennoto.Lab.Smartpos.Sdk.Payload;

namespace EU.Zennoto.Lab.Smartpos.Sdk.Client;

/// <summary>
/// Maps this sealed peer to the Java class named in the attribute; DoNotGenerateAcw means no Java
/// wrapper class is produced for it, so that Java class must already exist in the app.
/// </summary>
[Register("eu/zennoto/lab/smartpos/sdk/client/LegacyClient", DoNotGenerateAcw = true)]
public sealed class LegacyClient : Java.Lang.Object
{
    /// <summary>
    /// Caches JNI class and member lookups for this Java class; every static method, the INSTANCE
    /// field read and the overrides below resolve through it, keyed by "name.signature" strings.
    /// </summary>
    static readonly JniPeerMembers _members = new XAPeerMembers("eu/zennoto/lab/smartpos/sdk/client/LegacyClient", typeof(LegacyClient));

    /// <summary>
    /// Android.App.Result.Ok converts to -1 and Canceled to 0; those raw values are what the int
    /// overload passes to Java unchanged.
    /// </summary>
    public static PaymentResult? ExtractPaymentResult(Android.Content.Intent? data, Android.App.Result resultCode, PaymentData? originalData) => ExtractPaymentResult(data, (int)resultCode, originalData);

    /// <summary>
    /// Same enum-to-int conversion as the payment overload, then the JNI call in the int overload.
    /// </summary>
    public static RefundResult? ExtractRefundResult(Android.Content.Intent? data, Android.App.Result resultCode, RefundData? originalData) => ExtractRefundResult(data, (int)resultCode, originalData);

    /// <summary>
    /// Takes any IResultPayload as the original request, matching the Java ResultPayload parameter
    /// type in the int overload's signature.
    /// </summary>
    public static ReversalResult? ExtractReversalResult(Android.Content.Intent? data, Android.App.Result resultCode, IResultPayload? originalData) => ExtractReversalResult(data, (int)resultCode, originalData);

    /// <summary>
    /// The original request here is a ParcelUuid, the same type EodIntent takes, rather than a
    /// payload object.
    /// </summary>
    public static EndOfDayResult? ExtractEodResult(Android.Content.Intent? data, Android.App.Result resultCode, Android.OS.ParcelUuid? originalData) => ExtractEodResult(data, (int)resultCode, originalData);

    /// <summary>
    /// Obsolete like its int overload; it takes no original request, so Java receives only the
    /// intent and the code.
    /// </summary>
    [Obsolete("deprecated")]
    public static ITransactionPayload? ExtractStatusResult(Android.Content.Intent? data, Android.App.Result resultCode) => ExtractStatusResult(data, (int)resultCode);

    /// <summary>
    /// Reads the Java static field INSTANCE on every access; the local reference from the field
    /// read goes to GetObject, which takes it over, and the null-forgiving operator assumes the
    /// field is set.
    /// </summary>
    [Register("INSTANCE")]
    public static LegacyClient Instance => global::Java.Lang.Object.GetObject<LegacyClient>(_members.StaticFields.GetObjectValue("""INSTANCE.Leu/zennoto/lab/smartpos/sdk/client/LegacyClient;""").Handle, JniHandleOwnership.TransferLocalRef)!;

    /// <summary>
    /// Raw JNI class handle of the Java class, resolved through _members, for other code in the
    /// assembly.
    /// </summary>
    internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    protected override global::System.Type ThresholdType => _members.ManagedPeerType;

    /// <summary>
    /// Wraps an existing Java object reference; transfer says whether this peer takes over that
    /// reference. The runtime uses this constructor when it builds peers for Java objects, for
    /// example inside GetObject.
    /// </summary>
    internal LegacyClient(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

    /// <summary>
    /// Builds the end-of-day request Intent in Java from a ParcelUuid; a null uuid is sent as a JNI
    /// null.
    /// </summary>
    [Register("eodIntent", "(Landroid/os/ParcelUuid;)Landroid/content/Intent;", "")]
    public static unsafe Android.Content.Intent? EodIntent(Android.OS.ParcelUuid? uuid)
    {
        try
        {
            // One JNI argument slot on the stack, freed when the method returns; the slot count
            // must equal the parameter count in the signature string.
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue((uuid == null) ? IntPtr.Zero : ((Java.Lang.Object)uuid).Handle);
            // The key is the Java method name, a dot, then its JNI signature; it must match the
            // Register attribute or the lookup fails.
            var __rm = _members.StaticMethods.InvokeObjectMethod("eodIntent.(Landroid/os/ParcelUuid;)Landroid/content/Intent;", __args);
            // TransferLocalRef lets GetObject take over and release the local reference JNI
            // returned; a zero handle gives null.
            return global::Java.Lang.Object.GetObject<Android.Content.Intent>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }
        finally
        {
            // Keeps uuid reachable until the JNI call finishes, since only its raw handle was
            // copied into the argument slot and a collection could otherwise free the Java
            // reference mid-call.
            GC.KeepAlive(uuid);
        }
    }

    /// <summary>
    /// Turns an activity result for an end-of-day request back into an EndOfDayResult by passing
    /// Java the returned Intent, the raw result code and the originating ParcelUuid.
    /// </summary>
    [Register("extractEodResult", "(Landroid/content/Intent;ILandroid/os/ParcelUuid;)Leu/zennoto/lab/smartpos/sdk/payload/EndOfDayResult;", "")]
    public static unsafe EndOfDayResult? ExtractEodResult(Android.Content.Intent? intent, int resultCode, Android.OS.ParcelUuid? originalPayload)
    {
        try
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[3];
            __args[0] = new JniArgumentValue((intent == null) ? IntPtr.Zero : ((Java.Lang.Object)intent).Handle);
            // The result code crosses as a plain JNI int, so Result.Ok arrives as -1.
            __args[1] = new JniArgumentValue(resultCode);
            __args[2] = new JniArgumentValue((originalPayload == null) ? IntPtr.Zero : ((Java.Lang.Object)originalPayload).Handle);
            var __rm = _members.StaticMethods.InvokeObjectMethod("extractEodResult.(Landroid/content/Intent;ILandroid/os/ParcelUuid;)Leu/zennoto/lab/smartpos/sdk/payload/EndOfDayResult;", __args);
            return global::Java.Lang.Object.GetObject<EU.Zennoto.Lab.Smartpos.Sdk.Payload.EndOfDayResult>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }
        finally
        {
            // Both reference arguments need KeepAlive; resultCode is a value type and needs none.
            GC.KeepAlive(intent);
            GC.KeepAlive(originalPayload);
        }
    }

    /// <summary>
    /// Payment counterpart of ExtractEodResult with the same three-argument pattern; the third
    /// argument is the PaymentData the request was built from.
    /// </summary>
    [Register("extractPaymentResult", "(Landroid/content/Intent;ILeu/zennoto/lab/smartpos/sdk/payload/PaymentData;)Leu/zennoto/lab/smartpos/sdk/payload/PaymentResult;", "")]
    public static unsafe PaymentResult? ExtractPaymentResult(Android.Content.Intent? intent, int resultCode, PaymentData? originalPayload)
    {
        try
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[3];
            __args[0] = new JniArgumentValue((intent == null) ? IntPtr.Zero : ((Java.Lang.Object)intent).Handle);
            __args[1] = new JniArgumentValue(resultCode);
            __args[2] = new JniArgumentValue((originalPayload == null) ? IntPtr.Zero : ((Java.Lang.Object)originalPayload).Handle);
            var __rm = _members.StaticMethods.InvokeObjectMethod("extractPaymentResult.(Landroid/content/Intent;ILeu/zennoto/lab/smartpos/sdk/payload/PaymentData;)Leu/zennoto/lab/smartpos/sdk/payload/PaymentResult;", __args);
            return global::Java.Lang.Object.GetObject<PaymentResult>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }
        finally
        {
            GC.KeepAlive(intent);
            GC.KeepAlive(originalPayload);
        }
    }

    /// <summary>
    /// Refund counterpart with the same pattern; RefundData is the third argument, the same type
    /// RefundIntent takes.
    /// </summary>
    [Register("extractRefundResult", "(Landroid/content/Intent;ILeu/zennoto/lab/smartpos/sdk/payload/RefundData;)Leu/zennoto/lab/smartpos/sdk/payload/RefundResult;", "")]
    public static unsafe RefundResult? ExtractRefundResult(Android.Content.Intent? intent, int resultCode, RefundData? originalPayload)
    {
        try
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[3];
            __args[0] = new JniArgumentValue((intent == null) ? IntPtr.Zero : ((Java.Lang.Object)intent).Handle);
            __args[1] = new JniArgumentValue(resultCode);
            __args[2] = new JniArgumentValue((originalPayload == null) ? IntPtr.Zero : ((Java.Lang.Object)originalPayload).Handle);
            var __rm = _members.StaticMethods.InvokeObjectMethod("extractRefundResult.(Landroid/content/Intent;ILeu/zennoto/lab/smartpos/sdk/payload/RefundData;)Leu/zennoto/lab/smartpos/sdk/payload/RefundResult;", __args);
            return global::Java.Lang.Object.GetObject<RefundResult>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }
        finally
        {
            GC.KeepAlive(intent);
            GC.KeepAlive(originalPayload);
        }
    }

    /// <summary>
    /// Casting the IResultPayload to Java.Lang.Object to read its handle requires the implementing
    /// object to be a Java peer; the Java parameter type is ResultPayload.
    /// </summary>
    [Register("extractReversalResult", "(Landroid/content/Intent;ILeu/zennoto/lab/smartpos/sdk/payload/ResultPayload;)Leu/zennoto/lab/smartpos/sdk/payload/ReversalResult;", "")]
    public static unsafe ReversalResult? ExtractReversalResult(Android.Content.Intent? intent, int resultCode, IResultPayload? originalPayload)
    {
        try
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[3];
            __args[0] = new JniArgumentValue((intent == null) ? IntPtr.Zero : ((Java.Lang.Object)intent).Handle);
            __args[1] = new JniArgumentValue(resultCode);
            __args[2] = new JniArgumentValue((originalPayload == null) ? IntPtr.Zero : ((Java.Lang.Object)originalPayload).Handle);
            var __rm = _members.StaticMethods.InvokeObjectMethod("extractReversalResult.(Landroid/content/Intent;ILeu/zennoto/lab/smartpos/sdk/payload/ResultPayload;)Leu/zennoto/lab/smartpos/sdk/payload/ReversalResult;", __args);
            return global::Java.Lang.Object.GetObject<ReversalResult>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }
        finally
        {
            GC.KeepAlive(intent);
            GC.KeepAlive(originalPayload);
        }
    }

    /// <summary>
    /// Status query without an original request: two JNI arguments, and whatever Java object comes
    /// back is wrapped as ITransactionPayload.
    /// </summary>
    [Obsolete("deprecated")]
    [Register("extractStatusResult", "(Landroid/content/Intent;I)Leu/zennoto/lab/smartpos/sdk/payload/TransactionPayload;", "")]
    public static unsafe ITransactionPayload? ExtractStatusResult(Android.Content.Intent? intent, int resultCode)
    {
        try
        {
            // Two slots, matching the (Intent, int) signature.
            JniArgumentValue* __args = stackalloc JniArgumentValue[2];
            __args[0] = new JniArgumentValue((intent == null) ? IntPtr.Zero : ((Java.Lang.Object)intent).Handle);
            __args[1] = new JniArgumentValue(resultCode);
            var __rm = _members.StaticMethods.InvokeObjectMethod("extractStatusResult.(Landroid/content/Intent;I)Leu/zennoto/lab/smartpos/sdk/payload/TransactionPayload;", __args);
            return global::Java.Lang.Object.GetObject<ITransactionPayload>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }
        finally
        {
            GC.KeepAlive(intent);
        }
    }

    /// <summary>
    /// Builds the payment request Intent in Java from PaymentData; ExtractPaymentResult takes the
    /// same PaymentData type as its original request.
    /// </summary>
    [Register("paymentIntent", "(Leu/zennoto/lab/smartpos/sdk/payload/PaymentData;)Landroid/content/Intent;", "")]
    public static unsafe Android.Content.Intent? PaymentIntent(PaymentData? paymentData)
    {
        try
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue((paymentData == null) ? IntPtr.Zero : ((Java.Lang.Object)paymentData).Handle);
            var __rm = _members.StaticMethods.InvokeObjectMethod("paymentIntent.(Leu/zennoto/lab/smartpos/sdk/payload/PaymentData;)Landroid/content/Intent;", __args);
            return global::Java.Lang.Object.GetObject<Android.Content.Intent>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }
        finally
        {
            GC.KeepAlive(paymentData);
        }
    }

    /// <summary>
    /// Builds the refund request Intent from RefundData, the type ExtractRefundResult takes as its
    /// original request.
    /// </summary>
    [Register("refundIntent", "(Leu/zennoto/lab/smartpos/sdk/payload/RefundData;)Landroid/content/Intent;", "")]
    public static unsafe Android.Content.Intent? RefundIntent(RefundData? refundData)
    {
        try
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue((refundData == null) ? IntPtr.Zero : ((Java.Lang.Object)refundData).Handle);
            var __rm = _members.StaticMethods.InvokeObjectMethod("refundIntent.(Leu/zennoto/lab/smartpos/sdk/payload/RefundData;)Landroid/content/Intent;", __args);
            return global::Java.Lang.Object.GetObject<Android.Content.Intent>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }
        finally
        {
            GC.KeepAlive(refundData);
        }
    }

    /// <summary>
    /// A reversal request starts from an existing IResultPayload rather than from a dedicated
    /// request type; ExtractReversalResult takes the same type.
    /// </summary>
    [Register("reversalIntent", "(Leu/zennoto/lab/smartpos/sdk/payload/ResultPayload;)Landroid/content/Intent;", "")]
    public static unsafe Android.Content.Intent? ReversalIntent(IResultPayload? resultPayload)
    {
        try
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue((resultPayload == null) ? IntPtr.Zero : ((Java.Lang.Object)resultPayload).Handle);
            var __rm = _members.StaticMethods.InvokeObjectMethod("reversalIntent.(Leu/zennoto/lab/smartpos/sdk/payload/ResultPayload;)Landroid/content/Intent;", __args);
            return global::Java.Lang.Object.GetObject<Android.Content.Intent>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }
        finally
        {
            GC.KeepAlive(resultPayload);
        }
    }

    /// <summary>
    /// Obsolete status request builder; its counterpart ExtractStatusResult takes no original
    /// request.
    /// </summary>
    [Obsolete("deprecated")]
    [Register("statusIntent", "(Leu/zennoto/lab/smartpos/sdk/payload/TransactionStatusRequest;)Landroid/content/Intent;", "")]
    public static unsafe Android.Content.Intent? StatusIntent(TransactionStatusRequest? request)
    {
        try
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue((request == null) ? IntPtr.Zero : ((Java.Lang.Object)request).Handle);
            var __rm = _members.StaticMethods.InvokeObjectMethod("statusIntent.(Leu/zennoto/lab/smartpos/sdk/payload/TransactionStatusRequest;)Landroid/content/Intent;", __args);
            return global::Java.Lang.Object.GetObject<Android.Content.Intent>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }
        finally
        {
            GC.KeepAlive(request);
        }
    }
}
