using System;
using Android.Runtime;
using Java.Interop;

namespace EU.Zennoto.Lab.Smartpos.Sdk.Utility.Printer {
	[global::Android.Runtime.Register ("eu/zennoto/lab/smartpos/sdk/utility/printer/SlipPrinter", DoNotGenerateAcw=true)]
	public partial interface ISlipPrinter : IJavaObject, IDisposable, IJavaPeerable {

		/// <summary>
		/// Nullable: a null Java string comes back as null.
		/// </summary>
	}
}
