// SDK binding types that the 009 bindings use and no file defined. Written in the generated
// style of the bindings beside them, with only the members those bindings use.
using System;
using Android.Runtime;
using Java.Interop;

namespace EU.Zennoto.Lab.Smartpos.Sdk.Utility.Scanner.S1f2 {

	// Metadata.xml XPath class reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.utility.scanner.s1f2']/class[@name='AuspostSettings']"
	[global::Android.Runtime.Register ("eu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/AuspostSettings", DoNotGenerateAcw=true)]
	public sealed partial class AuspostSettings : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("eu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/AuspostSettings", typeof (AuspostSettings));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		internal AuspostSettings (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.utility.scanner.s1f2']/class[@name='AztecSettings']"
	[global::Android.Runtime.Register ("eu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/AztecSettings", DoNotGenerateAcw=true)]
	public sealed partial class AztecSettings : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("eu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/AztecSettings", typeof (AztecSettings));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		internal AztecSettings (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.utility.scanner.s1f2']/class[@name='ChinapostSettings']"
	[global::Android.Runtime.Register ("eu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/ChinapostSettings", DoNotGenerateAcw=true)]
	public sealed partial class ChinapostSettings : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("eu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/ChinapostSettings", typeof (ChinapostSettings));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		internal ChinapostSettings (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.utility.scanner.s1f2']/class[@name='CodabarSettings']"
	[global::Android.Runtime.Register ("eu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/CodabarSettings", DoNotGenerateAcw=true)]
	public sealed partial class CodabarSettings : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("eu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/CodabarSettings", typeof (CodabarSettings));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		internal CodabarSettings (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.utility.scanner.s1f2']/class[@name='CodablockSettings']"
	[global::Android.Runtime.Register ("eu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/CodablockSettings", DoNotGenerateAcw=true)]
	public sealed partial class CodablockSettings : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("eu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/CodablockSettings", typeof (CodablockSettings));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		internal CodablockSettings (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.utility.scanner.s1f2']/class[@name='Code11Settings']"
	[global::Android.Runtime.Register ("eu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/Code11Settings", DoNotGenerateAcw=true)]
	public sealed partial class Code11Settings : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("eu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/Code11Settings", typeof (Code11Settings));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		internal Code11Settings (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.utility.scanner.s1f2']/class[@name='Code128Settings']"
	[global::Android.Runtime.Register ("eu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/Code128Settings", DoNotGenerateAcw=true)]
	public sealed partial class Code128Settings : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("eu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/Code128Settings", typeof (Code128Settings));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		internal Code128Settings (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.utility.scanner.s1f2']/class[@name='Code32Settings']"
	[global::Android.Runtime.Register ("eu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/Code32Settings", DoNotGenerateAcw=true)]
	public sealed partial class Code32Settings : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("eu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/Code32Settings", typeof (Code32Settings));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		internal Code32Settings (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.utility.scanner.s1f2']/class[@name='Code39Settings']"
	[global::Android.Runtime.Register ("eu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/Code39Settings", DoNotGenerateAcw=true)]
	public sealed partial class Code39Settings : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("eu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/Code39Settings", typeof (Code39Settings));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		internal Code39Settings (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.utility.scanner.s1f2']/class[@name='Ean13Settings']"
	[global::Android.Runtime.Register ("eu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/Ean13Settings", DoNotGenerateAcw=true)]
	public sealed partial class Ean13Settings : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("eu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/Ean13Settings", typeof (Ean13Settings));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		internal Ean13Settings (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.utility.scanner.s1f2']/class[@name='Ean8Settings']"
	[global::Android.Runtime.Register ("eu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/Ean8Settings", DoNotGenerateAcw=true)]
	public sealed partial class Ean8Settings : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("eu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/Ean8Settings", typeof (Ean8Settings));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		internal Ean8Settings (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.utility.scanner.s1f2']/class[@name='Matrix25Settings']"
	[global::Android.Runtime.Register ("eu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/Matrix25Settings", DoNotGenerateAcw=true)]
	public sealed partial class Matrix25Settings : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("eu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/Matrix25Settings", typeof (Matrix25Settings));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		internal Matrix25Settings (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.utility.scanner.s1f2']/class[@name='MaxicodeSettings']"
	[global::Android.Runtime.Register ("eu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/MaxicodeSettings", DoNotGenerateAcw=true)]
	public sealed partial class MaxicodeSettings : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("eu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/MaxicodeSettings", typeof (MaxicodeSettings));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		internal MaxicodeSettings (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.utility.scanner.s1f2']/class[@name='MicropdfSettings']"
	[global::Android.Runtime.Register ("eu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/MicropdfSettings", DoNotGenerateAcw=true)]
	public sealed partial class MicropdfSettings : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("eu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/MicropdfSettings", typeof (MicropdfSettings));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		internal MicropdfSettings (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.utility.scanner.s1f2']/class[@name='MsiSettings']"
	[global::Android.Runtime.Register ("eu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/MsiSettings", DoNotGenerateAcw=true)]
	public sealed partial class MsiSettings : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("eu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/MsiSettings", typeof (MsiSettings));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		internal MsiSettings (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.utility.scanner.s1f2']/class[@name='RssSettings']"
	[global::Android.Runtime.Register ("eu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/RssSettings", DoNotGenerateAcw=true)]
	public sealed partial class RssSettings : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("eu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/RssSettings", typeof (RssSettings));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		internal RssSettings (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.utility.scanner.s1f2']/class[@name='ScanMode']"
	[global::Android.Runtime.Register ("eu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/ScanMode", DoNotGenerateAcw=true)]
	public sealed partial class ScanMode : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("eu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/ScanMode", typeof (ScanMode));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		internal ScanMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.utility.scanner.s1f2']/class[@name='Strt25Settings']"
	[global::Android.Runtime.Register ("eu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/Strt25Settings", DoNotGenerateAcw=true)]
	public sealed partial class Strt25Settings : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("eu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/Strt25Settings", typeof (Strt25Settings));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		internal Strt25Settings (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.utility.scanner.s1f2']/class[@name='UpcaSettings']"
	[global::Android.Runtime.Register ("eu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/UpcaSettings", DoNotGenerateAcw=true)]
	public sealed partial class UpcaSettings : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("eu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/UpcaSettings", typeof (UpcaSettings));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		internal UpcaSettings (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.utility.scanner.s1f2']/class[@name='Upce0Settings']"
	[global::Android.Runtime.Register ("eu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/Upce0Settings", DoNotGenerateAcw=true)]
	public sealed partial class Upce0Settings : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("eu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/Upce0Settings", typeof (Upce0Settings));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		internal Upce0Settings (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.utility.scanner.s1f2']/class[@name='Upce1Settings']"
	[global::Android.Runtime.Register ("eu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/Upce1Settings", DoNotGenerateAcw=true)]
	public sealed partial class Upce1Settings : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("eu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/Upce1Settings", typeof (Upce1Settings));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		internal Upce1Settings (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
