/*
 * Lets managed code call a Java object that implements the ReceiptSlipLine interface through JNI,
 * and lets Java call a managed implementation of it. The constructor first checks the handle
 * against the interface class. It then pins the object's own runtime class as a global reference,
 * and each member later uses that reference to resolve and cache its method ID on the first call.
 * Dispose releases the global reference. The static n_* callbacks handle the reverse direction:
 * each finds the managed peer for a native handle and forwards to the matching interface member.
 * Each handler getter builds its callback delegate once and keeps it in a static field.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.OS;
using Android.Runtime;
using Java.Interop;

namespace EU.Zennoto.Lab.Smartpos.Sdk.Payload {
	[global::Android.Runtime.Register ("eu/zennoto/lab/smartpos/sdk/payload/ReceiptSlipLine", DoNotGenerateAcw=true)]
	internal class IReceiptSlipLineInvoker : global::Java.Lang.Object, global::EU.Zennoto.Lab.Smartpos.Sdk.Payload.IReceiptSlipLine {

		/// <summary>
		/// Peer metadata keyed by the JNI name of the interface; java_class_ref and ThresholdType
		/// both read from it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("eu/zennoto/lab/smartpos/sdk/payload/ReceiptSlipLine", typeof (IReceiptSlipLineInvoker));

		/// <summary>
		/// Global reference to the concrete runtime class of the wrapped instance, not the
		/// interface class, so method lookups resolve against the real implementation; it is zero
		/// once Dispose has run.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Validate runs inside the base-constructor argument, so an incompatible handle throws
		/// InvalidCastException before the base object takes the handle.
		/// </summary>
		public IReceiptSlipLineInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is only valid in the current JNI
			// frame. It is promoted to a global reference so it outlives this call, and the local
			// reference is then deleted so it does not occupy a local-reference slot.
			var lref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (lref);
			JNIEnv.DeleteLocalRef (lref);
		}

		/// <summary>
		/// This is the interface class itself, unlike class_ref; only Validate uses it.
		/// </summary>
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

		/// <summary>
		/// Returns the managed peer for the handle and applies the transfer ownership the caller
		/// requests.
		/// </summary>
		public static global::EU.Zennoto.Lab.Smartpos.Sdk.Payload.IReceiptSlipLine GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::EU.Zennoto.Lab.Smartpos.Sdk.Payload.IReceiptSlipLine> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// A handle whose object does not implement the interface fails here, and the message
			// reports the object's actual Java class name.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "eu.zennoto.lab.smartpos.sdk.payload.ReceiptSlipLine"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing class_ref after deleting it means a repeated Dispose call skips
			// DeleteGlobalRef instead of freeing the same reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed isCopyNotice callback; it stays null until its
		/// handler is first requested.
		/// </summary>
		static Delegate cb_isCopyNotice;
#pragma warning disable 0169
		static Delegate GetIsCopyNoticeHandler ()
		{
			// The delegate is created lazily on the first request, and later requests return the
			// same instance.
			if (cb_isCopyNotice == null)
				cb_isCopyNotice = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsCopyNotice);
			return cb_isCopyNotice;
		}

		static bool n_IsCopyNotice (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the JNI frame owns native__this; the peer lookup must
			// not take or free that reference.
			global::EU.Zennoto.Lab.Smartpos.Sdk.Payload.IReceiptSlipLine __this = global::Java.Lang.Object.GetObject<global::EU.Zennoto.Lab.Smartpos.Sdk.Payload.IReceiptSlipLine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsCopyNotice;
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID cache; IntPtr.Zero means the ID is not yet resolved, so only the
		/// first access pays for GetMethodID.
		/// </summary>
		IntPtr id_isCopyNotice;
		public bool IsCopyNotice {
			get {
				if (id_isCopyNotice == IntPtr.Zero)
					id_isCopyNotice = JNIEnv.GetMethodID (class_ref, "isCopyNotice", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isCopyNotice);
			}
		}

		static Delegate cb_isMerchantHeader;
#pragma warning disable 0169
		static Delegate GetIsMerchantHeaderHandler ()
		{
			if (cb_isMerchantHeader == null)
				cb_isMerchantHeader = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsMerchantHeader);
			return cb_isMerchantHeader;
		}

		static bool n_IsMerchantHeader (IntPtr jnienv, IntPtr native__this)
		{
			global::EU.Zennoto.Lab.Smartpos.Sdk.Payload.IReceiptSlipLine __this = global::Java.Lang.Object.GetObject<global::EU.Zennoto.Lab.Smartpos.Sdk.Payload.IReceiptSlipLine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the flag from the managed implementation and hands the bool straight back to
			// the Java caller.
			return __this.IsMerchantHeader;
		}
#pragma warning restore 0169

		IntPtr id_isMerchantHeader;
		public bool IsMerchantHeader {
			get {
				if (id_isMerchantHeader == IntPtr.Zero)
					id_isMerchantHeader = JNIEnv.GetMethodID (class_ref, "isMerchantHeader", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isMerchantHeader);
			}
		}

		static Delegate cb_isRecipientLine;
#pragma warning disable 0169
		static Delegate GetIsRecipientLineHandler ()
		{
			if (cb_isRecipientLine == null)
				cb_isRecipientLine = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsRecipientLine);
			return cb_isRecipientLine;
		}

		static bool n_IsRecipientLine (IntPtr jnienv, IntPtr native__this)
		{
			global::EU.Zennoto.Lab.Smartpos.Sdk.Payload.IReceiptSlipLine __this = global::Java.Lang.Object.GetObject<global::EU.Zennoto.Lab.Smartpos.Sdk.Payload.IReceiptSlipLine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Same forwarding pattern as the other boolean callbacks, here for the recipient-line
			// flag.
			return __this.IsRecipientLine;
		}
#pragma warning restore 0169

		IntPtr id_isRecipientLine;
		public bool IsRecipientLine {
			get {
				if (id_isRecipientLine == IntPtr.Zero)
					id_isRecipientLine = JNIEnv.GetMethodID (class_ref, "isRecipientLine", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isRecipientLine);
			}
		}

		static Delegate cb_isSignatureLine;
#pragma warning disable 0169
		static Delegate GetIsSignatureLineHandler ()
		{
			if (cb_isSignatureLine == null)
				cb_isSignatureLine = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsSignatureLine);
			return cb_isSignatureLine;
		}

		static bool n_IsSignatureLine (IntPtr jnienv, IntPtr native__this)
		{
			global::EU.Zennoto.Lab.Smartpos.Sdk.Payload.IReceiptSlipLine __this = global::Java.Lang.Object.GetObject<global::EU.Zennoto.Lab.Smartpos.Sdk.Payload.IReceiptSlipLine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards the signature-line query to the managed implementation.
			return __this.IsSignatureLine;
		}
#pragma warning restore 0169

		IntPtr id_isSignatureLine;
		public bool IsSignatureLine {
			get {
				if (id_isSignatureLine == IntPtr.Zero)
					id_isSignatureLine = JNIEnv.GetMethodID (class_ref, "isSignatureLine", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isSignatureLine);
			}
		}

		static Delegate cb_getLineNo;
#pragma warning disable 0169
		static Delegate GetGetLineNoHandler ()
		{
			if (cb_getLineNo == null)
				cb_getLineNo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetLineNo);
			return cb_getLineNo;
		}

		/// <summary>
		/// Callback for getLineNo; the int result crosses JNI unchanged.
		/// </summary>
		static int n_GetLineNo (IntPtr jnienv, IntPtr native__this)
		{
			global::EU.Zennoto.Lab.Smartpos.Sdk.Payload.IReceiptSlipLine __this = global::Java.Lang.Object.GetObject<global::EU.Zennoto.Lab.Smartpos.Sdk.Payload.IReceiptSlipLine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.LineNo;
		}
#pragma warning restore 0169

		IntPtr id_getLineNo;
		public int LineNo {
			get {
				if (id_getLineNo == IntPtr.Zero)
					id_getLineNo = JNIEnv.GetMethodID (class_ref, "getLineNo", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getLineNo);
			}
		}

		static Delegate cb_describeContents;
#pragma warning disable 0169
		static Delegate GetDescribeContentsHandler ()
		{
			if (cb_describeContents == null)
				cb_describeContents = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_DescribeContents);
			return cb_describeContents;
		}

		static int n_DescribeContents (IntPtr jnienv, IntPtr native__this)
		{
			global::EU.Zennoto.Lab.Smartpos.Sdk.Payload.IReceiptSlipLine __this = global::Java.Lang.Object.GetObject<global::EU.Zennoto.Lab.Smartpos.Sdk.Payload.IReceiptSlipLine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards the Parcelable describeContents query to the managed implementation.
			return __this.DescribeContents ();
		}
#pragma warning restore 0169

		IntPtr id_describeContents;
		// Metadata.xml XPath method reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.payload']/interface[@name='ReceiptSlipLine']/method[@name='describeContents' and count(parameter)=0]"
		public int DescribeContents ()
		{
			if (id_describeContents == IntPtr.Zero)
				id_describeContents = JNIEnv.GetMethodID (class_ref, "describeContents", "()I");
			// Uses the same lazy method-ID lookup as the properties, but it is exposed as a method
			// because the Java name has no get or is prefix.
			return JNIEnv.CallIntMethod (Handle, id_describeContents);
		}

		static Delegate cb_writeToParcel_Landroid_os_Parcel_I;
#pragma warning disable 0169
		static Delegate GetWriteToParcel_Landroid_os_Parcel_IHandler ()
		{
			if (cb_writeToParcel_Landroid_os_Parcel_I == null)
				cb_writeToParcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_WriteToParcel_Landroid_os_Parcel_I);
			return cb_writeToParcel_Landroid_os_Parcel_I;
		}

		/// <summary>
		/// Java-to-managed writeToParcel: the Parcel handle is wrapped without taking ownership,
		/// because the JNI frame owns it.
		/// </summary>
		static void n_WriteToParcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, IntPtr native_dest, int native_flags)
		{
			global::EU.Zennoto.Lab.Smartpos.Sdk.Payload.IReceiptSlipLine __this = global::Java.Lang.Object.GetObject<global::EU.Zennoto.Lab.Smartpos.Sdk.Payload.IReceiptSlipLine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Parcel dest = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_dest, JniHandleOwnership.DoNotTransfer);
			// The raw int is cast to ParcelableWriteFlags without a range check, so unknown bits
			// pass through as an enum value.
			global::Android.OS.ParcelableWriteFlags flags = (global::Android.OS.ParcelableWriteFlags)native_flags;
			__this.WriteToParcel (dest, flags);
		}
#pragma warning restore 0169

		IntPtr id_writeToParcel_Landroid_os_Parcel_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.payload']/interface[@name='ReceiptSlipLine']/method[@name='writeToParcel' and count(parameter)=2 and parameter[1][@type='android.os.Parcel'] and parameter[2][@type='int']]"
		public unsafe void WriteToParcel (global::Android.OS.Parcel dest, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags flags)
		{
			if (id_writeToParcel_Landroid_os_Parcel_I == IntPtr.Zero)
				id_writeToParcel_Landroid_os_Parcel_I = JNIEnv.GetMethodID (class_ref, "writeToParcel", "(Landroid/os/Parcel;I)V");
			// Two stack-allocated JNI argument slots; their order must follow the signature, with
			// the Parcel first and the int flags second.
			JValue* __args = stackalloc JValue [2];
			// A null dest is sent to Java as a null reference, and Java decides how to handle it.
			__args [0] = new JValue (dest == null ? IntPtr.Zero : ((global::Java.Lang.Object) dest).Handle);
			// The flags enum is sent as its underlying int, because the Java parameter is a plain
			// int.
			__args [1] = new JValue ((int) flags);
			JNIEnv.CallVoidMethod (Handle, id_writeToParcel_Landroid_os_Parcel_I, __args);
		}

	}
}
