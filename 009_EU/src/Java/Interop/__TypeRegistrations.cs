/*
 * Tells TypeManager how to find managed types for Java classes in three SDK packages: client,
 * contract and payload. RegisterPackages passes each package prefix with a matching lookup
 * function, so it has to run before classes from those packages are wrapped. Each lookup builds
 * its mapping table on first call and then hands it, with the JNI class name, to Lookup. Lookup
 * asks TypeManager.LookupTypeMapping for the managed type name and loads that type by name. Each
 * table entry is a JNI class name, a colon, then the managed type name.
 */
using System;
using Android.Runtime;

namespace Java.Interop {
	/// <summary>
	/// All members are static. The three mapping arrays are the only state, and each fills in
	/// lazily.
	/// </summary>
	internal class __TypeRegistrations {

		/// <summary>
		/// The two arrays are matched by index: the first prefix goes with the first converter, and
		/// so on. Adding a package means adding to both arrays at the same position.
		/// </summary>
		public static void RegisterPackages ()
		{
			TypeManager.RegisterPackages (
					new string [] {
						"eu/zennoto/lab/smartpos/sdk/client",
						"eu/zennoto/lab/smartpos/sdk/contract",
						"eu/zennoto/lab/smartpos/sdk/payload",
					},
					new Converter<string, Type> [] {
						lookup_eu_zennoto_lab_smartpos_sdk_client_package,
						lookup_eu_zennoto_lab_smartpos_sdk_contract_package,
						lookup_eu_zennoto_lab_smartpos_sdk_payload_package,
					});
		}

		/// <summary>
		/// Gives null in two cases: when no entry matches javaType, and when Type.GetType cannot
		/// load the managed name it got back. Type.GetType(string) returns null rather than
		/// throwing in that case.
		/// </summary>
		static global::System.Type Lookup (string [] mappings, string javaType)
		{
			// Gives the managed half of the matching entry, or null when there is none.
			var i = TypeManager.LookupTypeMapping (mappings, javaType);
			return i == null ? null : global::System.Type.GetType (i);
		}

		static string [] package_eu_zennoto_lab_smartpos_sdk_client_mappings;
		/// <summary>
		/// Example: klass "eu/zennoto/lab/smartpos/sdk/client/ZennotoClient$Companion" matches the
		/// third entry, so Lookup loads
		/// "EU.Zennoto.Lab.Smartpos.Sdk.Client.ZennotoClient/ZennotoClientCompanion". A name that
		/// is not listed gives null.
		/// </summary>
		static global::System.Type lookup_eu_zennoto_lab_smartpos_sdk_client_package (string klass)
		{
			// Built on first use and kept. If two threads reach this together, each may build an
			// array, but both hold the same entries, so lookups give the same answer whichever is
			// stored.
			if (package_eu_zennoto_lab_smartpos_sdk_client_mappings == null) {
				package_eu_zennoto_lab_smartpos_sdk_client_mappings = new string [] {
					"eu/zennoto/lab/smartpos/sdk/client/ActivityResultManager$DefaultImpls:EU.Zennoto.Lab.Smartpos.Sdk.Client.ActivityResultManagerDefaultImpls",
					"eu/zennoto/lab/smartpos/sdk/client/CancellationClient$Companion:EU.Zennoto.Lab.Smartpos.Sdk.Client.CancellationClient/CancellationClientCompanion",
					"eu/zennoto/lab/smartpos/sdk/client/ZennotoClient$Companion:EU.Zennoto.Lab.Smartpos.Sdk.Client.ZennotoClient/ZennotoClientCompanion",
				};
			}
			// The entries are sorted by JNI name. Keep that order when adding lines, so the table
			// matches the way the lookup searches it.
			return Lookup (package_eu_zennoto_lab_smartpos_sdk_client_mappings, klass);
		}

		static string [] package_eu_zennoto_lab_smartpos_sdk_contract_mappings;
		/// <summary>
		/// Covers companion objects of the activity-result contract classes. Each entry maps a Java
		/// Outer$Companion name to a managed companion type nested in the matching class.
		/// </summary>
		static global::System.Type lookup_eu_zennoto_lab_smartpos_sdk_contract_package (string klass)
		{
			// Same lazy, build-once pattern as the client table.
			if (package_eu_zennoto_lab_smartpos_sdk_contract_mappings == null) {
				package_eu_zennoto_lab_smartpos_sdk_contract_mappings = new string [] {
					"eu/zennoto/lab/smartpos/sdk/contract/EndOfDayActivityResultContract$Companion:EU.Zennoto.Lab.Smartpos.Sdk.Contract.EndOfDayActivityResultContract/EndOfDayActivityResultContractCompanion",
					"eu/zennoto/lab/smartpos/sdk/contract/LoyaltyActivityResultContract$Companion:EU.Zennoto.Lab.Smartpos.Sdk.Contract.LoyaltyActivityResultContract/LoyaltyActivityResultContractCompanion",
					"eu/zennoto/lab/smartpos/sdk/contract/PaymentActivityResultContract$Companion:EU.Zennoto.Lab.Smartpos.Sdk.Contract.PaymentActivityResultContract/PaymentActivityResultContractCompanion",
					"eu/zennoto/lab/smartpos/sdk/contract/RefundActivityResultContract$Companion:EU.Zennoto.Lab.Smartpos.Sdk.Contract.RefundActivityResultContract/RefundActivityResultContractCompanion",
					"eu/zennoto/lab/smartpos/sdk/contract/ReversalActivityResultContract$Companion:EU.Zennoto.Lab.Smartpos.Sdk.Contract.ReversalActivityResultContract/ReversalActivityResultContractCompanion",
					"eu/zennoto/lab/smartpos/sdk/contract/TransactionStatusActivityResultContract$Companion:EU.Zennoto.Lab.Smartpos.Sdk.Contract.TransactionStatusActivityResultContract/TransactionStatusActivityResultContractCompanion",
				};
			}
			// Returns null for any contract class not listed above.
			return Lookup (package_eu_zennoto_lab_smartpos_sdk_contract_mappings, klass);
		}

		static string [] package_eu_zennoto_lab_smartpos_sdk_payload_mappings;
		/// <summary>
		/// Largest table. It maps Creator, Companion and DefaultImpls Java classes in the payload
		/// package to their managed types.
		/// </summary>
		static global::System.Type lookup_eu_zennoto_lab_smartpos_sdk_payload_package (string klass)
		{
			// The array is filled only when a payload class is first looked up. After that, each
			// later call reuses it.
			if (package_eu_zennoto_lab_smartpos_sdk_payload_mappings == null) {
				package_eu_zennoto_lab_smartpos_sdk_payload_mappings = new string [] {
					"eu/zennoto/lab/smartpos/sdk/payload/AdminRequest$Companion:EU.Zennoto.Lab.Smartpos.Sdk.Payload.AdminRequest/AdminRequestCompanion",
					"eu/zennoto/lab/smartpos/sdk/payload/AdminRequest$Creator:EU.Zennoto.Lab.Smartpos.Sdk.Payload.AdminRequest/AdminRequestCreator",
					"eu/zennoto/lab/smartpos/sdk/payload/AdminResponse$Companion:EU.Zennoto.Lab.Smartpos.Sdk.Payload.AdminResponse/AdminResponseCompanion",
					"eu/zennoto/lab/smartpos/sdk/payload/AdminResponse$Creator:EU.Zennoto.Lab.Smartpos.Sdk.Payload.AdminResponse/AdminResponseCreator",
					"eu/zennoto/lab/smartpos/sdk/payload/AdvancedAdminResponse$Creator:EU.Zennoto.Lab.Smartpos.Sdk.Payload.AdvancedAdminResponse/AdvancedAdminResponseCreator",
					"eu/zennoto/lab/smartpos/sdk/payload/Aid$Creator:EU.Zennoto.Lab.Smartpos.Sdk.Payload.Aid/AidCreator",
					"eu/zennoto/lab/smartpos/sdk/payload/AuxBoolean$Creator:EU.Zennoto.Lab.Smartpos.Sdk.Payload.AuxBoolean/AuxBooleanCreator",
					"eu/zennoto/lab/smartpos/sdk/payload/AuxBuilder$DefaultImpls:EU.Zennoto.Lab.Smartpos.Sdk.Payload.AuxBuilderDefaultImpls",
					"eu/zennoto/lab/smartpos/sdk/payload/AuxList$Creator:EU.Zennoto.Lab.Smartpos.Sdk.Payload.AuxList/AuxListCreator",
					"eu/zennoto/lab/smartpos/sdk/payload/AuxMap$Creator:EU.Zennoto.Lab.Smartpos.Sdk.Payload.AuxMap/AuxMapCreator",
					"eu/zennoto/lab/smartpos/sdk/payload/AuxNumber$Creator:EU.Zennoto.Lab.Smartpos.Sdk.Payload.AuxNumber/AuxNumberCreator",
					"eu/zennoto/lab/smartpos/sdk/payload/AuxPayload$DefaultImpls:EU.Zennoto.Lab.Smartpos.Sdk.Payload.AuxPayloadDefaultImpls",
					"eu/zennoto/lab/smartpos/sdk/payload/AuxString$Creator:EU.Zennoto.Lab.Smartpos.Sdk.Payload.AuxString/AuxStringCreator",
					"eu/zennoto/lab/smartpos/sdk/payload/DoubleReceiptSlipLine$Creator:EU.Zennoto.Lab.Smartpos.Sdk.Payload.DoubleReceiptSlipLine/DoubleReceiptSlipLineCreator",
					"eu/zennoto/lab/smartpos/sdk/payload/EmptyReceiptSlipLine$Creator:EU.Zennoto.Lab.Smartpos.Sdk.Payload.EmptyReceiptSlipLine/EmptyReceiptSlipLineCreator",
					"eu/zennoto/lab/smartpos/sdk/payload/EndOfDayResult$Companion:EU.Zennoto.Lab.Smartpos.Sdk.Payload.EndOfDayResult/EndOfDayResultCompanion",
					"eu/zennoto/lab/smartpos/sdk/payload/EndOfDayResult$Creator:EU.Zennoto.Lab.Smartpos.Sdk.Payload.EndOfDayResult/EndOfDayResultCreator",
					"eu/zennoto/lab/smartpos/sdk/payload/HorizontalReceiptSlipLine$Creator:EU.Zennoto.Lab.Smartpos.Sdk.Payload.HorizontalReceiptSlipLine/HorizontalReceiptSlipLineCreator",
					"eu/zennoto/lab/smartpos/sdk/payload/JsonablePayload$DefaultImpls:EU.Zennoto.Lab.Smartpos.Sdk.Payload.JsonablePayloadDefaultImpls",
					"eu/zennoto/lab/smartpos/sdk/payload/LoyaltyBundle$Creator:EU.Zennoto.Lab.Smartpos.Sdk.Payload.LoyaltyBundle/LoyaltyBundleCreator",
					"eu/zennoto/lab/smartpos/sdk/payload/LoyaltyId$Creator:EU.Zennoto.Lab.Smartpos.Sdk.Payload.LoyaltyId/LoyaltyIdCreator",
					"eu/zennoto/lab/smartpos/sdk/payload/LoyaltyScheme$Creator:EU.Zennoto.Lab.Smartpos.Sdk.Payload.LoyaltyScheme/LoyaltySchemeCreator",
					"eu/zennoto/lab/smartpos/sdk/payload/PaymentData$Companion:EU.Zennoto.Lab.Smartpos.Sdk.Payload.PaymentData/PaymentDataCompanion",
					"eu/zennoto/lab/smartpos/sdk/payload/PaymentData$Creator:EU.Zennoto.Lab.Smartpos.Sdk.Payload.PaymentData/PaymentDataCreator",
					"eu/zennoto/lab/smartpos/sdk/payload/PaymentResult$Companion:EU.Zennoto.Lab.Smartpos.Sdk.Payload.PaymentResult/PaymentResultCompanion",
					"eu/zennoto/lab/smartpos/sdk/payload/PaymentResult$Creator:EU.Zennoto.Lab.Smartpos.Sdk.Payload.PaymentResult/PaymentResultCreator",
					"eu/zennoto/lab/smartpos/sdk/payload/PaymentStatus$Companion:EU.Zennoto.Lab.Smartpos.Sdk.Payload.PaymentStatus/PaymentStatusCompanion",
					"eu/zennoto/lab/smartpos/sdk/payload/ReceiptSlip$Creator:EU.Zennoto.Lab.Smartpos.Sdk.Payload.ReceiptSlip/ReceiptSlipCreator",
					"eu/zennoto/lab/smartpos/sdk/payload/RefundData$Companion:EU.Zennoto.Lab.Smartpos.Sdk.Payload.RefundData/RefundDataCompanion",
					"eu/zennoto/lab/smartpos/sdk/payload/RefundData$Creator:EU.Zennoto.Lab.Smartpos.Sdk.Payload.RefundData/RefundDataCreator",
					"eu/zennoto/lab/smartpos/sdk/payload/RefundResult$Companion:EU.Zennoto.Lab.Smartpos.Sdk.Payload.RefundResult/RefundResultCompanion",
					"eu/zennoto/lab/smartpos/sdk/payload/RefundResult$Creator:EU.Zennoto.Lab.Smartpos.Sdk.Payload.RefundResult/RefundResultCreator",
					"eu/zennoto/lab/smartpos/sdk/payload/RefundStatus$Companion:EU.Zennoto.Lab.Smartpos.Sdk.Payload.RefundStatus/RefundStatusCompanion",
					"eu/zennoto/lab/smartpos/sdk/payload/ResultPayload$DefaultImpls:EU.Zennoto.Lab.Smartpos.Sdk.Payload.ResultPayloadDefaultImpls",
					"eu/zennoto/lab/smartpos/sdk/payload/ReversalResult$Companion:EU.Zennoto.Lab.Smartpos.Sdk.Payload.ReversalResult/ReversalResultCompanion",
					"eu/zennoto/lab/smartpos/sdk/payload/ReversalResult$Creator:EU.Zennoto.Lab.Smartpos.Sdk.Payload.ReversalResult/ReversalResultCreator",
					"eu/zennoto/lab/smartpos/sdk/payload/SimpleReceiptSlipLine$Creator:EU.Zennoto.Lab.Smartpos.Sdk.Payload.SimpleReceiptSlipLine/SimpleReceiptSlipLineCreator",
					"eu/zennoto/lab/smartpos/sdk/payload/TransactionPayload$DefaultImpls:EU.Zennoto.Lab.Smartpos.Sdk.Payload.TransactionPayloadDefaultImpls",
					"eu/zennoto/lab/smartpos/sdk/payload/TransactionPayload$NoPayload:EU.Zennoto.Lab.Smartpos.Sdk.Payload.TransactionPayloadNoPayload",
					"eu/zennoto/lab/smartpos/sdk/payload/TransactionPayload$NoPayload$Creator:EU.Zennoto.Lab.Smartpos.Sdk.Payload.TransactionPayloadNoPayload/TransactionPayloadNoPayloadCreator",
					"eu/zennoto/lab/smartpos/sdk/payload/TransactionStatusRequest$Creator:EU.Zennoto.Lab.Smartpos.Sdk.Payload.TransactionStatusRequest/TransactionStatusRequestCreator",
				};
			}
			// Example: "eu/zennoto/lab/smartpos/sdk/payload/TransactionPayload$NoPayload$Creator"
			// sorts after "...TransactionPayload$NoPayload" and resolves to
			// TransactionPayloadNoPayload/TransactionPayloadNoPayloadCreator.
			return Lookup (package_eu_zennoto_lab_smartpos_sdk_payload_mappings, klass);
		}
	}
}
