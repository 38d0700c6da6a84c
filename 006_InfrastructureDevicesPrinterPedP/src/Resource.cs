namespace Infrastructure.Devices.Printer.PedPrinter {


	/// <summary>
	/// Generated resource id table. Changes made by hand are lost when the build tasks regenerate
	/// the file.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute ("Xamarin.Android.Build.Tasks", "1.0.0.0")]
	public class Resource {
		/// <summary>
		/// Updates the id values at runtime so the static fields below match the ids of the final
		/// app package.
		/// </summary>
		static Resource()
		{
			global::Android.Runtime.ResourceIdManager.UpdateIdValues ();
		}

		public Resource ()
		{
		}

		/// <summary>
		/// Empty, but kept to mirror the resource categories in the table.
		/// </summary>
		public class Attribute {
			
			static Attribute()
			{
				global::Android.Runtime.ResourceIdManager.UpdateIdValues ();
			}

			private Attribute()
			{
			}
		}
		
		/// <summary>
		/// Field values are the ids assigned at build time and may be overwritten by
		/// UpdateIdValues; reading them before the static constructor has run can give stale
		/// values.
		/// </summary>
		public class Id {
			
			// aapt resource value: 0x7f010000
			public static int contentFrame = 2130771968;
			
			static Id()
			{
				global::Android.Runtime.ResourceIdManager.UpdateIdValues ();
			}

			private Id()
			{
			}
		}
		
		public class Layout {
			
			// aapt resource value: 0x7f020000
			public static int zxingscanneractivitylayout = 2130837504;
			
			// aapt resource value: 0x7f020001
			public static int zxingscannerfragmentlayout = 2130837505;
			
			static Layout()
			{
				global::Android.Runtime.ResourceIdManager.UpdateIdValues ();
			}

			private Layout()
			{
			}
		}
		
		/// <summary>
		/// Entries are sorted by name, ignoring case, not by id, so the hex ids in the comments are
		/// not in order.
		/// </summary>
		public class String {
			
			// aapt resource value: 0x7f030000
			public static int ApplicationName = 2130903040;
			
			// aapt resource value: 0x7f030002
			public static int app_name = 2130903042;
			
			// aapt resource value: 0x7f030003
			public static int cancellation_client_selection_app_not_installed = 2130903043;
			
			// aapt resource value: 0x7f030001
			public static int Hello = 2130903041;
			
			// aapt resource value: 0x7f030004
			public static int hello = 2130903044;
			
			// aapt resource value: 0x7f030005
			public static int library_name = 2130903045;
			
			// aapt resource value: 0x7f030006
			public static int zennoto_sdk_printer_approved_crediting_account_uc = 2130903046;
			
			// aapt resource value: 0x7f030007
			public static int zennoto_sdk_printer_approved_debiting_account_uc = 2130903047;
			
			// aapt resource value: 0x7f030009
			public static int zennoto_sdk_printer_authorized_uc = 2130903049;
			
			// aapt resource value: 0x7f030008
			public static int zennoto_sdk_printer_auth_code_uc = 2130903048;
			
			// aapt resource value: 0x7f03000a
			public static int zennoto_sdk_printer_cancellation_uc = 2130903050;
			
			// aapt resource value: 0x7f03000b
			public static int zennoto_sdk_printer_cardholders_copy = 2130903051;
			
			// aapt resource value: 0x7f03000c
			public static int zennoto_sdk_printer_cardholders_signature_uc = 2130903052;
			
			// aapt resource value: 0x7f03000d
			public static int zennoto_sdk_printer_contactless = 2130903053;
			
			// aapt resource value: 0x7f03000e
			public static int zennoto_sdk_printer_copy_uc = 2130903054;
			
			// aapt resource value: 0x7f03000f
			public static int zennoto_sdk_printer_declined_uc = 2130903055;
			
			// aapt resource value: 0x7f030010
			public static int zennoto_sdk_printer_interrupted_cancel_uc = 2130903056;
			
			// aapt resource value: 0x7f030011
			public static int zennoto_sdk_printer_interrupted_error_uc = 2130903057;
			
			// aapt resource value: 0x7f030012
			public static int zennoto_sdk_printer_keep_receipt = 2130903058;
			
			// aapt resource value: 0x7f030014
			public static int zennoto_sdk_printer_merchants_copy = 2130903060;
			
			// aapt resource value: 0x7f030015
			public static int zennoto_sdk_printer_merchants_signature_uc = 2130903061;
			
			// aapt resource value: 0x7f030013
			public static int zennoto_sdk_printer_me_no = 2130903059;
			
			// aapt resource value: 0x7f030016
			public static int zennoto_sdk_printer_purchase_uc = 2130903062;
			
			// aapt resource value: 0x7f030018
			public static int zennoto_sdk_printer_refund_uc = 2130903064;
			
			// aapt resource value: 0x7f030017
			public static int zennoto_sdk_printer_ref_uc = 2130903063;
			
			// aapt resource value: 0x7f030019
			public static int zennoto_sdk_printer_signature_declined_uc = 2130903065;
			
			// aapt resource value: 0x7f03001a
			public static int zennoto_sdk_printer_verified_on_device = 2130903066;
			
			static String()
			{
				global::Android.Runtime.ResourceIdManager.UpdateIdValues ();
			}

			private String()
			{
			}
		}
	}
}
