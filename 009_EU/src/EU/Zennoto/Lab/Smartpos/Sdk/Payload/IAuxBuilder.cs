/*
 * Describes, for .NET callers, a Java builder over string-keyed maps of AuxValue. Put takes a map
 * and a key and returns a Kotlin one-argument function of the kind every Value overload takes as
 * its first argument, and Value pairs that function with the value itself. Java maps are surfaced
 * here as IDictionary.
 */
using System;
using System.Collections.Generic;

using Android.Runtime;

namespace EU.Zennoto.Lab.Smartpos.Sdk.Payload
{
	[global::Android.Runtime.RegisterAttribute("eu/zennoto/lab/smartpos/sdk/payload/AuxBuilder", "", "EU.Zennoto.Lab.Smartpos.Sdk.Payload.IAuxBuilderInvoker")]
	public interface IAuxBuilder
		: global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{
		/// <summary>
		/// Read-only here: the interface declares only the getAux getter, which returns a
		/// java.util.Map seen as an IDictionary keyed by string.
		/// </summary>
		global::System.Collections.Generic.IDictionary<string, AuxValue> Aux {
			[global::Android.Runtime.Register ("getAux", "()Ljava/util/Map;", "GetGetAuxHandler:EU.Zennoto.Lab.Smartpos.Sdk.Payload.IAuxBuilderInvoker, JalneLin")] get;
		}

		/// <summary>
		/// Both maps cross to Java as java.util.Map, and the void descriptor means any effect lands
		/// in the maps or the builder, not in a return value.
		/// </summary>
		[global::Android.Runtime.Register ("copyFrom", "(Ljava/util/Map;Ljava/util/Map;)V", "GetCopyFrom_Ljava_util_Map_Ljava_util_Map_Handler:EU.Zennoto.Lab.Smartpos.Sdk.Payload.IAuxBuilderInvoker, JalneLin")]
		void CopyFrom (global::System.Collections.Generic.IDictionary<string, AuxValue> p0, global::System.Collections.Generic.IDictionary<string, AuxValue> p1);

		/// <summary>
		/// Put stores nothing by its own signature; it hands back a Function1 that the Value
		/// overloads expect as their first argument.
		/// </summary>
		[global::Android.Runtime.Register ("put", "(Ljava/util/Map;Ljava/lang/String;)Lkotlin/jvm/functions/Function1;", "GetPut_Ljava_util_Map_Ljava_lang_String_Handler:EU.Zennoto.Lab.Smartpos.Sdk.Payload.IAuxBuilderInvoker, JalneLin")]
		global::Kotlin.Jvm.Functions.IFunction1 Put (global::System.Collections.Generic.IDictionary<string, AuxValue> p0, string p1);

		/// <summary>
		/// The four Value overloads share the Java name value and differ only in the second
		/// parameter's JNI type (Z boolean, AuxValue, String, J long). C# picks one by the
		/// argument's static type: Value(f, 5L) selects the J form, and Value(f, 5) does too, since
		/// int converts implicitly only to long among these.
		/// </summary>
		[global::Android.Runtime.Register ("value", "(Lkotlin/jvm/functions/Function1;Z)V", "GetValue_Lkotlin_jvm_functions_Function1_ZHandler:EU.Zennoto.Lab.Smartpos.Sdk.Payload.IAuxBuilderInvoker, JalneLin")]
		void Value (global::Kotlin.Jvm.Functions.IFunction1 p0, bool p1);

		[global::Android.Runtime.Register ("value", "(Lkotlin/jvm/functions/Function1;Leu/zennoto/lab/smartpos/sdk/payload/AuxValue;)V", "GetValue_Lkotlin_jvm_functions_Function1_Leu_zennoto_lab_smartpos_sdk_payload_AuxValue_Handler:EU.Zennoto.Lab.Smartpos.Sdk.Payload.IAuxBuilderInvoker, JalneLin")]
		void Value (global::Kotlin.Jvm.Functions.IFunction1 p0, global::EU.Zennoto.Lab.Smartpos.Sdk.Payload.AuxValue p1);

		[global::Android.Runtime.Register ("value", "(Lkotlin/jvm/functions/Function1;Ljava/lang/String;)V", "GetValue_Lkotlin_jvm_functions_Function1_Ljava_lang_String_Handler:EU.Zennoto.Lab.Smartpos.Sdk.Payload.IAuxBuilderInvoker, JalneLin")]
		void Value (global::Kotlin.Jvm.Functions.IFunction1 p0, string p1);

		[global::Android.Runtime.Register ("value", "(Lkotlin/jvm/functions/Function1;J)V", "GetValue_Lkotlin_jvm_functions_Function1_JHandler:EU.Zennoto.Lab.Smartpos.Sdk.Payload.IAuxBuilderInvoker, JalneLin")]
		void Value (global::Kotlin.Jvm.Functions.IFunction1 p0, long p1);
	}

}
