using System;
using Android.Runtime;

namespace EU.Zennoto.Lab.Smartpos.Sdk.Payload {
	// Metadata.xml XPath interface reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.payload']/interface[@name='JsonablePayloadCompanion']"
	[global::Android.Runtime.Register ("eu/zennoto/lab/smartpos/sdk/payload/JsonablePayloadCompanion", "", "EU.Zennoto.Lab.Smartpos.Sdk.Payload.IJsonablePayloadCompanionInvoker")]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T extends eu.zennoto.lab.smartpos.sdk.payload.JsonablePayload"})]
	
	
	public partial interface IJsonablePayloadCompanion : IJavaObject, IDisposable {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.payload']/interface[@name='JsonablePayloadCompanion']/method[@name='fromJson' and count(parameter)=2 and parameter[1][@type='eu.zennoto.lab.smartpos.sdk.serialisation.JsonLibraryWrapper'] and parameter[2][@type='java.lang.String']]"
		[Register ("fromJson", "(Leu/zennoto/lab/smartpos/sdk/serialisation/JsonLibraryWrapper;Ljava/lang/String;)Leu/zennoto/lab/smartpos/sdk/payload/JsonablePayload;", "GetFromJson_Leu_zennoto_lab_smartpos_sdk_serialisation_JsonLibraryWrapper_Ljava_lang_String_Handler:EU.Zennoto.Lab.Smartpos.Sdk.Payload.IJsonablePayloadCompanionInvoker, JalneLin")]
		global::Java.Lang.Object? FromJson (global::EU.Zennoto.Lab.Smartpos.Sdk.Serialisation.IJsonLibraryWrapper? library, string? json);
	}
}
