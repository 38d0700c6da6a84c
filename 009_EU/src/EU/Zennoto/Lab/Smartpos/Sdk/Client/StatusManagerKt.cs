/*
 * Exposes the Java StatusManagerKt class to .NET for its constants: string keys for a query's
 * payload and response, and the integer QueryService. The remaining members bind the class to its
 * Java name through the static _members table, which class_ref, ThresholdClass and ThresholdType
 * all read.
 */
using System;
using Android.Runtime;

namespace EU.Zennoto.Lab.Smartpos.Sdk.Client
{
	// Metadata.xml XPath class reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.client']/class[@name='StatusManagerKt']"
	[Register ("eu/zennoto/lab/smartpos/sdk/client/StatusManagerKt", DoNotGenerateAcw=true)]
	public sealed class StatusManagerKt : Java.Lang.Object {

		/// <summary>
		/// The Register attribute names the Java field each constant mirrors. The C# names differ
		/// from the Java ones.
		/// </summary>
		[Register ("QUERY_PAYLOAD")]
		public const string QueryPayload = "queryRequest";

		[Register ("QUERY_RESPONSE")]
		public const string QueryResponse = "queryResponse";

		[Register ("QUERY_SERVICE")]
		public const int QueryService = 42069;

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
		public override Java.Interop.JniPeerMembers JniPeerMembers => _members;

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
		/// The Java class path here must match the Java side exactly, since all handle lookups in
		/// this class go through this table.
		/// </summary>
		static readonly Java.Interop.JniPeerMembers _members = new Android.Runtime.XAPeerMembers ("eu/zennoto/lab/smartpos/sdk/client/StatusManagerKt", typeof (StatusManagerKt));

		/// <summary>
		/// Wraps an existing Java reference, with transfer deciding ownership. The class offers no
		/// public constructor.
		/// </summary>
		internal StatusManagerKt (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	}
}
