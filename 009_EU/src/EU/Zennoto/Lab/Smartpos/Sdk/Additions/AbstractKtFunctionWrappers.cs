/*
 * Adapts .NET delegates into Kotlin function objects that Java code can call. Each wrapper casts
 * the incoming Java arguments to the expected types, runs the stored delegate, and returns
 * Kotlin's Unit, since a Kotlin function must return a value.
 */
using System;
using Java.Interop;
using Java.Lang;
using Kotlin.Jvm.Functions;

namespace EU.Zennoto.Lab.Smartpos.Sdk.Additions
{
	public class KtFunctionWrapper1<T>(Action<T> callback) : Java.Lang.Object, IFunction1 where T : class, Android.Runtime.IJavaObject
	{
		private readonly System.Action<T> action = callback;

		Java.Lang.Object IFunction1.Invoke(Java.Lang.Object data)
		{
			action.Invoke(data.JavaCast<T>());
			return Kotlin.Unit.Instance;
		}
	}

	internal class StartFunctionWrapper(Action<Android.Content.Intent, int> action) : Java.Lang.Object, IFunction2
	{

		public Java.Lang.Object Invoke(Java.Lang.Object data, Java.Lang.Object requestCode)
		{
			// The request code arrives boxed as java.lang.Integer and is unboxed to an int before
			// the delegate sees it.
			action.Invoke(data.JavaCast<Android.Content.Intent>(),
				requestCode.JavaCast<Integer>().IntValue()
			);
			return Kotlin.Unit.Instance;
		}
	}
}
