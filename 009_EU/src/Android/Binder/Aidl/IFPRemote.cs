/*
 * Binds the Java Binder interface IFPRemote, which repeats IFPCallback's seven callback signatures
 * and adds SetCallback. Its connectors point at IFPRemoteInvoker rather than IFPCallbackInvoker.
 * The two interfaces are therefore bound separately, even though their Java names match.
 */
using System;
using Android.Runtime;

namespace Android.Binder.Aidl
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='android.binder.aidl']/interface[@name='IFPRemote']"
	[global::Android.Runtime.Register("android/binder/aidl/IFPRemote", "", "Android.Binder.Aidl.IFPRemoteInvoker")]
	public interface IFPRemote : global::Android.OS.IInterface
	{
		
		[global::Android.Runtime.Register ("callBack_AC", "(ILjava/lang/String;)V", "GetCallBack_AC_ILjava_lang_String_Handler:Android.Binder.Aidl.IFPRemoteInvoker, JalneLin")]
		void CallBack_AC (int p0, string p1);
		
		
		/// <summary>
		/// This has the same shape as IFPCallback.CallBack_AF: two ints, a string, an int array and
		/// two ints.
		/// </summary>
		[global::Android.Runtime.Register ("callBack_AF", "(IILjava/lang/String;[III)V", "GetCallBack_AF_IILjava_lang_String_arrayIIIHandler:Android.Binder.Aidl.IFPRemoteInvoker, JalneLin")]
		void CallBack_AF (int p0, int p1, string p2, int[] p3, int p4, int p5);
		
		[global::Android.Runtime.Register ("callBack_AFail", "()V", "GetCallBack_AFailHandler:Android.Binder.Aidl.IFPRemoteInvoker, JalneLin")]
		void CallBack_AFail ();
		
		
		[global::Android.Runtime.Register ("callBack_EC", "(ILjava/lang/String;)V", "GetCallBack_EC_ILjava_lang_String_Handler:Android.Binder.Aidl.IFPRemoteInvoker, JalneLin")]
		void CallBack_EC (int p0, string p1);
		
		
		[global::Android.Runtime.Register ("callBack_EP", "(I)V", "GetCallBack_EP_IHandler:Android.Binder.Aidl.IFPRemoteInvoker, JalneLin")]
		void CallBack_EP (int p0);
		
		
		[global::Android.Runtime.Register ("callBack_GC", "(ILjava/lang/String;)V", "GetCallBack_GC_ILjava_lang_String_Handler:Android.Binder.Aidl.IFPRemoteInvoker, JalneLin")]
		void CallBack_GC (int p0, string p1);
		
		
		[global::Android.Runtime.Register ("callBack_GI", "([IIII)V", "GetCallBack_GI_arrayIIIIHandler:Android.Binder.Aidl.IFPRemoteInvoker, JalneLin")]
		void CallBack_GI (int[] p0, int p1, int p2, int p3);
		
		
		/// <summary>
		/// In the signature (Landroid/binder/aidl/IFPCallback;)V, the argument is the bound
		/// IFPCallback interface. Any object exposed through IFPCallback can therefore be passed
		/// here.
		/// </summary>
		[global::Android.Runtime.Register ("setCallback", "(Landroid/binder/aidl/IFPCallback;)V", "GetSetCallback_Landroid_binder_aidl_IFPCallback_Handler:Android.Binder.Aidl.IFPRemoteInvoker, JalneLin")]
		void SetCallback (global::Android.Binder.Aidl.IFPCallback p0);
	}

}
