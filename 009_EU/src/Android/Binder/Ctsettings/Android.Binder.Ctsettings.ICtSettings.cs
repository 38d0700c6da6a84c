/*
 * Declares the managed side of the Java binder interface android/binder/ctsettings/ICtSettings,
 * which reads and changes volumes, brightness, screen lock, time and NTP, Wi-Fi, Ethernet, mobile
 * APN and Bluetooth settings, and can trigger a factory reset. Each member's Register attribute
 * pairs a Java method name and its JNI descriptor with a handler on ICtSettingsInvoker in
 * JalneLin. A Java getter and setter become one C# property only when the setter takes one value
 * of the getter's type and returns void. Every other setter stays a separate Set method. The
 * interface holds no state and sets no call order.
 */
using System;
using Android.Runtime;
using Java.Interop;
namespace Android.Binder.Ctsettings {
	/// <java-name>android/binder/ctsettings/ICtSettings</java-name>
	[Register ("android/binder/ctsettings/ICtSettings", "", "Android.Binder.Ctsettings.ICtSettingsInvoker")]
	public interface ICtSettings : global::Android.OS.IInterface {
		/// <java-name>getAlarmVolume</java-name>
		int AlarmVolume {
			// The connector string after the comma names the assembly, JalneLin, and the handler
			// method on ICtSettingsInvoker. Renaming the assembly or the invoker, or dropping
			// GetGetAlarmVolumeHandler, breaks the Java-to-managed dispatch at run time, not at
			// compile time.
			[Register ("getAlarmVolume", "()I", "GetGetAlarmVolumeHandler:Android.Binder.Ctsettings.ICtSettingsInvoker, JalneLin")]
			get;
			// The descriptor "(I)V" means one int in and nothing back, which is the shape a C# set
			// accessor needs. The setter therefore joins the getter in one property, with its own
			// handler whose _I suffix repeats the int parameter from the descriptor. No range
			// check happens on the C# side.
			[Register ("setAlarmVolume", "(I)V", "GetSetAlarmVolume_IHandler:Android.Binder.Ctsettings.ICtSettingsInvoker, JalneLin")]
			set;
		}



		/// <java-name>getBatteryThreshold</java-name>
		int BatteryThreshold {
			// This property is read-only because the Java setter setBatteryThreshold returns a
			// String. A C# set accessor cannot return a value, so writing goes through the
			// separate SetBatteryThreshold method further down. Reading calls getBatteryThreshold,
			// described as "()I": no arguments, an int result.
			[Register ("getBatteryThreshold", "()I", "GetGetBatteryThresholdHandler:Android.Binder.Ctsettings.ICtSettingsInvoker, JalneLin")]
			get;
		}



		/// <java-name>getBrightness</java-name>
		int Brightness {
			// The property is read-only for the same reason as BatteryThreshold. setBrightness is
			// described as "(I)Ljava/lang/String;", so its String result forces it out into the
			// SetBrightness method. A caller changes brightness there and reads it back here.
			[Register ("getBrightness", "()I", "GetGetBrightnessHandler:Android.Binder.Ctsettings.ICtSettingsInvoker, JalneLin")]
			get;
		}



		/// <java-name>getDebugModeState</java-name>
		bool DebugModeState {
			// The JNI type Z is the Java boolean, so "()Z" surfaces as a C# bool. The matching
			// setter setDebugModeState takes a boolean but returns a String, so it is exposed as
			// the SetDebugModeState method rather than a set accessor.
			[Register ("getDebugModeState", "()Z", "GetGetDebugModeStateHandler:Android.Binder.Ctsettings.ICtSettingsInvoker, JalneLin")]
			get;
		}



		/// <java-name>getDefaultApp</java-name>
		string DefaultApp {
			// "Ljava/lang/String;" in the descriptor maps the Java return value to a C# string.
			// Writing goes through SetDefaultApp(string), which also returns a string, so this
			// property has no setter. The descriptor must list the full class name with the
			// trailing semicolon, or the Java method lookup fails at run time.
			[Register ("getDefaultApp", "()Ljava/lang/String;", "GetGetDefaultAppHandler:Android.Binder.Ctsettings.ICtSettingsInvoker, JalneLin")]
			get;
		}



		/// <java-name>getEthConfig</java-name>
		global::System.Collections.IDictionary EthConfig {
			// The descriptor names a raw java/util/Map with no element types, so the binding
			// exposes a non-generic IDictionary. Keys and values arrive as plain objects that
			// callers must cast themselves. No setter exists, and GetEthConfigByType takes a
			// string and returns a single string instead of a map.
			[Register ("getEthConfig", "()Ljava/util/Map;", "GetGetEthConfigHandler:Android.Binder.Ctsettings.ICtSettingsInvoker, JalneLin")]
			get;
		}



		/// <java-name>getLockPattern</java-name>
		int LockPattern {
			// The getter returns one int, but setLockPattern takes an int and a string
			// ("(ILjava/lang/String;)Ljava/lang/String;"). A one-value set accessor cannot carry
			// both arguments, so changing the pattern goes through SetLockPattern(int, string) and
			// this property stays read-only.
			[Register ("getLockPattern", "()I", "GetGetLockPatternHandler:Android.Binder.Ctsettings.ICtSettingsInvoker, JalneLin")]
			get;
		}



		/// <java-name>getMediaVolume</java-name>
		int MediaVolume {
			// MediaVolume is one of exactly four read-write properties here, together with
			// AlarmVolume, NotificationVolume and RingVolume. They are the only getters whose Java
			// setters have the "(I)V" shape.
			[Register ("getMediaVolume", "()I", "GetGetMediaVolumeHandler:Android.Binder.Ctsettings.ICtSettingsInvoker, JalneLin")]
			get;
			// Assigning the property calls Java setMediaVolume with the int unchanged. Because the
			// descriptor returns void, the caller gets no result to tell whether the value was
			// accepted. To confirm the change, read the property again.
			[Register ("setMediaVolume", "(I)V", "GetSetMediaVolume_IHandler:Android.Binder.Ctsettings.ICtSettingsInvoker, JalneLin")]
			set;
		}



		/// <java-name>getMobileNetworkState</java-name>
		int MobileNetworkState {
			// The interface declares no setter for this getter. GetMobileNetworkConfigByType,
			// further down, is a separate string-keyed lookup that returns a string, not this int
			// state.
			[Register ("getMobileNetworkState", "()I", "GetGetMobileNetworkStateHandler:Android.Binder.Ctsettings.ICtSettingsInvoker, JalneLin")]
			get;
		}



		/// <java-name>getNotificationVolume</java-name>
		int NotificationVolume {
			// This getter pairs with a void-returning int setter, just as MediaVolume does. That
			// pairing is what lets the two share one property.
			[Register ("getNotificationVolume", "()I", "GetGetNotificationVolumeHandler:Android.Binder.Ctsettings.ICtSettingsInvoker, JalneLin")]
			get;
			// The handler name GetSetNotificationVolume_IHandler must match a method on
			// ICtSettingsInvoker exactly. Changing "(I)V" or the Java name here without matching
			// the Java interface breaks the call when it runs, not when the code compiles.
			[Register ("setNotificationVolume", "(I)V", "GetSetNotificationVolume_IHandler:Android.Binder.Ctsettings.ICtSettingsInvoker, JalneLin")]
			set;
		}



		/// <java-name>getRingVolume</java-name>
		int RingVolume {
			// The getter is described as "()I" and gives the ring volume as an int. It is the
			// fourth of the read-write volume properties.
			[Register ("getRingVolume", "()I", "GetGetRingVolumeHandler:Android.Binder.Ctsettings.ICtSettingsInvoker, JalneLin")]
			get;
			// Assigning calls setRingVolume with the int as given. The descriptor returns void, so
			// any failure can only show up as an exception from the Java side, never as a return
			// value.
			[Register ("setRingVolume", "(I)V", "GetSetRingVolume_IHandler:Android.Binder.Ctsettings.ICtSettingsInvoker, JalneLin")]
			set;
		}



		/// <java-name>getScreenTimeout</java-name>
		int ScreenTimeout {
			// The Java setter is spelled setScreenTimeOut, with a capital O, and returns a String,
			// so it appears as the separate SetScreenTimeOut method. JNI lookup is case-sensitive,
			// so the Register strings must keep each Java spelling exactly, even though the C#
			// names differ in case.
			[Register ("getScreenTimeout", "()I", "GetGetScreenTimeoutHandler:Android.Binder.Ctsettings.ICtSettingsInvoker, JalneLin")]
			get;
		}



		/// <java-name>getSystemTime</java-name>
		string SystemTime {
			// Reading gives a single string, while SetSystemTime takes six ints
			// ("(IIIIII)Ljava/lang/String;"). Because the read and write shapes differ, they
			// cannot form one property. The string's format is set by the Java side and is not
			// parsed here.
			[Register ("getSystemTime", "()Ljava/lang/String;", "GetGetSystemTimeHandler:Android.Binder.Ctsettings.ICtSettingsInvoker, JalneLin")]
			get;
		}



		/// <java-name>getSystemZone</java-name>
		string SystemZone {
			// The getter and SetSystemZone both use strings, but setSystemZone returns a String
			// instead of void. That return value keeps the setter out of this property.
			[Register ("getSystemZone", "()Ljava/lang/String;", "GetGetSystemZoneHandler:Android.Binder.Ctsettings.ICtSettingsInvoker, JalneLin")]
			get;
		}



		/// <java-name>getUserPasswordState</java-name>
		bool UserPasswordState {
			// This flag is read as a bool through "()Z" and written through
			// SetUserPasswordState(bool), which returns a string. Setting the password itself is a
			// different call, SetUserPassword(string, string), which returns a bool.
			[Register ("getUserPasswordState", "()Z", "GetGetUserPasswordStateHandler:Android.Binder.Ctsettings.ICtSettingsInvoker, JalneLin")]
			get;
		}



		/// <java-name>getWifiConfig</java-name>
		global::System.Collections.IDictionary WifiConfig {
			// Like EthConfig, this returns an untyped IDictionary built from a raw java/util/Map,
			// so its entries need casting. GetWifiConfigByType gives a single string per string
			// argument instead.
			[Register ("getWifiConfig", "()Ljava/util/Map;", "GetGetWifiConfigHandler:Android.Binder.Ctsettings.ICtSettingsInvoker, JalneLin")]
			get;
		}



		/// <java-name>bondBtDevice</java-name>
		[Register ("bondBtDevice", "(Ljava/lang/String;)Ljava/lang/String;", "GetBondBtDevice_Ljava_lang_String_Handler:Android.Binder.Ctsettings.ICtSettingsInvoker, JalneLin")]
		string BondBtDevice (string p0);



		/// <java-name>closeBluetooth</java-name>
		[Register ("closeBluetooth", "()V", "GetCloseBluetoothHandler:Android.Binder.Ctsettings.ICtSettingsInvoker, JalneLin")]
		void CloseBluetooth ();


		/// <java-name>closeWifi</java-name>
		[Register ("closeWifi", "()V", "GetCloseWifiHandler:Android.Binder.Ctsettings.ICtSettingsInvoker, JalneLin")]
		void CloseWifi ();


		/// <java-name>connectBtDevice</java-name>
		[Register ("connectBtDevice", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "GetConnectBtDevice_Ljava_lang_String_Ljava_lang_String_Handler:Android.Binder.Ctsettings.ICtSettingsInvoker, JalneLin")]
		string ConnectBtDevice (string p0, string p1);



		/// <java-name>disConnectBtDevice</java-name>
		[Register ("disConnectBtDevice", "()Ljava/lang/String;", "GetDisConnectBtDeviceHandler:Android.Binder.Ctsettings.ICtSettingsInvoker, JalneLin")]
		string DisConnectBtDevice ();



		/// <java-name>factoryReset</java-name>
		[Register ("factoryReset", "()Ljava/lang/String;", "GetFactoryResetHandler:Android.Binder.Ctsettings.ICtSettingsInvoker, JalneLin")]
		string FactoryReset ();



		/// <java-name>factoryReset2</java-name>
		[Register ("factoryReset2", "(I)Ljava/lang/String;", "GetFactoryReset2_IHandler:Android.Binder.Ctsettings.ICtSettingsInvoker, JalneLin")]
		string FactoryReset2 (int p0);



		/// <java-name>getApn</java-name>
		[Register ("getApn", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "GetGetApn_Ljava_lang_String_Ljava_lang_String_Handler:Android.Binder.Ctsettings.ICtSettingsInvoker, JalneLin")]
		string GetApn (string p0, string p1);



		/// <java-name>getApn2</java-name>
		[Register ("getApn2", "(ILjava/lang/String;)Ljava/util/Map;", "GetGetApn2_ILjava_lang_String_Handler:Android.Binder.Ctsettings.ICtSettingsInvoker, JalneLin")]
		global::System.Collections.IDictionary GetApn2 (int p0, string p1);



		/// <java-name>getApnList</java-name>
		[Register ("getApnList", "(I)Ljava/util/List;", "GetGetApnList_IHandler:Android.Binder.Ctsettings.ICtSettingsInvoker, JalneLin")]
		global::System.Collections.Generic.IList<string> GetApnList (int p0);



		/// <java-name>getApplicationVersion</java-name>
		[Register ("getApplicationVersion", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetApplicationVersion_Ljava_lang_String_Handler:Android.Binder.Ctsettings.ICtSettingsInvoker, JalneLin")]
		string GetApplicationVersion (string p0);



		/// <java-name>getBluetoothState</java-name>
		[Register ("getBluetoothState", "()V", "GetGetBluetoothStateHandler:Android.Binder.Ctsettings.ICtSettingsInvoker, JalneLin")]
		void GetBluetoothState ();


		/// <java-name>getCurrentApnContent</java-name>
		[Register ("getCurrentApnContent", "(I)Ljava/util/Map;", "GetGetCurrentApnContent_IHandler:Android.Binder.Ctsettings.ICtSettingsInvoker, JalneLin")]
		global::System.Collections.IDictionary GetCurrentApnContent (int p0);



		/// <java-name>getEthConfigByType</java-name>
		[Register ("getEthConfigByType", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetEthConfigByType_Ljava_lang_String_Handler:Android.Binder.Ctsettings.ICtSettingsInvoker, JalneLin")]
		string GetEthConfigByType (string p0);



		/// <java-name>getMobileNetworkConfigByType</java-name>
		[Register ("getMobileNetworkConfigByType", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetMobileNetworkConfigByType_Ljava_lang_String_Handler:Android.Binder.Ctsettings.ICtSettingsInvoker, JalneLin")]
		string GetMobileNetworkConfigByType (string p0);



		/// <java-name>getWifiConfigByType</java-name>
		[Register ("getWifiConfigByType", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetWifiConfigByType_Ljava_lang_String_Handler:Android.Binder.Ctsettings.ICtSettingsInvoker, JalneLin")]
		string GetWifiConfigByType (string p0);



		/// <java-name>networkPing</java-name>
		[Register ("networkPing", "(ILjava/lang/String;I)Z", "GetNetworkPing_ILjava_lang_String_IHandler:Android.Binder.Ctsettings.ICtSettingsInvoker, JalneLin")]
		bool NetworkPing (int p0, string p1, int p2);



		/// <java-name>openBatteryPercentage</java-name>
		[Register ("openBatteryPercentage", "(Z)Ljava/lang/String;", "GetOpenBatteryPercentage_ZHandler:Android.Binder.Ctsettings.ICtSettingsInvoker, JalneLin")]
		string OpenBatteryPercentage (bool p0);



		/// <java-name>openBluetooth</java-name>
		[Register ("openBluetooth", "()V", "GetOpenBluetoothHandler:Android.Binder.Ctsettings.ICtSettingsInvoker, JalneLin")]
		void OpenBluetooth ();


		/// <java-name>openWifi</java-name>
		[Register ("openWifi", "()V", "GetOpenWifiHandler:Android.Binder.Ctsettings.ICtSettingsInvoker, JalneLin")]
		void OpenWifi ();


		/// <java-name>screenLock</java-name>
		[Register ("screenLock", "(Z)Ljava/lang/String;", "GetScreenLock_ZHandler:Android.Binder.Ctsettings.ICtSettingsInvoker, JalneLin")]
		string ScreenLock (bool p0);



		/// <java-name>selectApn</java-name>
		[Register ("selectApn", "(ILjava/lang/String;)Z", "GetSelectApn_ILjava_lang_String_Handler:Android.Binder.Ctsettings.ICtSettingsInvoker, JalneLin")]
		bool SelectApn (int p0, string p1);



		/// <java-name>set24HourFormat</java-name>
		[Register ("set24HourFormat", "(Z)Ljava/lang/String;", "GetSet24HourFormat_ZHandler:Android.Binder.Ctsettings.ICtSettingsInvoker, JalneLin")]
		string Set24HourFormat (bool p0);



		/// <java-name>setAirplaneMode</java-name>
		[Register ("setAirplaneMode", "(Z)Z", "GetSetAirplaneMode_ZHandler:Android.Binder.Ctsettings.ICtSettingsInvoker, JalneLin")]
		bool SetAirplaneMode (bool p0);



		/// <java-name>setApn</java-name>
		[Register ("setApn", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "GetSetApn_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler:Android.Binder.Ctsettings.ICtSettingsInvoker, JalneLin")]
		string SetApn (string p0, string p1, string p2, string p3, string p4, string p5, string p6, string p7, string p8);



		/// <java-name>setApn2</java-name>
		[Register ("setApn2", "(ILjava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)I", "GetSetApn2_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler:Android.Binder.Ctsettings.ICtSettingsInvoker, JalneLin")]
		int SetApn2 (int p0, string p1, string p2, string p3, string p4, string p5, string p6, string p7, string p8, string p9);



		/// <java-name>setAutoRebootTime</java-name>
		[Register ("setAutoRebootTime", "(II)Ljava/lang/String;", "GetSetAutoRebootTime_IIHandler:Android.Binder.Ctsettings.ICtSettingsInvoker, JalneLin")]
		string SetAutoRebootTime (int p0, int p1);



		/// <java-name>setBatteryThreshold</java-name>
		[Register ("setBatteryThreshold", "(I)Ljava/lang/String;", "GetSetBatteryThreshold_IHandler:Android.Binder.Ctsettings.ICtSettingsInvoker, JalneLin")]
		string SetBatteryThreshold (int p0);



		/// <java-name>setBluetoothBle</java-name>
		[Register ("setBluetoothBle", "(Z)V", "GetSetBluetoothBle_ZHandler:Android.Binder.Ctsettings.ICtSettingsInvoker, JalneLin")]
		void SetBluetoothBle (bool p0);



		/// <java-name>setBluetoothJustwork</java-name>
		[Register ("setBluetoothJustwork", "(Z)V", "GetSetBluetoothJustwork_ZHandler:Android.Binder.Ctsettings.ICtSettingsInvoker, JalneLin")]
		void SetBluetoothJustwork (bool p0);



		/// <java-name>setBrightness</java-name>
		[Register ("setBrightness", "(I)Ljava/lang/String;", "GetSetBrightness_IHandler:Android.Binder.Ctsettings.ICtSettingsInvoker, JalneLin")]
		string SetBrightness (int p0);



		/// <java-name>setDHCPEth</java-name>
		[Register ("setDHCPEth", "(Ljava/lang/String;)I", "GetSetDHCPEth_Ljava_lang_String_Handler:Android.Binder.Ctsettings.ICtSettingsInvoker, JalneLin")]
		int SetDHCPEth (string p0);



		/// <java-name>setDebugModeState</java-name>
		[Register ("setDebugModeState", "(Z)Ljava/lang/String;", "GetSetDebugModeState_ZHandler:Android.Binder.Ctsettings.ICtSettingsInvoker, JalneLin")]
		string SetDebugModeState (bool p0);



		/// <java-name>setDefaultApp</java-name>
		[Register ("setDefaultApp", "(Ljava/lang/String;)Ljava/lang/String;", "GetSetDefaultApp_Ljava_lang_String_Handler:Android.Binder.Ctsettings.ICtSettingsInvoker, JalneLin")]
		string SetDefaultApp (string p0);



		/// <java-name>setDhcpWifi</java-name>
		[Register ("setDhcpWifi", "(Ljava/lang/String;Ljava/lang/String;I)Ljava/lang/String;", "GetSetDhcpWifi_Ljava_lang_String_Ljava_lang_String_IHandler:Android.Binder.Ctsettings.ICtSettingsInvoker, JalneLin")]
		string SetDhcpWifi (string p0, string p1, int p2);



		/// <java-name>setDhcpWifi2</java-name>
		[Register ("setDhcpWifi2", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;I)Ljava/lang/String;", "GetSetDhcpWifi2_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_IHandler:Android.Binder.Ctsettings.ICtSettingsInvoker, JalneLin")]
		string SetDhcpWifi2 (string p0, string p1, string p2, int p3);



		/// <java-name>setEth</java-name>
		[Register ("setEth", "(I)Ljava/lang/String;", "GetSetEth_IHandler:Android.Binder.Ctsettings.ICtSettingsInvoker, JalneLin")]
		string SetEth (int p0);



		/// <java-name>setFactoryPassword</java-name>
		[Register ("setFactoryPassword", "(Ljava/lang/String;Ljava/lang/String;)Z", "GetSetFactoryPassword_Ljava_lang_String_Ljava_lang_String_Handler:Android.Binder.Ctsettings.ICtSettingsInvoker, JalneLin")]
		bool SetFactoryPassword (string p0, string p1);



		/// <java-name>setLanguage</java-name>
		[Register ("setLanguage", "(Ljava/lang/String;Ljava/lang/String;)Z", "GetSetLanguage_Ljava_lang_String_Ljava_lang_String_Handler:Android.Binder.Ctsettings.ICtSettingsInvoker, JalneLin")]
		bool SetLanguage (string p0, string p1);



		/// <java-name>setLockPattern</java-name>
		[Register ("setLockPattern", "(ILjava/lang/String;)Ljava/lang/String;", "GetSetLockPattern_ILjava_lang_String_Handler:Android.Binder.Ctsettings.ICtSettingsInvoker, JalneLin")]
		string SetLockPattern (int p0, string p1);



		/// <java-name>setLoginPassword</java-name>
		[Register ("setLoginPassword", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Z", "GetSetLoginPassword_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler:Android.Binder.Ctsettings.ICtSettingsInvoker, JalneLin")]
		bool SetLoginPassword (string p0, string p1, string p2, string p3);



		/// <java-name>setNTPAutoUpdateTime</java-name>
		[Register ("setNTPAutoUpdateTime", "(Z)I", "GetSetNTPAutoUpdateTime_ZHandler:Android.Binder.Ctsettings.ICtSettingsInvoker, JalneLin")]
		int SetNTPAutoUpdateTime (bool p0);



		/// <java-name>setNTPIntervalTime</java-name>
		[Register ("setNTPIntervalTime", "(I)I", "GetSetNTPIntervalTime_IHandler:Android.Binder.Ctsettings.ICtSettingsInvoker, JalneLin")]
		int SetNTPIntervalTime (int p0);



		/// <java-name>setNTPServer</java-name>
		[Register ("setNTPServer", "(Ljava/lang/String;Ljava/lang/String;)I", "GetSetNTPServer_Ljava_lang_String_Ljava_lang_String_Handler:Android.Binder.Ctsettings.ICtSettingsInvoker, JalneLin")]
		int SetNTPServer (string p0, string p1);



		/// <java-name>setNTPSetting</java-name>
		[Register ("setNTPSetting", "(Ljava/lang/String;Ljava/lang/String;ZI)I", "GetSetNTPSetting_Ljava_lang_String_Ljava_lang_String_ZIHandler:Android.Binder.Ctsettings.ICtSettingsInvoker, JalneLin")]
		int SetNTPSetting (string p0, string p1, bool p2, int p3);



		/// <java-name>setNavigation</java-name>
		[Register ("setNavigation", "(ZZZ)Ljava/lang/String;", "GetSetNavigation_ZZZHandler:Android.Binder.Ctsettings.ICtSettingsInvoker, JalneLin")]
		string SetNavigation (bool p0, bool p1, bool p2);



		/// <java-name>setNetworkSelectionMode</java-name>
		[Register ("setNetworkSelectionMode", "(IZLjava/lang/String;)Z", "GetSetNetworkSelectionMode_IZLjava_lang_String_Handler:Android.Binder.Ctsettings.ICtSettingsInvoker, JalneLin")]
		bool SetNetworkSelectionMode (int p0, bool p1, string p2);



		/// <java-name>setScreenTimeOut</java-name>
		[Register ("setScreenTimeOut", "(I)Ljava/lang/String;", "GetSetScreenTimeOut_IHandler:Android.Binder.Ctsettings.ICtSettingsInvoker, JalneLin")]
		string SetScreenTimeOut (int p0);



		/// <java-name>setStaticEth</java-name>
		[Register ("setStaticEth", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)I", "GetSetStaticEth_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler:Android.Binder.Ctsettings.ICtSettingsInvoker, JalneLin")]
		int SetStaticEth (string p0, string p1, string p2, string p3, string p4, string p5);



		/// <java-name>setStaticEth2</java-name>
		[Register ("setStaticEth2", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)I", "GetSetStaticEth2_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler:Android.Binder.Ctsettings.ICtSettingsInvoker, JalneLin")]
		int SetStaticEth2 (string p0, string p1, string p2, string p3, string p4, string p5);



		/// <java-name>setStaticWifi</java-name>
		[Register ("setStaticWifi", "(Ljava/lang/String;Ljava/lang/String;ILjava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "GetSetStaticWifi_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler:Android.Binder.Ctsettings.ICtSettingsInvoker, JalneLin")]
		string SetStaticWifi (string p0, string p1, int p2, string p3, string p4, string p5, string p6, string p7);



		/// <java-name>setStaticWifi2</java-name>
		[Register ("setStaticWifi2", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;ILjava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "GetSetStaticWifi2_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler:Android.Binder.Ctsettings.ICtSettingsInvoker, JalneLin")]
		string SetStaticWifi2 (string p0, string p1, string p2, int p3, string p4, string p5, string p6, string p7, string p8);



		/// <java-name>setStatusBar</java-name>
		[Register ("setStatusBar", "(Z)Z", "GetSetStatusBar_ZHandler:Android.Binder.Ctsettings.ICtSettingsInvoker, JalneLin")]
		bool SetStatusBar (bool p0);



		/// <java-name>setSystemTime</java-name>
		[Register ("setSystemTime", "(IIIIII)Ljava/lang/String;", "GetSetSystemTime_IIIIIIHandler:Android.Binder.Ctsettings.ICtSettingsInvoker, JalneLin")]
		string SetSystemTime (int p0, int p1, int p2, int p3, int p4, int p5);



		/// <java-name>setSystemZone</java-name>
		[Register ("setSystemZone", "(Ljava/lang/String;)Ljava/lang/String;", "GetSetSystemZone_Ljava_lang_String_Handler:Android.Binder.Ctsettings.ICtSettingsInvoker, JalneLin")]
		string SetSystemZone (string p0);



		/// <java-name>setUserPassword</java-name>
		[Register ("setUserPassword", "(Ljava/lang/String;Ljava/lang/String;)Z", "GetSetUserPassword_Ljava_lang_String_Ljava_lang_String_Handler:Android.Binder.Ctsettings.ICtSettingsInvoker, JalneLin")]
		bool SetUserPassword (string p0, string p1);



		/// <java-name>setUserPasswordState</java-name>
		[Register ("setUserPasswordState", "(Z)Ljava/lang/String;", "GetSetUserPasswordState_ZHandler:Android.Binder.Ctsettings.ICtSettingsInvoker, JalneLin")]
		string SetUserPasswordState (bool p0);



		/// <java-name>virtualKeyboard</java-name>
		[Register ("virtualKeyboard", "(I)Ljava/lang/String;", "GetVirtualKeyboard_IHandler:Android.Binder.Ctsettings.ICtSettingsInvoker, JalneLin")]
		string VirtualKeyboard (int p0);

	}
}
