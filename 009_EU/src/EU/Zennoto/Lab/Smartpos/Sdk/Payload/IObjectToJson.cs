using System;
using Android.Runtime;

namespace EU.Zennoto.Lab.Smartpos.Sdk.Payload {

	/// <summary>
	///  <para>Generate interface class for .jar file to Xamarin </para>
	/// </summary>
	/// <java-name>
	/// eu/zennoto/lab/smartpos/sdk/payload/ObjectToJson
	/// </java-name>
	[global::Android.Runtime.Register ("eu/zennoto/lab/smartpos/sdk/payload/ObjectToJson", "", "EU.Zennoto.Lab.Smartpos.Sdk.Payload.IObjectToJsonInvoker")]
	public interface IObjectToJson : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {

		/// <summary>
		/// The Java method returns java.lang.String, which may be null, so callers should not
		/// assume a non-null JSON text.
		/// </summary>
		[global::Android.Runtime.Register ("toJson", "()Ljava/lang/String;", "GetToJsonHandler:EU.Zennoto.Lab.Smartpos.Sdk.Payload.IObjectToJsonInvoker, JalneLin")]
		string ToJson ();
	}
}
