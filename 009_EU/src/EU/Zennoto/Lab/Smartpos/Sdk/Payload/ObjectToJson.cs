/*
 * Binds the Java ObjectToJson interface into .NET. IObjectToJson is the managed view of the
 * interface, and IObjectToJsonInvoker wraps a Java object that implements it. A managed call to
 * ToJson looks up the Java toJson method once per invoker and calls it through JNI, converting the
 * returned Java string. Calls from Java into a managed implementation go through GetToJsonHandler,
 * whose cached delegate to n_ToJson finds the managed object and returns its JSON as a new Java
 * string. The invoker holds a global reference to the object's class from construction until
 * Dispose.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EU.Zennoto.Lab.Smartpos.Sdk.Payload {
    // Metadata.xml XPath interface reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.payload']/interface[@name='ObjectToJson']"
    [Register ("eu/zennoto/lab/smartpos/sdk/payload/ObjectToJson", "", "EU.Zennoto.Lab.Smartpos.Sdk.Payload.IObjectToJsonInvoker")]
	public partial interface IObjectToJson : IJavaObject, IJavaPeerable {
		// Metadata.xml XPath method reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.payload']/interface[@name='ObjectToJson']/method[@name='toJson' and count(parameter)=0]"
		[Register ("toJson", "()Ljava/lang/String;", "GetToJsonHandler:EU.Zennoto.Lab.Smartpos.Sdk.Payload.IObjectToJsonInvoker, JalneLin, Version=1.0.27.0, Culture=neutral, PublicKeyToken=null")]
		string? ToJson ();
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.payload']/interface[@name='ObjectToJson']"
	[global::Android.Runtime.Register ("eu/zennoto/lab/smartpos/sdk/payload/ObjectToJson", DoNotGenerateAcw=true)]
	internal class IObjectToJsonInvoker : global::Java.Lang.Object, global::EU.Zennoto.Lab.Smartpos.Sdk.Payload.IObjectToJson {
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}
		IntPtr class_ref;

		public static new global::EU.Zennoto.Lab.Smartpos.Sdk.Payload.IObjectToJson? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::EU.Zennoto.Lab.Smartpos.Sdk.Payload.IObjectToJson>(handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor takes the handle, and rejects any Java object that is
		/// not an ObjectToJson instance with an InvalidCastException naming its actual class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "eu.zennoto.lab.smartpos.sdk.payload.ObjectToJson"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Deletes the class global reference at most once; zeroing it means a repeated Dispose
			// skips the delete.
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IObjectToJsonInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// Keeps a global reference to the object's runtime class so later method lookups can
			// use it; the local reference is released straight away because it would not outlive
			// this call.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_toJson;
#pragma warning disable 0169
		static Delegate GetToJsonHandler ()
		{
			// Builds the marshaling delegate on the first request and returns the same one
			// afterwards.
			if (cb_toJson == null)
				cb_toJson = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToJson);
			return cb_toJson;
		}

		static IntPtr n_ToJson (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the managed object behind the Java this pointer without taking ownership of
			// that reference.
			global::EU.Zennoto.Lab.Smartpos.Sdk.Payload.IObjectToJson? __this = global::Java.Lang.Object.GetObject<global::EU.Zennoto.Lab.Smartpos.Sdk.Payload.IObjectToJson> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.ToJson ());
		}
#pragma warning restore 0169

		IntPtr id_toJson;
		public unsafe string? ToJson ()
		{
			// The method ID is looked up against the stored class on the first call and reused on
			// every later call on this invoker.
			if (id_toJson == IntPtr.Zero)
				id_toJson = JNIEnv.GetMethodID (class_ref, "toJson", "()Ljava/lang/String;");
			// TransferLocalRef lets GetString free the local reference to the returned Java string
			// once it has been converted.
			return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_toJson), JniHandleOwnership.TransferLocalRef);
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("eu/zennoto/lab/smartpos/sdk/payload/ObjectToJson", typeof (IObjectToJsonInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
	}
}
