/*
 * Gives managed code two static Java factory methods for the SDK's Gson setup, one returning a
 * ready Gson and one a GsonBuilder. Both calls go through _members.StaticMethods with a null
 * argument list, since the Java methods take no parameters, and wrap the returned local reference
 * as a managed object. There is no public constructor, and the internal one only wraps a Java
 * instance that already exists.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace EU.Zennoto.Lab.Smartpos.Sdk.Gson
{
	// Metadata.xml XPath class reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.gson']/class[@name='GsonExtensions']"
	[global::Android.Runtime.Register ("eu/zennoto/lab/smartpos/sdk/gson/GsonExtensions", DoNotGenerateAcw=true)]
	public sealed class GsonExtensions : global::Java.Lang.Object {
		internal static new IntPtr class_ref {
			get {
				// JNI class handle for GsonExtensions, resolved through _members.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer decides whether this wrapper takes over the
		/// reference.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE0060:Remove unused parameter", Justification = "Required to satisfy Android.Runtime.JniPeerMembers.JniPeerConstructor.")]
		internal GsonExtensions (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{}

		/// <summary>
		/// Both static calls below are looked up through this table by name plus JNI signature.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("eu/zennoto/lab/smartpos/sdk/gson/GsonExtensions", typeof (GsonExtensions));

		// Metadata.xml XPath method reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.gson']/class[@name='GsonExtensions']/method[@name='zennotoSdkGson' and count(parameter)=0]"
		[global::Android.Runtime.Register ("zennotoSdkGson", "()Lcom/google/gson/Gson;", "")]
		public static unsafe global::GoogleGson.Gson ZennotoSdkGson ()
		{
			try {
				// No instance is needed. The key must match a static, no-argument Java method that
				// returns Gson.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("zennotoSdkGson.()Lcom/google/gson/Gson;", null);
				// TransferLocalRef hands the returned local reference to the managed wrapper,
				// which then owns it.
				return global::Java.Lang.Object.GetObject<global::GoogleGson.Gson> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.gson']/class[@name='GsonExtensions']/method[@name='zennotoSdkGsonBuilder' and count(parameter)=0]"
		[global::Android.Runtime.Register ("zennotoSdkGsonBuilder", "()Lcom/google/gson/GsonBuilder;", "")]
		public static unsafe global::GoogleGson.GsonBuilder ZennotoSdkGsonBuilder ()
		{
			try {
				// This returns a builder so callers can register further adapters before building
				// a Gson. ZennotoSdkGson returns a finished Gson instead.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("zennotoSdkGsonBuilder.()Lcom/google/gson/GsonBuilder;", null);
				// The returned builder is wrapped the same way, with the wrapper taking over the
				// local reference.
				return global::Java.Lang.Object.GetObject<global::GoogleGson.GsonBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}
}
