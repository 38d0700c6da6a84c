using System;
using Android.Runtime;

namespace EU.Zennoto.Lab.Smartpos.Sdk.Payload {
	// Metadata.xml XPath interface reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.payload']/interface[@name='JsonablePayload']"
	[global::Android.Runtime.Register ("eu/zennoto/lab/smartpos/sdk/payload/JsonablePayload", "", "EU.Zennoto.Lab.Smartpos.Sdk.Payload.IJsonablePayloadInvoker")]
	public partial interface IJsonablePayload : IJavaObject, IDisposable {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.payload']/interface[@name='JsonablePayload']/method[@name='toJson' and count(parameter)=1 and parameter[1][@type='eu.zennoto.lab.smartpos.sdk.serialisation.JsonLibraryWrapper']]"
		[Register ("toJson", "(Leu/zennoto/lab/smartpos/sdk/serialisation/JsonLibraryWrapper;)Ljava/lang/String;", "GetToJson_Leu_zennoto_lab_smartpos_sdk_serialisation_JsonLibraryWrapper_Handler:EU.Zennoto.Lab.Smartpos.Sdk.Payload.IJsonablePayloadInvoker, JalneLin")]
		string ToJson (global::EU.Zennoto.Lab.Smartpos.Sdk.Serialisation.IJsonLibraryWrapper? library);
	}
}
