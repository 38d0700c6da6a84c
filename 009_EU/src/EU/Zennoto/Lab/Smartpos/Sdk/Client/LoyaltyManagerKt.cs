/*
 * Exposes the Java LoyaltyManagerKt class to .NET, mainly for its constants: string keys for
 * loyalty data, callback data and ID, abort, original amount, performed flag and scheme, plus the
 * integer LoyaltyUpdate. Each constant's Register attribute names the Java field it mirrors. The
 * rest of the class binds it to its Java name through one static peer-members table.
 */
using System;
using Android.Runtime;

namespace EU.Zennoto.Lab.Smartpos.Sdk.Client
{
	// Metadata.xml XPath class reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.client']/class[@name='LoyaltyManagerKt']"
	[Register ("eu/zennoto/lab/smartpos/sdk/client/LoyaltyManagerKt", DoNotGenerateAcw=true)]
	public sealed class LoyaltyManagerKt : Java.Lang.Object {

		[Register ("LOYALTY_ABORT_KEY")]
		public const string LoyaltyAbortKey = "loyaltyAbort";

		[Register ("LOYALTY_CALLBACK_DATA")]
		public const string LoyaltyCallbackData = "loyaltyCallbackData";

		[Register ("LOYALTY_CALLBACK_ID")]
		public const string LoyaltyCallbackId = "loyaltyCallbackId";

		[Register ("LOYALTY_DATA")]
		public const string LoyaltyData = "loyaltyData";

		[Register ("LOYALTY_ORIGINAL_AMOUNT_KEY")]
		public const string LoyaltyOriginalAmountKey = "originalAmount";

		[Register ("LOYALTY_PERFORMED_FLAG_KEY")]
		public const string LoyaltyPerformedFlagKey = "loyaltyPerformed";

		[Register ("LOYALTY_SCHEME_KEY")]
		public const string LoyaltySchemeKey = "loyaltyScheme";

		[Register ("LOYALTY_UPDATE")]
		public const int LoyaltyUpdate = 280390;

		/// <summary>
		/// Returns the JNI handle of the Java class held by _members.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
		public override Java.Interop.JniPeerMembers JniPeerMembers => _members;

		/// <summary>
		/// ThresholdClass and ThresholdType tell the base Java.Lang.Object which Java class and
		/// managed type this binding stands for.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Ties the Java class name to this managed type. class_ref, JniPeerMembers, ThresholdClass
		/// and ThresholdType all read from it, so it must match the Java class path exactly.
		/// </summary>
		static readonly Java.Interop.JniPeerMembers _members = new Android.Runtime.XAPeerMembers ("eu/zennoto/lab/smartpos/sdk/client/LoyaltyManagerKt", typeof (LoyaltyManagerKt));

		/// <summary>
		/// The runtime uses this to wrap an existing Java instance, and the transfer value says
		/// whether the wrapper takes over the reference. The class has no public constructor.
		/// </summary>
		internal LoyaltyManagerKt (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	}
}
