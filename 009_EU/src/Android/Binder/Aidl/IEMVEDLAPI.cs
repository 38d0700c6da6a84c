/*
 * Binds a Java Binder interface with a single method, serviceDispatch, which takes one byte array
 * and returns an int, routed through IEMVEDLAPIInvoker.
 */
using Android.Runtime;
using Java.Interop;
namespace Android.Binder.Aidl
{
    [global::Android.Runtime.Register("android/binder/aidl/IEMVEDLAPI", "", "Android.Binder.Aidl.IEMVEDLAPIInvoker")]
    public interface IEMVEDLAPI : global::Android.OS.IInterface
    {
        [global::Android.Runtime.Register("serviceDispatch", "([B)I", "GetServiceDispatch_arrayBHandler:Android.Binder.Aidl.IEMVEDLAPIInvoker, JalneLin")]
        int ServiceDispatch(byte[] p0);

    }
}
