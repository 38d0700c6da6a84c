/*
 * Lets managed code call a Java object that implements ReceiptSlipPayload through JNI, and lets
 * Java call a managed implementation of it. Setup and teardown match the other interface wrappers:
 * the constructor validates the handle, pins the instance's runtime class as a global reference,
 * and Dispose releases it. Each getter caches its method ID on first use and wraps the returned
 * Java ReceiptSlip in a managed peer. The static n_* callbacks go the other way and return a
 * managed slip to Java as a local JNI handle.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace EU.Zennoto.Lab.Smartpos.Sdk.Payload {
	[global::Android.Runtime.Register ("eu/zennoto/lab/smartpos/sdk/payload/ReceiptSlipPayload", DoNotGenerateAcw=true)]
	internal class IReceiptSlipPayloadInvoker : global::Java.Lang.Object, global::EU.Zennoto.Lab.Smartpos.Sdk.Payload.IReceiptSlipPayload {

		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("eu/zennoto/lab/smartpos/sdk/payload/ReceiptSlipPayload", typeof (IReceiptSlipPayloadInvoker));

		/// <summary>
		/// Global reference to the instance's concrete class, used to resolve method IDs; Dispose
		/// frees it and sets it to zero.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Validation runs before the base constructor, so a handle that is not a
		/// ReceiptSlipPayload throws before this object takes it.
		/// </summary>
		public IReceiptSlipPayloadInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The class reference from GetObjectClass is local to this JNI frame, so it is made
			// global for later lookups and the local copy is released.
			var lref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (lref);
			JNIEnv.DeleteLocalRef (lref);
		}

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public static global::EU.Zennoto.Lab.Smartpos.Sdk.Payload.IReceiptSlipPayload GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::EU.Zennoto.Lab.Smartpos.Sdk.Payload.IReceiptSlipPayload> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Rejects handles whose Java object does not implement ReceiptSlipPayload, and names
			// the actual class in the exception.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "eu.zennoto.lab.smartpos.sdk.payload.ReceiptSlipPayload"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The zero check and reset stop a repeated Dispose call from deleting the global
			// reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		static Delegate cb_getCustomerReceiptSlip;
#pragma warning disable 0169
		static Delegate GetGetCustomerReceiptSlipHandler ()
		{
			// The callback delegate is built on the first request and cached in the static field
			// after that.
			if (cb_getCustomerReceiptSlip == null)
				cb_getCustomerReceiptSlip = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCustomerReceiptSlip);
			return cb_getCustomerReceiptSlip;
		}

		static IntPtr n_GetCustomerReceiptSlip (IntPtr jnienv, IntPtr native__this)
		{
			global::EU.Zennoto.Lab.Smartpos.Sdk.Payload.IReceiptSlipPayload __this = global::Java.Lang.Object.GetObject<global::EU.Zennoto.Lab.Smartpos.Sdk.Payload.IReceiptSlipPayload> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java a new local reference to the managed slip's Java object,
			// and Java's frame then owns that reference.
			return JNIEnv.ToLocalJniHandle (__this.CustomerReceiptSlip);
		}
#pragma warning restore 0169

		IntPtr id_getCustomerReceiptSlip;
		public global::EU.Zennoto.Lab.Smartpos.Sdk.Payload.ReceiptSlip CustomerReceiptSlip {
			// Metadata.xml XPath method reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.payload']/interface[@name='ReceiptSlipPayload']/method[@name='getCustomerReceiptSlip' and count(parameter)=0]"
			get {
				if (id_getCustomerReceiptSlip == IntPtr.Zero)
					id_getCustomerReceiptSlip = JNIEnv.GetMethodID (class_ref, "getCustomerReceiptSlip", "()Leu/zennoto/lab/smartpos/sdk/payload/ReceiptSlip;");
				// CallObjectMethod returns a local reference; TransferLocalRef passes its
				// ownership to GetObject, which releases it after binding the managed ReceiptSlip.
				return global::Java.Lang.Object.GetObject<global::EU.Zennoto.Lab.Smartpos.Sdk.Payload.ReceiptSlip> (JNIEnv.CallObjectMethod  (Handle, id_getCustomerReceiptSlip), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getMerchantReceiptSlip;
#pragma warning disable 0169
		static Delegate GetGetMerchantReceiptSlipHandler ()
		{
			if (cb_getMerchantReceiptSlip == null)
				cb_getMerchantReceiptSlip = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMerchantReceiptSlip);
			return cb_getMerchantReceiptSlip;
		}

		static IntPtr n_GetMerchantReceiptSlip (IntPtr jnienv, IntPtr native__this)
		{
			global::EU.Zennoto.Lab.Smartpos.Sdk.Payload.IReceiptSlipPayload __this = global::Java.Lang.Object.GetObject<global::EU.Zennoto.Lab.Smartpos.Sdk.Payload.IReceiptSlipPayload> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Same reverse path as the customer slip: the managed value comes back to Java as a
			// local handle.
			return JNIEnv.ToLocalJniHandle (__this.MerchantReceiptSlip);
		}
#pragma warning restore 0169

		IntPtr id_getMerchantReceiptSlip;
		public global::EU.Zennoto.Lab.Smartpos.Sdk.Payload.ReceiptSlip MerchantReceiptSlip {
			// Metadata.xml XPath method reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.payload']/interface[@name='ReceiptSlipPayload']/method[@name='getMerchantReceiptSlip' and count(parameter)=0]"
			get {
				if (id_getMerchantReceiptSlip == IntPtr.Zero)
					id_getMerchantReceiptSlip = JNIEnv.GetMethodID (class_ref, "getMerchantReceiptSlip", "()Leu/zennoto/lab/smartpos/sdk/payload/ReceiptSlip;");
				// The merchant slip is fetched the same way, and the local reference returned by
				// Java passes to the managed wrapper.
				return global::Java.Lang.Object.GetObject<global::EU.Zennoto.Lab.Smartpos.Sdk.Payload.ReceiptSlip> (JNIEnv.CallObjectMethod  (Handle, id_getMerchantReceiptSlip), JniHandleOwnership.TransferLocalRef);
			}
		}

	}
}
