/*
 * Exposes a Java interface to .NET whose two members take no arguments and return a Line. Each
 * Register attribute ties a member to its Java method name and JNI signature, and names the
 * handler on ILineFactory0Invoker that the runtime uses to call into Java.
 */
namespace EU.Zennoto.Lab.Smartpos.Sdk.Utility.Printer {

	/// <summary>
	///  <para>Generate interface class for .jar file to Xamarin </para>
	/// </summary>
	/// <java-name>
	/// eu/zennoto/lab/smartpos/sdk/utility/printer/LineFactory0
	/// </java-name>
	[global::Android.Runtime.Register ("eu/zennoto/lab/smartpos/sdk/utility/printer/LineFactory0", "", "EU.Zennoto.Lab.Smartpos.Sdk.Utility.Printer.ILineFactory0Invoker")]
	public interface ILineFactory0 : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {

		/// <summary>
		/// Bound to Java invoke; the signature ()L…/Line; means no parameters and an object result
		/// of type Line.
		/// </summary>
		[global::Android.Runtime.Register ("invoke", "()Leu/zennoto/lab/smartpos/sdk/utility/printer/Line;", "GetInvokeHandler:EU.Zennoto.Lab.Smartpos.Sdk.Utility.Printer.ILineFactory0Invoker, JalneLin")]
		global::EU.Zennoto.Lab.Smartpos.Sdk.Utility.Printer.Line Invoke ();

		/// <summary>
		/// Same signature as Invoke, but bound to the Java method named line.
		/// </summary>
		[global::Android.Runtime.Register ("line", "()Leu/zennoto/lab/smartpos/sdk/utility/printer/Line;", "GetLineHandler:EU.Zennoto.Lab.Smartpos.Sdk.Utility.Printer.ILineFactory0Invoker, JalneLin")]
		global::EU.Zennoto.Lab.Smartpos.Sdk.Utility.Printer.Line Line ();
	}
}
