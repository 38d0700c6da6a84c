/*
 * Binds the Java Binder interface ICaLoaderRemote to C#. Both of its calls are routed through
 * ICaLoaderRemoteInvoker in the JalneLin assembly.
 */
using System;
using Android.Runtime;

namespace Android.Binder.Aidl
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='android.binder.aidl']/interface[@name='ICaLoaderRemote']"
	[global::Android.Runtime.Register("android/binder/aidl/ICaLoaderRemote", "", "Android.Binder.Aidl.ICaLoaderRemoteInvoker")]
	public interface ICaLoaderRemote : global::Android.OS.IInterface
	{
		
		[global::Android.Runtime.Register ("apkIsCapSignal", "(Ljava/lang/String;)I", "GetApkIsCapSignal_Ljava_lang_String_Handler:Android.Binder.Aidl.ICaLoaderRemoteInvoker, JalneLin")]
		int ApkIsCapSignal (string p0);
		
		
		/// <summary>
		/// The signature (Z)V takes a Java boolean and returns void, so unlike ApkIsCapSignal no
		/// int comes back.
		/// </summary>
		[global::Android.Runtime.Register ("pmWakeLock", "(Z)V", "GetPmWakeLock_ZHandler:Android.Binder.Aidl.ICaLoaderRemoteInvoker, JalneLin")]
		void PmWakeLock (bool p0);
	}

}
