/*
 * Combines the parcelable, auxiliary, JSON and transaction payload contracts into one result type,
 * and adds the target method and a UUID, both read from Java getters. An implementation must
 * therefore satisfy all four parent interfaces, including ToJson from IJsonablePayload.
 */
using Android.Runtime;

namespace EU.Zennoto.Lab.Smartpos.Sdk.Payload {
	// Metadata.xml XPath interface reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.payload']/interface[@name='ResultPayload']"
	[global::Android.Runtime.Register ("eu/zennoto/lab/smartpos/sdk/payload/ResultPayload", "", "EU.Zennoto.Lab.Smartpos.Sdk.Payload.IResultPayloadInvoker")]
	public partial interface IResultPayload : global::Android.OS.IParcelable, global::EU.Zennoto.Lab.Smartpos.Sdk.Payload.IAuxPayload, global::EU.Zennoto.Lab.Smartpos.Sdk.Payload.IJsonablePayload, global::EU.Zennoto.Lab.Smartpos.Sdk.Payload.ITransactionPayload {
		
		global::EU.Zennoto.Lab.Smartpos.Sdk.Payload.TargetMethod? Method {
			// Metadata.xml XPath method reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.payload']/interface[@name='ResultPayload']/method[@name='getMethod' and count(parameter)=0]"
			[Register ("getMethod", "()Leu/zennoto/lab/smartpos/sdk/payload/TargetMethod;", "GetGetMethodHandler:EU.Zennoto.Lab.Smartpos.Sdk.Payload.IResultPayloadInvoker, JalneLin")] get;
		}
		
		/// <summary>
		/// Unlike Method, this is not marked nullable. The JNI signature names java/util/UUID, so
		/// the value is exposed as Java.Util.UUID rather than System.Guid.
		/// </summary>
		global::Java.Util.UUID Uuid {
			// Metadata.xml XPath method reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.payload']/interface[@name='ResultPayload']/method[@name='getUuid' and count(parameter)=0]"
			[Register ("getUuid", "()Ljava/util/UUID;", "GetGetUuidHandler:EU.Zennoto.Lab.Smartpos.Sdk.Payload.IResultPayloadInvoker, JalneLin")] get;
		}
	}
}
