// Stands for androidx.activity.result (callers, callbacks, launchers, contracts, ActivityResult) and
// androidx.lifecycle's Observer. A launcher that a fragment registers starts the contract's intent
// through the stand-in host (AndroidHost.ResultRequests); the answer comes back to the callback.
using System;
using Android.App;
using Android.Content;
using Android.Runtime;
using Java.Interop;

namespace AndroidX.Activity.Result
{
	[Register ("androidx/activity/result/ActivityResultCallback", "", "AndroidX.Activity.Result.IActivityResultCallbackInvoker")]
	public partial interface IActivityResultCallback : IJavaObject, IJavaPeerable
	{
		void OnActivityResult (Java.Lang.Object result);
	}

	[Register ("androidx/activity/result/ActivityResultCaller", "", "AndroidX.Activity.Result.IActivityResultCallerInvoker")]
	public partial interface IActivityResultCaller : IJavaObject, IJavaPeerable
	{
	}

	[Register ("androidx/activity/result/ActivityResultLauncher", DoNotGenerateAcw=true)]
	public abstract partial class ActivityResultLauncher : Java.Lang.Object
	{
		public abstract void Launch (Java.Lang.Object input);
	}

	internal sealed partial class RegisteredLauncher : ActivityResultLauncher
	{
		readonly Context context;
		readonly Contract.ActivityResultContract contract;
		readonly IActivityResultCallback callback;

		internal RegisteredLauncher (Context context, Contract.ActivityResultContract contract, IActivityResultCallback callback)
		{
			this.context = context;
			this.contract = contract;
			this.callback = callback;
		}

		public override void Launch (Java.Lang.Object input)
		{
			Intent intent = contract.CreateIntent (context, input);
			AndroidHost.StartActivity (context, intent, new ActivityRequest (intent, -1,
				(code, data) => callback.OnActivityResult (contract.ParseResult ((int) code, data))));
		}
	}

	[Register ("androidx/activity/result/ActivityResultRegistry", DoNotGenerateAcw=true)]
	public abstract partial class ActivityResultRegistry : Java.Lang.Object
	{
	}

	[Register ("androidx/activity/result/ActivityResult", DoNotGenerateAcw=true)]
	public partial class ActivityResult : Java.Lang.Object
	{
		/// <summary>
		/// resultCode is dropped: androidx's ActivityResult keeps it as ResultCode, while this stub
		/// exposes only Data.
		/// </summary>
		public ActivityResult (int resultCode, Intent data)
		{
			Data = data;
		}

		public Intent Data { get; }
	}
}

namespace AndroidX.Activity.Result.Contract
{
	[Register ("androidx/activity/result/contract/ActivityResultContract", DoNotGenerateAcw=true)]
	public abstract partial class ActivityResultContract : Java.Lang.Object
	{
		public abstract Intent CreateIntent (Context context, Java.Lang.Object input);

		public abstract Java.Lang.Object ParseResult (int resultCode, Intent intent);
	}

	[Register ("androidx/activity/result/contract/ActivityResultContracts", DoNotGenerateAcw=true)]
	public sealed partial class ActivityResultContracts : Java.Lang.Object
	{
		ActivityResultContracts ()
		{
		}

		/// <summary>The input is the intent to start; the output an ActivityResult.</summary>
		[Register ("androidx/activity/result/contract/ActivityResultContracts$StartActivityForResult", DoNotGenerateAcw=true)]
		public sealed partial class StartActivityForResult : ActivityResultContract
		{
			public StartActivityForResult ()
			{
			}

			public override Intent CreateIntent (Context context, Java.Lang.Object input) => (Intent) input;

			public override Java.Lang.Object ParseResult (int resultCode, Intent intent) => new ActivityResult (resultCode, intent);
		}
	}
}

namespace AndroidX.Lifecycle
{
	[Register ("androidx/lifecycle/Observer", "", "AndroidX.Lifecycle.IObserverInvoker")]
	[JavaTypeParameters (new string [] {"T"})]
	public partial interface IObserver : IJavaObject, IJavaPeerable
	{
	}
}
