// Stands for Mono.Android's marshalling helpers between .NET collections, strings and streams and their
// Java counterparts (JavaList, JavaSet, JavaDictionary, CharSequence, InputStreamAdapter).
// Each needs a Java VM and throws.
using System;
using System.Collections.Generic;
using System.IO;

namespace Android.Runtime
{
	public partial class JavaList<T> : Java.Lang.Object
	{
		/// <summary>
		/// Even IntPtr.Zero throws in these adapters, where Mono.Android's FromJniHandle returns
		/// null and ToLocalJniHandle returns IntPtr.Zero for null.
		/// </summary>
		public static IList<T> FromJniHandle (IntPtr handle, JniHandleOwnership transfer) { throw NoJavaVM.Error ("JavaList<T>.FromJniHandle"); }

		public static IntPtr ToLocalJniHandle (IList<T> items) { throw NoJavaVM.Error ("JavaList<T>.ToLocalJniHandle"); }
	}

	public partial class JavaSet<T> : Java.Lang.Object
	{
		public static ICollection<T> FromJniHandle (IntPtr handle, JniHandleOwnership transfer) { throw NoJavaVM.Error ("JavaSet<T>.FromJniHandle"); }

		public static IntPtr ToLocalJniHandle (ICollection<T> items) { throw NoJavaVM.Error ("JavaSet<T>.ToLocalJniHandle"); }
	}

	public partial class JavaDictionary<K, V> : Java.Lang.Object
	{
		public static IDictionary<K, V> FromJniHandle (IntPtr handle, JniHandleOwnership transfer) { throw NoJavaVM.Error ("JavaDictionary<K, V>.FromJniHandle"); }

		public static IntPtr ToLocalJniHandle (IDictionary<K, V> dictionary) { throw NoJavaVM.Error ("JavaDictionary<K, V>.ToLocalJniHandle"); }
	}

	public static partial class CharSequence
	{
		public static IntPtr ToLocalJniHandle (string value) { throw NoJavaVM.Error ("CharSequence.ToLocalJniHandle"); }

		public static IntPtr ToLocalJniHandle (Java.Lang.ICharSequence value) { throw NoJavaVM.Error ("CharSequence.ToLocalJniHandle"); }
	}

	public partial class InputStreamAdapter : Java.Lang.Object
	{
		public static IntPtr ToLocalJniHandle (Stream value) { throw NoJavaVM.Error ("InputStreamAdapter.ToLocalJniHandle"); }
	}
}
