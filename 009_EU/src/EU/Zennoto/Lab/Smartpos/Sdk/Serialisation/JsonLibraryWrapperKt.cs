/*
 * Wraps the Java class eu/zennoto/lab/smartpos/sdk/serialisation/JsonLibraryWrapperKt with only
 * peer plumbing and no callable members. With no public constructor, a wrapper arises only around
 * an existing Java reference. Every member below reads the same static table.
 */
using ParentAttribute = global::Android.Runtime.RegisterAttribute;
using System;
using Android.Runtime;

namespace EU.Zennoto.Lab.Smartpos.Sdk.Serialisation {
	// Metadata.xml XPath class reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.serialisation']/class[@name='JsonLibraryWrapperKt']"
	[global::Android.Runtime.RegisterAttribute ("eu/zennoto/lab/smartpos/sdk/serialisation/JsonLibraryWrapperKt", DoNotGenerateAcw=true)]
	public sealed class JsonLibraryWrapperKt : global::Java.Lang.Object {
		/// <summary>
		/// Shared by all instances. It maps the JNI class name to this managed type.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("eu/zennoto/lab/smartpos/sdk/serialisation/JsonLibraryWrapperKt", typeof (JsonLibraryWrapperKt));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Both threshold values describe this class itself. The base uses them to decide how
			// to dispatch calls.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The transfer value says whether the wrapper takes ownership of javaReference.
		/// </summary>
		internal JsonLibraryWrapperKt (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

	}
}
