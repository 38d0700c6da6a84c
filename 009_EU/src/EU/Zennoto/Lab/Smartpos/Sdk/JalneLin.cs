/*
 * Wraps the Java class eu/zennoto/lab/smartpos/sdk/JalneLin as a managed Java.Lang.Object and
 * exposes its static values as C# constants. It has no public constructor, so instances only wrap
 * Java references that already exist. All of its JNI plumbing reads one shared static peer-member
 * table. DoNotGenerateAcw=true means no Android callable wrapper is produced for it.
 */
using ParentAttribute = global::Android.Runtime.RegisterAttribute;
using System;
using Android.Runtime;

namespace EU.Zennoto.Lab.Smartpos.Sdk {
	// Metadata.xml XPath class reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk']/class[@name='JalneLin']"
	[global::Android.Runtime.RegisterAttribute ("eu/zennoto/lab/smartpos/sdk/JalneLin", DoNotGenerateAcw=true)]
	public sealed class JalneLin : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk']/class[@name='JalneLin']/field[@name='CANCELLATION_SERVICE_COMPONENT']"
		[Register ("CANCELLATION_SERVICE_COMPONENT")]
		public const string CancellationServiceComponent = (string) ".service.CancellationService";

		// Metadata.xml XPath field reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk']/class[@name='JalneLin']/field[@name='RESULT_INCLUDED']"
		[Register ("RESULT_INCLUDED")]
		public const int ResultIncluded = (int) 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk']/class[@name='JalneLin']/field[@name='SDK_VERSION']"
		[Register ("SDK_VERSION")]
		public const string SdkVersion = (string) "1.1.0";

		// Metadata.xml XPath field reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk']/class[@name='JalneLin']/field[@name='SELECTION_APP_PACKAGE']"
		[Register ("SELECTION_APP_PACKAGE")]
		public const string SelectionAppPackage = (string) "eu.zennoto.lab.smartpos.selection";

		/// <summary>
		/// Resolved by JNI name and paired with this managed type. It is shared by every instance
		/// and is the source for class_ref, JniPeerMembers and the threshold members below.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("eu/zennoto/lab/smartpos/sdk/JalneLin", typeof (JalneLin));

		/// <summary>
		/// Raw JNI class handle for code in this assembly that calls JNIEnv directly.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Overridden so that the base Object's field and method lookups use this class's table,
		/// not an inherited one.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The base compares the runtime type with ThresholdType to choose how calls are
		/// dispatched. Both values describe JalneLin itself.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The transfer value decides whether the wrapper takes over the reference
		/// (TransferLocalRef) or leaves it with the caller (DoNotTransfer).
		/// </summary>
		internal JalneLin (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
