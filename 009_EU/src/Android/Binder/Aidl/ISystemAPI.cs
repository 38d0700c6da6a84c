using System;

using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Java.Interop;


namespace Android.Binder.Aidl
{
    /// <summary>
    /// Binds this interface to the Java type android/binder/aidl/ISystemAPI. The third argument
    /// names the invoker class that wraps a Java object as this interface, so that class must exist
    /// under exactly that name. The empty second argument is how the binding leaves the signature
    /// blank for a type, as opposed to a method. Renaming the Java path or the invoker class breaks
    /// the lookup at runtime even though the C# still compiles. Extending IInterface keeps the
    /// binder contract, and IDisposable lets callers release the Java peer the wrapper holds.
    /// </summary>
    [Register("android/binder/aidl/ISystemAPI", "", "Android.Binder.Aidl.ISystemAPIInvoker")]
    public interface ISystemAPI : IInterface, IDisposable
    {
        /// <summary>
        /// Each getter below carries its own Register attribute because Java has only the method,
        /// not a property. The first argument is the Java method name, the second its JNI
        /// signature, and the third the connector "HandlerMethod:Type, Assembly".
        /// "()Ljava/lang/String;" means no arguments and a java.lang.String result, which arrives
        /// here as a C# string. The assembly part of every connector is JalneLin, so renaming the
        /// assembly means updating every attribute in both files.
        /// </summary>
        string LKVersion { [Register("getLKVersion", "()Ljava/lang/String;", "GetGetLKVersionHandler:Android.Binder.Aidl.ISystemAPIInvoker, JalneLin")] get; }

        /// <summary>
        /// The Java name and signature must match the service side character for character,
        /// including case. A mismatch is not caught at build time; it only fails when the method is
        /// first resolved through JNI.
        /// </summary>
        string Sbl1Version { [Register("getSbl1Version", "()Ljava/lang/String;", "GetGetSbl1VersionHandler:Android.Binder.Aidl.ISystemAPIInvoker, JalneLin")] get; }

        /// <summary>
        /// The Java method here is GetSystemInfo with a capital G, unlike the lower-case getters
        /// around it. The binding still exposes it as the property SystemInfo, so the Java name
        /// must be kept exactly as written here. "()I" means no arguments and a Java int, which
        /// maps to a 32-bit C# int.
        /// </summary>
        int SystemInfo { [Register("GetSystemInfo", "()I", "GetGetSystemInfoHandler:Android.Binder.Aidl.ISystemAPIInvoker, JalneLin")] get; }

        /// <summary>
        /// Same string getter shape as above. The result may be null if the Java side returns null,
        /// because a Java String maps to a nullable C# reference.
        /// </summary>
        string UldmsHash { [Register("getUldmsHash", "()Ljava/lang/String;", "GetGetUldmsHashHandler:Android.Binder.Aidl.ISystemAPIInvoker, JalneLin")] get; }

        /// <summary>
        /// "()I" maps to a plain 32-bit int. The shown code gives no range or meaning for the
        /// value, so callers should not assume one.
        /// </summary>
        int UpdateResult { [Register("getUpdateResult", "()I", "GetGetUpdateResultHandler:Android.Binder.Aidl.ISystemAPIInvoker, JalneLin")] get; }

        /// <summary>
        /// The Java name is getUpdatedResultEx, which differs from getUpdateResult above by the "d"
        /// in Updated. Both names must stay exactly as registered because each resolves a separate
        /// Java method. Methods below that take arrays such as byte[], int[] or long[] pass them
        /// through JNI, where "[B", "[I" and "[J" in the signature mark byte, int and long arrays.
        /// </summary>
        int UpdatedResultEx { [Register("getUpdatedResultEx", "()I", "GetGetUpdatedResultExHandler:Android.Binder.Aidl.ISystemAPIInvoker, JalneLin")] get; }

        // Metadata.xml XPath method reference: path="/api/package[@name='android.binder.aidl']/interface[@name='ISystemAPI']/method[@name='BBL_Soft_Reset' and count(parameter)=0]"
        [Register("BBL_Soft_Reset", "()I", "GetBBL_Soft_ResetHandler:Android.Binder.Aidl.ISystemAPIInvoker, JalneLin")]
        int BBL_Soft_Reset();

        // Metadata.xml XPath method reference: path="/api/package[@name='android.binder.aidl']/interface[@name='ISystemAPI']/method[@name='CleanData' and count(parameter)=0]"
        [Register("CleanData", "()I", "GetCleanDataHandler:Android.Binder.Aidl.ISystemAPIInvoker, JalneLin")]
        int CleanData();

        // Metadata.xml XPath method reference: path="/api/package[@name='android.binder.aidl']/interface[@name='ISystemAPI']/method[@name='HWSettingGet' and count(parameter)=1 and parameter[1][@type='int[]']]"
        [Register("HWSettingGet", "([I)I", "GetHWSettingGet_arrayIHandler:Android.Binder.Aidl.ISystemAPIInvoker, JalneLin")]
        int HWSettingGet(int[] p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='android.binder.aidl']/interface[@name='ISystemAPI']/method[@name='NTP_Update' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
        [Register("NTP_Update", "(Ljava/lang/String;Ljava/lang/String;II)I", "GetNTP_Update_Ljava_lang_String_Ljava_lang_String_IIHandler:Android.Binder.Aidl.ISystemAPIInvoker, JalneLin")]
        int NTP_Update(string p0, string p1, int p2, int p3);

        // Metadata.xml XPath method reference: path="/api/package[@name='android.binder.aidl']/interface[@name='ISystemAPI']/method[@name='PowerMode' and count(parameter)=0]"
        [Register("PowerMode", "()I", "GetPowerModeHandler:Android.Binder.Aidl.ISystemAPIInvoker, JalneLin")]
        int PowerMode();

        // Metadata.xml XPath method reference: path="/api/package[@name='android.binder.aidl']/interface[@name='ISystemAPI']/method[@name='PowerSource' and count(parameter)=1 and parameter[1][@type='byte[]']]"
        [Register("PowerSource", "([B)I", "GetPowerSource_arrayBHandler:Android.Binder.Aidl.ISystemAPIInvoker, JalneLin")]
        int PowerSource(byte[] p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='android.binder.aidl']/interface[@name='ISystemAPI']/method[@name='SystemReset' and count(parameter)=0]"
        [Register("SystemReset", "()V", "GetSystemResetHandler:Android.Binder.Aidl.ISystemAPIInvoker, JalneLin")]
        void SystemReset();

        // Metadata.xml XPath method reference: path="/api/package[@name='android.binder.aidl']/interface[@name='ISystemAPI']/method[@name='SystemWait' and count(parameter)=0]"
        [Register("SystemWait", "()I", "GetSystemWaitHandler:Android.Binder.Aidl.ISystemAPIInvoker, JalneLin")]
        int SystemWait();

        // Metadata.xml XPath method reference: path="/api/package[@name='android.binder.aidl']/interface[@name='ISystemAPI']/method[@name='backLightSet' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
        [Register("backLightSet", "(II)I", "GetBackLightSet_IIHandler:Android.Binder.Aidl.ISystemAPIInvoker, JalneLin")]
        int BackLightSet(int p0, int p1);

        // Metadata.xml XPath method reference: path="/api/package[@name='android.binder.aidl']/interface[@name='ISystemAPI']/method[@name='backLightSetBrightness' and count(parameter)=0]"
        [Register("backLightSetBrightness", "()I", "GetBackLightSetBrightnessHandler:Android.Binder.Aidl.ISystemAPIInvoker, JalneLin")]
        int BackLightSetBrightness();

        // Metadata.xml XPath method reference: path="/api/package[@name='android.binder.aidl']/interface[@name='ISystemAPI']/method[@name='backLightSetEx' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
        [Register("backLightSetEx", "(III)I", "GetBackLightSetEx_IIIHandler:Android.Binder.Aidl.ISystemAPIInvoker, JalneLin")]
        int BackLightSetEx(int p0, int p1, int p2);

        // Metadata.xml XPath method reference: path="/api/package[@name='android.binder.aidl']/interface[@name='ISystemAPI']/method[@name='barcode_led' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register("barcode_led", "(I)I", "GetBarcode_led_IHandler:Android.Binder.Aidl.ISystemAPIInvoker, JalneLin")]
        int Barcode_led(int p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='android.binder.aidl']/interface[@name='ISystemAPI']/method[@name='beep' and count(parameter)=0]"
        [Register("beep", "()I", "GetBeepHandler:Android.Binder.Aidl.ISystemAPIInvoker, JalneLin")]
        int Beep();

        // Metadata.xml XPath method reference: path="/api/package[@name='android.binder.aidl']/interface[@name='ISystemAPI']/method[@name='cl_led' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register("cl_led", "(I)I", "GetCl_led_IHandler:Android.Binder.Aidl.ISystemAPIInvoker, JalneLin")]
        int Cl_led(int p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='android.binder.aidl']/interface[@name='ISystemAPI']/method[@name='clearDnsCache' and count(parameter)=0]"
        [Register("clearDnsCache", "()I", "GetClearDnsCacheHandler:Android.Binder.Aidl.ISystemAPIInvoker, JalneLin")]
        int ClearDnsCache();

        // Metadata.xml XPath method reference: path="/api/package[@name='android.binder.aidl']/interface[@name='ISystemAPI']/method[@name='deviceModelGet' and count(parameter)=1 and parameter[1][@type='byte[]']]"
        [Register("deviceModelGet", "([B)I", "GetDeviceModelGet_arrayBHandler:Android.Binder.Aidl.ISystemAPIInvoker, JalneLin")]
        int DeviceModelGet(byte[] p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='android.binder.aidl']/interface[@name='ISystemAPI']/method[@name='factoryReset' and count(parameter)=0]"
        [Register("factoryReset", "()I", "GetFactoryResetHandler:Android.Binder.Aidl.ISystemAPIInvoker, JalneLin")]
        int FactoryReset();

        // Metadata.xml XPath method reference: path="/api/package[@name='android.binder.aidl']/interface[@name='ISystemAPI']/method[@name='getBurningSN' and count(parameter)=1 and parameter[1][@type='byte[]']]"
        [Register("getBurningSN", "([B)I", "GetGetBurningSN_arrayBHandler:Android.Binder.Aidl.ISystemAPIInvoker, JalneLin")]
        int GetBurningSN(byte[] p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='android.binder.aidl']/interface[@name='ISystemAPI']/method[@name='getDefaultApplication' and count(parameter)=1 and parameter[1][@type='int[]']]"
        [Register("getDefaultApplication", "([I)Ljava/lang/String;", "GetGetDefaultApplication_arrayIHandler:Android.Binder.Aidl.ISystemAPIInvoker, JalneLin")]
        string GetDefaultApplication(int[] p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='android.binder.aidl']/interface[@name='ISystemAPI']/method[@name='getFactorySN' and count(parameter)=1 and parameter[1][@type='byte[]']]"
        [Register("getFactorySN", "([B)I", "GetGetFactorySN_arrayBHandler:Android.Binder.Aidl.ISystemAPIInvoker, JalneLin")]
        int GetFactorySN(byte[] p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='android.binder.aidl']/interface[@name='ISystemAPI']/method[@name='getKeyHash' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int[]']]"
        [Register("getKeyHash", "(I[I)Ljava/lang/String;", "GetGetKeyHash_IarrayIHandler:Android.Binder.Aidl.ISystemAPIInvoker, JalneLin")]
        string GetKeyHash(int p0, int[] p1);

        // Metadata.xml XPath method reference: path="/api/package[@name='android.binder.aidl']/interface[@name='ISystemAPI']/method[@name='getModuleVersion' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int[]']]"
        [Register("getModuleVersion", "(I[I)Ljava/lang/String;", "GetGetModuleVersion_IarrayIHandler:Android.Binder.Aidl.ISystemAPIInvoker, JalneLin")]
        string GetModuleVersion(int p0, int[] p1);

        // Metadata.xml XPath method reference: path="/api/package[@name='android.binder.aidl']/interface[@name='ISystemAPI']/method[@name='getSecurityModuleStatus' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='byte[]']]"
        [Register("getSecurityModuleStatus", "(I[B)I", "GetGetSecurityModuleStatus_IarrayBHandler:Android.Binder.Aidl.ISystemAPIInvoker, JalneLin")]
        int GetSecurityModuleStatus(int p0, byte[] p1);

        // Metadata.xml XPath method reference: path="/api/package[@name='android.binder.aidl']/interface[@name='ISystemAPI']/method[@name='getSerialNumber' and count(parameter)=1 and parameter[1][@type='byte[]']]"
        [Register("getSerialNumber", "([B)I", "GetGetSerialNumber_arrayBHandler:Android.Binder.Aidl.ISystemAPIInvoker, JalneLin")]
        int GetSerialNumber(byte[] p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='android.binder.aidl']/interface[@name='ISystemAPI']/method[@name='getSystemTime' and count(parameter)=1 and parameter[1][@type='long[]']]"
        [Register("getSystemTime", "([J)I", "GetGetSystemTime_arrayJHandler:Android.Binder.Aidl.ISystemAPIInvoker, JalneLin")]
        int GetSystemTime(long[] p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='android.binder.aidl']/interface[@name='ISystemAPI']/method[@name='getULDPasswordHash' and count(parameter)=1 and parameter[1][@type='int[]']]"
        [Register("getULDPasswordHash", "([I)Ljava/lang/String;", "GetGetULDPasswordHash_arrayIHandler:Android.Binder.Aidl.ISystemAPIInvoker, JalneLin")]
        string GetULDPasswordHash(int[] p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='android.binder.aidl']/interface[@name='ISystemAPI']/method[@name='getWholeVersion' and count(parameter)=1 and parameter[1][@type='int[]']]"
        [Register("getWholeVersion", "([I)Ljava/lang/String;", "GetGetWholeVersion_arrayIHandler:Android.Binder.Aidl.ISystemAPIInvoker, JalneLin")]
        string GetWholeVersion(int[] p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='android.binder.aidl']/interface[@name='ISystemAPI']/method[@name='keySound' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register("keySound", "(I)I", "GetKeySound_IHandler:Android.Binder.Aidl.ISystemAPIInvoker, JalneLin")]
        int KeySound(int p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='android.binder.aidl']/interface[@name='ISystemAPI']/method[@name='killAPP' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register("killAPP", "(Ljava/lang/String;)I", "GetKillAPP_Ljava_lang_String_Handler:Android.Binder.Aidl.ISystemAPIInvoker, JalneLin")]
        int KillAPP(string p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='android.binder.aidl']/interface[@name='ISystemAPI']/method[@name='sc_led' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register("sc_led", "(I)I", "GetSc_led_IHandler:Android.Binder.Aidl.ISystemAPIInvoker, JalneLin")]
        int Sc_led(int p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='android.binder.aidl']/interface[@name='ISystemAPI']/method[@name='screenCap' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register("screenCap", "(Ljava/lang/String;)I", "GetScreenCap_Ljava_lang_String_Handler:Android.Binder.Aidl.ISystemAPIInvoker, JalneLin")]
        int ScreenCap(string p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='android.binder.aidl']/interface[@name='ISystemAPI']/method[@name='securityReboot' and count(parameter)=0]"
        [Register("securityReboot", "()I", "GetSecurityRebootHandler:Android.Binder.Aidl.ISystemAPIInvoker, JalneLin")]
        int SecurityReboot();

        // Metadata.xml XPath method reference: path="/api/package[@name='android.binder.aidl']/interface[@name='ISystemAPI']/method[@name='setActiveSecurityModule' and count(parameter)=0]"
        [Register("setActiveSecurityModule", "()I", "GetSetActiveSecurityModuleHandler:Android.Binder.Aidl.ISystemAPIInvoker, JalneLin")]
        int SetActiveSecurityModule();

        // Metadata.xml XPath method reference: path="/api/package[@name='android.binder.aidl']/interface[@name='ISystemAPI']/method[@name='setAutoRebootTime' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
        [Register("setAutoRebootTime", "(III)I", "GetSetAutoRebootTime_IIIHandler:Android.Binder.Aidl.ISystemAPIInvoker, JalneLin")]
        int SetAutoRebootTime(int p0, int p1, int p2);

        // Metadata.xml XPath method reference: path="/api/package[@name='android.binder.aidl']/interface[@name='ISystemAPI']/method[@name='setBatteryPowerMode' and count(parameter)=1 and parameter[1][@type='boolean']]"
        [Register("setBatteryPowerMode", "(Z)V", "GetSetBatteryPowerMode_ZHandler:Android.Binder.Aidl.ISystemAPIInvoker, JalneLin")]
        void SetBatteryPowerMode(bool p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='android.binder.aidl']/interface[@name='ISystemAPI']/method[@name='setBatteryThreshold' and count(parameter)=0]"
        [Register("setBatteryThreshold", "()I", "GetSetBatteryThresholdHandler:Android.Binder.Aidl.ISystemAPIInvoker, JalneLin")]
        int SetBatteryThreshold();

        // Metadata.xml XPath method reference: path="/api/package[@name='android.binder.aidl']/interface[@name='ISystemAPI']/method[@name='setBurningSN' and count(parameter)=1 and parameter[1][@type='byte[]']]"
        [Register("setBurningSN", "([B)I", "GetSetBurningSN_arrayBHandler:Android.Binder.Aidl.ISystemAPIInvoker, JalneLin")]
        int SetBurningSN(byte[] p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='android.binder.aidl']/interface[@name='ISystemAPI']/method[@name='setDeviceOwner' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register("setDeviceOwner", "(Ljava/lang/String;)I", "GetSetDeviceOwner_Ljava_lang_String_Handler:Android.Binder.Aidl.ISystemAPIInvoker, JalneLin")]
        int SetDeviceOwner(string p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='android.binder.aidl']/interface[@name='ISystemAPI']/method[@name='setFactorySN' and count(parameter)=1 and parameter[1][@type='byte[]']]"
        [Register("setFactorySN", "([B)I", "GetSetFactorySN_arrayBHandler:Android.Binder.Aidl.ISystemAPIInvoker, JalneLin")]
        int SetFactorySN(byte[] p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='android.binder.aidl']/interface[@name='ISystemAPI']/method[@name='setSystemTime' and count(parameter)=6 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='int']]"
        [Register("setSystemTime", "(IIIIII)I", "GetSetSystemTime_IIIIIIHandler:Android.Binder.Aidl.ISystemAPIInvoker, JalneLin")]
        int SetSystemTime(int p0, int p1, int p2, int p3, int p4, int p5);

        // Metadata.xml XPath method reference: path="/api/package[@name='android.binder.aidl']/interface[@name='ISystemAPI']/method[@name='setTimeZone' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register("setTimeZone", "(Ljava/lang/String;)I", "GetSetTimeZone_Ljava_lang_String_Handler:Android.Binder.Aidl.ISystemAPIInvoker, JalneLin")]
        int SetTimeZone(string p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='android.binder.aidl']/interface[@name='ISystemAPI']/method[@name='setULDPassword' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register("setULDPassword", "(Ljava/lang/String;)I", "GetSetULDPassword_Ljava_lang_String_Handler:Android.Binder.Aidl.ISystemAPIInvoker, JalneLin")]
        int SetULDPassword(string p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='android.binder.aidl']/interface[@name='ISystemAPI']/method[@name='simSelect' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register("simSelect", "(I)I", "GetSimSelect_IHandler:Android.Binder.Aidl.ISystemAPIInvoker, JalneLin")]
        int SimSelect(int p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='android.binder.aidl']/interface[@name='ISystemAPI']/method[@name='sound' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
        [Register("sound", "(II)I", "GetSound_IIHandler:Android.Binder.Aidl.ISystemAPIInvoker, JalneLin")]
        int Sound(int p0, int p1);

        // Metadata.xml XPath method reference: path="/api/package[@name='android.binder.aidl']/interface[@name='ISystemAPI']/method[@name='systemMemoryStatus' and count(parameter)=1 and parameter[1][@type='int[]']]"
        [Register("systemMemoryStatus", "([I)I", "GetSystemMemoryStatus_arrayIHandler:Android.Binder.Aidl.ISystemAPIInvoker, JalneLin")]
        int SystemMemoryStatus(int[] p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='android.binder.aidl']/interface[@name='ISystemAPI']/method[@name='updateFromZip' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register("updateFromZip", "(Ljava/lang/String;)I", "GetUpdateFromZip_Ljava_lang_String_Handler:Android.Binder.Aidl.ISystemAPIInvoker, JalneLin")]
        int UpdateFromZip(string p0);
    }
}
