// SDK binding types that the 009 bindings use and no file defined. Written in the generated
// style of the bindings beside them, with only the members those bindings use.
using System;
using Android.Runtime;
using Java.Interop;

namespace EU.Zennoto.Lab.Smartpos.Sdk.Utility.Scanner.S1f2 {

	// Metadata.xml XPath class reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.utility.scanner.s1f2']/class[@name='AuspostSettings']"
	[global::Android.Runtime.Register ("eu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/AuspostSettings", DoNotGenerateAcw=true)]
	public sealed partial class AuspostSettings : global::Java.Lang.Object {
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.utility.scanner.s1f2']/class[@name='AztecSettings']"
	[global::Android.Runtime.Register ("eu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/AztecSettings", DoNotGenerateAcw=true)]
	public sealed partial class AztecSettings : global::Java.Lang.Object {
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.utility.scanner.s1f2']/class[@name='ChinapostSettings']"
	[global::Android.Runtime.Register ("eu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/ChinapostSettings", DoNotGenerateAcw=true)]
	public sealed partial class ChinapostSettings : global::Java.Lang.Object {
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.utility.scanner.s1f2']/class[@name='CodabarSettings']"
	[global::Android.Runtime.Register ("eu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/CodabarSettings", DoNotGenerateAcw=true)]
	public sealed partial class CodabarSettings : global::Java.Lang.Object {
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.utility.scanner.s1f2']/class[@name='CodablockSettings']"
	[global::Android.Runtime.Register ("eu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/CodablockSettings", DoNotGenerateAcw=true)]
	public sealed partial class CodablockSettings : global::Java.Lang.Object {
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.utility.scanner.s1f2']/class[@name='Code11Settings']"
	[global::Android.Runtime.Register ("eu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/Code11Settings", DoNotGenerateAcw=true)]
	public sealed partial class Code11Settings : global::Java.Lang.Object {
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.utility.scanner.s1f2']/class[@name='Code128Settings']"
	[global::Android.Runtime.Register ("eu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/Code128Settings", DoNotGenerateAcw=true)]
	public sealed partial class Code128Settings : global::Java.Lang.Object {
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.utility.scanner.s1f2']/class[@name='Code32Settings']"
	[global::Android.Runtime.Register ("eu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/Code32Settings", DoNotGenerateAcw=true)]
	public sealed partial class Code32Settings : global::Java.Lang.Object {
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.utility.scanner.s1f2']/class[@name='Code39Settings']"
	[global::Android.Runtime.Register ("eu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/Code39Settings", DoNotGenerateAcw=true)]
	public sealed partial class Code39Settings : global::Java.Lang.Object {
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.utility.scanner.s1f2']/class[@name='Ean13Settings']"
	[global::Android.Runtime.Register ("eu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/Ean13Settings", DoNotGenerateAcw=true)]
	public sealed partial class Ean13Settings : global::Java.Lang.Object {
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.utility.scanner.s1f2']/class[@name='Ean8Settings']"
	[global::Android.Runtime.Register ("eu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/Ean8Settings", DoNotGenerateAcw=true)]
	public sealed partial class Ean8Settings : global::Java.Lang.Object {
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.utility.scanner.s1f2']/class[@name='Matrix25Settings']"
	[global::Android.Runtime.Register ("eu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/Matrix25Settings", DoNotGenerateAcw=true)]
	public sealed partial class Matrix25Settings : global::Java.Lang.Object {
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.utility.scanner.s1f2']/class[@name='MaxicodeSettings']"
	[global::Android.Runtime.Register ("eu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/MaxicodeSettings", DoNotGenerateAcw=true)]
	public sealed partial class MaxicodeSettings : global::Java.Lang.Object {
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.utility.scanner.s1f2']/class[@name='MicropdfSettings']"
	[global::Android.Runtime.Register ("eu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/MicropdfSettings", DoNotGenerateAcw=true)]
	public sealed partial class MicropdfSettings : global::Java.Lang.Object {
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.utility.scanner.s1f2']/class[@name='MsiSettings']"
	[global::Android.Runtime.Register ("eu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/MsiSettings", DoNotGenerateAcw=true)]
	public sealed partial class MsiSettings : global::Java.Lang.Object {
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.utility.scanner.s1f2']/class[@name='RssSettings']"
	[global::Android.Runtime.Register ("eu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/RssSettings", DoNotGenerateAcw=true)]
	public sealed partial class RssSettings : global::Java.Lang.Object {
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.utility.scanner.s1f2']/class[@name='ScanMode']"
	[global::Android.Runtime.Register ("eu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/ScanMode", DoNotGenerateAcw=true)]
	public sealed partial class ScanMode : global::Java.Lang.Object {
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.utility.scanner.s1f2']/class[@name='Strt25Settings']"
	[global::Android.Runtime.Register ("eu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/Strt25Settings", DoNotGenerateAcw=true)]
	public sealed partial class Strt25Settings : global::Java.Lang.Object {
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.utility.scanner.s1f2']/class[@name='UpcaSettings']"
	[global::Android.Runtime.Register ("eu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/UpcaSettings", DoNotGenerateAcw=true)]
	public sealed partial class UpcaSettings : global::Java.Lang.Object {
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.utility.scanner.s1f2']/class[@name='Upce0Settings']"
	[global::Android.Runtime.Register ("eu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/Upce0Settings", DoNotGenerateAcw=true)]
	public sealed partial class Upce0Settings : global::Java.Lang.Object {
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.utility.scanner.s1f2']/class[@name='Upce1Settings']"
	[global::Android.Runtime.Register ("eu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/Upce1Settings", DoNotGenerateAcw=true)]
	public sealed partial class Upce1Settings : global::Java.Lang.Object {
	}
}
