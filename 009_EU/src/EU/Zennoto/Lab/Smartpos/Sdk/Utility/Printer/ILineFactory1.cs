/*
 * Declares the one-string form of the Line factory bindings. Both members take a single text and
 * return a Line, and both connect through handlers on ILineFactory1Invoker in the JalneLin
 * assembly.
 */
namespace EU.Zennoto.Lab.Smartpos.Sdk.Utility.Printer {

	/// <summary>
	///  <para>Generate interface class for .jar file to Xamarin </para>
	/// </summary>
	/// <java-name>
	/// eu/zennoto/lab/smartpos/sdk/utility/printer/LineFactory1
	/// </java-name>
	[global::Android.Runtime.Register ("eu/zennoto/lab/smartpos/sdk/utility/printer/LineFactory1", "", "EU.Zennoto.Lab.Smartpos.Sdk.Utility.Printer.ILineFactory1Invoker")]
	public interface ILineFactory1 : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {

		/// <summary>
		/// (Ljava/lang/String;) is one Java String argument; the handler name spells out that
		/// parameter type, so it is not confused with the other invoke handlers.
		/// </summary>
		[global::Android.Runtime.Register ("invoke", "(Ljava/lang/String;)Leu/zennoto/lab/smartpos/sdk/utility/printer/Line;", "GetInvoke_Ljava_lang_String_Handler:EU.Zennoto.Lab.Smartpos.Sdk.Utility.Printer.ILineFactory1Invoker, JalneLin")]
		global::EU.Zennoto.Lab.Smartpos.Sdk.Utility.Printer.Line Invoke (string text);

		/// <summary>
		/// Same Java signature as Invoke, but bound to the Java method named line.
		/// </summary>
		[global::Android.Runtime.Register ("line", "(Ljava/lang/String;)Leu/zennoto/lab/smartpos/sdk/utility/printer/Line;", "GetLine_Ljava_lang_String_Handler:EU.Zennoto.Lab.Smartpos.Sdk.Utility.Printer.ILineFactory1Invoker, JalneLin")]
		global::EU.Zennoto.Lab.Smartpos.Sdk.Utility.Printer.Line Line (string text);
	}
}
