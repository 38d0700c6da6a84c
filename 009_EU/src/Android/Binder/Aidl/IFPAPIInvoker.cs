/*
 * Wraps a Java object that implements android.binder.aidl.IFPAPI so managed code can call its
 * methods through JNI, and provides static n_* callbacks through which Java can call a managed
 * IFPAPI implementation. Each Java method has a pair of members. The first is a public managed
 * method that looks up its JNI method ID on first use and then invokes it on Handle. The second is
 * a static native callback whose delegate is created once and cached. The constructor checks the
 * handle's type and stores a global reference to the object's runtime class, which every method-ID
 * lookup uses; Dispose releases that reference. Array arguments are copied into fresh Java arrays
 * before a call and copied back afterwards, so the caller sees whatever Java wrote into them.
 */
using System;
using Java.Interop;
using Android.Runtime;

namespace Android.Binder.Aidl {
	// Metadata.xml XPath interface reference: path="/api/package[@name='android.binder.aidl']/interface[@name='IFPAPI']"
	[Register ("android/binder/aidl/IFPAPI", DoNotGenerateAcw=true)]
	internal class IFPAPIInvoker : Java.Lang.Object, global::Android.Binder.Aidl.IFPAPI {
		/// <summary>
		/// Peer-member table keyed by the JNI interface name. It backs JniPeerMembers,
		/// ThresholdType and java_class_ref, and is shared by every instance.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/binder/aidl/IFPAPI", typeof (IFPAPIInvoker));

		/// <summary>
		/// Class reference of the interface itself, used only by Validate for the instanceof check.
		/// This differs from class_ref, which is the concrete runtime class of one wrapped object.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the concrete class captured in the constructor rather than the interface class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's runtime class, set in the constructor and
		/// zeroed in Dispose. Every GetMethodID call in this class resolves names against it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the managed peer the runtime associates with the handle; transfer says whether
		/// the caller's reference is handed over.
		/// </summary>
		public static new global::Android.Binder.Aidl.IFPAPI? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<global::Android.Binder.Aidl.IFPAPI> (handle, transfer);
		}

		/// <summary>
		/// Runs as the base-constructor argument, so a handle whose object does not implement the
		/// interface throws InvalidCastException before any wrapper state exists. The message names
		/// the object's actual Java class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "android.binder.aidl.IFPAPI"));
			return handle;
		}

		/// <summary>
		/// Deletes the global class reference at most once: after the first call it is zero, so a
		/// repeated Dispose skips the delete. The base class then releases the object handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Handle is already set by the base constructor here, so the object's class can be queried
		/// from it.
		/// </summary>
		public IFPAPIInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference that is only valid in the current JNI frame.
			// It is promoted to a global reference so later calls on other frames can use it, and
			// the local one is freed right away so it does not occupy the local reference table.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Static cache for the delegate wrapping n_GetImage. It is created on first request and
		/// then kept, so the same delegate instance is reused and stays alive.
		/// </summary>
		static Delegate? cb_getImage;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate lazily; the _JniMarshal_PP_I cast fixes the native shape as (env,
		/// this) returning int. Every other Get…Handler below follows this pattern with its own
		/// marshal type.
		/// </summary>
		static Delegate GetGetImageHandler ()
		{
			if (cb_getImage == null)
				cb_getImage = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetImage);
			return cb_getImage!;
		}

		/// <summary>
		/// Java-to-managed entry point. It resolves the managed peer for the Java this with
		/// DoNotTransfer, so the incoming reference stays owned by the caller, then forwards to the
		/// Image property.
		/// </summary>
		static int n_GetImage (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Binder.Aidl.IFPAPI __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.IFPAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Image;
		}
#pragma warning restore 0169

		IntPtr id_getImage;
		/// <summary>
		/// The method ID is cached per instance on first read. The signature "()I" means no
		/// arguments and an int result, which is why CallIntMethod is used without an argument
		/// array.
		/// </summary>
		public unsafe int Image {
			get {
				if (id_getImage == IntPtr.Zero)
					id_getImage = JNIEnv.GetMethodID (class_ref, "getImage", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getImage);
			}
		}

		static Delegate? cb_Redirect_EventRegistergetImage;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy-delegate pattern; the delegate forwards Java calls to the managed
		/// Redirect_EventRegistergetImage.
		/// </summary>
		static Delegate GetRedirect_EventRegistergetImageHandler ()
		{
			if (cb_Redirect_EventRegistergetImage == null)
				cb_Redirect_EventRegistergetImage = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_Redirect_EventRegistergetImage);
			return cb_Redirect_EventRegistergetImage!;
		}

		static int n_Redirect_EventRegistergetImage (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Binder.Aidl.IFPAPI __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.IFPAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Redirect_EventRegistergetImage ();
		}
#pragma warning restore 0169

		IntPtr id_Redirect_EventRegistergetImage;
		/// <summary>
		/// The Java method name here starts with an upper-case R, unlike the other redirect_
		/// methods. GetMethodID matches names exactly, so the string must stay as written.
		/// </summary>
		public unsafe int Redirect_EventRegistergetImage ()
		{
			if (id_Redirect_EventRegistergetImage == IntPtr.Zero)
				id_Redirect_EventRegistergetImage = JNIEnv.GetMethodID (class_ref, "Redirect_EventRegistergetImage", "()I");
			return JNIEnv.CallIntMethod (Handle, id_Redirect_EventRegistergetImage);
		}

		static Delegate? cb_authenticate;
#pragma warning disable 0169
		static Delegate GetAuthenticateHandler ()
		{
			if (cb_authenticate == null)
				cb_authenticate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_Authenticate);
			return cb_authenticate!;
		}

		/// <summary>
		/// Forwards a Java call to the managed Authenticate and returns its int unchanged.
		/// </summary>
		static int n_Authenticate (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Binder.Aidl.IFPAPI __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.IFPAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Authenticate ();
		}
#pragma warning restore 0169

		IntPtr id_authenticate;
		/// <summary>
		/// Calls Java authenticate with no arguments and passes its int result straight back.
		/// </summary>
		public unsafe int Authenticate ()
		{
			if (id_authenticate == IntPtr.Zero)
				id_authenticate = JNIEnv.GetMethodID (class_ref, "authenticate", "()I");
			return JNIEnv.CallIntMethod (Handle, id_authenticate);
		}

		static Delegate? cb_cancel_Authenticate;
#pragma warning disable 0169
		static Delegate GetCancel_AuthenticateHandler ()
		{
			if (cb_cancel_Authenticate == null)
				cb_cancel_Authenticate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Cancel_Authenticate);
			return cb_cancel_Authenticate!;
		}

		/// <summary>
		/// Void callback: the marshal type _JniMarshal_PP_V has no return value, so nothing is sent
		/// back to Java.
		/// </summary>
		static void n_Cancel_Authenticate (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Binder.Aidl.IFPAPI __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.IFPAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Cancel_Authenticate ();
		}
#pragma warning restore 0169

		IntPtr id_cancel_Authenticate;
		/// <summary>
		/// The "()V" signature means no result, so CallVoidMethod is used instead of CallIntMethod.
		/// </summary>
		public unsafe void Cancel_Authenticate ()
		{
			if (id_cancel_Authenticate == IntPtr.Zero)
				id_cancel_Authenticate = JNIEnv.GetMethodID (class_ref, "cancel_Authenticate", "()V");
			JNIEnv.CallVoidMethod (Handle, id_cancel_Authenticate);
		}

		static Delegate? cb_cancel_Enroll;
#pragma warning disable 0169
		static Delegate GetCancel_EnrollHandler ()
		{
			if (cb_cancel_Enroll == null)
				cb_cancel_Enroll = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Cancel_Enroll);
			return cb_cancel_Enroll!;
		}

		static void n_Cancel_Enroll (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Binder.Aidl.IFPAPI __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.IFPAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Cancel_Enroll ();
		}
#pragma warning restore 0169

		IntPtr id_cancel_Enroll;
		/// <summary>
		/// Same void pattern as Cancel_Authenticate, bound to the Java method cancel_Enroll.
		/// </summary>
		public unsafe void Cancel_Enroll ()
		{
			if (id_cancel_Enroll == IntPtr.Zero)
				id_cancel_Enroll = JNIEnv.GetMethodID (class_ref, "cancel_Enroll", "()V");
			JNIEnv.CallVoidMethod (Handle, id_cancel_Enroll);
		}

		static Delegate? cb_cancel_getImage;
#pragma warning disable 0169
		static Delegate GetCancel_getImageHandler ()
		{
			if (cb_cancel_getImage == null)
				cb_cancel_getImage = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Cancel_getImage);
			return cb_cancel_getImage!;
		}

		static void n_Cancel_getImage (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Binder.Aidl.IFPAPI __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.IFPAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Cancel_getImage ();
		}
#pragma warning restore 0169

		IntPtr id_cancel_getImage;
		/// <summary>
		/// Same void pattern, bound to cancel_getImage; note the lower-case g in the Java name.
		/// </summary>
		public unsafe void Cancel_getImage ()
		{
			if (id_cancel_getImage == IntPtr.Zero)
				id_cancel_getImage = JNIEnv.GetMethodID (class_ref, "cancel_getImage", "()V");
			JNIEnv.CallVoidMethod (Handle, id_cancel_getImage);
		}

		static Delegate? cb_enroll;
#pragma warning disable 0169
		static Delegate GetEnrollHandler ()
		{
			if (cb_enroll == null)
				cb_enroll = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_Enroll);
			return cb_enroll!;
		}

		static int n_Enroll (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Binder.Aidl.IFPAPI __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.IFPAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Enroll ();
		}
#pragma warning restore 0169

		IntPtr id_enroll;
		/// <summary>
		/// Calls Java enroll and returns its int result unchanged.
		/// </summary>
		public unsafe int Enroll ()
		{
			if (id_enroll == IntPtr.Zero)
				id_enroll = JNIEnv.GetMethodID (class_ref, "enroll", "()I");
			return JNIEnv.CallIntMethod (Handle, id_enroll);
		}

		static Delegate? cb_get_list_fingerprint_IarrayIarrayIarrayBarrayIarrayI;
#pragma warning disable 0169
		static Delegate GetGet_list_fingerprint_IarrayIarrayIarrayBarrayIarrayIHandler ()
		{
			if (cb_get_list_fingerprint_IarrayIarrayIarrayBarrayIarrayI == null)
				cb_get_list_fingerprint_IarrayIarrayIarrayBarrayIarrayI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILLLLL_I) n_Get_list_fingerprint_IarrayIarrayIarrayBarrayIarrayI);
			return cb_get_list_fingerprint_IarrayIarrayIarrayBarrayIarrayI!;
		}

		/// <summary>
		/// Each Java array is read into a new managed array, the managed implementation runs, and
		/// then each array's contents are written back to the same Java array. That write-back lets
		/// values the managed code stored in p1–p5 reach the Java caller. A null Java array arrives
		/// as null, and its copy-back is skipped.
		/// </summary>
		static int n_Get_list_fingerprint_IarrayIarrayIarrayBarrayIarrayI (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4, IntPtr native_p5)
		{
			global::Android.Binder.Aidl.IFPAPI __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.IFPAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int[]? p1 = (int[]?) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (int));
			int[]? p2 = (int[]?) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (int));
			byte[]? p3 = (byte[]?) JNIEnv.GetArray (native_p3, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int[]? p4 = (int[]?) JNIEnv.GetArray (native_p4, JniHandleOwnership.DoNotTransfer, typeof (int));
			int[]? p5 = (int[]?) JNIEnv.GetArray (native_p5, JniHandleOwnership.DoNotTransfer, typeof (int));
			int __ret = __this.Get_list_fingerprint (p0, p1, p2, p3, p4, p5);
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			if (p2 != null)
				JNIEnv.CopyArray (p2, native_p2);
			if (p3 != null)
				JNIEnv.CopyArray (p3, native_p3);
			if (p4 != null)
				JNIEnv.CopyArray (p4, native_p4);
			if (p5 != null)
				JNIEnv.CopyArray (p5, native_p5);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_get_list_fingerprint_IarrayIarrayIarrayBarrayIarrayI;
		/// <summary>
		/// The JNI signature "(I[I[I[B[I[I)I" fixes the order as int, int[], int[], byte[], int[],
		/// int[], with an int result; p3 is the only byte array. For example, a 3-element p1
		/// becomes a new Java int[3] with the same values, and after the call p1 holds whatever
		/// Java left in it.
		/// </summary>
		public unsafe int Get_list_fingerprint (int p0, int[]? p1, int[]? p2, byte[]? p3, int[]? p4, int[]? p5)
		{
			if (id_get_list_fingerprint_IarrayIarrayIarrayBarrayIarrayI == IntPtr.Zero)
				id_get_list_fingerprint_IarrayIarrayIarrayBarrayIarrayI = JNIEnv.GetMethodID (class_ref, "get_list_fingerprint", "(I[I[I[B[I[I)I");
			// Each managed array gets its own Java copy, so the Java method never sees the managed
			// memory directly. Only the copy-back after the call carries changes home.
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			IntPtr native_p3 = JNIEnv.NewArray (p3);
			IntPtr native_p4 = JNIEnv.NewArray (p4);
			IntPtr native_p5 = JNIEnv.NewArray (p5);
			// Six slots, one per Java parameter, filled in signature order. Reordering them would
			// pass values to the wrong parameters.
			JValue* __args = stackalloc JValue [6];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (native_p2);
			__args [3] = new JValue (native_p3);
			__args [4] = new JValue (native_p4);
			__args [5] = new JValue (native_p5);
			int __ret = JNIEnv.CallIntMethod (Handle, id_get_list_fingerprint_IarrayIarrayIarrayBarrayIarrayI, __args);
			// The copy back must happen before DeleteLocalRef, because the Java array is
			// unreachable once its local reference is deleted. Arrays passed as null skip both
			// steps.
			if (p1 != null) {
				JNIEnv.CopyArray (native_p1, p1);
				JNIEnv.DeleteLocalRef (native_p1);
			}
			if (p2 != null) {
				JNIEnv.CopyArray (native_p2, p2);
				JNIEnv.DeleteLocalRef (native_p2);
			}
			if (p3 != null) {
				JNIEnv.CopyArray (native_p3, p3);
				JNIEnv.DeleteLocalRef (native_p3);
			}
			if (p4 != null) {
				JNIEnv.CopyArray (native_p4, p4);
				JNIEnv.DeleteLocalRef (native_p4);
			}
			if (p5 != null) {
				JNIEnv.CopyArray (native_p5, p5);
				JNIEnv.DeleteLocalRef (native_p5);
			}
			return __ret;
		}

		static Delegate? cb_get_total_fingerprint_IarrayI;
#pragma warning disable 0169
		static Delegate GetGet_total_fingerprint_IarrayIHandler ()
		{
			if (cb_get_total_fingerprint_IarrayI == null)
				cb_get_total_fingerprint_IarrayI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_I) n_Get_total_fingerprint_IarrayI);
			return cb_get_total_fingerprint_IarrayI!;
		}

		/// <summary>
		/// Same round-trip as the list callback, with one int and one int array.
		/// </summary>
		static int n_Get_total_fingerprint_IarrayI (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Android.Binder.Aidl.IFPAPI __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.IFPAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int[]? p1 = (int[]?) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (int));
			int __ret = __this.Get_total_fingerprint (p0, p1);
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_get_total_fingerprint_IarrayI;
		/// <summary>
		/// Signature "(I[I)I": an int and an int array, returning an int. p1 is refreshed from the
		/// Java array after the call.
		/// </summary>
		public unsafe int Get_total_fingerprint (int p0, int[]? p1)
		{
			if (id_get_total_fingerprint_IarrayI == IntPtr.Zero)
				id_get_total_fingerprint_IarrayI = JNIEnv.GetMethodID (class_ref, "get_total_fingerprint", "(I[I)I");
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			int __ret = JNIEnv.CallIntMethod (Handle, id_get_total_fingerprint_IarrayI, __args);
			if (p1 != null) {
				JNIEnv.CopyArray (native_p1, p1);
				JNIEnv.DeleteLocalRef (native_p1);
			}
			return __ret;
		}

		static Delegate? cb_get_userid_arrayI;
#pragma warning disable 0169
		static Delegate GetGet_userid_arrayIHandler ()
		{
			if (cb_get_userid_arrayI == null)
				cb_get_userid_arrayI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_Get_userid_arrayI);
			return cb_get_userid_arrayI!;
		}

		/// <summary>
		/// Reads the single Java int array, calls the managed Get_userid, then copies the array
		/// back so its changes reach Java.
		/// </summary>
		static int n_Get_userid_arrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Android.Binder.Aidl.IFPAPI __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.IFPAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int[]? p0 = (int[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (int));
			int __ret = __this.Get_userid (p0);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_get_userid_arrayI;
		/// <summary>
		/// Signature "([I)I": the only parameter is an int array, filled in by the Java side and
		/// copied back into p0 after the call. If p0 is null, nothing is copied back.
		/// </summary>
		public unsafe int Get_userid (int[]? p0)
		{
			if (id_get_userid_arrayI == IntPtr.Zero)
				id_get_userid_arrayI = JNIEnv.GetMethodID (class_ref, "get_userid", "([I)I");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			int __ret = JNIEnv.CallIntMethod (Handle, id_get_userid_arrayI, __args);
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			return __ret;
		}

		static Delegate? cb_hasEnrolledFingerprints_I;
#pragma warning disable 0169
		static Delegate GetHasEnrolledFingerprints_IHandler ()
		{
			if (cb_hasEnrolledFingerprints_I == null)
				cb_hasEnrolledFingerprints_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_HasEnrolledFingerprints_I);
			return cb_hasEnrolledFingerprints_I!;
		}

		/// <summary>
		/// Forwards the int argument unchanged to the managed HasEnrolledFingerprints.
		/// </summary>
		static int n_HasEnrolledFingerprints_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Android.Binder.Aidl.IFPAPI __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.IFPAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.HasEnrolledFingerprints (p0);
		}
#pragma warning restore 0169

		IntPtr id_hasEnrolledFingerprints_I;
		/// <summary>
		/// A single int argument is passed through a one-slot JValue array allocated on the stack.
		/// </summary>
		public unsafe int HasEnrolledFingerprints (int p0)
		{
			if (id_hasEnrolledFingerprints_I == IntPtr.Zero)
				id_hasEnrolledFingerprints_I = JNIEnv.GetMethodID (class_ref, "hasEnrolledFingerprints", "(I)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallIntMethod (Handle, id_hasEnrolledFingerprints_I, __args);
		}

		static Delegate? cb_isHardwareDetected;
#pragma warning disable 0169
		static Delegate GetIsHardwareDetectedHandler ()
		{
			if (cb_isHardwareDetected == null)
				cb_isHardwareDetected = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_IsHardwareDetected);
			return cb_isHardwareDetected!;
		}

		static int n_IsHardwareDetected (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Binder.Aidl.IFPAPI __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.IFPAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsHardwareDetected ();
		}
#pragma warning restore 0169

		IntPtr id_isHardwareDetected;
		/// <summary>
		/// Calls Java isHardwareDetected and returns its int result as-is; no conversion to bool
		/// takes place.
		/// </summary>
		public unsafe int IsHardwareDetected ()
		{
			if (id_isHardwareDetected == IntPtr.Zero)
				id_isHardwareDetected = JNIEnv.GetMethodID (class_ref, "isHardwareDetected", "()I");
			return JNIEnv.CallIntMethod (Handle, id_isHardwareDetected);
		}

		static Delegate? cb_redirect_EventRegisterAuthenticate;
#pragma warning disable 0169
		static Delegate GetRedirect_EventRegisterAuthenticateHandler ()
		{
			if (cb_redirect_EventRegisterAuthenticate == null)
				cb_redirect_EventRegisterAuthenticate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_Redirect_EventRegisterAuthenticate);
			return cb_redirect_EventRegisterAuthenticate!;
		}

		static int n_Redirect_EventRegisterAuthenticate (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Binder.Aidl.IFPAPI __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.IFPAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Redirect_EventRegisterAuthenticate ();
		}
#pragma warning restore 0169

		IntPtr id_redirect_EventRegisterAuthenticate;
		/// <summary>
		/// Lower-case redirect_ spelling, matching the Java method name exactly.
		/// </summary>
		public unsafe int Redirect_EventRegisterAuthenticate ()
		{
			if (id_redirect_EventRegisterAuthenticate == IntPtr.Zero)
				id_redirect_EventRegisterAuthenticate = JNIEnv.GetMethodID (class_ref, "redirect_EventRegisterAuthenticate", "()I");
			return JNIEnv.CallIntMethod (Handle, id_redirect_EventRegisterAuthenticate);
		}

		static Delegate? cb_redirect_EventRegisterEnroll;
#pragma warning disable 0169
		static Delegate GetRedirect_EventRegisterEnrollHandler ()
		{
			if (cb_redirect_EventRegisterEnroll == null)
				cb_redirect_EventRegisterEnroll = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_Redirect_EventRegisterEnroll);
			return cb_redirect_EventRegisterEnroll!;
		}

		static int n_Redirect_EventRegisterEnroll (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Binder.Aidl.IFPAPI __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.IFPAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Redirect_EventRegisterEnroll ();
		}
#pragma warning restore 0169

		IntPtr id_redirect_EventRegisterEnroll;
		/// <summary>
		/// Same no-argument int pattern, bound to redirect_EventRegisterEnroll.
		/// </summary>
		public unsafe int Redirect_EventRegisterEnroll ()
		{
			if (id_redirect_EventRegisterEnroll == IntPtr.Zero)
				id_redirect_EventRegisterEnroll = JNIEnv.GetMethodID (class_ref, "redirect_EventRegisterEnroll", "()I");
			return JNIEnv.CallIntMethod (Handle, id_redirect_EventRegisterEnroll);
		}

		static Delegate? cb_removeEnrolledFingerprints_I;
#pragma warning disable 0169
		static Delegate GetRemoveEnrolledFingerprints_IHandler ()
		{
			if (cb_removeEnrolledFingerprints_I == null)
				cb_removeEnrolledFingerprints_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_RemoveEnrolledFingerprints_I);
			return cb_removeEnrolledFingerprints_I!;
		}

		static int n_RemoveEnrolledFingerprints_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Android.Binder.Aidl.IFPAPI __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.IFPAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.RemoveEnrolledFingerprints (p0);
		}
#pragma warning restore 0169

		IntPtr id_removeEnrolledFingerprints_I;
		/// <summary>
		/// Passes one int to Java removeEnrolledFingerprints and returns the int it yields.
		/// </summary>
		public unsafe int RemoveEnrolledFingerprints (int p0)
		{
			if (id_removeEnrolledFingerprints_I == IntPtr.Zero)
				id_removeEnrolledFingerprints_I = JNIEnv.GetMethodID (class_ref, "removeEnrolledFingerprints", "(I)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallIntMethod (Handle, id_removeEnrolledFingerprints_I, __args);
		}

		static Delegate? cb_set_list_fingerprint_IIarrayBarrayI;
#pragma warning disable 0169
		static Delegate GetSet_list_fingerprint_IIarrayBarrayIHandler ()
		{
			if (cb_set_list_fingerprint_IIarrayBarrayI == null)
				cb_set_list_fingerprint_IIarrayBarrayI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIILL_I) n_Set_list_fingerprint_IIarrayBarrayI);
			return cb_set_list_fingerprint_IIarrayBarrayI!;
		}

		/// <summary>
		/// Unlike the list getter, the two leading ints are plain values. Only p2 (byte[]) and p3
		/// (int[]) go through the array copy-in and copy-back steps.
		/// </summary>
		static int n_Set_list_fingerprint_IIarrayBarrayI (IntPtr jnienv, IntPtr native__this, int p0, int p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::Android.Binder.Aidl.IFPAPI __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.IFPAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p2 = (byte[]?) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int[]? p3 = (int[]?) JNIEnv.GetArray (native_p3, JniHandleOwnership.DoNotTransfer, typeof (int));
			int __ret = __this.Set_list_fingerprint (p0, p1, p2, p3);
			if (p2 != null)
				JNIEnv.CopyArray (p2, native_p2);
			if (p3 != null)
				JNIEnv.CopyArray (p3, native_p3);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_set_list_fingerprint_IIarrayBarrayI;
		/// <summary>
		/// Signature "(II[B[I)I": two ints, then a byte array, then an int array. Both arrays are
		/// copied back after the call even though the method name suggests input only.
		/// </summary>
		public unsafe int Set_list_fingerprint (int p0, int p1, byte[]? p2, int[]? p3)
		{
			if (id_set_list_fingerprint_IIarrayBarrayI == IntPtr.Zero)
				id_set_list_fingerprint_IIarrayBarrayI = JNIEnv.GetMethodID (class_ref, "set_list_fingerprint", "(II[B[I)I");
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			IntPtr native_p3 = JNIEnv.NewArray (p3);
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (native_p2);
			__args [3] = new JValue (native_p3);
			int __ret = JNIEnv.CallIntMethod (Handle, id_set_list_fingerprint_IIarrayBarrayI, __args);
			if (p2 != null) {
				JNIEnv.CopyArray (native_p2, p2);
				JNIEnv.DeleteLocalRef (native_p2);
			}
			if (p3 != null) {
				JNIEnv.CopyArray (native_p3, p3);
				JNIEnv.DeleteLocalRef (native_p3);
			}
			return __ret;
		}

		static Delegate? cb_set_userid_I;
#pragma warning disable 0169
		static Delegate GetSet_userid_IHandler ()
		{
			if (cb_set_userid_I == null)
				cb_set_userid_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_Set_userid_I);
			return cb_set_userid_I!;
		}

		static int n_Set_userid_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Android.Binder.Aidl.IFPAPI __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.IFPAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Set_userid (p0);
		}
#pragma warning restore 0169

		IntPtr id_set_userid_I;
		/// <summary>
		/// Passes one int to Java set_userid and returns its int result.
		/// </summary>
		public unsafe int Set_userid (int p0)
		{
			if (id_set_userid_I == IntPtr.Zero)
				id_set_userid_I = JNIEnv.GetMethodID (class_ref, "set_userid", "(I)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallIntMethod (Handle, id_set_userid_I, __args);
		}

		static Delegate? cb_asBinder;
#pragma warning disable 0169
		static Delegate GetAsBinderHandler ()
		{
			if (cb_asBinder == null)
				cb_asBinder = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AsBinder);
			return cb_asBinder!;
		}

		/// <summary>
		/// Converts the managed IBinder result into a new local JNI handle, which is what a Java
		/// caller expects as the returned object.
		/// </summary>
		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Binder.Aidl.IFPAPI __this = global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.IFPAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
		}
#pragma warning restore 0169

		IntPtr id_asBinder;
		/// <summary>
		/// CallObjectMethod returns a local reference. TransferLocalRef gives ownership of it to
		/// the returned wrapper, so it is not deleted here; the declared result is nullable.
		/// </summary>
		public unsafe global::Android.OS.IBinder? AsBinder ()
		{
			if (id_asBinder == IntPtr.Zero)
				id_asBinder = JNIEnv.GetMethodID (class_ref, "asBinder", "()Landroid/os/IBinder;");
			return Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallObjectMethod (Handle, id_asBinder), JniHandleOwnership.TransferLocalRef);
		}

	}
}
