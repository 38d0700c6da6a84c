/*
 * Binds the Java Binder interface IExtraApp. Three of its methods take one string and return an
 * int, and Transaction carries a longer argument list. Each member reaches Java through its
 * Register name and JNI signature.
 */
using System;
using Android.Runtime;

namespace Android.Binder.Aidl
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='android.binder.aidl']/interface[@name='IExtraApp']"
	[global::Android.Runtime.Register("android/binder/aidl/IExtraApp", "", "Android.Binder.Aidl.IExtraAppInvoker")]
	public interface IExtraApp : global::Android.OS.IInterface
	{
		
		[global::Android.Runtime.Register ("start", "(Ljava/lang/String;)I", "GetStart_Ljava_lang_String_Handler:Android.Binder.Aidl.IExtraAppInvoker, JalneLin")]
		int Start (string p0);
		
		
		[global::Android.Runtime.Register ("stop", "(Ljava/lang/String;)I", "GetStop_Ljava_lang_String_Handler:Android.Binder.Aidl.IExtraAppInvoker, JalneLin")]
		int Stop (string p0);

		[global::Android.Runtime.Register ("transaction", "(ILjava/lang/String;[BI[BI[I)I", "GetTransaction_ILjava_lang_String_arrayBIarrayBIarrayIHandler:Android.Binder.Aidl.IExtraAppInvoker, JalneLin")]
		int Transaction (int p0, string p1, byte[] p2, int p3, byte[] p4, int p5, int[] p6);
		
		
		[global::Android.Runtime.Register ("uninstall", "(Ljava/lang/String;)I", "GetUninstall_Ljava_lang_String_Handler:Android.Binder.Aidl.IExtraAppInvoker, JalneLin")]
		int Uninstall (string p0);
	}

}
