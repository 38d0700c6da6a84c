// Stands for Mono.Android's marshalling helpers between .NET collections, strings and streams and their
// Java counterparts (JavaList, JavaSet, JavaDictionary, CharSequence, InputStreamAdapter).
// A null stays null; anything else would need a Java VM and throws.
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;

namespace Android.Runtime
{
	public partial class JavaList : Java.Lang.Object
	{
		public static IList FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
		{
			if (handle == IntPtr.Zero)
				return null;
			throw NoJavaVM.Error ("JavaList.FromJniHandle");
		}

		public static IntPtr ToLocalJniHandle (IList items)
		{
			if (items == null)
				return IntPtr.Zero;
			throw NoJavaVM.Error ("JavaList.ToLocalJniHandle");
		}
	}

	public partial class JavaList<T> : JavaList
	{
		public static new IList<T> FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
		{
			if (handle == IntPtr.Zero)
				return null;
			throw NoJavaVM.Error ("JavaList<T>.FromJniHandle");
		}

		public static IntPtr ToLocalJniHandle (IList<T> items)
		{
			if (items == null)
				return IntPtr.Zero;
			throw NoJavaVM.Error ("JavaList<T>.ToLocalJniHandle");
		}
	}

	public partial class JavaSet<T> : Java.Lang.Object
	{
		public static ICollection<T> FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
		{
			if (handle == IntPtr.Zero)
				return null;
			throw NoJavaVM.Error ("JavaSet<T>.FromJniHandle");
		}

		public static IntPtr ToLocalJniHandle (ICollection<T> items)
		{
			if (items == null)
				return IntPtr.Zero;
			throw NoJavaVM.Error ("JavaSet<T>.ToLocalJniHandle");
		}
	}

	public partial class JavaDictionary<K, V> : Java.Lang.Object
	{
		public static IDictionary<K, V> FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
		{
			if (handle == IntPtr.Zero)
				return null;
			throw NoJavaVM.Error ("JavaDictionary<K, V>.FromJniHandle");
		}

		public static IntPtr ToLocalJniHandle (IDictionary<K, V> dictionary)
		{
			if (dictionary == null)
				return IntPtr.Zero;
			throw NoJavaVM.Error ("JavaDictionary<K, V>.ToLocalJniHandle");
		}
	}

	public static partial class CharSequence
	{
		public static IntPtr ToLocalJniHandle (string value)
		{
			if (value == null)
				return IntPtr.Zero;
			throw NoJavaVM.Error ("CharSequence.ToLocalJniHandle");
		}

		public static IntPtr ToLocalJniHandle (Java.Lang.ICharSequence value)
		{
			if (value == null)
				return IntPtr.Zero;
			throw NoJavaVM.Error ("CharSequence.ToLocalJniHandle");
		}

		public static IntPtr ToLocalJniHandle (IEnumerable<char> value)
		{
			if (value == null)
				return IntPtr.Zero;
			throw NoJavaVM.Error ("CharSequence.ToLocalJniHandle");
		}
	}

	public partial class InputStreamAdapter : Java.Lang.Object
	{
		public static IntPtr ToLocalJniHandle (Stream value)
		{
			if (value == null)
				return IntPtr.Zero;
			throw NoJavaVM.Error ("InputStreamAdapter.ToLocalJniHandle");
		}
	}
}
