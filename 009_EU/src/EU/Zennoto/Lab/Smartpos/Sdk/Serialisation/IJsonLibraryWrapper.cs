using System;
using Android.Runtime;

namespace EU.Zennoto.Lab.Smartpos.Sdk.Serialisation {
	// Metadata.xml XPath interface reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.serialisation']/interface[@name='JsonLibraryWrapper']"
	[global::Android.Runtime.Register ("eu/zennoto/lab/smartpos/sdk/serialisation/JsonLibraryWrapper", "", "EU.Zennoto.Lab.Smartpos.Sdk.Serialisation.IJsonLibraryWrapperInvoker")]
	public partial interface IJsonLibraryWrapper : IJavaObject, IDisposable {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.serialisation']/interface[@name='JsonLibraryWrapper']/method[@name='fromJsonString' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Class&lt;T&gt;']]"
		[Register ("fromJsonString", "(Ljava/lang/String;Ljava/lang/Class;)Leu/zennoto/lab/smartpos/sdk/payload/JsonablePayload;", "GetFromJsonString_Ljava_lang_String_Ljava_lang_Class_Handler:EU.Zennoto.Lab.Smartpos.Sdk.Serialisation.IJsonLibraryWrapperInvoker, JalneLin")]
		[global::Java.Interop.JavaTypeParameters (new global::System.String [] {"T extends eu.zennoto.lab.smartpos.sdk.payload.JsonablePayload"})]
		
		
		global::Java.Lang.Object? FromJsonString (string? json, global::Java.Lang.Class? type);
		
		// Metadata.xml XPath method reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.serialisation']/interface[@name='JsonLibraryWrapper']/method[@name='toJsonString' and count(parameter)=2 and parameter[1][@type='eu.zennoto.lab.smartpos.sdk.payload.JsonablePayload'] and parameter[2][@type='java.lang.Class&lt;T&gt;']]"
		[Register ("toJsonString", "(Leu/zennoto/lab/smartpos/sdk/payload/JsonablePayload;Ljava/lang/Class;)Ljava/lang/String;", "GetToJsonString_Leu_zennoto_lab_smartpos_sdk_payload_JsonablePayload_Ljava_lang_Class_Handler:EU.Zennoto.Lab.Smartpos.Sdk.Serialisation.IJsonLibraryWrapperInvoker, JalneLin")]
		[global::Java.Interop.JavaTypeParameters (new global::System.String [] {"T extends eu.zennoto.lab.smartpos.sdk.payload.JsonablePayload"})]
		
		
		string? ToJsonString (global::Java.Lang.Object? payload, global::Java.Lang.Class? type);
	}
}
