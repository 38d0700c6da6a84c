/*
 * Binds a Java Binder interface with two methods, both returning int: GetLastErr takes one byte
 * array, and Read takes three byte arrays and an int array.
 */
using Android.Runtime;
using Java.Interop;
namespace Android.Binder.Aidl
{
    [global::Android.Runtime.Register("android/binder/aidl/IMSRAPI", "", "Android.Binder.Aidl.IMSRAPIInvoker")]
    public interface IMSRAPI : global::Android.OS.IInterface
    {
        [global::Android.Runtime.Register("getLastErr", "([B)I", "GetGetLastErr_arrayBHandler:Android.Binder.Aidl.IMSRAPIInvoker, JalneLin")]
        int GetLastErr(byte[] p0);

        [global::Android.Runtime.Register("read", "([B[B[B[I)I", "GetRead_arrayBarrayBarrayBarrayIHandler:Android.Binder.Aidl.IMSRAPIInvoker, JalneLin")]
        int Read(byte[] p0, byte[] p1, byte[] p2, int[] p3);

    }
}
