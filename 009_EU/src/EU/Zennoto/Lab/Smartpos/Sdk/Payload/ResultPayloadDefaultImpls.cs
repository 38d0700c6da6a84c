/*
 * Gives managed code a static entry point to the Java ResultPayload$DefaultImpls class, whose
 * toJson takes the payload explicitly as its first argument. The call passes the JNI handles of
 * the payload and a JSON library wrapper to Java. It turns the returned Java string into a managed
 * string and keeps both arguments alive until the call completes.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using EU.Zennoto.Lab.Smartpos.Sdk.Serialisation;
using Java.Interop;

namespace EU.Zennoto.Lab.Smartpos.Sdk.Payload {
	// Metadata.xml XPath class reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.payload']/interface[@name='ResultPayload.DefaultImpls']"
	[global::Android.Runtime.Register ("eu/zennoto/lab/smartpos/sdk/payload/ResultPayload$DefaultImpls", DoNotGenerateAcw=true)]
	public sealed class ResultPayloadDefaultImpls : global::Java.Lang.Object {

		/// <summary>
		/// Peer metadata for the DefaultImpls class; StaticMethods on it resolves and invokes
		/// toJson by name and signature.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("eu/zennoto/lab/smartpos/sdk/payload/ResultPayload$DefaultImpls", typeof (ResultPayloadDefaultImpls));

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The JNI class handle comes from the peer metadata on each access instead of being stored
		/// in a field.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Internal constructor: managed peers are created by the runtime from an existing Java
		/// reference.
		/// </summary>
		internal ResultPayloadDefaultImpls (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register ("toJson", "(Leu/zennoto/lab/smartpos/sdk/payload/ResultPayload;Leu/zennoto/lab/smartpos/sdk/serialisation/JsonLibraryWrapper;)Ljava/lang/String;", "")]
		public static unsafe string ToJson (global::EU.Zennoto.Lab.Smartpos.Sdk.Payload.IResultPayload this_, global::EU.Zennoto.Lab.Smartpos.Sdk.Serialisation.IJsonLibraryWrapper library)
		{
			try {
				// Two stack-allocated argument slots, filled in signature order: the payload
				// first, then the library wrapper.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null payload or library is sent to Java as a null reference instead of
				// throwing here.
				__args [0] = new JniArgumentValue ((this_ == null) ? IntPtr.Zero : ((global::Java.Lang.Object) this_).Handle);
				__args [1] = new JniArgumentValue ((library == null) ? IntPtr.Zero : ((global::Java.Lang.Object) library).Handle);
				// The lookup key joins the method name and its JNI signature with a dot, and the
				// signature must match the Java declaration exactly.
				global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("toJson.(Leu/zennoto/lab/smartpos/sdk/payload/ResultPayload;Leu/zennoto/lab/smartpos/sdk/serialisation/JsonLibraryWrapper;)Ljava/lang/String;", __args);
				// TransferLocalRef lets GetString release the returned local reference after
				// copying the Java string into a managed string.
				return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// KeepAlive keeps the managed wrappers reachable until the JNI call returns, so
				// their handles stay valid while Java uses them.
				global::System.GC.KeepAlive (this_);
				global::System.GC.KeepAlive (library);
			}
		}
	}
}
