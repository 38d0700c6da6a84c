/*
 * Wraps a Java LegacyPaymentManager object so .NET code can drive a payment through it. The object
 * is constructed with a Kotlin two-argument function, takes a result callback through Register,
 * starts work with Process and receives activity results through HandleResult. Every instance
 * member calls into the Java object through JNI, using virtual dispatch and the shared _members
 * cache. Register(Action) adapts a .NET delegate into a Kotlin Function1 before delegating to the
 * Java register overload. The explicit IManager.Process casts the incoming Java object to
 * PaymentData before calling the typed Process.
 */
using System;
using Android.Runtime;
using Android.Content;
using Android.App;
using Java.Interop;
using Java.Lang;
using EU.Zennoto.Lab.Smartpos.Sdk.Payload;
using Kotlin.Jvm.Functions;
using Java.Lang.Annotation;
using EU.Zennoto.Lab.Smartpos.Sdk.Additions;

namespace EU.Zennoto.Lab.Smartpos.Sdk.Client;

/// <summary>
/// Binds this sealed peer to the existing Java class; no Java wrapper class is produced for it.
/// </summary>
[Register("eu/zennoto/lab/smartpos/sdk/client/LegacyPaymentManager", DoNotGenerateAcw = true)]
public sealed class LegacyPaymentManager : Java.Lang.Object, ILegacyManager
{
    /// <summary>
    /// JNI lookup cache for this class, shared by the constructor and every instance call.
    /// </summary>
    static readonly JniPeerMembers _members = new XAPeerMembers("eu/zennoto/lab/smartpos/sdk/client/LegacyPaymentManager", typeof(LegacyPaymentManager));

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
    /// Wraps an existing Java reference; the runtime uses it when it creates peers for Java
    /// objects, such as results of GetObject.
    /// </summary>
    internal LegacyPaymentManager(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

    /// <summary>
    /// Creates a new Java LegacyPaymentManager and passes startFunction to it; a null startFunction
    /// is sent as a JNI null.
    /// </summary>
    [Register(".ctor", "(Lkotlin/jvm/functions/Function2;)V", "")]
    public unsafe LegacyPaymentManager(Kotlin.Jvm.Functions.IFunction2 startFunction) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
    {
        // A non-zero handle here means this peer is already bound to a Java object, such as one
        // created from the Java side, so no second Java object is made.
        if (Handle != IntPtr.Zero)
            return;

        try
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue((startFunction == null) ? IntPtr.Zero : ((Java.Lang.Object)startFunction).Handle);
            // StartCreateInstance creates the Java object, SetHandle binds this peer to it, and
            // only then does FinishCreateInstance complete construction, because it needs this to
            // refer to the Java object already.
            var __r = _members.InstanceMethods.StartCreateInstance("(Lkotlin/jvm/functions/Function2;)V", GetType(), __args);
            SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("(Lkotlin/jvm/functions/Function2;)V", this, __args);
        }
        finally
        {
            GC.KeepAlive(startFunction);
        }
    }

    /// <summary>
    /// Read from the Java object on each access; no value is cached in .NET.
    /// </summary>
    public unsafe int RequestCode
    {
        [Register("getRequestCode", "()I", "")]
        get
        {
            const string __id = "getRequestCode.()I";
            try
            {
                // Virtual call with no arguments, hence null for the argument pointer.
                int __rm = _members.InstanceMethods.InvokeAbstractInt32Method(__id, this, null);
                return __rm;
            }
            finally
            {
            }
        }
    }

    /// <summary>
    /// Returns the function the Java object holds, wrapped as IFunction2; the null-forgiving
    /// operator assumes Java never returns null.
    /// </summary>
    public unsafe Kotlin.Jvm.Functions.IFunction2 StartFunction
    {
        [Register("getStartFunction", "()Lkotlin/jvm/functions/Function2;", "")]
        get
        {
            const string __id = "getStartFunction.()Lkotlin/jvm/functions/Function2;";
            try
            {
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, null);
                return global::Java.Lang.Object.GetObject<Kotlin.Jvm.Functions.IFunction2>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
            finally
            {
            }
        }
    }

    /// <summary>
    /// Wraps the .NET delegate as a Kotlin Function1 and calls the Function1 register overload; the
    /// cast relies on the Java method returning a LegacyPaymentManager, as its signature declares.
    /// </summary>
    public LegacyPaymentManager Register(global::System.Action<PaymentResult>? callback)
    {
        var functionCallback = new KtFunctionWrapper1<PaymentResult>(callback);
        return (LegacyPaymentManager)Register((Kotlin.Jvm.Functions.IFunction1)functionCallback);
    }

    /// <summary>
    /// Result.Ok becomes -1 and Canceled 0 before the int overload passes them to Java.
    /// </summary>
    public void HandleResult(int requestCode, Android.App.Result resultCode, Android.Content.Intent? data)
    {
        HandleResult(requestCode, (int)resultCode, data);
    }

    /// <summary>
    /// Lets IManager callers pass any Java object; JavaCast converts it to the PaymentData peer
    /// type before the typed Process runs.
    /// </summary>
    bool IManager.Process(global::Java.Lang.Object? data)
    {
        return Process(global::Java.Interop.JavaObjectExtensions.JavaCast<PaymentData>(data));
    }

    /// <summary>
    /// Hands the activity result to the Java manager: requestCode and resultCode travel as JNI
    /// ints, data as a handle or a JNI null.
    /// </summary>
    [Register("handleResult", "(IILandroid/content/Intent;)V", "")]
    public unsafe void HandleResult(int requestCode, int resultCode, Android.Content.Intent? data)
    {
        const string __id = "handleResult.(IILandroid/content/Intent;)V";
        try
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[3];
            __args[0] = new JniArgumentValue(requestCode);
            __args[1] = new JniArgumentValue(resultCode);
            __args[2] = new JniArgumentValue((data == null) ? IntPtr.Zero : ((Java.Lang.Object)data).Handle);
            _members.InstanceMethods.InvokeAbstractVoidMethod(__id, this, __args);
        }
        finally
        {
            // Keeps data's Java reference valid until the call returns.
            GC.KeepAlive(data);
        }
    }

    /// <summary>
    /// Asks the Java object for a new manager, returned through IManager even though the Java
    /// signature names LegacyPaymentManager.
    /// </summary>
    [Register("newInstance", "()Leu/zennoto/lab/smartpos/sdk/client/LegacyPaymentManager;", "")]
    public unsafe IManager? NewInstance()
    {
        const string __id = "newInstance.()Leu/zennoto/lab/smartpos/sdk/client/LegacyPaymentManager;";
        try
        {
            var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, null);
            return global::Java.Lang.Object.GetObject<IManager>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }
        finally
        {
        }
    }

    /// <summary>
    /// Returns the Java method's boolean result unchanged; a null PaymentData is sent as a JNI
    /// null.
    /// </summary>
    [Register("process", "(Leu/zennoto/lab/smartpos/sdk/payload/PaymentData;)Z", "")]
    public unsafe bool Process(PaymentData? data)
    {
        const string __id = "process.(Leu/zennoto/lab/smartpos/sdk/payload/PaymentData;)Z";
        try
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue((data == null) ? IntPtr.Zero : ((Java.Lang.Object)data).Handle);
            bool __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod(__id, this, __args);
            return __rm;
        }
        finally
        {
            GC.KeepAlive(data);
        }
    }

    /// <summary>
    /// Registers a SmartPosConsumer callback; the parameter type in the signature is what separates
    /// this Java method from the Function1 overload below.
    /// </summary>
    [Register("register", "(Leu/zennoto/lab/smartpos/sdk/client/SmartPosConsumer;)Leu/zennoto/lab/smartpos/sdk/client/LegacyPaymentManager;", "")]
    public unsafe IManager? Register(ISmartPosConsumer? callback)
    {
        const string __id = "register.(Leu/zennoto/lab/smartpos/sdk/client/SmartPosConsumer;)Leu/zennoto/lab/smartpos/sdk/client/LegacyPaymentManager;";
        try
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue((callback == null) ? IntPtr.Zero : ((Java.Lang.Object)callback).Handle);
            var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, __args);
            return global::Java.Lang.Object.GetObject<IManager>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }
        finally
        {
            GC.KeepAlive(callback);
        }
    }

    /// <summary>
    /// Function1 overload of register, also reached through Register(Action).
    /// </summary>
    [Register("register", "(Lkotlin/jvm/functions/Function1;)Leu/zennoto/lab/smartpos/sdk/client/LegacyPaymentManager;", "")]
    public unsafe IManager? Register(Kotlin.Jvm.Functions.IFunction1? callback)
    {
        const string __id = "register.(Lkotlin/jvm/functions/Function1;)Leu/zennoto/lab/smartpos/sdk/client/LegacyPaymentManager;";
        try
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue((callback == null) ? IntPtr.Zero : ((Java.Lang.Object)callback).Handle);
            var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, __args);
            return global::Java.Lang.Object.GetObject<IManager>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }
        finally
        {
            GC.KeepAlive(callback);
        }
    }
}
