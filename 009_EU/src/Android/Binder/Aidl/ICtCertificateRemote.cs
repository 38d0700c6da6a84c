/*
 * Maps the Java binder interface android/binder/aidl/ICtCertificateRemote onto C#. Each member's
 * Register attribute gives the Java method name and its JNI signature, and
 * ICtCertificateRemoteInvoker in assembly JalneLin carries the calls across JNI.
 */
using System.Collections.Generic;
using Android.Runtime;

namespace Android.Binder.Aidl
{
	[Register ("android/binder/aidl/ICtCertificateRemote", "", "Android.Binder.Aidl.ICtCertificateRemoteInvoker")]
	public partial interface ICtCertificateRemote : global::Android.OS.IInterface
	{
		IList<string> UserCaAliases {
			// The attribute sits on the getter because getUserCaAliases is a Java method. Its JNI
			// return type is a raw java.util.List, so the signature itself does not fix the
			// element type as string.
			[Register ("getUserCaAliases", "()Ljava/util/List;", "GetGetUserCaAliasesHandler:Android.Binder.Aidl.ICtCertificateRemoteInvoker, JalneLin")]
			get;
		}

		[Register ("deleteCaCertificate", "(Ljava/lang/String;)Z", "GetDeleteCaCertificate_Ljava_lang_String_Handler:Android.Binder.Aidl.ICtCertificateRemoteInvoker, JalneLin")]
		bool DeleteCaCertificate (string p0);

		/// <summary>
		/// The signature (Ljava/lang/String;Z)[B takes a string and a boolean and returns a byte
		/// array. Both parameter types are spelled into the handler name, in the form
		/// _Ljava_lang_String_Z.
		/// </summary>
		[Register ("getEncodedCaCertificate", "(Ljava/lang/String;Z)[B", "GetGetEncodedCaCertificate_Ljava_lang_String_ZHandler:Android.Binder.Aidl.ICtCertificateRemoteInvoker, JalneLin")]
		byte[] GetEncodedCaCertificate (string p0, bool p1);

		[Register ("installCaCert", "([B)Z", "GetInstallCaCert_arrayBHandler:Android.Binder.Aidl.ICtCertificateRemoteInvoker, JalneLin")]
		bool InstallCaCert (byte[] p0);
	}
}
