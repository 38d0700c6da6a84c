#pragma warning disable 1591

// The resource ids the code uses that Resource.LayoutsAndStrings.Designer.cs lacks; the files they name are under Resources/.
[assembly: global::Android.Runtime.ResourceDesignerAttribute("SytaNia.Resource", IsApplication=true)]

namespace SytaNia {
	
	
	public partial class Resource {
		
		public class Color {
			
			// aapt resource value: 0x7F050000
			public const int colorBlue = 2131034112;
			
			// aapt resource value: 0x7F050001
			public const int colorPrimary = 2131034113;
			
			// aapt resource value: 0x7F050002
			public const int colorRed = 2131034114;
			
			// aapt resource value: 0x7F050003
			public const int colorYellow = 2131034115;
			
			// aapt resource value: 0x7F050004
			public const int textColorHighlight = 2131034116;
			
			// aapt resource value: 0x7F050005
			public const int textColorWhite = 2131034117;
			
			static Color() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Color() {
			}
		}
		
		public class Id {
			
			// aapt resource value: 0x7F080000
			public const int centralView = 2131230720;
			
			// aapt resource value: 0x7F080001
			public const int log_level_cb = 2131230721;
			
			// aapt resource value: 0x7F080002
			public const int log_list_copy_clipboard = 2131230722;
			
			// aapt resource value: 0x7F080003
			public const int log_list_copy_database = 2131230723;
			
			// aapt resource value: 0x7F080004
			public const int log_list_copy_database_to_documents = 2131230724;
			
			// aapt resource value: 0x7F080005
			public const int log_tabs = 2131230725;
			
			// aapt resource value: 0x7F080006
			public const int log_viewpager = 2131230726;
			
			// aapt resource value: 0x7F080007
			public const int logview_body = 2131230727;
			
			// aapt resource value: 0x7F080008
			public const int logview_title = 2131230728;
			
			// aapt resource value: 0x7F080009
			public const int logview_type = 2131230729;
			
			// aapt resource value: 0x7F08000A
			public const int lookup_item_recyclerview = 2131230730;
			
			// aapt resource value: 0x7F08000B
			public const int progressBar = 2131230731;
			
			static Id() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Id() {
			}
		}
		
		public partial class Layout {
			
			// aapt resource value: 0x7F0B0100
			public const int activity_error_log = 2131427584;
			
			// aapt resource value: 0x7F0B0101
			public const int adapter_error_log = 2131427585;
			
			// aapt resource value: 0x7F0B0102
			public const int Central = 2131427586;
			
			// aapt resource value: 0x7F0B0103
			public const int fragment_error_log = 2131427587;
			
		}
		
		public partial class Menu {
			
			// aapt resource value: 0x7F0C0100
			public const int log_list = 2131493120;
			
			// aapt resource value: 0x7F0C0101
			public const int menu_debug = 2131493121;
			
		}
		
		public partial class String {
			
			// aapt resource value: 0x7F0E0100
			public const int log_appshell_tab = 2131624192;
			
			// aapt resource value: 0x7F0E0101
			public const int log_default_error = 2131624193;
			
			// aapt resource value: 0x7F0E0102
			public const int log_load_database_error = 2131624194;
			
			// aapt resource value: 0x7F0E0103
			public const int log_melvedex_tab = 2131624195;
			
			// aapt resource value: 0x7F0E0104
			public const int log_menu_level_Debug = 2131624196;
			
			// aapt resource value: 0x7F0E0105
			public const int log_menu_level_Error = 2131624197;
			
			// aapt resource value: 0x7F0E0106
			public const int log_menu_level_Info = 2131624198;
			
			// aapt resource value: 0x7F0E0107
			public const int PressToExitApp = 2131624199;
			
			// aapt resource value: 0x7F0E0108
			public const int text_ok = 2131624200;
			
		}
		
	}
}
#pragma warning restore 1591
