/*
 * Binds the Java Binder interface IKMS2API, whose Java methods have one-letter names and are often
 * overloaded. Each C# overload is tied to a Java overload by its JNI signature, so the Register
 * string, not the C# name, selects the Java method that runs. For example, A(int, int) binds to a
 * with signature (II)I, and A(int, int, byte[]) binds to a with (II[B)I. All handlers live on
 * IKMS2APIInvoker in the JalneLin assembly.
 */
using Android.Runtime;

namespace Android.Binder.Aidl
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='android.binder.aidl']/interface[@name='IKMS2API']"
	[global::Android.Runtime.Register("android/binder/aidl/IKMS2API", "", "Android.Binder.Aidl.IKMS2APIInvoker")]
	public interface IKMS2API : global::Android.OS.IInterface
	{
		
		/// <summary>
		/// Java has both F and f, and both become C# F. They stay distinct because this F takes no
		/// arguments, while the f overloads take either an sbyte or three arrays.
		/// </summary>
		[global::Android.Runtime.Register ("F", "()I", "GetFHandler:Android.Binder.Aidl.IKMS2APIInvoker, JalneLin")]
		int F();
		
		
		[global::Android.Runtime.Register ("G", "()I", "GetGHandler:Android.Binder.Aidl.IKMS2APIInvoker, JalneLin")]
		int G();
		
		
		[global::Android.Runtime.Register ("H", "()I", "GetHHandler:Android.Binder.Aidl.IKMS2APIInvoker, JalneLin")]
		int H();
		
		
		[global::Android.Runtime.Register ("I", "()I", "GetIHandler:Android.Binder.Aidl.IKMS2APIInvoker, JalneLin")]
		int I();
		
		
		/// <summary>
		/// This J is void and takes no arguments. The J(byte[]) below maps to the lowercase Java j
		/// and returns an int.
		/// </summary>
		[global::Android.Runtime.Register ("J", "()V", "GetJHandler:Android.Binder.Aidl.IKMS2APIInvoker, JalneLin")]
		void J();

		[global::Android.Runtime.Register ("a", "([B[B[I)I", "GetA_arrayBarrayBarrayIHandler:Android.Binder.Aidl.IKMS2APIInvoker, JalneLin")]
		int A (byte[] p0, byte[] p1, int[] p2);
		
		
		[global::Android.Runtime.Register ("a", "(II)I", "GetA_IIHandler:Android.Binder.Aidl.IKMS2APIInvoker, JalneLin")]
		int A (int p0, int p1);
		
		
		[global::Android.Runtime.Register ("a", "(II[B)I", "GetA_IIarrayBHandler:Android.Binder.Aidl.IKMS2APIInvoker, JalneLin")]
		int A (int p0, int p1, byte[] p2);
		
		
		[global::Android.Runtime.Register ("a", "(II[BI)I", "GetA_IIarrayBIHandler:Android.Binder.Aidl.IKMS2APIInvoker, JalneLin")]
		int A (int p0, int p1, byte[] p2, int p3);
		
		
		[global::Android.Runtime.Register ("a", "(II[B[I)I", "GetA_IIarrayBarrayIHandler:Android.Binder.Aidl.IKMS2APIInvoker, JalneLin")]
		int A (int p0, int p1, byte[] p2, int[] p3);
		
		
		[global::Android.Runtime.Register ("a", "(IIII)I", "GetA_IIIIHandler:Android.Binder.Aidl.IKMS2APIInvoker, JalneLin")]
		int A (int p0, int p1, int p2, int p3);
		
		
		[global::Android.Runtime.Register ("b", "([B[B[I)I", "GetB_arrayBarrayBarrayIHandler:Android.Binder.Aidl.IKMS2APIInvoker, JalneLin")]
		int B (byte[] p0, byte[] p1, int[] p2);
		
		
		[global::Android.Runtime.Register ("b", "([B[I)I", "GetB_arrayBarrayIHandler:Android.Binder.Aidl.IKMS2APIInvoker, JalneLin")]
		int B (byte[] p0, int[] p1);
		
		
		[global::Android.Runtime.Register ("b", "(II)I", "GetB_IIHandler:Android.Binder.Aidl.IKMS2APIInvoker, JalneLin")]
		int B (int p0, int p1);
		
		
		[global::Android.Runtime.Register ("b", "(II[BI)I", "GetB_IIarrayBIHandler:Android.Binder.Aidl.IKMS2APIInvoker, JalneLin")]
		int B (int p0, int p1, byte[] p2, int p3);
		
		
		[global::Android.Runtime.Register ("c", "([B[B[I)I", "GetC_arrayBarrayBarrayIHandler:Android.Binder.Aidl.IKMS2APIInvoker, JalneLin")]
		int C (byte[] p0, byte[] p1, int[] p2);
		
		
		[global::Android.Runtime.Register ("d", "([B[B[I)I", "GetD_arrayBarrayBarrayIHandler:Android.Binder.Aidl.IKMS2APIInvoker, JalneLin")]
		int D (byte[] p0, byte[] p1, int[] p2);
		
		
		/// <summary>
		/// A Java byte is signed, so the B in (B)V appears in C# as sbyte, while byte arrays ([B)
		/// stay byte[]. A value above 127 must be passed in its negative form, so 0xFF is sent as
		/// (sbyte)0xFF, which is -1.
		/// </summary>
		[global::Android.Runtime.Register ("e", "(B)V", "GetE_BHandler:Android.Binder.Aidl.IKMS2APIInvoker, JalneLin")]
		void E (sbyte p0);
		
		
		[global::Android.Runtime.Register ("e", "([B[B[I)I", "GetE_arrayBarrayBarrayIHandler:Android.Binder.Aidl.IKMS2APIInvoker, JalneLin")]
		int E (byte[] p0, byte[] p1, int[] p2);
		
		
		[global::Android.Runtime.Register ("f", "(B)V", "GetF_BHandler:Android.Binder.Aidl.IKMS2APIInvoker, JalneLin")]
		void F (sbyte p0);
		
		
		[global::Android.Runtime.Register ("f", "([B[B[I)I", "GetF_arrayBarrayBarrayIHandler:Android.Binder.Aidl.IKMS2APIInvoker, JalneLin")]
		int F (byte[] p0, byte[] p1, int[] p2);
		
		
		[global::Android.Runtime.Register ("g", "(B)V", "GetG_BHandler:Android.Binder.Aidl.IKMS2APIInvoker, JalneLin")]
		void G (sbyte p0);
		
		
		[global::Android.Runtime.Register ("i", "([B)I", "GetI_arrayBHandler:Android.Binder.Aidl.IKMS2APIInvoker, JalneLin")]
		int I (byte[] p0);
		
		
		/// <summary>
		/// Unlike the one-letter methods around it, init has a full-word Java name.
		/// </summary>
		[global::Android.Runtime.Register ("init", "()I", "GetInitHandler:Android.Binder.Aidl.IKMS2APIInvoker, JalneLin")]
		int Init ();
		
		
		[global::Android.Runtime.Register ("j", "([B)I", "GetJ_arrayBHandler:Android.Binder.Aidl.IKMS2APIInvoker, JalneLin")]
		int J (byte[] p0);
	}

}
