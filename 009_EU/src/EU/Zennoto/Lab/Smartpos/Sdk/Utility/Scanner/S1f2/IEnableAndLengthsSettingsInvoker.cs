/*
 * Wraps a Java object known only to implement the EnableAndLengthsSettings interface, so managed
 * code can read its enable flag and two lengths. The constructor first checks the reference
 * against the interface class, then keeps a global reference to the object's actual class. Each
 * getter looks up its method ID on that class once, caches it per instance, and calls it through
 * JNIEnv. The static n_ methods run the other way: given a Java object, they find its managed
 * IEnableAndLengthsSettings and return the property value to Java.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EU.Zennoto.Lab.Smartpos.Sdk.Utility.Scanner.S1f2
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.utility.scanner.s1f2']/interface[@name='EnableAndLengthsSettings']"
	[Register ("eu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/EnableAndLengthsSettings", DoNotGenerateAcw=true)]
	internal partial class IEnableAndLengthsSettingsInvoker : global::Java.Lang.Object, IEnableAndLengthsSettings {

		/// <summary>
		/// Global reference to the runtime class of the wrapped object, which may be any class
		/// implementing the interface; set in the constructor and released in Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// The interface class itself, used only to validate incoming handles.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced), global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the object's concrete class, not the interface, as this peer's class.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced), global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced), global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a handle as the interface type; transfer decides whether the caller's reference is
		/// taken over.
		/// </summary>
		public static global::EU.Zennoto.Lab.Smartpos.Sdk.Utility.Scanner.S1f2.IEnableAndLengthsSettings? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::EU.Zennoto.Lab.Smartpos.Sdk.Utility.Scanner.S1f2.IEnableAndLengthsSettings> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base constructor call, so a handle whose object does not implement the
		/// interface throws InvalidCastException, naming the object's class, before any wrapper
		/// state is set up.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "eu.zennoto.lab.smartpos.sdk.utility.scanner.s1f2.EnableAndLengthsSettings"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing after the delete means a second Dispose skips DeleteGlobalRef instead of
			// deleting the same reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IEnableAndLengthsSettingsInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference valid only in the current JNI frame, so it
			// is promoted to a global reference for the wrapper's lifetime and the local one is
			// released at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Delegate created on the first call to GetGetEnableHandler and reused for every later
		/// call.
		/// </summary>
		static Delegate? cb_getEnable;
#pragma warning disable 0169
		static Delegate GetGetEnableHandler ()
		{
			if (cb_getEnable == null)
				cb_getEnable = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetEnable);
			return cb_getEnable;
		}

		/// <summary>
		/// Entry point for calls arriving from Java; DoNotTransfer leaves the incoming reference
		/// owned by the caller while the managed implementation is looked up.
		/// </summary>
		static IntPtr n_GetEnable (IntPtr jnienv, IntPtr native__this)
		{
			global::EU.Zennoto.Lab.Smartpos.Sdk.Utility.Scanner.S1f2.IEnableAndLengthsSettings __this = global::Java.Lang.Object.GetObject<global::EU.Zennoto.Lab.Smartpos.Sdk.Utility.Scanner.S1f2.IEnableAndLengthsSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Boolean result is returned to the JNI caller as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.Enable);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getEnable; zero means it has not been looked up, so the first read fetches
		/// it from class_ref and later reads reuse it.
		/// </summary>
		IntPtr id_getEnable;
		public unsafe global::Java.Lang.Boolean Enable {
			// Metadata.xml XPath method reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.utility.scanner.s1f2']/interface[@name='EnableAndLengthsSettings']/method[@name='getEnable' and count(parameter)=0]"
			get {
				if (id_getEnable == IntPtr.Zero)
					id_getEnable = JNIEnv.GetMethodID (class_ref, "getEnable", "()Ljava/lang/Boolean;");
				// CallObjectMethod dispatches virtually on the Java object, and the local
				// reference it returns is handed to the wrapper via TransferLocalRef.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (JNIEnv.CallObjectMethod (Handle, id_getEnable), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate? cb_getMaxLength;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy caching as GetGetEnableHandler, for getMaxLength; n_GetMaxLength returns the
		/// int directly because no reference is involved.
		/// </summary>
		static Delegate GetGetMaxLengthHandler ()
		{
			if (cb_getMaxLength == null)
				cb_getMaxLength = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetMaxLength);
			return cb_getMaxLength;
		}

		static int n_GetMaxLength (IntPtr jnienv, IntPtr native__this)
		{
			global::EU.Zennoto.Lab.Smartpos.Sdk.Utility.Scanner.S1f2.IEnableAndLengthsSettings __this = global::Java.Lang.Object.GetObject<global::EU.Zennoto.Lab.Smartpos.Sdk.Utility.Scanner.S1f2.IEnableAndLengthsSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.MaxLength;
		}
#pragma warning restore 0169

		IntPtr id_getMaxLength;
		public unsafe int MaxLength {
			// Metadata.xml XPath method reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.utility.scanner.s1f2']/interface[@name='EnableAndLengthsSettings']/method[@name='getMaxLength' and count(parameter)=0]"
			get {
				// The ID is cached per wrapper instance, so two wrappers over the same class each
				// do their own lookup.
				if (id_getMaxLength == IntPtr.Zero)
					id_getMaxLength = JNIEnv.GetMethodID (class_ref, "getMaxLength", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getMaxLength);
			}
		}

		static Delegate? cb_getMinLength;
#pragma warning disable 0169
		static Delegate GetGetMinLengthHandler ()
		{
			if (cb_getMinLength == null)
				cb_getMinLength = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetMinLength);
			return cb_getMinLength;
		}

		static int n_GetMinLength (IntPtr jnienv, IntPtr native__this)
		{
			global::EU.Zennoto.Lab.Smartpos.Sdk.Utility.Scanner.S1f2.IEnableAndLengthsSettings __this = global::Java.Lang.Object.GetObject<global::EU.Zennoto.Lab.Smartpos.Sdk.Utility.Scanner.S1f2.IEnableAndLengthsSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.MinLength;
		}
#pragma warning restore 0169

		/// <summary>
		/// MinLength mirrors MaxLength: the ID is looked up on first read, then CallIntMethod runs
		/// on Handle.
		/// </summary>
		IntPtr id_getMinLength;
		public unsafe int MinLength {
			// Metadata.xml XPath method reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.utility.scanner.s1f2']/interface[@name='EnableAndLengthsSettings']/method[@name='getMinLength' and count(parameter)=0]"
			get {
				if (id_getMinLength == IntPtr.Zero)
					id_getMinLength = JNIEnv.GetMethodID (class_ref, "getMinLength", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getMinLength);
			}
		}

		/// <summary>
		/// Keyed on the interface's JNI name with this invoker type; JniPeerMembers and
		/// java_class_ref both come from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("eu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/EnableAndLengthsSettings", typeof (IEnableAndLengthsSettingsInvoker));
	}
}
