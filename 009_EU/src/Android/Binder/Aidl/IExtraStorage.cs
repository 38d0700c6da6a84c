/*
 * Binds the Java Binder interface IExtraStorage. Its read and write methods share one parameter
 * shape and differ only in their Java names.
 */
using System;
using Android.Runtime;

namespace Android.Binder.Aidl
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='android.binder.aidl']/interface[@name='IExtraStorage']"
	[global::Android.Runtime.Register("android/binder/aidl/IExtraStorage", "", "Android.Binder.Aidl.IExtraStorageInvoker")]
	public interface IExtraStorage : global::Android.OS.IInterface
	{
		
		[global::Android.Runtime.Register ("extraStorageRead", "(Ljava/lang/String;[B[III)I", "GetExtraStorageRead_Ljava_lang_String_arrayBarrayIIIHandler:Android.Binder.Aidl.IExtraStorageInvoker, JalneLin")]
		int ExtraStorageRead (string p0, byte[] p1, int[] p2, int p3, int p4);
		
		
		[global::Android.Runtime.Register ("extraStorageWrite", "(Ljava/lang/String;[B[III)I", "GetExtraStorageWrite_Ljava_lang_String_arrayBarrayIIIHandler:Android.Binder.Aidl.IExtraStorageInvoker, JalneLin")]
		int ExtraStorageWrite (string p0, byte[] p1, int[] p2, int p3, int p4);
	}

}
