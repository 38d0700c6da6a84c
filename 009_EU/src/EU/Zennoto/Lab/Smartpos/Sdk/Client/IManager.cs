/*
 * Declares the Java manager contract to .NET. Process hands an object to the manager and returns a
 * bool. The two Register overloads attach a response callback, either a SmartPosConsumer or a
 * Kotlin Function1, and return a manager. NewInstance yields another manager. Each Register
 * attribute maps its overload to a distinct JNI signature, so the two Java register methods stay
 * apart.
 */
using Android.Runtime;
using Java.Lang;
using Kotlin.Jvm.Functions;

namespace EU.Zennoto.Lab.Smartpos.Sdk.Client;

[Register("eu/zennoto/lab/smartpos/sdk/client/Manager", "", "EU.Zennoto.Lab.Smartpos.Sdk.Client.IManagerInvoker")]
[Java.Interop.JavaTypeParameters(new []{"RequestT", "ResponseT"})]
public interface IManager : IJavaObject
{
	[Register("process", "(Ljava/lang/Object;)Z", "GetProcess_Ljava_lang_Object_Handler:EU.Zennoto.Lab.Smartpos.Sdk.Client.IManagerInvoker, JalneLin")]
	bool Process(Java.Lang.Object data);

	[Register("register", "(Leu/zennoto/lab/smartpos/sdk/client/SmartPosConsumer;)Leu/zennoto/lab/smartpos/sdk/client/Manager;", "GetRegister_Leu_zennoto_lab_smartpos_sdk_client_SmartPosConsumer_Handler:EU.Zennoto.Lab.Smartpos.Sdk.Client.IManagerInvoker, JalneLin")]
	IManager Register(ISmartPosConsumer callback);

	[Register("newInstance", "()Leu/zennoto/lab/smartpos/sdk/client/Manager;", "GetNewInstanceHandler:EU.Zennoto.Lab.Smartpos.Sdk.Client.IManagerInvoker, JalneLin")]
	IManager? NewInstance();
	// A KtFunctionWrapper1 can be passed here so that responses reach a .NET delegate.
	[Register("register", "(Lkotlin/jvm/functions/Function1;)Leu/zennoto/lab/smartpos/sdk/client/Manager;", "GetRegister_Lkotlin_jvm_functions_Function1_Handler:EU.Zennoto.Lab.Smartpos.Sdk.Client.IManagerInvoker, JalneLin")]
	IManager? Register(IFunction1 callback);
}
