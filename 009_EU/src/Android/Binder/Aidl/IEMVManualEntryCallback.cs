/*
 * Binds a Java Binder interface of five methods, each taking one byte array and returning an int.
 * Register attributes name the Java methods and the matching handler getters on
 * IEMVManualEntryCallbackInvoker.
 */
using Android.Runtime;
using Java.Interop;
namespace Android.Binder.Aidl
{
    [global::Android.Runtime.Register("android/binder/aidl/IEMVManualEntryCallback", "", "Android.Binder.Aidl.IEMVManualEntryCallbackInvoker")]
    public interface IEMVManualEntryCallback : global::Android.OS.IInterface
    {
        [global::Android.Runtime.Register("eventShowADR", "([B)I", "GetEventShowADR_arrayBHandler:Android.Binder.Aidl.IEMVManualEntryCallbackInvoker, JalneLin")]
        int EventShowADR(byte[] p0);

        [global::Android.Runtime.Register("eventShowCSC", "([B)I", "GetEventShowCSC_arrayBHandler:Android.Binder.Aidl.IEMVManualEntryCallbackInvoker, JalneLin")]
        int EventShowCSC(byte[] p0);

        [global::Android.Runtime.Register("eventShowEXP", "([B)I", "GetEventShowEXP_arrayBHandler:Android.Binder.Aidl.IEMVManualEntryCallbackInvoker, JalneLin")]
        int EventShowEXP(byte[] p0);

        [global::Android.Runtime.Register("eventShowPAN", "([B)I", "GetEventShowPAN_arrayBHandler:Android.Binder.Aidl.IEMVManualEntryCallbackInvoker, JalneLin")]
        int EventShowPAN(byte[] p0);

        [global::Android.Runtime.Register("eventShowZIP", "([B)I", "GetEventShowZIP_arrayBHandler:Android.Binder.Aidl.IEMVManualEntryCallbackInvoker, JalneLin")]
        int EventShowZIP(byte[] p0);

    }
}
