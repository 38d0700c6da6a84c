/*
 * Exposes a Java refund manager class to .NET through JNI. Each bound member forwards to the Java
 * method named in its Register attribute: arguments go into a stack-allocated JniArgumentValue
 * array, and any returned local reference becomes a managed wrapper. The Register overloads take a
 * SmartPosConsumer, a Kotlin Function1 or a .NET Action turned into one, some together with an
 * ActivityResultRegistry. Process and Abort take RefundData. The explicit interface members at the
 * end accept loosely typed Java.Lang.Object arguments, cast them to the Java types the class
 * methods expect, and cast results back to the interface types.
 */
using System;
using AndroidX.Activity.Result;
using Android.Content;
using Android.Runtime;
using Java.Interop;
using Kotlin.Jvm.Functions;
using EU.Zennoto.Lab.Smartpos.Sdk.Additions;

namespace EU.Zennoto.Lab.Smartpos.Sdk.Client
{
    /// <summary>
    /// Binds this type to the named Java class. Because DoNotGenerateAcw is true, no Java-side
    /// wrapper class is produced for it, so it can only wrap instances created by Java code.
    /// </summary>
    [global::Android.Runtime.Register("eu/zennoto/lab/smartpos/sdk/client/RefundManager", DoNotGenerateAcw = true)]
    public sealed class RefundManager : Java.Lang.Object, IActivityResultManager, IManager
    {
        /// <summary>
        /// Caches the Java class lookup and the method IDs, keyed by the "name.signature" strings
        /// used below. If one of those strings does not match the Java class exactly, the method
        /// lookup fails at runtime when that member is first called.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("eu/zennoto/lab/smartpos/sdk/client/RefundManager", typeof(RefundManager));

        /// <summary>
        /// Raw JNI handle of the Java class, resolved through the same cached peer members.
        /// </summary>
        internal static nint class_ref => _members.JniPeerType.PeerReference.Handle;

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers => _members;

        /// <summary>
        /// ThresholdClass and ThresholdType let the Java.Lang.Object base compare the runtime type
        /// of a peer against this exact type.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override nint ThresholdClass => _members.JniPeerType.PeerReference.Handle;

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType => _members.ManagedPeerType;

        /// <summary>
        /// Used by the runtime to wrap an existing Java object. transfer decides whether the
        /// wrapper takes over, copies or leaves alone the JNI reference it is given.
        /// </summary>
        internal RefundManager(nint javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Maps to the Java static field TAG. Being a C# const, its value is copied into callers at
        /// build time rather than read from Java.
        /// </summary>
        [global::Android.Runtime.Register("TAG")]
        [global::System.Obsolete("deprecated")]
        public const string Tag = "Zennoto.RefundManager";

        [global::System.Obsolete("deprecated")]
        public unsafe IActivityResultCaller Context
        {
            [global::Android.Runtime.Register("getContext", "()Landroidx/activity/result/ActivityResultCaller;", "")]
            get
            {
                // Abstract (virtual) invocation means the override on the object's actual Java
                // class runs.
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod("getContext.()Landroidx/activity/result/ActivityResultCaller;", this, null);
                // TransferLocalRef makes the wrapper take over the local reference and release it,
                // so repeated calls don't pile up local refs. The ! only silences the nullable
                // warning and does not check for null.
                return Java.Lang.Object.GetObject<IActivityResultCaller>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
        }

        public unsafe EU.Zennoto.Lab.Smartpos.Sdk.Payload.RefundData Data
        {
            [global::Android.Runtime.Register("getData", "()Leu/zennoto/lab/smartpos/sdk/payload/RefundData;", "")]
            get
            {
                // Unlike the other getters, getData is called nonvirtually, so the implementation
                // declared on the RefundManager Java class runs even if a subclass overrides it.
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod("getData.()Leu/zennoto/lab/smartpos/sdk/payload/RefundData;", this, null);
                return Java.Lang.Object.GetObject<EU.Zennoto.Lab.Smartpos.Sdk.Payload.RefundData>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
        }

        public unsafe ActivityResultLauncher Launcher
        {
            [global::Android.Runtime.Register("getLauncher", "()Landroidx/activity/result/ActivityResultLauncher;", "")]
            get
            {
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod("getLauncher.()Landroidx/activity/result/ActivityResultLauncher;", this, null);
                return Java.Lang.Object.GetObject<ActivityResultLauncher>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
            [global::Android.Runtime.Register("setLauncher", "(Landroidx/activity/result/ActivityResultLauncher;)V", "")]
            set
            {
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    // A null value is sent as IntPtr.Zero, which Java sees as null. The cast to
                    // Java.Lang.Object is only there to read the handle.
                    __args[0] = new JniArgumentValue(value == null ? IntPtr.Zero : ((global::Java.Lang.Object)value).Handle);
                    _members.InstanceMethods.InvokeAbstractVoidMethod("setLauncher.(Landroidx/activity/result/ActivityResultLauncher;)V", this, __args);
                }
                finally
                {
                    // Keeps value reachable until the JNI call has returned, so its finalizer
                    // can't release the handle while Java is still using it.
                    GC.KeepAlive(value);
                }
            }
        }

        public unsafe IActivityResultCaller ResultCaller
        {
            [global::Android.Runtime.Register("getResultCaller", "()Landroidx/activity/result/ActivityResultCaller;", "")]
            get
            {
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod("getResultCaller.()Landroidx/activity/result/ActivityResultCaller;", this, null);
                return Java.Lang.Object.GetObject<IActivityResultCaller>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
        }

        [global::Android.Runtime.Register("abort", "(Leu/zennoto/lab/smartpos/sdk/payload/RefundData;Landroid/content/Context;)V", "")]
        public unsafe void Abort(EU.Zennoto.Lab.Smartpos.Sdk.Payload.RefundData payload, Android.Content.Context context)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                // Argument slots must follow the JNI signature order, payload then context. Either
                // one may be null and is then passed to Java as null.
                __args[0] = new JniArgumentValue(payload == null ? IntPtr.Zero : payload.Handle);
                __args[1] = new JniArgumentValue(context == null ? IntPtr.Zero : ((global::Java.Lang.Object)context).Handle);
                _members.InstanceMethods.InvokeAbstractVoidMethod("abort.(Leu/zennoto/lab/smartpos/sdk/payload/RefundData;Landroid/content/Context;)V", this, __args);
            }
            finally
            {
                // Both arguments are kept alive until the Java call has finished.
                GC.KeepAlive(payload);
                GC.KeepAlive(context);
            }
        }

        [global::Android.Runtime.Register("newInstance", "()Leu/zennoto/lab/smartpos/sdk/client/RefundManager;", "")]
        public unsafe global::EU.Zennoto.Lab.Smartpos.Sdk.Client.IManager NewInstance()
        {
            // The Java signature returns a RefundManager, but the result is exposed as IManager,
            // so callers must cast to reach RefundManager-only members.
            var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod("newInstance.()Leu/zennoto/lab/smartpos/sdk/client/RefundManager;", this, null);
            return Java.Lang.Object.GetObject<global::EU.Zennoto.Lab.Smartpos.Sdk.Client.IManager>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
        }

        [global::Android.Runtime.Register("process", "(Leu/zennoto/lab/smartpos/sdk/payload/RefundData;)Z", "")]
        public unsafe bool Process(EU.Zennoto.Lab.Smartpos.Sdk.Payload.RefundData data)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(data == null ? IntPtr.Zero : data.Handle);
                // The Java boolean is returned unchanged. What true or false means is decided by
                // the Java implementation.
                var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod("process.(Leu/zennoto/lab/smartpos/sdk/payload/RefundData;)Z", this, __args);
                return __rm;
            }
            finally
            {
                // Keeps data alive until Java has returned, even if the caller drops it right
                // after calling.
                GC.KeepAlive(data);
            }
        }

        [global::Android.Runtime.Register("register", "(Landroidx/activity/result/ActivityResultRegistry;Leu/zennoto/lab/smartpos/sdk/client/SmartPosConsumer;)Leu/zennoto/lab/smartpos/sdk/client/RefundManager;", "")]
        public unsafe global::EU.Zennoto.Lab.Smartpos.Sdk.Client.IManager Register(AndroidX.Activity.Result.ActivityResultRegistry registry, global::EU.Zennoto.Lab.Smartpos.Sdk.Client.ISmartPosConsumer callback)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(registry == null ? IntPtr.Zero : ((global::Java.Lang.Object)registry).Handle);
                __args[1] = new JniArgumentValue(callback == null ? IntPtr.Zero : ((global::Java.Lang.Object)callback).Handle);
                // Returns whatever object the Java register call returns, wrapped as IManager.
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod("register.(Landroidx/activity/result/ActivityResultRegistry;Leu/zennoto/lab/smartpos/sdk/client/SmartPosConsumer;)Leu/zennoto/lab/smartpos/sdk/client/RefundManager;", this, __args);
                return Java.Lang.Object.GetObject<global::EU.Zennoto.Lab.Smartpos.Sdk.Client.IManager>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
            finally
            {
                GC.KeepAlive(registry);
                GC.KeepAlive(callback);
            }
        }

        [global::Android.Runtime.Register("register", "(Landroidx/activity/result/ActivityResultRegistry;Lkotlin/jvm/functions/Function1;)Leu/zennoto/lab/smartpos/sdk/client/RefundManager;", "")]
        public unsafe global::EU.Zennoto.Lab.Smartpos.Sdk.Client.IManager Register(AndroidX.Activity.Result.ActivityResultRegistry registry, Kotlin.Jvm.Functions.IFunction1 callback)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(registry == null ? IntPtr.Zero : ((global::Java.Lang.Object)registry).Handle);
                __args[1] = new JniArgumentValue(callback == null ? IntPtr.Zero : ((global::Java.Lang.Object)callback).Handle);
                // Same as the consumer overload, but the callback is a Kotlin Function1. It must
                // be a Java-backed object so its handle can be passed.
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod("register.(Landroidx/activity/result/ActivityResultRegistry;Lkotlin/jvm/functions/Function1;)Leu/zennoto/lab/smartpos/sdk/client/RefundManager;", this, __args);
                return Java.Lang.Object.GetObject<global::EU.Zennoto.Lab.Smartpos.Sdk.Client.IManager>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
            finally
            {
                GC.KeepAlive(registry);
                GC.KeepAlive(callback);
            }
        }

        [global::Android.Runtime.Register("register", "(Leu/zennoto/lab/smartpos/sdk/client/SmartPosConsumer;)Leu/zennoto/lab/smartpos/sdk/client/RefundManager;", "")]
        public unsafe global::EU.Zennoto.Lab.Smartpos.Sdk.Client.IManager Register(global::EU.Zennoto.Lab.Smartpos.Sdk.Client.ISmartPosConsumer callback)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(callback == null ? IntPtr.Zero : ((global::Java.Lang.Object)callback).Handle);
                // Overload without a registry. How the Java side handles the missing registry is
                // up to its own implementation.
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod("register.(Leu/zennoto/lab/smartpos/sdk/client/SmartPosConsumer;)Leu/zennoto/lab/smartpos/sdk/client/RefundManager;", this, __args);
                return Java.Lang.Object.GetObject<global::EU.Zennoto.Lab.Smartpos.Sdk.Client.IManager>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
            finally
            {
                GC.KeepAlive(callback);
            }
        }

        [global::Android.Runtime.Register("register", "(Lkotlin/jvm/functions/Function1;)Leu/zennoto/lab/smartpos/sdk/client/RefundManager;", "")]
        public unsafe global::EU.Zennoto.Lab.Smartpos.Sdk.Client.IManager Register(Kotlin.Jvm.Functions.IFunction1 callback)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(callback == null ? IntPtr.Zero : ((global::Java.Lang.Object)callback).Handle);
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod("register.(Lkotlin/jvm/functions/Function1;)Leu/zennoto/lab/smartpos/sdk/client/RefundManager;", this, __args);
                return Java.Lang.Object.GetObject<global::EU.Zennoto.Lab.Smartpos.Sdk.Client.IManager>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
            finally
            {
                GC.KeepAlive(callback);
            }
        }

        /// <summary>
        /// Lets .NET code pass a plain Action instead of implementing a Kotlin function interface.
        /// </summary>
        public RefundManager Register(global::System.Action<EU.Zennoto.Lab.Smartpos.Sdk.Payload.RefundResult> callback)
        {
            // The wrapper implements IFunction1 around callback, which lets it be handed to the
            // Function1 overload below.
            var wrapped_callback = new KtFunctionWrapper1<EU.Zennoto.Lab.Smartpos.Sdk.Payload.RefundResult>(callback);
            // The cast assumes the Java call returns a RefundManager, as its JNI signature
            // declares. Any other wrapper type would throw InvalidCastException here.
            return (RefundManager)Register((Kotlin.Jvm.Functions.IFunction1)wrapped_callback);
        }

        [global::Android.Runtime.Register("registerJavaCallback", "(Leu/zennoto/lab/smartpos/sdk/client/SmartPosConsumer;)Leu/zennoto/lab/smartpos/sdk/client/ActivityResultManager;", "")]
        [global::System.Obsolete("deprecated")]
        public unsafe global::EU.Zennoto.Lab.Smartpos.Sdk.Client.IActivityResultManager RegisterJavaCallback(global::EU.Zennoto.Lab.Smartpos.Sdk.Client.ISmartPosConsumer callback)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(callback == null ? IntPtr.Zero : ((global::Java.Lang.Object)callback).Handle);
                // The JNI signature declares an ActivityResultManager return, so the result is
                // wrapped as IActivityResultManager rather than IManager.
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod("registerJavaCallback.(Leu/zennoto/lab/smartpos/sdk/client/SmartPosConsumer;)Leu/zennoto/lab/smartpos/sdk/client/ActivityResultManager;", this, __args);
                return Java.Lang.Object.GetObject<global::EU.Zennoto.Lab.Smartpos.Sdk.Client.IActivityResultManager>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
            finally
            {
                GC.KeepAlive(callback);
            }
        }

        /// <summary>
        /// JavaCast turns the untyped payload into a RefundData wrapper before forwarding. It
        /// throws if the Java object is not a RefundData instance.
        /// </summary>
        void IActivityResultManager.Abort(Java.Lang.Object payload, Android.Content.Context context) =>
            Abort(Java.Interop.JavaObjectExtensions.JavaCast<EU.Zennoto.Lab.Smartpos.Sdk.Payload.RefundData>(payload), context);

        /// <summary>
        /// The result of NewInstance is recast to IActivityResultManager before being returned as
        /// IManager.
        /// </summary>
        IManager IActivityResultManager.NewInstance() =>
            Java.Interop.JavaObjectExtensions.JavaCast<IActivityResultManager>(NewInstance());

        /// <summary>
        /// IManager.Process and IActivityResultManager.Process both route to the same typed Process
        /// call. A non-RefundData argument fails in JavaCast before Java is reached.
        /// </summary>
        bool IManager.Process(Java.Lang.Object data) =>
            Process(Java.Interop.JavaObjectExtensions.JavaCast<EU.Zennoto.Lab.Smartpos.Sdk.Payload.RefundData>(data));

        bool IActivityResultManager.Process(Java.Lang.Object data) =>
            Process(Java.Interop.JavaObjectExtensions.JavaCast<EU.Zennoto.Lab.Smartpos.Sdk.Payload.RefundData>(data));

        /// <summary>
        /// The consumer is passed through JavaCast to get an ISmartPosConsumer peer for the typed
        /// overload. The returned manager is then recast to IActivityResultManager.
        /// </summary>
        IManager IActivityResultManager.Register(AndroidX.Activity.Result.ActivityResultRegistry registry, EU.Zennoto.Lab.Smartpos.Sdk.Client.ISmartPosConsumer callback) =>
            Java.Interop.JavaObjectExtensions.JavaCast<IActivityResultManager>(Register(registry, Java.Interop.JavaObjectExtensions.JavaCast<ISmartPosConsumer>(callback)));

        /// <summary>
        /// A Function1 callback needs no cast on the way in; only the result is recast.
        /// </summary>
        IManager IActivityResultManager.Register(AndroidX.Activity.Result.ActivityResultRegistry registry, Kotlin.Jvm.Functions.IFunction1 callback) =>
            Java.Interop.JavaObjectExtensions.JavaCast<IActivityResultManager>(Register(registry, callback));

        /// <summary>
        /// Registry-less consumer variant, with the same casts as the registry overload above.
        /// </summary>
        IManager IActivityResultManager.Register(EU.Zennoto.Lab.Smartpos.Sdk.Client.ISmartPosConsumer callback) =>
            Java.Interop.JavaObjectExtensions.JavaCast<IActivityResultManager>(Register(Java.Interop.JavaObjectExtensions.JavaCast<ISmartPosConsumer>(callback)));

        /// <summary>
        /// Registry-less Function1 variant; only the returned manager is recast.
        /// </summary>
        IManager IActivityResultManager.Register(Kotlin.Jvm.Functions.IFunction1 callback) =>
            Java.Interop.JavaObjectExtensions.JavaCast<IActivityResultManager>(Register(callback));

        /// <summary>
        /// Forwards to the RegisterJavaCallback member marked obsolete, so this interface path
        /// still reaches it. The callback is recast on the way in and the result on the way out.
        /// </summary>
        IActivityResultManager IActivityResultManager.RegisterJavaCallback(EU.Zennoto.Lab.Smartpos.Sdk.Client.ISmartPosConsumer callback) =>
            Java.Interop.JavaObjectExtensions.JavaCast<IActivityResultManager>(RegisterJavaCallback(Java.Interop.JavaObjectExtensions.JavaCast<ISmartPosConsumer>(callback)));
    }
}
