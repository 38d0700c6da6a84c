/*
 * Exposes a Java callback interface to .NET so managed code can receive a response object from the
 * Java side; the Register attributes tie the interface and its one method to their JNI names and
 * to the invoker class that dispatches calls.
 */
using System;

using Android.Runtime;

namespace EU.Zennoto.Lab.Smartpos.Sdk.Client
{
	[global::Android.Runtime.RegisterAttribute("eu/zennoto/lab/smartpos/sdk/client/SmartPosConsumer", "", "EU.Zennoto.Lab.Smartpos.Sdk.Client.ISmartPosConsumerInvoker")]
	[global::Java.Interop.JavaTypeParameters (new string[] {"T"})]
	public interface ISmartPosConsumer
		: global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{

		// The JNI descriptor takes java/lang/Object, so the type parameter T is erased and
		// implementers must cast the response to the expected type themselves.
		[global::Android.Runtime.Register ("onSmartPosResponse", "(Ljava/lang/Object;)V", "GetOnSmartPosResponse_Ljava_lang_Object_Handler:EU.Zennoto.Lab.Smartpos.Sdk.Client.ISmartPosConsumerInvoker, JalneLin")]
		void OnSmartPosResponse (global::Java.Lang.Object response);
	}
}
