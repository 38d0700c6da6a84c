/*
 * Connects the Java class android/binder/aidl/IFPRemote$Stub to C# in both directions.
 * FPRemoteStub is the abstract managed peer. For each Java method, its Register attribute names a
 * connector that gives the runtime a cached delegate. That delegate's static n_ method turns JNI
 * handles into managed objects, calls the C# override, and copies int array elements back to Java
 * afterward. AsBinder, AsInterface and OnTransact run the other way, calling the Java
 * implementation through the JniPeerMembers cache. FPRemoteStubInvoker wraps Java objects of this
 * type that have no C# subclass: its overrides convert strings and arrays to JNI references, call
 * the Java abstract methods, then copy arrays back and free the local references.
 */
using System;
using System.Text;
using Android.App;
using Android.Content;
using Android.Graphics;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;

namespace Android.Binder.Aidl
{
    /// <summary>
    /// The Java class already exists, so DoNotGenerateAcw stops the build from emitting a Java
    /// callable wrapper for this abstract type.
    /// </summary>
    [global::Android.Runtime.Register("android/binder/aidl/IFPRemote$Stub", DoNotGenerateAcw = true)]
    public abstract class FPRemoteStub : global::Android.OS.Binder, IFPRemote
    {
        /// <summary>
        /// Caches the JNI class and method lookups for the Java type; every id passed to its Invoke
        /// methods has the form name.signature, as in "asBinder.()Landroid/os/IBinder;".
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers("android/binder/aidl/IFPRemote$Stub", typeof(FPRemoteStub));

        /// <summary>
        /// Static delegate caches, one per Java-callable method, filled on first use by the
        /// matching Get...Handler and then shared by every instance of every subclass.
        /// </summary>
        static Delegate cb_asBinder;
        static Delegate cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I;
        static Delegate cb_callBack_AC_ILjava_lang_String_;
        static Delegate cb_callBack_AF_IILjava_lang_String_arrayIII;
        static Delegate cb_callBack_AFail;
        static Delegate cb_callBack_EC_ILjava_lang_String_;
        static Delegate cb_callBack_EP_I;
        static Delegate cb_callBack_GC_ILjava_lang_String_;
        static Delegate cb_callBack_GI_arrayIIII;
        static Delegate cb_setCallback_Landroid_binder_aidl_IFPCallback_;

        /// <summary>
        /// Raw JNI class handle of the Java type, read from the member cache rather than looked up
        /// again.
        /// </summary>
        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Lets the inherited invocation code resolve methods against this type's cache.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType tell the runtime where the binding type sits in the
        /// hierarchy, which it uses to choose between virtual and non-virtual Java calls for
        /// objects of this type or of subclasses.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override Type ThresholdType
        {
            // ManagedPeerType is FPRemoteStub itself, the type given to the cache constructor.
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps a Java object that already exists; transfer states whether this wrapper takes over
        /// the JNI reference it is given.
        /// </summary>
        protected FPRemoteStub(IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Creates a new Java object matching the runtime type of this instance.
        /// </summary>
        [global::Android.Runtime.Register(".ctor", "()V", "")]
        public unsafe FPRemoteStub() : base(IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
        {
            const string __id = "()V";

            // A non-zero handle means the Java side built this object first and the runtime is
            // only attaching the managed peer, so creating a second Java instance would split the
            // pair.
            if (((global::Java.Lang.Object)this).Handle != IntPtr.Zero)
                return;

            try
            {
                // Passing GetType() rather than FPRemoteStub lets a C# subclass get an instance of
                // its own Java class, so that Java calls reach its overrides.
                var __r = _members.InstanceMethods.StartCreateInstance(__id, ((object)this).GetType(), null);
                // This peer takes ownership of the new local reference before FinishCreateInstance
                // completes construction on the Java side.
                SetHandle(__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance(__id, this, null);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Connector named in the Register attribute of AsBinder; the runtime calls it when
        /// registering native methods for a subclass. CreateDelegate wraps n_AsBinder so that
        /// managed exceptions are caught at the JNI boundary instead of unwinding through native
        /// frames.
        /// </summary>
        static Delegate GetAsBinderHandler()
        {
            if (cb_asBinder == null)
                cb_asBinder = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_AsBinder));
            return cb_asBinder;
        }

        static IntPtr n_AsBinder(IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer is used because the handle belongs to the Java caller, so the lookup
            // must not take it over or free it.
            var __this = global::Java.Lang.Object.GetObject<FPRemoteStub>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            // Returns a new local reference, which the Java caller owns once the native method
            // returns.
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle(__this.AsBinder());
        }

        /// <summary>
        /// Calls the Java asBinder. A C# subclass may override this method, and Java calls to
        /// asBinder then reach that override through GetAsBinderHandler.
        /// </summary>
        [global::Android.Runtime.Register("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
        public virtual unsafe global::Android.OS.IBinder AsBinder()
        {
            const string __id = "asBinder.()Landroid/os/IBinder;";
            try
            {
                // The invoke helper picks virtual or non-virtual dispatch by comparing the
                // object's type with ThresholdType. As a result, a subclass override that calls
                // base.AsBinder reaches the Java method instead of looping back into itself.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                // TransferLocalRef hands the returned local reference to the wrapper, so no
                // explicit delete is needed here.
                return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder>(__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Static call to the Java asInterface; a null binder is passed to Java as a null
        /// reference.
        /// </summary>
        [global::Android.Runtime.Register("asInterface", "(Landroid/os/IBinder;)Landroid/binder/aidl/IFPRemote;", "")]
        public static unsafe IFPRemote AsInterface(global::Android.OS.IBinder obj)
        {
            const string __id = "asInterface.(Landroid/os/IBinder;)Landroid/binder/aidl/IFPRemote;";
            try
            {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                __args[0] = new global::Java.Interop.JniArgumentValue(obj == null ? IntPtr.Zero : ((global::Java.Lang.Object)obj).Handle);
                var __rm = _members.StaticMethods.InvokeObjectMethod(__id, __args);
                return global::Java.Lang.Object.GetObject<IFPRemote>(__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Keeps obj's managed wrapper reachable until the Java call returns, so its handle
                // is not released while Java may still read it.
                GC.KeepAlive(obj);
            }
        }

        /// <summary>
        /// Connector for OnTransact, with the same lazy caching and exception wrapping as
        /// GetAsBinderHandler.
        /// </summary>
        static Delegate GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler()
        {
            if (cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I == null)
                cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new _JniMarshal_PPILLI_Z(n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I));
            return cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I;
        }

        /// <summary>
        /// Java-to-C# entry for onTransact. Both parcels are wrapped without taking their
        /// references, and the bool from the C# override goes back to Java unchanged.
        /// </summary>
        static bool n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I(IntPtr jnienv, IntPtr native__this, int code, IntPtr native_data, IntPtr native_reply, int flags)
        {
            var __this = global::Java.Lang.Object.GetObject<FPRemoteStub>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            var data = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel>(native_data, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            var reply = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel>(native_reply, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            bool __ret = __this.OnTransact(code, data, reply, flags);
            return __ret;
        }

        /// <summary>
        /// Calls Java's onTransact; a null data or reply parcel is sent as a null reference.
        /// </summary>
        [global::Android.Runtime.Register("onTransact", "(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z", "GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler")]
        public virtual unsafe bool OnTransact(int code, global::Android.OS.Parcel data, global::Android.OS.Parcel reply, int flags)
        {
            const string __id = "onTransact.(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z";
            try
            {
                // Slot order must follow the signature
                // (ILandroid/os/Parcel;Landroid/os/Parcel;I)Z: code, data, reply, flags.
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[4];
                __args[0] = new global::Java.Interop.JniArgumentValue(code);
                __args[1] = new global::Java.Interop.JniArgumentValue(data == null ? IntPtr.Zero : ((global::Java.Lang.Object)data).Handle);
                __args[2] = new global::Java.Interop.JniArgumentValue(reply == null ? IntPtr.Zero : ((global::Java.Lang.Object)reply).Handle);
                __args[3] = new global::Java.Interop.JniArgumentValue(flags);
                // A primitive result, so there is no returned reference to wrap or free.
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, __args);
                return __rm;
            }
            finally
            {
                GC.KeepAlive(data);
                GC.KeepAlive(reply);
            }
        }

        /// <summary>
        /// Cached delegate for callBack_AC; the EC and GC connectors build the same
        /// _JniMarshal_PPIL_V shape around their own n_ methods.
        /// </summary>
        static Delegate GetCallBack_AC_ILjava_lang_String_Handler()
        {
            if (cb_callBack_AC_ILjava_lang_String_ == null)
                cb_callBack_AC_ILjava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new _JniMarshal_PPIL_V(n_CallBack_AC_ILjava_lang_String_));
            return cb_callBack_AC_ILjava_lang_String_;
        }

        /// <summary>
        /// Converts the Java string handle to a managed string without taking the reference, then
        /// calls the C# override.
        /// </summary>
        static void n_CallBack_AC_ILjava_lang_String_(IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
        {
            var __this = global::Java.Lang.Object.GetObject<FPRemoteStub>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            var p1 = global::Android.Runtime.JNIEnv.GetString(native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            __this.CallBack_AC(p0, p1);
        }

        /// <summary>
        /// Abstract: a C# subclass implements it to receive Java calls, while FPRemoteStubInvoker
        /// forwards it to the Java implementation.
        /// </summary>
        [global::Android.Runtime.Register("callBack_AC", "(ILjava/lang/String;)V", "GetCallBack_AC_ILjava_lang_String_Handler")]
        public abstract void CallBack_AC(int p0, string p1);

        static Delegate GetCallBack_AF_IILjava_lang_String_arrayIIIHandler()
        {
            if (cb_callBack_AF_IILjava_lang_String_arrayIII == null)
                cb_callBack_AF_IILjava_lang_String_arrayIII = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new _JniMarshal_PPIILLII_V(n_CallBack_AF_IILjava_lang_String_arrayIII));
            return cb_callBack_AF_IILjava_lang_String_arrayIII;
        }

        /// <summary>
        /// Java-to-C# entry for callBack_AF; p3 is copied out of the Java int array into a new
        /// managed array.
        /// </summary>
        static void n_CallBack_AF_IILjava_lang_String_arrayIII(IntPtr jnienv, IntPtr native__this, int p0, int p1, IntPtr native_p2, IntPtr native_p3, int p4, int p5)
        {
            var __this = global::Java.Lang.Object.GetObject<FPRemoteStub>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            var p2 = global::Android.Runtime.JNIEnv.GetString(native_p2, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            var p3 = (int[])global::Android.Runtime.JNIEnv.GetArray(native_p3, global::Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof(int));
            // The override may change p3's elements, but until the next step those changes exist
            // only in the managed copy.
            __this.CallBack_AF(p0, p1, p2, p3, p4, p5);
            // Writes the elements back into the Java array so the Java caller sees them. For
            // example, if the override sets p3[0] to 7, Java reads 7 at index 0 after the call.
            // This is skipped when no managed array was produced.
            if (p3 != null)
                global::Android.Runtime.JNIEnv.CopyArray(p3, native_p3);
        }

        [global::Android.Runtime.Register("callBack_AF", "(IILjava/lang/String;[III)V", "GetCallBack_AF_IILjava_lang_String_arrayIIIHandler")]
        public abstract void CallBack_AF(int p0, int p1, string p2, int[] p3, int p4, int p5);

        static Delegate GetCallBack_AFailHandler()
        {
            if (cb_callBack_AFail == null)
                cb_callBack_AFail = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_CallBack_AFail));
            return cb_callBack_AFail;
        }

        /// <summary>
        /// Java-to-C# entry for callBack_AFail; it carries no arguments, so only the target object
        /// is resolved.
        /// </summary>
        static void n_CallBack_AFail(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<FPRemoteStub>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            __this.CallBack_AFail();
        }

        [global::Android.Runtime.Register("callBack_AFail", "()V", "GetCallBack_AFailHandler")]
        public abstract void CallBack_AFail();

        static Delegate GetCallBack_EC_ILjava_lang_String_Handler()
        {
            if (cb_callBack_EC_ILjava_lang_String_ == null)
                cb_callBack_EC_ILjava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new _JniMarshal_PPIL_V(n_CallBack_EC_ILjava_lang_String_));
            return cb_callBack_EC_ILjava_lang_String_;
        }

        /// <summary>
        /// Same string conversion as n_CallBack_AC, here for callBack_EC.
        /// </summary>
        static void n_CallBack_EC_ILjava_lang_String_(IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
        {
            var __this = global::Java.Lang.Object.GetObject<FPRemoteStub>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            var p1 = global::Android.Runtime.JNIEnv.GetString(native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            __this.CallBack_EC(p0, p1);
        }

        [global::Android.Runtime.Register("callBack_EC", "(ILjava/lang/String;)V", "GetCallBack_EC_ILjava_lang_String_Handler")]
        public abstract void CallBack_EC(int p0, string p1);

        static Delegate GetCallBack_EP_IHandler()
        {
            if (cb_callBack_EP_I == null)
                cb_callBack_EP_I = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new _JniMarshal_PPI_V(n_CallBack_EP_I));
            return cb_callBack_EP_I;
        }

        /// <summary>
        /// Only an int crosses the boundary, so nothing needs converting except the target object.
        /// </summary>
        static void n_CallBack_EP_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            var __this = global::Java.Lang.Object.GetObject<FPRemoteStub>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            __this.CallBack_EP(p0);
        }

        [global::Android.Runtime.Register("callBack_EP", "(I)V", "GetCallBack_EP_IHandler")]
        public abstract void CallBack_EP(int p0);

        static Delegate GetCallBack_GC_ILjava_lang_String_Handler()
        {
            if (cb_callBack_GC_ILjava_lang_String_ == null)
                cb_callBack_GC_ILjava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new _JniMarshal_PPIL_V(n_CallBack_GC_ILjava_lang_String_));
            return cb_callBack_GC_ILjava_lang_String_;
        }

        /// <summary>
        /// Same string conversion as n_CallBack_AC, here for callBack_GC.
        /// </summary>
        static void n_CallBack_GC_ILjava_lang_String_(IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
        {
            var __this = global::Java.Lang.Object.GetObject<FPRemoteStub>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            var p1 = global::Android.Runtime.JNIEnv.GetString(native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            __this.CallBack_GC(p0, p1);
        }

        [global::Android.Runtime.Register("callBack_GC", "(ILjava/lang/String;)V", "GetCallBack_GC_ILjava_lang_String_Handler")]
        public abstract void CallBack_GC(int p0, string p1);

        static Delegate GetCallBack_GI_arrayIIIIHandler()
        {
            if (cb_callBack_GI_arrayIIII == null)
                cb_callBack_GI_arrayIIII = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLIII_V(n_CallBack_GI_arrayIIII));
            return cb_callBack_GI_arrayIIII;
        }

        /// <summary>
        /// Same copy-in and copy-back handling as n_CallBack_AF, applied to the first argument; the
        /// three ints need no conversion.
        /// </summary>
        static void n_CallBack_GI_arrayIIII(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3)
        {
            var __this = global::Java.Lang.Object.GetObject<FPRemoteStub>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            var p0 = (int[])global::Android.Runtime.JNIEnv.GetArray(native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof(int));
            __this.CallBack_GI(p0, p1, p2, p3);
            if (p0 != null)
                global::Android.Runtime.JNIEnv.CopyArray(p0, native_p0);
        }

        [global::Android.Runtime.Register("callBack_GI", "([IIII)V", "GetCallBack_GI_arrayIIIIHandler")]
        public abstract void CallBack_GI(int[] p0, int p1, int p2, int p3);

        static Delegate GetSetCallback_Landroid_binder_aidl_IFPCallback_Handler()
        {
            if (cb_setCallback_Landroid_binder_aidl_IFPCallback_ == null)
                cb_setCallback_Landroid_binder_aidl_IFPCallback_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetCallback_Landroid_binder_aidl_IFPCallback_));
            return cb_setCallback_Landroid_binder_aidl_IFPCallback_;
        }

        /// <summary>
        /// Wraps the Java reference as an IFPCallback without taking it over and passes it to the
        /// C# override. This is the route by which a Java caller hands its IFPCallback to a C#
        /// implementation.
        /// </summary>
        static void n_SetCallback_Landroid_binder_aidl_IFPCallback_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<FPRemoteStub>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            var p0 = global::Java.Lang.Object.GetObject<IFPCallback>(native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            __this.SetCallback(p0);
        }

        [global::Android.Runtime.Register("setCallback", "(Landroid/binder/aidl/IFPCallback;)V", "GetSetCallback_Landroid_binder_aidl_IFPCallback_Handler")]
        public abstract void SetCallback(IFPCallback p0);
    }

    /// <summary>
    /// Concrete wrapper used when a Java IFPRemote$Stub object reaches C# with no C# subclass
    /// behind it; each abstract method becomes a JNI call on the Java object.
    /// </summary>
    [global::Android.Runtime.Register("android/binder/aidl/IFPRemote$Stub", DoNotGenerateAcw = true)]
    internal class FPRemoteStubInvoker : FPRemoteStub
    {
        /// <summary>
        /// Keyed to typeof(FPRemoteStubInvoker), so the ThresholdType override below reports this
        /// class rather than FPRemoteStub.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers("android/binder/aidl/IFPRemote$Stub", typeof(FPRemoteStubInvoker));

        /// <summary>
        /// The runtime uses this constructor to wrap an existing Java object; handle and transfer
        /// pass straight to FPRemoteStub.
        /// </summary>
        public FPRemoteStubInvoker(IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base(handle, transfer)
        {
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        [global::Android.Runtime.Register("callBack_AC", "(ILjava/lang/String;)V", "GetCallBack_AC_ILjava_lang_String_Handler")]
        public override unsafe void CallBack_AC(int p0, string p1)
        {
            const string __id = "callBack_AC.(ILjava/lang/String;)V";
            // NewString creates a local reference to a Java copy of p1, which is freed in finally
            // whether or not the call throws.
            IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString(p1);
            try
            {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[2];
                __args[0] = new global::Java.Interop.JniArgumentValue(p0);
                __args[1] = new global::Java.Interop.JniArgumentValue(native_p1);
                // InvokeAbstractVoidMethod dispatches virtually, so the Java object's own
                // implementation of callBack_AC runs.
                _members.InstanceMethods.InvokeAbstractVoidMethod(__id, this, __args);
            }
            finally
            {
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_p1);
            }
        }

        [global::Android.Runtime.Register("callBack_AF", "(IILjava/lang/String;[III)V", "GetCallBack_AF_IILjava_lang_String_arrayIIIHandler")]
        public override unsafe void CallBack_AF(int p0, int p1, string p2, int[] p3, int p4, int p5)
        {
            const string __id = "callBack_AF.(IILjava/lang/String;[III)V";
            // native_p2 and native_p3 are local references to new Java copies of the string and
            // the array; both are released in finally.
            IntPtr native_p2 = global::Android.Runtime.JNIEnv.NewString(p2);
            // NewArray copies the managed elements into a new Java int array.
            IntPtr native_p3 = global::Android.Runtime.JNIEnv.NewArray(p3);
            try
            {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[6];
                __args[0] = new global::Java.Interop.JniArgumentValue(p0);
                __args[1] = new global::Java.Interop.JniArgumentValue(p1);
                __args[2] = new global::Java.Interop.JniArgumentValue(native_p2);
                // Java receives the array copy, not p3 itself, so any writes it makes land in
                // native_p3.
                __args[3] = new global::Java.Interop.JniArgumentValue(native_p3);
                __args[4] = new global::Java.Interop.JniArgumentValue(p4);
                __args[5] = new global::Java.Interop.JniArgumentValue(p5);
                _members.InstanceMethods.InvokeAbstractVoidMethod(__id, this, __args);
            }
            finally
            {
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_p2);
                // A Java array to read back exists only when p3 was given. Its elements are copied
                // into p3 before the reference is deleted, because the handle is unusable
                // afterward. For example, if Java sets element 2 to 9, p3[2] is 9 on return.
                if (p3 != null)
                {
                    global::Android.Runtime.JNIEnv.CopyArray(native_p3, p3);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(native_p3);
                }
                // Keeps p3 reachable until the copy-back has finished.
                GC.KeepAlive(p3);
            }
        }

        [global::Android.Runtime.Register("callBack_AFail", "()V", "GetCallBack_AFailHandler")]
        public override unsafe void CallBack_AFail()
        {
            const string __id = "callBack_AFail.()V";
            try
            {
                // No arguments, so null stands in for the argument array.
                _members.InstanceMethods.InvokeAbstractVoidMethod(__id, this, null);
            }
            finally
            {
            }
        }

        [global::Android.Runtime.Register("callBack_EC", "(ILjava/lang/String;)V", "GetCallBack_EC_ILjava_lang_String_Handler")]
        public override unsafe void CallBack_EC(int p0, string p1)
        {
            const string __id = "callBack_EC.(ILjava/lang/String;)V";
            // Same local-reference lifetime as CallBack_AC: created before the call, deleted in
            // finally.
            IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString(p1);
            try
            {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[2];
                __args[0] = new global::Java.Interop.JniArgumentValue(p0);
                __args[1] = new global::Java.Interop.JniArgumentValue(native_p1);
                _members.InstanceMethods.InvokeAbstractVoidMethod(__id, this, __args);
            }
            finally
            {
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_p1);
            }
        }

        [global::Android.Runtime.Register("callBack_EP", "(I)V", "GetCallBack_EP_IHandler")]
        public override unsafe void CallBack_EP(int p0)
        {
            const string __id = "callBack_EP.(I)V";
            try
            {
                // The single int is passed by value, so nothing needs releasing and the finally
                // block stays empty.
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                __args[0] = new global::Java.Interop.JniArgumentValue(p0);
                _members.InstanceMethods.InvokeAbstractVoidMethod(__id, this, __args);
            }
            finally
            {
            }
        }

        [global::Android.Runtime.Register("callBack_GC", "(ILjava/lang/String;)V", "GetCallBack_GC_ILjava_lang_String_Handler")]
        public override unsafe void CallBack_GC(int p0, string p1)
        {
            const string __id = "callBack_GC.(ILjava/lang/String;)V";
            // Same local-reference lifetime as CallBack_AC.
            IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString(p1);
            try
            {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[2];
                __args[0] = new global::Java.Interop.JniArgumentValue(p0);
                __args[1] = new global::Java.Interop.JniArgumentValue(native_p1);
                _members.InstanceMethods.InvokeAbstractVoidMethod(__id, this, __args);
            }
            finally
            {
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_p1);
            }
        }

        [global::Android.Runtime.Register("callBack_GI", "([IIII)V", "GetCallBack_GI_arrayIIIIHandler")]
        public override unsafe void CallBack_GI(int[] p0, int p1, int p2, int p3)
        {
            const string __id = "callBack_GI.([IIII)V";
            // Java receives a copy of p0, and changes it makes are copied back into p0 in finally.
            // For example, if Java writes 4 at index 1, p0[1] is 4 after the call.
            IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray(p0);
            try
            {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[4];
                __args[0] = new global::Java.Interop.JniArgumentValue(native_p0);
                __args[1] = new global::Java.Interop.JniArgumentValue(p1);
                __args[2] = new global::Java.Interop.JniArgumentValue(p2);
                __args[3] = new global::Java.Interop.JniArgumentValue(p3);
                _members.InstanceMethods.InvokeAbstractVoidMethod(__id, this, __args);
            }
            finally
            {
                // The copy-back must come before DeleteLocalRef, since native_p0 can no longer be
                // read once deleted.
                if (p0 != null)
                {
                    global::Android.Runtime.JNIEnv.CopyArray(native_p0, p0);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(native_p0);
                }
                GC.KeepAlive(p0);
            }
        }

        [global::Android.Runtime.Register("setCallback", "(Landroid/binder/aidl/IFPCallback;)V", "GetSetCallback_Landroid_binder_aidl_IFPCallback_Handler")]
        public override unsafe void SetCallback(IFPCallback p0)
        {
            const string __id = "setCallback.(Landroid/binder/aidl/IFPCallback;)V";
            try
            {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                // A null callback is sent as a null reference; otherwise the Java object behind
                // the wrapper is passed, not a copy of it.
                __args[0] = new global::Java.Interop.JniArgumentValue(p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                _members.InstanceMethods.InvokeAbstractVoidMethod(__id, this, __args);
            }
            finally
            {
                // Keeps the callback's wrapper alive until Java has received its handle.
                GC.KeepAlive(p0);
            }
        }
    }
}
