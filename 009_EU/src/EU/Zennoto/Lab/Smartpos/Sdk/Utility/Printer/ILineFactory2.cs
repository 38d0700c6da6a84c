/*
 * Binds the two-text form of the Line factory, where invoke and line each come in two overloads:
 * one takes left and right strings, the other a single Kotlin Pair. Overloads share a Java method
 * name. Each Register entry is therefore told apart by its JNI signature and by a handler name
 * that encodes the parameter types.
 */
namespace EU.Zennoto.Lab.Smartpos.Sdk.Utility.Printer {

	/// <summary>
	///  <para>Generate interface class for .jar file to Xamarin </para>
	/// </summary>
	/// <java-name>
	/// eu/zennoto/lab/smartpos/sdk/utility/printer/LineFactory2
	/// </java-name>
	[global::Android.Runtime.Register ("eu/zennoto/lab/smartpos/sdk/utility/printer/LineFactory2", "", "EU.Zennoto.Lab.Smartpos.Sdk.Utility.Printer.ILineFactory2Invoker")]
	public interface ILineFactory2 : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {

		/// <summary>
		/// The signature lists two Java String parameters, passed in left-then-right order.
		/// </summary>
		[global::Android.Runtime.Register ("invoke", "(Ljava/lang/String;Ljava/lang/String;)Leu/zennoto/lab/smartpos/sdk/utility/printer/Line;", "GetInvoke_Ljava_lang_String_Ljava_lang_String_Handler:EU.Zennoto.Lab.Smartpos.Sdk.Utility.Printer.ILineFactory2Invoker, JalneLin")]
		global::EU.Zennoto.Lab.Smartpos.Sdk.Utility.Printer.Line Invoke (string left, string right);

		/// <summary>
		/// Takes both texts as one Kotlin.Pair; the _Lkotlin_Pair_ handler suffix keeps this
		/// connector separate from the two-string overload.
		/// </summary>
		[global::Android.Runtime.Register ("invoke", "(Lkotlin/Pair;)Leu/zennoto/lab/smartpos/sdk/utility/printer/Line;", "GetInvoke_Lkotlin_Pair_Handler:EU.Zennoto.Lab.Smartpos.Sdk.Utility.Printer.ILineFactory2Invoker, JalneLin")]
		global::EU.Zennoto.Lab.Smartpos.Sdk.Utility.Printer.Line Invoke (global::Kotlin.Pair texts);

		/// <summary>
		/// Java line counterpart of the two-string Invoke, with the same signature.
		/// </summary>
		[global::Android.Runtime.Register ("line", "(Ljava/lang/String;Ljava/lang/String;)Leu/zennoto/lab/smartpos/sdk/utility/printer/Line;", "GetLine_Ljava_lang_String_Ljava_lang_String_Handler:EU.Zennoto.Lab.Smartpos.Sdk.Utility.Printer.ILineFactory2Invoker, JalneLin")]
		global::EU.Zennoto.Lab.Smartpos.Sdk.Utility.Printer.Line Line (string left, string right);

		/// <summary>
		/// Java line counterpart of the Pair overload of Invoke.
		/// </summary>
		[global::Android.Runtime.Register ("line", "(Lkotlin/Pair;)Leu/zennoto/lab/smartpos/sdk/utility/printer/Line;", "GetLine_Lkotlin_Pair_Handler:EU.Zennoto.Lab.Smartpos.Sdk.Utility.Printer.ILineFactory2Invoker, JalneLin")]
		global::EU.Zennoto.Lab.Smartpos.Sdk.Utility.Printer.Line Line (global::Kotlin.Pair texts);
	}
}
