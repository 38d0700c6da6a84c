/*
 * Binds the Java Binder interface IFPCallback, a set of callbacks that all return void. A managed
 * class implementing it can be passed to IFPRemote.SetCallback, and Java then calls into it
 * through the IFPCallbackInvoker handlers. IFPRemote declares the same seven Java names and
 * signatures.
 */
using System;
using Android.Runtime;

namespace Android.Binder.Aidl
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='android.binder.aidl']/interface[@name='IFPCallback']"
	[global::Android.Runtime.Register("android/binder/aidl/IFPCallback", "", "Android.Binder.Aidl.IFPCallbackInvoker")]
	public interface IFPCallback : global::Android.OS.IInterface
	{
		
		[global::Android.Runtime.Register ("callBack_AC", "(ILjava/lang/String;)V", "GetCallBack_AC_ILjava_lang_String_Handler:Android.Binder.Aidl.IFPCallbackInvoker, JalneLin")]
		void CallBack_AC (int p0, string p1);
		
		
		/// <summary>
		/// The signature (IILjava/lang/String;[III)V takes two ints, a string, an int array and
		/// then two more ints.
		/// </summary>
		[global::Android.Runtime.Register ("callBack_AF", "(IILjava/lang/String;[III)V", "GetCallBack_AF_IILjava_lang_String_arrayIIIHandler:Android.Binder.Aidl.IFPCallbackInvoker, JalneLin")]
		void CallBack_AF (int p0, int p1, string p2, int[] p3, int p4, int p5);
		
		[global::Android.Runtime.Register ("callBack_AFail", "()V", "GetCallBack_AFailHandler:Android.Binder.Aidl.IFPCallbackInvoker, JalneLin")]
		void CallBack_AFail ();
		
		
		[global::Android.Runtime.Register ("callBack_EC", "(ILjava/lang/String;)V", "GetCallBack_EC_ILjava_lang_String_Handler:Android.Binder.Aidl.IFPCallbackInvoker, JalneLin")]
		void CallBack_EC (int p0, string p1);
		
		
		[global::Android.Runtime.Register ("callBack_EP", "(I)V", "GetCallBack_EP_IHandler:Android.Binder.Aidl.IFPCallbackInvoker, JalneLin")]
		void CallBack_EP (int p0);
		
		
		[global::Android.Runtime.Register ("callBack_GC", "(ILjava/lang/String;)V", "GetCallBack_GC_ILjava_lang_String_Handler:Android.Binder.Aidl.IFPCallbackInvoker, JalneLin")]
		void CallBack_GC (int p0, string p1);
		
		
		/// <summary>
		/// The signature ([IIII)V puts the int array first, followed by three ints.
		/// </summary>
		[global::Android.Runtime.Register ("callBack_GI", "([IIII)V", "GetCallBack_GI_arrayIIIIHandler:Android.Binder.Aidl.IFPCallbackInvoker, JalneLin")]
		void CallBack_GI (int[] p0, int p1, int p2, int p3);
	}
}
