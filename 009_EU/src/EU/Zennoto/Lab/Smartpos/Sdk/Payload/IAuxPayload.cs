/*
 * Lets .NET code read the string-keyed AuxValue map of a Java payload that also implements
 * IJsonablePayload, whose members it inherits alongside the Java peer interfaces.
 */
using System;
using System.Collections.Generic;

using Android.Runtime;

namespace EU.Zennoto.Lab.Smartpos.Sdk.Payload
{
	[global::Android.Runtime.RegisterAttribute("eu/zennoto/lab/smartpos/sdk/payload/AuxPayload", "", "EU.Zennoto.Lab.Smartpos.Sdk.Payload.IAuxPayloadInvoker")]
	public interface IAuxPayload
		: IJsonablePayload, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{
		global::System.Collections.Generic.IDictionary<string, AuxValue> Aux {
			// Same getAux name and descriptor as the builder's Aux, but dispatched through this
			// interface's own invoker.
			[global::Android.Runtime.Register ("getAux", "()Ljava/util/Map;", "GetGetAuxHandler:EU.Zennoto.Lab.Smartpos.Sdk.Payload.IAuxPayloadInvoker, JalneLin")] get;
		}
	}
}
