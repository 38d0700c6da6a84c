// SDK binding types that the 009 bindings use and no file defined. Written in the generated
// style of the bindings beside them, with only the members those bindings use.
using System;
using Android.Runtime;
using Java.Interop;

namespace EU.Zennoto.Lab.Smartpos.Sdk.Utility.Printer {

	// Metadata.xml XPath class reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.utility.printer']/class[@name='HorizontalLine']"
	[global::Android.Runtime.Register ("eu/zennoto/lab/smartpos/sdk/utility/printer/HorizontalLine", DoNotGenerateAcw=true)]
	public sealed partial class HorizontalLine : global::Java.Lang.Object {
		// Metadata.xml XPath class reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.utility.printer']/class[@name='HorizontalLine.Thickness']"
		[global::Android.Runtime.Register ("eu/zennoto/lab/smartpos/sdk/utility/printer/HorizontalLine$Thickness", DoNotGenerateAcw=true)]
		public sealed partial class Thickness : global::Java.Lang.Object {
		}
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.utility.printer']/interface[@name='PrinterBeta']"
	[global::Android.Runtime.Register ("eu/zennoto/lab/smartpos/sdk/utility/printer/PrinterBeta", "", "EU.Zennoto.Lab.Smartpos.Sdk.Utility.Printer.IPrinterBetaInvoker")]
	public partial interface IPrinterBeta : global::Java.Lang.Annotation.IAnnotation {
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.utility.printer']/class[@name='LeftRight']"
	[global::Android.Runtime.Register ("eu/zennoto/lab/smartpos/sdk/utility/printer/LeftRight", DoNotGenerateAcw=true)]
	public sealed partial class LeftRight : global::Java.Lang.Object {
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.utility.printer']/class[@name='Line']"
	[global::Android.Runtime.Register ("eu/zennoto/lab/smartpos/sdk/utility/printer/Line", DoNotGenerateAcw=true)]
	public abstract partial class Line : global::Java.Lang.Object {
		protected Line (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public abstract global::EU.Zennoto.Lab.Smartpos.Sdk.Utility.Printer.Printer.Font Font {
			// Metadata.xml XPath method reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.utility.printer']/class[@name='Line']/method[@name='getFont' and count(parameter)=0]"
			[Register ("getFont", "()Leu/zennoto/lab/smartpos/sdk/utility/printer/Printer$Font;", "GetGetFontHandler")] get;
		}

		public abstract int FontSize {
			// Metadata.xml XPath method reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.utility.printer']/class[@name='Line']/method[@name='getFontSize' and count(parameter)=0]"
			[Register ("getFontSize", "()I", "GetGetFontSizeHandler")] get;
		}

		public abstract int LineHeight {
			// Metadata.xml XPath method reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.utility.printer']/class[@name='Line']/method[@name='getLineHeight' and count(parameter)=0]"
			[Register ("getLineHeight", "()I", "GetGetLineHeightHandler")] get;
		}

		public abstract int Styling {
			// Metadata.xml XPath method reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.utility.printer']/class[@name='Line']/method[@name='getStyling' and count(parameter)=0]"
			[Register ("getStyling", "()I", "GetGetStylingHandler")] get;
		}

		public abstract int WordWrap {
			// Metadata.xml XPath method reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.utility.printer']/class[@name='Line']/method[@name='getWordWrap' and count(parameter)=0]"
			[Register ("getWordWrap", "()I", "GetGetWordWrapHandler")] get;
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.utility.printer']/class[@name='Page']"
	[global::Android.Runtime.Register ("eu/zennoto/lab/smartpos/sdk/utility/printer/Page", DoNotGenerateAcw=true)]
	public sealed partial class Page : global::Java.Lang.Object {
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.utility.printer']/class[@name='Printer']"
	[global::Android.Runtime.Register ("eu/zennoto/lab/smartpos/sdk/utility/printer/Printer", DoNotGenerateAcw=true)]
	public sealed partial class Printer : global::Java.Lang.Object {
		// Metadata.xml XPath class reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.utility.printer']/class[@name='Printer.Font']"
		[global::Android.Runtime.Register ("eu/zennoto/lab/smartpos/sdk/utility/printer/Printer$Font", DoNotGenerateAcw=true)]
		public sealed partial class Font : global::Java.Lang.Object {
		}
	}
}
