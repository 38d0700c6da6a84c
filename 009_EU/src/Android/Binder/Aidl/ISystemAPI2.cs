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
    /// Binds the second service contract to android/binder/aidl/ISystemAPI2, with
    /// ISystemAPI2Invoker as its wrapper. This file writes the attribute fully qualified as
    /// Android.Runtime.Register, while the other file relies on its using directive; both resolve
    /// to the same attribute. Several Java names here, such as beep, simSelect, PowerMode and
    /// setAutoRebootTime, also appear in ISystemAPI with different signatures or return types. They
    /// stay separate because each is registered against its own Java interface and invoker.
    /// </summary>
    [Android.Runtime.Register("android/binder/aidl/ISystemAPI2", "", "Android.Binder.Aidl.ISystemAPI2Invoker")]
    public interface ISystemAPI2 : global::Android.OS.IInterface, IDisposable
    {


        /// <summary>
        /// A read-write property made from a Java getter/setter pair. Each accessor is registered
        /// on its own, so either one can be resolved or fail independently of the other.
        /// </summary>
        string DefaultApp
        {
            // "()Ljava/lang/String;" is the getter: no arguments, returning a String. Its
            // connector names the handler on ISystemAPI2Invoker, not on the ISystemAPI invoker.
            [Android.Runtime.Register("getDefaultApp", "()Ljava/lang/String;", "GetGetDefaultAppHandler:Android.Binder.Aidl.ISystemAPI2Invoker, JalneLin")]
            get;
            // "(Ljava/lang/String;)V" is the setter: it takes one String and returns void. A C#
            // null assigned here is passed to Java as a null String.
            [Android.Runtime.Register("setDefaultApp", "(Ljava/lang/String;)V", "GetSetDefaultApp_Ljava_lang_String_Handler:Android.Binder.Aidl.ISystemAPI2Invoker, JalneLin")]
            set;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='android.binder.aidl']/interface[@name='ISystemAPI2']/method[@name='PowerAwakening' and count(parameter)=6 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='int']]"
        [Android.Runtime.Register("PowerAwakening", "(IIIIII)I", "GetPowerAwakening_IIIIIIHandler:Android.Binder.Aidl.ISystemAPI2Invoker, JalneLin")]
        int PowerAwakening(int p0, int p1, int p2, int p3, int p4, int p5);

        // Metadata.xml XPath method reference: path="/api/package[@name='android.binder.aidl']/interface[@name='ISystemAPI2']/method[@name='PowerMode' and count(parameter)=1 and parameter[1][@type='int']]"
        [Android.Runtime.Register("PowerMode", "(I)I", "GetPowerMode_IHandler:Android.Binder.Aidl.ISystemAPI2Invoker, JalneLin")]
        int PowerMode(int p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='android.binder.aidl']/interface[@name='ISystemAPI2']/method[@name='autoUpdateTimeSetting' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='boolean'] and parameter[4][@type='int']]"
        [Android.Runtime.Register("autoUpdateTimeSetting", "(Ljava/lang/String;Ljava/lang/String;ZI)V", "GetAutoUpdateTimeSetting_Ljava_lang_String_Ljava_lang_String_ZIHandler:Android.Binder.Aidl.ISystemAPI2Invoker, JalneLin")]
        void AutoUpdateTimeSetting(string p0, string p1, bool p2, int p3);

        // Metadata.xml XPath method reference: path="/api/package[@name='android.binder.aidl']/interface[@name='ISystemAPI2']/method[@name='beep' and count(parameter)=0]"
        [Android.Runtime.Register("beep", "()I", "GetBeepHandler:Android.Binder.Aidl.ISystemAPI2Invoker, JalneLin")]
        int Beep();

        // Metadata.xml XPath method reference: path="/api/package[@name='android.binder.aidl']/interface[@name='ISystemAPI2']/method[@name='changePassword' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String']]"
        [Android.Runtime.Register("changePassword", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Z", "GetChangePassword_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler:Android.Binder.Aidl.ISystemAPI2Invoker, JalneLin")]
        bool ChangePassword(string p0, string p1, string p2, string p3);

        // Metadata.xml XPath property reference: path="/api/package[@name='android.binder.aidl']/interface[@name='ISystemAPI2']/method[@name='getSecondDefaultApp' and count(parameter)=0]"
        string SecondDefaultApp
        {
            // Same getter/setter pairing as DefaultApp, but bound to getSecondDefaultApp. The Java
            // names must match exactly because the property name on this side is free to differ.
            [Android.Runtime.Register("getSecondDefaultApp", "()Ljava/lang/String;", "GetGetSecondDefaultAppHandler:Android.Binder.Aidl.ISystemAPI2Invoker, JalneLin")]
            get;
            // Setter counterpart with a void return. It is registered separately from the getter,
            // so changing the Java name in only one of the two attributes leaves the property half
            // bound.
            [Android.Runtime.Register("setSecondDefaultApp", "(Ljava/lang/String;)V", "GetSetSecondDefaultApp_Ljava_lang_String_Handler:Android.Binder.Aidl.ISystemAPI2Invoker, JalneLin")]
            set;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='android.binder.aidl']/interface[@name='ISystemAPI2']/method[@name='setAutoRebootTime' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
        [Android.Runtime.Register("setAutoRebootTime", "(III)V", "GetSetAutoRebootTime_IIIHandler:Android.Binder.Aidl.ISystemAPI2Invoker, JalneLin")]
        void SetAutoRebootTime(int p0, int p1, int p2);

        // Metadata.xml XPath method reference: path="/api/package[@name='android.binder.aidl']/interface[@name='ISystemAPI2']/method[@name='setAutoRebootTimeEx' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
        [Android.Runtime.Register("setAutoRebootTimeEx", "(IIII)V", "GetSetAutoRebootTimeEx_IIIIHandler:Android.Binder.Aidl.ISystemAPI2Invoker, JalneLin")]
        void SetAutoRebootTimeEx(int p0, int p1, int p2, int p3);

        // Metadata.xml XPath method reference: path="/api/package[@name='android.binder.aidl']/interface[@name='ISystemAPI2']/method[@name='setAutoRebootTimeEx2' and count(parameter)=6 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='int']]"
        [Android.Runtime.Register("setAutoRebootTimeEx2", "(IIIIII)V", "GetSetAutoRebootTimeEx2_IIIIIIHandler:Android.Binder.Aidl.ISystemAPI2Invoker, JalneLin")]
        void SetAutoRebootTimeEx2(int p0, int p1, int p2, int p3, int p4, int p5);

        // Metadata.xml XPath method reference: path="/api/package[@name='android.binder.aidl']/interface[@name='ISystemAPI2']/method[@name='setLanguage' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
        [Android.Runtime.Register("setLanguage", "(Ljava/lang/String;Ljava/lang/String;)Z", "GetSetLanguage_Ljava_lang_String_Ljava_lang_String_Handler:Android.Binder.Aidl.ISystemAPI2Invoker, JalneLin")]
        bool SetLanguage(string p0, string p1);

        // Metadata.xml XPath method reference: path="/api/package[@name='android.binder.aidl']/interface[@name='ISystemAPI2']/method[@name='setNavBarIcon' and count(parameter)=3 and parameter[1][@type='boolean'] and parameter[2][@type='boolean'] and parameter[3][@type='boolean']]"
        [Android.Runtime.Register("setNavBarIcon", "(ZZZ)I", "GetSetNavBarIcon_ZZZHandler:Android.Binder.Aidl.ISystemAPI2Invoker, JalneLin")]
        int SetNavBarIcon(bool p0, bool p1, bool p2);

        // Metadata.xml XPath method reference: path="/api/package[@name='android.binder.aidl']/interface[@name='ISystemAPI2']/method[@name='setNavigationbar' and count(parameter)=1 and parameter[1][@type='boolean']]"
        [Android.Runtime.Register("setNavigationbar", "(Z)I", "GetSetNavigationbar_ZHandler:Android.Binder.Aidl.ISystemAPI2Invoker, JalneLin")]
        int SetNavigationbar(bool p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='android.binder.aidl']/interface[@name='ISystemAPI2']/method[@name='setPowerKey' and count(parameter)=1 and parameter[1][@type='boolean']]"
        [Android.Runtime.Register("setPowerKey", "(Z)V", "GetSetPowerKey_ZHandler:Android.Binder.Aidl.ISystemAPI2Invoker, JalneLin")]
        void SetPowerKey(bool p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='android.binder.aidl']/interface[@name='ISystemAPI2']/method[@name='setStatusBar' and count(parameter)=1 and parameter[1][@type='int']]"
        [Android.Runtime.Register("setStatusBar", "(I)V", "GetSetStatusBar_IHandler:Android.Binder.Aidl.ISystemAPI2Invoker, JalneLin")]
        void SetStatusBar(int p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='android.binder.aidl']/interface[@name='ISystemAPI2']/method[@name='setWifiAp' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='boolean']]"
        [Android.Runtime.Register("setWifiAp", "(Ljava/lang/String;Ljava/lang/String;Z)Z", "GetSetWifiAp_Ljava_lang_String_Ljava_lang_String_ZHandler:Android.Binder.Aidl.ISystemAPI2Invoker, JalneLin")]
        bool SetWifiAp(string p0, string p1, bool p2);

        // Metadata.xml XPath method reference: path="/api/package[@name='android.binder.aidl']/interface[@name='ISystemAPI2']/method[@name='simSelect' and count(parameter)=1 and parameter[1][@type='int']]"
        [Android.Runtime.Register("simSelect", "(I)V", "GetSimSelect_IHandler:Android.Binder.Aidl.ISystemAPI2Invoker, JalneLin")]
        void SimSelect(int p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='android.binder.aidl']/interface[@name='ISystemAPI2']/method[@name='syncTime' and count(parameter)=0]"
        [Android.Runtime.Register("syncTime", "()V", "GetSyncTimeHandler:Android.Binder.Aidl.ISystemAPI2Invoker, JalneLin")]
        void SyncTime();

        // Metadata.xml XPath method reference: path="/api/package[@name='android.binder.aidl']/interface[@name='ISystemAPI2']/method[@name='syncTimeZone' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Android.Runtime.Register("syncTimeZone", "(Ljava/lang/String;)V", "GetSyncTimeZone_Ljava_lang_String_Handler:Android.Binder.Aidl.ISystemAPI2Invoker, JalneLin")]
        void SyncTimeZone(string p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='android.binder.aidl']/interface[@name='ISystemAPI2']/method[@name='updateNTPSetting' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='boolean'] and parameter[4][@type='int']]"
        [Android.Runtime.Register("updateNTPSetting", "(Ljava/lang/String;Ljava/lang/String;ZI)V", "GetUpdateNTPSetting_Ljava_lang_String_Ljava_lang_String_ZIHandler:Android.Binder.Aidl.ISystemAPI2Invoker, JalneLin")]
        void UpdateNTPSetting(string p0, string p1, bool p2, int p3);

        // Metadata.xml XPath method reference: path="/api/package[@name='android.binder.aidl']/interface[@name='ISystemAPI2']/method[@name='wifiApEnable' and count(parameter)=1 and parameter[1][@type='boolean']]"
        [Android.Runtime.Register("wifiApEnable", "(Z)Z", "GetWifiApEnable_ZHandler:Android.Binder.Aidl.ISystemAPI2Invoker, JalneLin")]
        bool WifiApEnable(bool p0);
    }
}
