using System;
using System.Collections.Generic;
using Android.Runtime;

namespace EU.Zennoto.Lab.Smartpos.Sdk.Payload {
	// Metadata.xml XPath interface reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.payload']/interface[@name='GenericAdminResponse']"
	[global::Android.Runtime.Register ("eu/zennoto/lab/smartpos/sdk/payload/GenericAdminResponse", "", "EU.Zennoto.Lab.Smartpos.Sdk.Payload.IGenericAdminResponseInvoker")]
	public partial interface IGenericAdminResponse : IJavaObject, IDisposable {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.payload']/interface[@name='GenericAdminResponse']/method[@name='GenericResult' and count(parameter)=0]"
		[Register ("GenericResult", "()Ljava/util/Map;", "GetGenericResultHandler:EU.Zennoto.Lab.Smartpos.Sdk.Payload.IGenericAdminResponseInvoker, JalneLin")]
		global::System.Collections.Generic.IDictionary<global::EU.Zennoto.Lab.Smartpos.Sdk.Payload.AdminKeys, object?> GenericResult ();
	}
}
