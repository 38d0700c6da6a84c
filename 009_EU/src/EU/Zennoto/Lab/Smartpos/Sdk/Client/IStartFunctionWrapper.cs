/*
 * Binds a Java interface with one method that receives an Android Intent and an int; calls from
 * Java reach a managed implementation through the invoker named in the registration.
 */
using System;

using Android.Runtime;

namespace EU.Zennoto.Lab.Smartpos.Sdk.Client
{
	[global::Android.Runtime.RegisterAttribute ("eu/zennoto/lab/smartpos/sdk/client/StartFunctionWrapper", "", "EU.Zennoto.Lab.Smartpos.Sdk.Client.IStartFunctionWrapperInvoker")]
	public interface IStartFunctionWrapper
		: global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{

		/// <summary>
		/// Descriptor (Landroid/content/Intent;I)V means an Intent, a 32-bit int and no return
		/// value, so any outcome must be reported some other way.
		/// </summary>
		[global::Android.Runtime.Register ("startFunction", "(Landroid/content/Intent;I)V", "GetStartFunction_Landroid_content_Intent_IHandler:EU.Zennoto.Lab.Smartpos.Sdk.Client.IStartFunctionWrapperInvoker, JalneLin")]
		void StartFunction (global::Android.Content.Intent p0, int p1);
	}

}
