// Stands for android.app.Service and the activity result codes (Android.App.Result).
using System;
using Android.Runtime;

namespace Android.App
{
	public enum Result
	{
		Canceled = 0,
		Ok = -1,
	}

	[Register ("android/app/Service", DoNotGenerateAcw=true)]
	public abstract partial class Service : Android.Content.ContextWrapper
	{
		protected Service (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}
	}
}
