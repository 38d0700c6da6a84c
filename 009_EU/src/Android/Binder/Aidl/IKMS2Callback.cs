/*
 * Binds the Java Binder interface IKMS2Callback through IKMS2CallbackInvoker. It has two void
 * methods that each receive one signed byte and one method that returns an int.
 */
using Android.Runtime;

namespace Android.Binder.Aidl
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='android.binder.aidl']/interface[@name='IKMS2Callback']"
	[global::Android.Runtime.Register("android/binder/aidl/IKMS2Callback", "", "Android.Binder.Aidl.IKMS2CallbackInvoker")]
	public interface IKMS2Callback : global::Android.OS.IInterface
	{
		
		/// <summary>
		/// The (B)V argument is a Java byte, so values arrive as sbyte in the range -128 to 127.
		/// </summary>
		[global::Android.Runtime.Register ("onGetDigit", "(B)V", "GetOnGetDigit_BHandler:Android.Binder.Aidl.IKMS2CallbackInvoker, JalneLin")]
		void OnGetDigit (sbyte p0);
		
		
		[global::Android.Runtime.Register ("onGetFunctionKey", "(B)V", "GetOnGetFunctionKey_BHandler:Android.Binder.Aidl.IKMS2CallbackInvoker, JalneLin")]
		void OnGetFunctionKey (sbyte p0);
		
		
		[global::Android.Runtime.Register ("testCancel", "()I", "GetTestCancelHandler:Android.Binder.Aidl.IKMS2CallbackInvoker, JalneLin")]
		int TestCancel ();
	}

}
