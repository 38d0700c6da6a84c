/*
 * Binds the Java binder interface android/ctsettings/network/INetworkSetting. It has one string
 * getter for available networks and one void scan call taking an int, both dispatched through
 * INetworkSettingInvoker in JalneLin.
 */
using System;
using Android.Runtime;
using Java.Interop;
namespace Android.Ctsettings.Network {
	/// <java-name>android/ctsettings/network/INetworkSetting</java-name>
	[Register ("android/ctsettings/network/INetworkSetting", "", "Android.Ctsettings.Network.INetworkSettingInvoker")]
	public interface INetworkSetting : global::Android.OS.IInterface {
		/// <java-name>getAvailableNetworkList</java-name>
		string AvailableNetworkList {
			// The "()Ljava/lang/String;" descriptor returns the list as one string, not a
			// collection.
			[Register ("getAvailableNetworkList", "()Ljava/lang/String;", "GetGetAvailableNetworkListHandler:Android.Ctsettings.Network.INetworkSettingInvoker, JalneLin")]
			get;
		}



		/// <java-name>scanOperatorNetwork</java-name>
		[Register ("scanOperatorNetwork", "(I)V", "GetScanOperatorNetwork_IHandler:Android.Ctsettings.Network.INetworkSettingInvoker, JalneLin")]
		void ScanOperatorNetwork (int p0);

	}
}
