/*
 * Binds a Java Binder interface of seven methods routed through IPrinterAPIInvoker. Only
 * PrintLineEx takes a byte array; the others take an int array, one or two ints, or nothing. The
 * two methods declared with V return nothing, and the rest return an int.
 */
using Android.Runtime;
using Java.Interop;
namespace Android.Binder.Aidl
{
    [global::Android.Runtime.Register("android/binder/aidl/IPrinterAPI", "", "Android.Binder.Aidl.IPrinterAPIInvoker")]
    public interface IPrinterAPI : global::Android.OS.IInterface
    {
        [global::Android.Runtime.Register("printGetTemperature", "([I)I", "GetPrintGetTemperature_arrayIHandler:Android.Binder.Aidl.IPrinterAPIInvoker, JalneLin")]
        int PrintGetTemperature(int[] p0);

        [global::Android.Runtime.Register("printLineEx", "([B)I", "GetPrintLineEx_arrayBHandler:Android.Binder.Aidl.IPrinterAPIInvoker, JalneLin")]
        int PrintLineEx(byte[] p0);

        [global::Android.Runtime.Register("printRoll", "(I)I", "GetPrintRoll_IHandler:Android.Binder.Aidl.IPrinterAPIInvoker, JalneLin")]
        int PrintRoll(int p0);

        /// <summary>
        /// (I)V takes one int and returns nothing. PrintRoll and PrintSetOverheatThreshold take the
        /// same int parameter but return int.
        /// </summary>
        [global::Android.Runtime.Register("printSetHeatLevel", "(I)V", "GetPrintSetHeatLevel_IHandler:Android.Binder.Aidl.IPrinterAPIInvoker, JalneLin")]
        void PrintSetHeatLevel(int p0);

        [global::Android.Runtime.Register("printSetOverheatThreshold", "(I)I", "GetPrintSetOverheatThreshold_IHandler:Android.Binder.Aidl.IPrinterAPIInvoker, JalneLin")]
        int PrintSetOverheatThreshold(int p0);

        /// <summary>
        /// (II)V maps to two ints in order, p0 then p1, and the connector suffix II repeats that
        /// list.
        /// </summary>
        [global::Android.Runtime.Register("printSetWorkTime", "(II)V", "GetPrintSetWorkTime_IIHandler:Android.Binder.Aidl.IPrinterAPIInvoker, JalneLin")]
        void PrintSetWorkTime(int p0, int p1);

        [global::Android.Runtime.Register("printStatus", "()I", "GetPrintStatusHandler:Android.Binder.Aidl.IPrinterAPIInvoker, JalneLin")]
        int PrintStatus();

    }
}
