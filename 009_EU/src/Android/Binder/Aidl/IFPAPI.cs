/*
 * Binds the Java Binder interface IFPAPI to C# through IFPAPIInvoker in the JalneLin assembly.
 * Java's getImage is exposed as the read-only property Image, and every other member stays a
 * method. Most members take no arguments and return an int. The cancel_ calls return void, and the
 * list, total and userid calls pass ints together with int and byte arrays. Managed callers reach
 * the Java object through the invoker, and Java reaches a managed implementation through each
 * connector's handler.
 */
using Android.Runtime;

namespace Android.Binder.Aidl
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='android.binder.aidl']/interface[@name='IFPAPI']"
	[global::Android.Runtime.Register("android/binder/aidl/IFPAPI", "", "Android.Binder.Aidl.IFPAPIInvoker")]
	public interface IFPAPI : global::Android.OS.IInterface
	{
		
		/// <summary>
		/// Image is a property only because the Java method is a no-argument getter named getImage.
		/// The Register attribute therefore sits on the get accessor rather than on the property.
		/// </summary>
		int Image
		{
			[global::Android.Runtime.Register ("getImage", "()I", "GetGetImageHandler:Android.Binder.Aidl.IFPAPIInvoker, JalneLin")]
			get;
		}
		
		
		/// <summary>
		/// Unlike the other redirect_ methods, this Java name begins with a capital R. The Register
		/// string must match the Java spelling exactly, whatever the C# name is.
		/// </summary>
		[global::Android.Runtime.Register ("Redirect_EventRegistergetImage", "()I", "GetRedirect_EventRegistergetImageHandler:Android.Binder.Aidl.IFPAPIInvoker, JalneLin")]
		int Redirect_EventRegistergetImage ();
		
		
		[global::Android.Runtime.Register ("authenticate", "()I", "GetAuthenticateHandler:Android.Binder.Aidl.IFPAPIInvoker, JalneLin")]
		int Authenticate ();
		
		
		/// <summary>
		/// The signature ()V means the three cancel_ calls return nothing, so the caller gets no
		/// status back from them.
		/// </summary>
		[global::Android.Runtime.Register ("cancel_Authenticate", "()V", "GetCancel_AuthenticateHandler:Android.Binder.Aidl.IFPAPIInvoker, JalneLin")]
		void Cancel_Authenticate ();
		
		
		[global::Android.Runtime.Register ("cancel_Enroll", "()V", "GetCancel_EnrollHandler:Android.Binder.Aidl.IFPAPIInvoker, JalneLin")]
		void Cancel_Enroll ();
		
		
		[global::Android.Runtime.Register ("cancel_getImage", "()V", "GetCancel_getImageHandler:Android.Binder.Aidl.IFPAPIInvoker, JalneLin")]
		void Cancel_getImage ();
		
		
		[global::Android.Runtime.Register ("enroll", "()I", "GetEnrollHandler:Android.Binder.Aidl.IFPAPIInvoker, JalneLin")]
		int Enroll ();
		
		
		[global::Android.Runtime.Register ("get_list_fingerprint", "(I[I[I[B[I[I)I", "GetGet_list_fingerprint_IarrayIarrayIarrayBarrayIarrayIHandler:Android.Binder.Aidl.IFPAPIInvoker, JalneLin")]
		int Get_list_fingerprint (int p0, int[] p1, int[] p2, byte[] p3, int[] p4, int[] p5);
		
		
		[global::Android.Runtime.Register ("get_total_fingerprint", "(I[I)I", "GetGet_total_fingerprint_IarrayIHandler:Android.Binder.Aidl.IFPAPIInvoker, JalneLin")]
		int Get_total_fingerprint (int p0, int[] p1);
		
		
		[global::Android.Runtime.Register ("get_userid", "([I)I", "GetGet_userid_arrayIHandler:Android.Binder.Aidl.IFPAPIInvoker, JalneLin")]
		int Get_userid (int[] p0);
		
		
		[global::Android.Runtime.Register ("hasEnrolledFingerprints", "(I)I", "GetHasEnrolledFingerprints_IHandler:Android.Binder.Aidl.IFPAPIInvoker, JalneLin")]
		int HasEnrolledFingerprints (int p0);
		
		
		[global::Android.Runtime.Register ("isHardwareDetected", "()I", "GetIsHardwareDetectedHandler:Android.Binder.Aidl.IFPAPIInvoker, JalneLin")]
		int IsHardwareDetected ();
		
		
		[global::Android.Runtime.Register ("redirect_EventRegisterAuthenticate", "()I", "GetRedirect_EventRegisterAuthenticateHandler:Android.Binder.Aidl.IFPAPIInvoker, JalneLin")]
		int Redirect_EventRegisterAuthenticate ();
		
		
		[global::Android.Runtime.Register ("redirect_EventRegisterEnroll", "()I", "GetRedirect_EventRegisterEnrollHandler:Android.Binder.Aidl.IFPAPIInvoker, JalneLin")]
		int Redirect_EventRegisterEnroll ();
		
		
		[global::Android.Runtime.Register ("removeEnrolledFingerprints", "(I)I", "GetRemoveEnrolledFingerprints_IHandler:Android.Binder.Aidl.IFPAPIInvoker, JalneLin")]
		int RemoveEnrolledFingerprints (int p0);
		
		
		[global::Android.Runtime.Register ("set_list_fingerprint", "(II[B[I)I", "GetSet_list_fingerprint_IIarrayBarrayIHandler:Android.Binder.Aidl.IFPAPIInvoker, JalneLin")]
		int Set_list_fingerprint (int p0, int p1, byte[] p2, int[] p3);
		
		
		[global::Android.Runtime.Register ("set_userid", "(I)I", "GetSet_userid_IHandler:Android.Binder.Aidl.IFPAPIInvoker, JalneLin")]
		int Set_userid (int p0);
	}

}
