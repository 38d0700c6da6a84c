// Stands for Mono.Android's Android.Runtime.Extensions: the JavaCast extension as reached through the
// Android.Runtime namespace. It does what Java.Interop.JavaObjectExtensions.JavaCast does.
using System;
using Java.Interop;

namespace Android.Runtime
{
	public static partial class Extensions
	{
		public static TResult JavaCast<TResult> (this IJavaObject instance)
			where TResult : class, IJavaObject
		{
			return JavaObjectExtensions.JavaCast<TResult> (instance);
		}
	}
}
