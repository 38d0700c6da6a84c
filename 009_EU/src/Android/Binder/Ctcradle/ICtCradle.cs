/*
 * Binds the Java Binder interface ICtCradle to C#. Two Java getters that return java.util.Map
 * appear as read-only IDictionary properties. The four remaining methods each return a Java String
 * as a C# string.
 */
using Android.OS;
using Android.Runtime;
using Java.Interop;
using System;
using System.Collections;

namespace Android.Binder.Ctcradle {
	[global::Android.Runtime.Register("android/binder/ctcradle/ICtCradle", "", "Android.Binder.Ctcradle.ICtCradleInvoker")]
	public interface ICtCradle : global::Android.OS.IInterface {
		
		/// <summary>
		/// The getter's signature returns a java.util.Map, and the binding exposes it as a
		/// non-generic IDictionary. Its keys and values therefore come back typed as object.
		/// </summary>
		IDictionary CradleEthInfo
		{
			[Register("getCradleEthInfo", "()Ljava/util/Map;", "GetGetCradleEthInfoHandler:Android.Binder.Ctcradle.ICtCradleInvoker, JalneLin")]
			get;
		}

		IDictionary CradleVersion
		{
			[Register("getCradleVersion", "()Ljava/util/Map;", "GetGetCradleVersionHandler:Android.Binder.Ctcradle.ICtCradleInvoker, JalneLin")]
			get;
		}

		[global::Android.Runtime.Register("closeCradle", "()Ljava/lang/String;", "GetCloseCradleHandler:Android.Binder.Ctcradle.ICtCradleInvoker, JalneLin")]
		string CloseCradle();
		
		[global::Android.Runtime.Register("connectCradle", "(I)Ljava/lang/String;", "GetConnectCradle_IHandler:Android.Binder.Ctcradle.ICtCradleInvoker, JalneLin")]
		string ConnectCradle(int p0);
		
		
		[global::Android.Runtime.Register("setCradleDhcpEth", "()Ljava/lang/String;", "GetSetCradleDhcpEthHandler:Android.Binder.Ctcradle.ICtCradleInvoker, JalneLin")]
		string SetCradleDhcpEth();
		
		/// <summary>
		/// The five string parameters follow the order of the five Ljava/lang/String; entries in
		/// the signature.
		/// </summary>
		[global::Android.Runtime.Register("setCradleStaticEth", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "GetSetCradleStaticEth_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler:Android.Binder.Ctcradle.ICtCradleInvoker, JalneLin")]
		string SetCradleStaticEth(string p0, string p1, string p2, string p3, string p4);
	}
}
