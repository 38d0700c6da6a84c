using Android.Content;
using Android.Runtime;
using AndroidX.Activity.Result;
using Java.Lang;
using Kotlin;
using Kotlin.Jvm.Functions;

namespace EU.Zennoto.Lab.Smartpos.Sdk.Client;

/// <summary>
/// A manager driven by request codes and activity results instead of an ActivityResultLauncher. Its
/// generic type parameters are erased on the Java side.
/// </summary>
[Register("eu/zennoto/lab/smartpos/sdk/client/LegacyManager", "", "EU.Zennoto.Lab.Smartpos.Sdk.Client.ILegacyManagerInvoker")]
[Java.Interop.JavaTypeParameters(new []{ "RequestT", "ResponseT" })]
public interface ILegacyManager : IManager
{
#pragma warning disable CA1032
	int RequestCode
	{
		[Register("getRequestCode", "()I", "GetGetRequestCodeHandler:EU.Zennoto.Lab.Smartpos.Sdk.Client.ILegacyManagerInvoker, JalneLin")]
		get;
	}
#pragma warning restore CA1032
#pragma warning disable CA1032
	// Kotlin Function2 that receives the Intent to launch and the request code to launch it with.
	IFunction2 StartFunction
	{
		[Register("getStartFunction", "()Lkotlin/jvm/functions/Function2;", "GetGetStartFunctionHandler:EU.Zennoto.Lab.Smartpos.Sdk.Client.ILegacyManagerInvoker, JalneLin")]
		get;
	}
#pragma warning restore CA1032

	// Takes the requestCode, resultCode and data triple from an activity result. The data is
	// passed back to the Java manager.
	[Register("handleResult", "(IILandroid/content/Intent;)V", "GetHandleResult_IILandroid_content_Intent_Handler:EU.Zennoto.Lab.Smartpos.Sdk.Client.ILegacyManagerInvoker, JalneLin")]
	void HandleResult(int requestCode, int resultCode, Intent data);
}

#if false // repeat of the generated IActivityResultManager (IActivityResultManager.cs, beside its Invoker): one copy is built
/// <summary>
/// A manager that launches requests through AndroidX activity results. Request and response types
/// are erased to Java.Lang.Object.
/// </summary>
[Register("eu/zennoto/lab/smartpos/sdk/client/ActivityResultManager", "", "EU.Zennoto.Lab.Smartpos.Sdk.Client.IActivityResultManagerInvoker")]
[Java.Interop.JavaTypeParameters(new[] { "RequestT", "ResponseT" })]
public interface IActivityResultManager : IManager
{
#pragma warning disable CA1032
	IActivityResultCaller ResultCaller
	{
		[Register("getResultCaller", "()Landroidx/activity/result/ActivityResultCaller;", "GetGetResultCallerHandler:EU.Zennoto.Lab.Smartpos.Sdk.Client.IActivityResultManagerInvoker, JalneLin")]
		get;
	}
#pragma warning restore CA1032
#pragma warning disable CA1032
	// Has a setter, so the launcher can be replaced after the manager is built.
	ActivityResultLauncher Launcher
	{
		[Register("getLauncher", "()Landroidx/activity/result/ActivityResultLauncher;", "GetGetLauncherHandler:EU.Zennoto.Lab.Smartpos.Sdk.Client.IActivityResultManagerInvoker, JalneLin")]
		get;
		[Register("setLauncher", "(Landroidx/activity/result/ActivityResultLauncher;)V", "GetSetLauncher_Landroidx_activity_result_ActivityResultLauncher_Handler:EU.Zennoto.Lab.Smartpos.Sdk.Client.IActivityResultManagerInvoker, JalneLin")]
		set;
	}
#pragma warning restore CA1032
#pragma warning disable CA1032
	new IActivityResultCaller Context
	{
		[Register("getContext", "()Landroidx/activity/result/ActivityResultCaller;", "GetGetContextHandler:EU.Zennoto.Lab.Smartpos.Sdk.Client.IActivityResultManagerInvoker, JalneLin")]
		get;
	}
#pragma warning restore CA1032
	// The members marked new bind to Java methods whose return type is ActivityResultManager, not
	// Manager. They are separate JNI signatures from the IManager ones.
	[Register("newInstance", "()Leu/zennoto/lab/smartpos/sdk/client/ActivityResultManager;", "GetNewInstanceHandler:EU.Zennoto.Lab.Smartpos.Sdk.Client.IActivityResultManagerInvoker, JalneLin")]
	new IManager NewInstance();

	[Register("process", "(Ljava/lang/Object;)Z", "GetProcess_Ljava_lang_Object_Handler:EU.Zennoto.Lab.Smartpos.Sdk.Client.IActivityResultManagerInvoker, JalneLin")]
	new bool Process(Java.Lang.Object data);

	[Register("register", "(Leu/zennoto/lab/smartpos/sdk/client/SmartPosConsumer;)Leu/zennoto/lab/smartpos/sdk/client/ActivityResultManager;", "GetRegister_Leu_zennoto_lab_smartpos_sdk_client_SmartPosConsumer_Handler:EU.Zennoto.Lab.Smartpos.Sdk.Client.IActivityResultManagerInvoker, JalneLin")]
	new IManager Register(ISmartPosConsumer callback);
	[Register("register", "(Lkotlin/jvm/functions/Function1;)Leu/zennoto/lab/smartpos/sdk/client/ActivityResultManager;", "GetRegister_Lkotlin_jvm_functions_Function1_Handler:EU.Zennoto.Lab.Smartpos.Sdk.Client.IActivityResultManagerInvoker, JalneLin")]
	new IManager Register(Kotlin.Jvm.Functions.IFunction1 callback);

	// These overloads take an explicit ActivityResultRegistry instead of one obtained from the
	// result caller.
	[Register("register", "(Landroidx/activity/result/ActivityResultRegistry;Leu/zennoto/lab/smartpos/sdk/client/SmartPosConsumer;)Leu/zennoto/lab/smartpos/sdk/client/ActivityResultManager;", "GetRegister_Landroidx_activity_result_ActivityResultRegistry_Leu_zennoto_lab_smartpos_sdk_client_SmartPosConsumer_Handler:EU.Zennoto.Lab.Smartpos.Sdk.Client.IActivityResultManagerInvoker, JalneLin")]
	new IManager Register(ActivityResultRegistry registry, ISmartPosConsumer callback);

	[Register("register", "(Landroidx/activity/result/ActivityResultRegistry;Lkotlin/jvm/functions/Function1;)Leu/zennoto/lab/smartpos/sdk/client/ActivityResultManager;", "GetRegister_Landroidx_activity_result_ActivityResultRegistry_Lkotlin_jvm_functions_Function1_Handler:EU.Zennoto.Lab.Smartpos.Sdk.Client.IActivityResultManagerInvoker, JalneLin")]
	public IManager Register(ActivityResultRegistry registry, IFunction1 callback);

	[Register("abort", "(Ljava/lang/Object;Landroid/content/Context;)V", "GetAbort_Ljava_lang_Object_Landroid_content_Context_Handler:EU.Zennoto.Lab.Smartpos.Sdk.Client.IActivityResultManagerInvoker, JalneLin")]
	new void Abort(Java.Lang.Object payload, Context context);

	// Marked Obsolete. It returns IActivityResultManager rather than IManager.
	[Obsolete("deprecated")]
	[Register("registerJavaCallback", "(Leu/zennoto/lab/smartpos/sdk/client/SmartPosConsumer;)Leu/zennoto/lab/smartpos/sdk/client/ActivityResultManager;", "GetRegisterJavaCallback_Leu_zennoto_lab_smartpos_sdk_client_SmartPosConsumer_Handler:EU.Zennoto.Lab.Smartpos.Sdk.Client.IActivityResultManagerInvoker, JalneLin")]
	IActivityResultManager RegisterJavaCallback(ISmartPosConsumer callback);
}
#endif
