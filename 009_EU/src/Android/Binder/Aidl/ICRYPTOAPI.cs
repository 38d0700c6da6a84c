/*
 * Binds the Java Binder interface android/binder/aidl/ICRYPTOAPI to C#, so managed code can call,
 * or implement, its five int-returning methods. Each Register attribute pairs a member with its
 * Java name, its JNI signature and its handler on ICRYPTOAPIInvoker in the JalneLin assembly.
 */
using Android.Runtime;

namespace Android.Binder.Aidl
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='android.binder.aidl']/interface[@name='ICRYPTOAPI']"
	[global::Android.Runtime.Register("android/binder/aidl/ICRYPTOAPI", "", "Android.Binder.Aidl.ICRYPTOAPIInvoker")]
	public interface ICRYPTOAPI : global::Android.OS.IInterface
	{
		
		[global::Android.Runtime.Register ("aes_cbc", "([B[B)I", "GetAes_cbc_arrayBarrayBHandler:Android.Binder.Aidl.ICRYPTOAPIInvoker, JalneLin")]
		int Aes_cbc (byte[] p0, byte[] p1);
		
		
		[global::Android.Runtime.Register ("aes_ecb", "([B[B)I", "GetAes_ecb_arrayBarrayBHandler:Android.Binder.Aidl.ICRYPTOAPIInvoker, JalneLin")]
		int Aes_ecb (byte[] p0, byte[] p1);
		
		
		[global::Android.Runtime.Register ("des_cbc", "([B[B)I", "GetDes_cbc_arrayBarrayBHandler:Android.Binder.Aidl.ICRYPTOAPIInvoker, JalneLin")]
		int Des_cbc (byte[] p0, byte[] p1);
		
		
		[global::Android.Runtime.Register ("des_ecb", "([B[B)I", "GetDes_ecb_arrayBarrayBHandler:Android.Binder.Aidl.ICRYPTOAPIInvoker, JalneLin")]
		int Des_ecb (byte[] p0, byte[] p1);
		
		
		[global::Android.Runtime.Register ("rng", "(I[B)I", "GetRng_IarrayBHandler:Android.Binder.Aidl.ICRYPTOAPIInvoker, JalneLin")]
		int Rng (int p0, byte[] p1);
	}

}
