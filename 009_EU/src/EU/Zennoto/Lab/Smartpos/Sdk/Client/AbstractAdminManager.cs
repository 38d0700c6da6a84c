/*
 * Wraps an abstract Java admin-manager class so that .NET for Android code can call it and
 * subclass it through JNI. Each Java call made from this class resolves its method through the
 * shared static _members table, using name-and-signature strings tied to the bound Java class. The
 * request, context, messenger and Close members are invoked non-virtually. Process and the Handler
 * getter carry connector callbacks, so Java can reach a managed override. A subclass must supply
 * Handler, NewInstance and both Register overloads. The IManager implementation narrows untyped
 * input and passes it into the typed Process.
 */
using System;
using Android.Content;

using Android.OS;
using Android.Runtime;
using AndroidX.Activity.Result;

using Java.Interop;
using Java.Lang;
using Kotlin.Jvm.Functions;


namespace EU.Zennoto.Lab.Smartpos.Sdk.Client
{
    // Metadata.xml XPath class reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.client']/class[@name='AbstractAdminManager']"
    [Register("eu/zennoto/lab/smartpos/sdk/client/AbstractAdminManager", DoNotGenerateAcw = true)]
    [global::Java.Interop.JavaTypeParameters(new string[] { "T extends eu.zennoto.lab.smartpos.sdk.payload.GenericAdminResponse", })]
    public abstract class AbstractAdminManager: global::Java.Lang.Object, global::EU.Zennoto.Lab.Smartpos.Sdk.Client.IManager
    {
        // Raw JNI class handle of the bound Java class. It is read from the cached peer type
        // instead of being looked up on every access.
        internal static IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        // One member table shared by the whole type. Each __id string below is resolved against it
        // when its call is invoked. A string that does not match the Java name and JNI signature
        // therefore fails at call time, not when the class loads.
        static readonly JniPeerMembers _members = new XAPeerMembers("eu/zennoto/lab/smartpos/sdk/client/AbstractAdminManager", typeof(AbstractAdminManager));

        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        // ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class and
        // managed type this wrapper binds. The base uses them to tell a plain wrapper from a
        // managed subclass.
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override global::System.Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        // The runtime uses this constructor to wrap a Java object that already exists. The
        // ownership flag decides whether this wrapper takes over the JNI reference.
        protected AbstractAdminManager(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.client']/class[@name='AbstractAdminManager']/constructor[@name='AbstractAdminManager' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
        [Register(".ctor", "(Landroid/content/Context;Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
        public unsafe AbstractAdminManager(global::Android.Content.Context ctx, global::Kotlin.Jvm.Internal.DefaultConstructorMarker _constructor_marker) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A nonzero handle means a Java object is already attached, as when Java itself
            // instantiates a managed subclass. Creating a second Java object is skipped in that
            // case.
            if (Handle != IntPtr.Zero)
                return;

            try
            {
                // The argument array lives on the stack only for the duration of the JNI call. A
                // null context or null marker is sent as a zero handle, which Java sees as null.
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue((ctx == null) ? IntPtr.Zero : ((global::Java.Lang.Object)ctx).Handle);
                __args[1] = new JniArgumentValue((_constructor_marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object)_constructor_marker).Handle);
                // StartCreateInstance creates the Java object for this.GetType(), so a managed
                // subclass gets its own peer. SetHandle then takes ownership of the returned local
                // reference, and FinishCreateInstance completes construction. Keep the Start,
                // SetHandle, Finish order, so the handle is set before construction finishes.
                var __r = _members.InstanceMethods.StartCreateInstance("(Landroid/content/Context;Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this.GetType(), __args);
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(Landroid/content/Context;Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
            }
            finally
            {
                // Java received only raw handles, so both managed wrappers are kept reachable
                // until the call has returned. Without this, the collector could release their
                // references in the middle of the call.
                global::System.GC.KeepAlive(ctx);
                global::System.GC.KeepAlive(_constructor_marker);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.client']/class[@name='AbstractAdminManager']/field[@name='TAG']"
        [Register("TAG")]
        public const string Tag = "Zennoto.AdminManager";
        // Both accessors call the Java getter and setter non-virtually. A Java subclass that
        // overrides getAdminRequest or setAdminRequest is bypassed from this side.
        protected unsafe global::EU.Zennoto.Lab.Smartpos.Sdk.Payload.AdminRequest AdminRequest
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.client']/class[@name='AbstractAdminManager']/method[@name='getAdminRequest' and count(parameter)=0]"
            [Register("getAdminRequest", "()Leu/zennoto/lab/smartpos/sdk/payload/AdminRequest;", "")]
            get
            {
                const string __id = "getAdminRequest.()Leu/zennoto/lab/smartpos/sdk/payload/AdminRequest;";
                try
                {
                    var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, null);
                    // GetObject takes ownership of the returned local reference and gives back a
                    // wrapper. A zero handle, meaning Java null, yields null.
                    return GetObject<EU.Zennoto.Lab.Smartpos.Sdk.Payload.AdminRequest>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.client']/class[@name='AbstractAdminManager']/method[@name='setAdminRequest' and count(parameter)=1 and parameter[1][@type='eu.zennoto.lab.smartpos.sdk.payload.AdminRequest']]"
            [Register("setAdminRequest", "(Leu/zennoto/lab/smartpos/sdk/payload/AdminRequest;)V", "")]
            set
            {
                const string __id = "setAdminRequest.(Leu/zennoto/lab/smartpos/sdk/payload/AdminRequest;)V";
                try
                {
                    var __args = stackalloc JniArgumentValue[1];
                    // A null value reaches Java as null.
                    __args[0] = new JniArgumentValue((value == null) ? IntPtr.Zero : value.Handle);
                    _members.InstanceMethods.InvokeNonvirtualVoidMethod(__id, this, __args);
                }
                finally
                {
                    GC.KeepAlive(value);
                }
            }
        }

        // Context held by the Java object. It is read-only here because no setter is bound.
        protected unsafe Context Ctx
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.client']/class[@name='AbstractAdminManager']/method[@name='getCtx' and count(parameter)=0]"
            [Register("getCtx", "()Landroid/content/Context;", "")]
            get
            {
                const string __id = "getCtx.()Landroid/content/Context;";
                try
                {
                    var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, null);
                    return GetObject<Android.Content.Context>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }
        }

        // Abstract, so the managed subclass supplies the value. Java reaches that override through
        // the GetGetHandlerHandler connector named in the Register attribute.
        protected abstract global::Android.OS.Handler Handler
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.client']/class[@name='AbstractAdminManager']/method[@name='getHandler' and count(parameter)=0]"
            [Register("getHandler", "()Landroid/os/Handler;", "GetGetHandlerHandler")]
            get;
        }

        // Fetched non-virtually from Java on every read; nothing is cached on the managed side.
        protected unsafe Messenger Messenger
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.client']/class[@name='AbstractAdminManager']/method[@name='getMessenger' and count(parameter)=0]"
            [Register("getMessenger", "()Landroid/os/Messenger;", "")]
            get
            {
                const string __id = "getMessenger.()Landroid/os/Messenger;";
                try
                {
                    var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, null);
                    return GetObject<Android.OS.Messenger>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.client']/class[@name='AbstractAdminManager']/method[@name='close' and count(parameter)=0]"
        [Register("close", "()V", "")]
        public unsafe void Close()
        {
            const string __id = "close.()V";
            try
            {
                // Runs the Java close non-virtually. The wrapper has no instance fields of its own
                // to release.
                _members.InstanceMethods.InvokeNonvirtualVoidMethod(__id, this, null);
            }
            finally
            {
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.client']/class[@name='AbstractAdminManager']/method[@name='newInstance' and count(parameter)=0]"
        public abstract global::EU.Zennoto.Lab.Smartpos.Sdk.Client.IManager? NewInstance();

        // Delegate for the Java-to-managed getHandler callback. It is built on the first request
        // and then reused, which keeps it referenced while native code may call it.
        static Delegate? cb_getHandler;
#pragma warning disable 0169
        static Delegate GetGetHandlerHandler()
        {
            if (cb_getHandler == null)
                cb_getHandler = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetHandler);
            return cb_getHandler;
        }

        // Entry point Java uses for getHandler. It finds the managed peer for the Java receiver
        // without taking ownership, reads its Handler override, and returns that as a new local
        // reference for Java to own.
        static IntPtr n_GetHandler(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<EU.Zennoto.Lab.Smartpos.Sdk.Client.AbstractAdminManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle(__this.Handler);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.client']/class[@name='AbstractAdminManager']/method[@name='process' and count(parameter)=1 and parameter[1][@type='eu.zennoto.lab.smartpos.sdk.payload.AdminRequest']]"
        [Register("process", "(Leu/zennoto/lab/smartpos/sdk/payload/AdminRequest;)Z", "GetProcess_Leu_zennoto_lab_smartpos_sdk_payload_AdminRequest_Handler")]
        public virtual unsafe bool Process(global::EU.Zennoto.Lab.Smartpos.Sdk.Payload.AdminRequest? data)
        {
            const string __id = "process.(Leu/zennoto/lab/smartpos/sdk/payload/AdminRequest;)Z";
            try
            {
                var __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(data == null ? IntPtr.Zero : data.Handle);
                // Returns the boolean that Java's process reports for the request. A null request
                // is passed as Java null.
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, __args);
                return __rm;
            }
            finally
            {
                global::System.GC.KeepAlive(data);
            }
        }

        static Delegate? cb_process_Leu_zennoto_lab_smartpos_sdk_payload_AdminRequest_;
#pragma warning disable 0169
        static Delegate GetProcess_Leu_zennoto_lab_smartpos_sdk_payload_AdminRequest_Handler()
        {
            if (cb_process_Leu_zennoto_lab_smartpos_sdk_payload_AdminRequest_ == null)
                cb_process_Leu_zennoto_lab_smartpos_sdk_payload_AdminRequest_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_Z)n_Process_Leu_zennoto_lab_smartpos_sdk_payload_AdminRequest_);
            return cb_process_Leu_zennoto_lab_smartpos_sdk_payload_AdminRequest_;
        }

        // Java-side entry into a managed Process override. The receiver and the request are both
        // wrapped without taking ownership, because the references belong to the JNI caller. A
        // Java null request arrives as null.
        static bool n_Process_Leu_zennoto_lab_smartpos_sdk_payload_AdminRequest_(IntPtr jnienv, IntPtr native__this, IntPtr native_data)
        {
            var __this = global::Java.Lang.Object.GetObject<EU.Zennoto.Lab.Smartpos.Sdk.Client.AbstractAdminManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var data = global::Java.Lang.Object.GetObject<EU.Zennoto.Lab.Smartpos.Sdk.Payload.AdminRequest>(native_data, JniHandleOwnership.DoNotTransfer)!;
            bool __result = __this.Process(data);
            return __result;
        }
#pragma warning restore 0169

        // IManager accepts any Java object. It is narrowed to AdminRequest with JavaCast and then
        // goes through the typed Process, so both entry points share one path.
        bool global::EU.Zennoto.Lab.Smartpos.Sdk.Client.IManager.Process(global::Java.Lang.Object? data)
        {
            return Process(global::Java.Interop.JavaObjectExtensions.JavaCast<global::EU.Zennoto.Lab.Smartpos.Sdk.Payload.AdminRequest>(data));
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.client']/class[@name='AbstractAdminManager']/method[@name='register' and count(parameter)=1 and parameter[1][@type='eu.zennoto.lab.smartpos.sdk.client.SmartPosConsumer']]"
        public abstract global::EU.Zennoto.Lab.Smartpos.Sdk.Client.IManager? Register(global::EU.Zennoto.Lab.Smartpos.Sdk.Client.ISmartPosConsumer? consumer);

        // Metadata.xml XPath method reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.client']/class[@name='AbstractAdminManager']/method[@name='register' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.functions.Function1']]"
        public abstract global::EU.Zennoto.Lab.Smartpos.Sdk.Client.IManager? Register(global::Kotlin.Jvm.Functions.IFunction1? consumer);
    }
}
