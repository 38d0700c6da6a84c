/*
 * Wraps a Java Gson adapter so managed code can turn AuxValue payloads into JSON elements and
 * back. Each call packs the managed arguments into JNI argument values. It then invokes the Java
 * method by name and signature through the shared _members table and wraps the returned reference
 * as a managed object. The explicit interface implementations let Gson use this peer as a plain
 * JsonSerializer and JsonDeserializer by forwarding to the typed methods. The public constructor
 * creates a new Java counterpart, while the internal one wraps a Java object that already exists.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace EU.Zennoto.Lab.Smartpos.Sdk.Gson
{
	// Metadata.xml XPath class reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.gson']/class[@name='AuxValueSerializer']"
	[global::Android.Runtime.Register ("eu/zennoto/lab/smartpos/sdk/gson/AuxValueSerializer", DoNotGenerateAcw=true)]
	public sealed class AuxValueSerializer : global::Java.Lang.Object, global::GoogleGson.IJsonDeserializer, global::GoogleGson.IJsonSerializer {
		/// <summary>
		/// JNI class handle resolved through _members, the same handle that ThresholdClass returns.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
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
			// The base class uses this class handle, together with ThresholdType, when it
			// dispatches Java method calls for this peer.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer tells the base whether this peer takes over the
		/// given reference or leaves it with the caller.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE0060:Remove unused parameter", Justification = "Required to satisfy Android.Runtime.JniPeerMembers.JniPeerConstructor.")]
		internal AuxValueSerializer (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe AuxValueSerializer ()
			: base (((global::System.IntPtr) 0), global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// The base call passes a null handle, so Handle is normally zero here; an already
			// bound peer is left as is instead of getting a second Java object.
			if (Handle != global::System.IntPtr.Zero)
				return;

			try {

				// StartCreateInstance yields a reference to a new Java object for the ()V
				// constructor, and SetHandle binds this peer to it by taking over that local
				// reference. FinishCreateInstance then completes construction against the bound
				// peer, so the handle must be set between the two calls.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Holds the JNI class name and managed type that every property and method call in this
		/// class resolves through.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("eu/zennoto/lab/smartpos/sdk/gson/AuxValueSerializer", typeof (AuxValueSerializer));

		// Metadata.xml XPath method reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.gson']/class[@name='AuxValueSerializer']/method[@name='deserialize' and count(parameter)=3 and parameter[1][@type='com.google.gson.JsonElement'] and parameter[2][@type='java.lang.reflect.Type'] and parameter[3][@type='com.google.gson.JsonDeserializationContext']]"
		[global::Android.Runtime.Register ("deserialize", "(Lcom/google/gson/JsonElement;Ljava/lang/reflect/Type;Lcom/google/gson/JsonDeserializationContext;)Leu/zennoto/lab/smartpos/sdk/payload/AuxValue;", "")]
		public unsafe global::EU.Zennoto.Lab.Smartpos.Sdk.Payload.AuxValue Deserialize (global::GoogleGson.JsonElement json, global::Java.Lang.Reflect.IType typeOfT, global::GoogleGson.IJsonDeserializationContext context)
		{
			try {
				// Three argument slots on the stack; a null managed argument reaches Java as a
				// null reference (IntPtr.Zero).
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((json == null) ? IntPtr.Zero : ((global::Java.Lang.Object) json).Handle);
				__args [1] = new JniArgumentValue ((typeOfT == null) ? IntPtr.Zero : ((global::Java.Lang.Object) typeOfT).Handle);
				__args [2] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// The key is the method name plus its JNI signature, which must name a method that
				// exists on the Java class.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("deserialize.(Lcom/google/gson/JsonElement;Ljava/lang/reflect/Type;Lcom/google/gson/JsonDeserializationContext;)Leu/zennoto/lab/smartpos/sdk/payload/AuxValue;", this, __args);
				// Takes over the returned local reference and hands back a managed AuxValue
				// wrapper for it.
				return global::Java.Lang.Object.GetObject<global::EU.Zennoto.Lab.Smartpos.Sdk.Payload.AuxValue> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the managed wrappers reachable until the JNI call has returned, so their
				// handles stay valid while Java uses them.
				GC.KeepAlive (json);
				GC.KeepAlive (typeOfT);
				GC.KeepAlive (context);
			}
		}

		global::Java.Lang.Object global::GoogleGson.IJsonDeserializer.Deserialize (global::GoogleGson.JsonElement jsonElement, global::Java.Lang.Reflect.IType type, global::GoogleGson.IJsonDeserializationContext context)
		{
			// The typed result is returned through the untyped interface, which lets Gson call
			// this adapter without knowing AuxValue.
			return Deserialize (jsonElement, type, context);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.gson']/class[@name='AuxValueSerializer']/method[@name='serialize' and count(parameter)=3 and parameter[1][@type='eu.zennoto.lab.smartpos.sdk.payload.AuxValue'] and parameter[2][@type='java.lang.reflect.Type'] and parameter[3][@type='com.google.gson.JsonSerializationContext']]"
		[global::Android.Runtime.Register ("serialize", "(Leu/zennoto/lab/smartpos/sdk/payload/AuxValue;Ljava/lang/reflect/Type;Lcom/google/gson/JsonSerializationContext;)Lcom/google/gson/JsonElement;", "")]
		public unsafe global::GoogleGson.JsonElement Serialize (global::EU.Zennoto.Lab.Smartpos.Sdk.Payload.AuxValue src, global::Java.Lang.Reflect.IType typeOfSrc, global::GoogleGson.IJsonSerializationContext context)
		{
			try {
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((src == null) ? IntPtr.Zero : ((global::Java.Lang.Object) src).Handle);
				__args [1] = new JniArgumentValue ((typeOfSrc == null) ? IntPtr.Zero : ((global::Java.Lang.Object) typeOfSrc).Handle);
				__args [2] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("serialize.(Leu/zennoto/lab/smartpos/sdk/payload/AuxValue;Ljava/lang/reflect/Type;Lcom/google/gson/JsonSerializationContext;)Lcom/google/gson/JsonElement;", this, __args);
				return global::Java.Lang.Object.GetObject<global::GoogleGson.JsonElement> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (src);
				GC.KeepAlive (typeOfSrc);
				GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Gson passes a generic Java.Lang.Object. JavaCast checks and rebinds it as AuxValue on
		/// the Java side before forwarding, where a plain C# cast would reject a generic wrapper.
		/// </summary>
		global::GoogleGson.JsonElement global::GoogleGson.IJsonSerializer.Serialize (global::Java.Lang.Object p0, global::Java.Lang.Reflect.IType p1, global::GoogleGson.IJsonSerializationContext p2)
		{
			return Serialize (global::Java.Interop.JavaObjectExtensions.JavaCast<global::EU.Zennoto.Lab.Smartpos.Sdk.Payload.AuxValue> (p0), p1, p2);
		}
	}
}
