/*
 * Binds a Java Binder interface of twenty-two methods, all returning int, routed through
 * ISCAPIInvoker. Eleven take no arguments. The other eleven combine ints, byte arrays and, in
 * SendAPDUEx, an int array. Each Register attribute names the Java method, its JNI descriptor and
 * the handler getter on the invoker.
 */
using Android.Runtime;
using Java.Interop;
namespace Android.Binder.Aidl
{
    [global::Android.Runtime.Register("android/binder/aidl/ISCAPI", "", "Android.Binder.Aidl.ISCAPIInvoker")]
    public interface ISCAPI : global::Android.OS.IInterface
    {
        /// <summary>
        /// Java names in this no-argument block start with a capital letter, so the C# name is the
        /// Java name unchanged. The getter is just Get, the name and Handler, with no parameter
        /// suffix, as in GetChangePSCHandler.
        /// </summary>
        [global::Android.Runtime.Register("ChangePSC", "()I", "GetChangePSCHandler:Android.Binder.Aidl.ISCAPIInvoker, JalneLin")]
        int ChangePSC();

        [global::Android.Runtime.Register("I2CCReset", "()I", "GetI2CCResetHandler:Android.Binder.Aidl.ISCAPIInvoker, JalneLin")]
        int I2CCReset();

        [global::Android.Runtime.Register("I2CReadMemory", "()I", "GetI2CReadMemoryHandler:Android.Binder.Aidl.ISCAPIInvoker, JalneLin")]
        int I2CReadMemory();

        [global::Android.Runtime.Register("I2CWriteMemory", "()I", "GetI2CWriteMemoryHandler:Android.Binder.Aidl.ISCAPIInvoker, JalneLin")]
        int I2CWriteMemory();

        [global::Android.Runtime.Register("ICCReset", "()I", "GetICCResetHandler:Android.Binder.Aidl.ISCAPIInvoker, JalneLin")]
        int ICCReset();

        [global::Android.Runtime.Register("ReadMainMemory", "()I", "GetReadMainMemoryHandler:Android.Binder.Aidl.ISCAPIInvoker, JalneLin")]
        int ReadMainMemory();

        [global::Android.Runtime.Register("ReadProtectionMemory", "()I", "GetReadProtectionMemoryHandler:Android.Binder.Aidl.ISCAPIInvoker, JalneLin")]
        int ReadProtectionMemory();

        /// <summary>
        /// The Register name has to equal the Java method name character for character, which is
        /// why ReadSecurtiyMemory here and VertfyPSC below keep exactly that spelling in the C#
        /// name and the connector.
        /// </summary>
        [global::Android.Runtime.Register("ReadSecurtiyMemory", "()I", "GetReadSecurtiyMemoryHandler:Android.Binder.Aidl.ISCAPIInvoker, JalneLin")]
        int ReadSecurtiyMemory();

        [global::Android.Runtime.Register("SetProtectionBit", "()I", "GetSetProtectionBitHandler:Android.Binder.Aidl.ISCAPIInvoker, JalneLin")]
        int SetProtectionBit();

        [global::Android.Runtime.Register("VertfyPSC", "()I", "GetVertfyPSCHandler:Android.Binder.Aidl.ISCAPIInvoker, JalneLin")]
        int VertfyPSC();

        [global::Android.Runtime.Register("WriteMainMemory", "()I", "GetWriteMainMemoryHandler:Android.Binder.Aidl.ISCAPIInvoker, JalneLin")]
        int WriteMainMemory();

        [global::Android.Runtime.Register("commonReset", "(IIIIIII[B[B)I", "GetCommonReset_IIIIIIIarrayBarrayBHandler:Android.Binder.Aidl.ISCAPIInvoker, JalneLin")]
        int CommonReset(int p0, int p1, int p2, int p3, int p4, int p5, int p6, byte[] p7, byte[] p8);

        [global::Android.Runtime.Register("enterTIBC", "(I)I", "GetEnterTIBC_IHandler:Android.Binder.Aidl.ISCAPIInvoker, JalneLin")]
        int EnterTIBC(int p0);

        [global::Android.Runtime.Register("powerOff", "(I)I", "GetPowerOff_IHandler:Android.Binder.Aidl.ISCAPIInvoker, JalneLin")]
        int PowerOff(int p0);

        /// <summary>
        /// ResetEMV, ResetISO, WarmResetEMV and WarmResetISO share the descriptor (II[B[B)I, two
        /// ints then two byte arrays, so only the Java name selects which one runs.
        /// </summary>
        [global::Android.Runtime.Register("resetEMV", "(II[B[B)I", "GetResetEMV_IIarrayBarrayBHandler:Android.Binder.Aidl.ISCAPIInvoker, JalneLin")]
        int ResetEMV(int p0, int p1, byte[] p2, byte[] p3);

        [global::Android.Runtime.Register("resetISO", "(II[B[B)I", "GetResetISO_IIarrayBarrayBHandler:Android.Binder.Aidl.ISCAPIInvoker, JalneLin")]
        int ResetISO(int p0, int p1, byte[] p2, byte[] p3);

        /// <summary>
        /// SendAPDU and SendAPDUEx share the leading int and two byte arrays. The Ex variant's last
        /// parameter is an int array ([I, arrayI in the connector) instead of a third byte array.
        /// </summary>
        [global::Android.Runtime.Register("sendAPDU", "(I[B[B[B)I", "GetSendAPDU_IarrayBarrayBarrayBHandler:Android.Binder.Aidl.ISCAPIInvoker, JalneLin")]
        int SendAPDU(int p0, byte[] p1, byte[] p2, byte[] p3);

        [global::Android.Runtime.Register("sendAPDUEx", "(I[B[B[I)I", "GetSendAPDUEx_IarrayBarrayBarrayIHandler:Android.Binder.Aidl.ISCAPIInvoker, JalneLin")]
        int SendAPDUEx(int p0, byte[] p1, byte[] p2, int[] p3);

        [global::Android.Runtime.Register("setPBOC", "(I)I", "GetSetPBOC_IHandler:Android.Binder.Aidl.ISCAPIInvoker, JalneLin")]
        int SetPBOC(int p0);

        [global::Android.Runtime.Register("status", "(I[B)I", "GetStatus_IarrayBHandler:Android.Binder.Aidl.ISCAPIInvoker, JalneLin")]
        int Status(int p0, byte[] p1);

        [global::Android.Runtime.Register("warmResetEMV", "(II[B[B)I", "GetWarmResetEMV_IIarrayBarrayBHandler:Android.Binder.Aidl.ISCAPIInvoker, JalneLin")]
        int WarmResetEMV(int p0, int p1, byte[] p2, byte[] p3);

        [global::Android.Runtime.Register("warmResetISO", "(II[B[B)I", "GetWarmResetISO_IIarrayBarrayBHandler:Android.Binder.Aidl.ISCAPIInvoker, JalneLin")]
        int WarmResetISO(int p0, int p1, byte[] p2, byte[] p3);

    }
}
