/*
 * Binds a Java Binder interface that repeats the five eventShow methods of
 * IEMVManualEntryCallback, each taking a byte array and returning an int. It adds SetCallback,
 * which takes an IEMVManualEntryCallback object and returns nothing. Every connector points at
 * IEMVManualEntryCallbackServiceInvoker rather than at the callback's invoker, even where the Java
 * method names coincide.
 */
using Android.Runtime;
using Java.Interop;
namespace Android.Binder.Aidl
{
    [global::Android.Runtime.Register("android/binder/aidl/IEMVManualEntryCallbackService", "", "Android.Binder.Aidl.IEMVManualEntryCallbackServiceInvoker")]
    public interface IEMVManualEntryCallbackService : global::Android.OS.IInterface
    {
        [global::Android.Runtime.Register("eventShowADR", "([B)I", "GetEventShowADR_arrayBHandler:Android.Binder.Aidl.IEMVManualEntryCallbackServiceInvoker, JalneLin")]
        int EventShowADR(byte[] p0);

        [global::Android.Runtime.Register("eventShowCSC", "([B)I", "GetEventShowCSC_arrayBHandler:Android.Binder.Aidl.IEMVManualEntryCallbackServiceInvoker, JalneLin")]
        int EventShowCSC(byte[] p0);

        [global::Android.Runtime.Register("eventShowEXP", "([B)I", "GetEventShowEXP_arrayBHandler:Android.Binder.Aidl.IEMVManualEntryCallbackServiceInvoker, JalneLin")]
        int EventShowEXP(byte[] p0);

        [global::Android.Runtime.Register("eventShowPAN", "([B)I", "GetEventShowPAN_arrayBHandler:Android.Binder.Aidl.IEMVManualEntryCallbackServiceInvoker, JalneLin")]
        int EventShowPAN(byte[] p0);

        [global::Android.Runtime.Register("eventShowZIP", "([B)I", "GetEventShowZIP_arrayBHandler:Android.Binder.Aidl.IEMVManualEntryCallbackServiceInvoker, JalneLin")]
        int EventShowZIP(byte[] p0);

        /// <summary>
        /// (Landroid/binder/aidl/IEMVManualEntryCallback;)V means one object of that Java interface
        /// and a void result. The connector embeds the same type path with underscores, so all
        /// three strings have to change together.
        /// </summary>
        [global::Android.Runtime.Register("setCallback", "(Landroid/binder/aidl/IEMVManualEntryCallback;)V", "GetSetCallback_Landroid_binder_aidl_IEMVManualEntryCallback_Handler:Android.Binder.Aidl.IEMVManualEntryCallbackServiceInvoker, JalneLin")]
        void SetCallback(global::Android.Binder.Aidl.IEMVManualEntryCallback p0);

    }
}
