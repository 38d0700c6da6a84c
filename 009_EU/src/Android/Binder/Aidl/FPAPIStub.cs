/*
 * Lets a C# subclass implement the Java IFPAPI Binder stub, so calls arriving from Java run
 * managed code. Calls from Java to managed code go through static n_* methods. Each one is reached
 * through a delegate that its matching Get...Handler builds on first use; the Register attributes
 * name that handler as the connector. Each n_* method finds the managed peer of the Java object
 * and forwards to the abstract or virtual member that a subclass provides. Calls from managed code
 * to Java go the other way through _members, which caches the JNI class and method lookups. Array
 * arguments are copied into managed arrays before the call and written back afterwards, so
 * implementations can fill them as output buffers.
 */
namespace Android.Binder.Aidl
{
	/// <summary>
	/// Local-side IPC implementation stub class.
	/// </summary>
	[global::Android.Runtime.Register ("android/binder/aidl/IFPAPI$Stub", DoNotGenerateAcw = true)]
	public abstract class FPAPIStub : Android.OS.Binder, IFPAPI, Android.OS.IInterface
	{
		/// <summary>
		/// Peer member table bound to the Java class name and to this managed type. The class
		/// handle, constructor, instance methods and static methods below all resolve their JNI IDs
		/// through it, so the string must match the Java class exactly or every lookup fails.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("android/binder/aidl/IFPAPI$Stub", typeof (FPAPIStub));

		/// <summary>
		/// Callback delegate cache, one field per Java method that Java can call into managed code.
		/// Each field stays null until its Get...Handler first runs and is reused after that. The
		/// null check is not locked, so two racing threads may each build a delegate; the last
		/// write wins, and both delegates forward to the same static method.
		/// </summary>
		static global::System.Delegate cb_asBinder;
		static global::System.Delegate cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I;
		static global::System.Delegate cb_Redirect_EventRegistergetImage;
		static global::System.Delegate cb_authenticate;
		static global::System.Delegate cb_cancel_Authenticate;
		static global::System.Delegate cb_cancel_Enroll;
		static global::System.Delegate cb_cancel_getImage;
		static global::System.Delegate cb_enroll;
		static global::System.Delegate cb_get_list_fingerprint_IarrayIarrayIarrayBarrayIarrayI;
		static global::System.Delegate cb_get_total_fingerprint_IarrayI;
		static global::System.Delegate cb_get_userid_arrayI;
		static global::System.Delegate cb_hasEnrolledFingerprints_I;
		static global::System.Delegate cb_isHardwareDetected;
		static global::System.Delegate cb_redirect_EventRegisterAuthenticate;
		static global::System.Delegate cb_redirect_EventRegisterEnroll;
		static global::System.Delegate cb_removeEnrolledFingerprints_I;
		static global::System.Delegate cb_set_list_fingerprint_IIarrayBarrayI;
		static global::System.Delegate cb_set_userid_I;
		static global::System.Delegate cb_getImage;

		/// <summary>
		/// Raw JNI handle of the Java class, taken from the shared peer table.
		/// </summary>
		internal static global::System.IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Overriding this makes the base object machinery use this class's member table instead of
		/// the one inherited from Binder.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType both point at this class, so the runtime's type checks
		/// for virtual dispatch compare against FPAPIStub rather than Binder.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps a Java object that already exists. transfer says whether
		/// ownership of javaReference passes to this wrapper.
		/// </summary>
		protected FPAPIStub (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Construct the stub at attach it to the interface.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe FPAPIStub () : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// JNI signature of the no-argument constructor.
			const string __id = "()V";

			// The base call leaves Handle at zero. If it is already set, a Java object already
			// exists for this peer, and creating a second one would orphan it.
			if (Handle != global::System.IntPtr.Zero)
				return;

			// Passing GetType() rather than FPAPIStub creates the Java object for the actual
			// runtime subclass. Overrides then route back into this managed instance.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			// Takes over the local reference returned by creation, so the wrapper keeps the object
			// alive beyond the current JNI frame.
			SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			// Must run after SetHandle: finishing the instance needs the handle that was just
			// stored on this object.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Builds the asBinder callback once. JNINativeWrapper.CreateDelegate wraps n_AsBinder so
		/// that managed exceptions are handled by the runtime instead of unwinding through JNI
		/// frames.
		/// </summary>
		static global::System.Delegate GetAsBinderHandler ()
		{
			if (cb_asBinder == null)
				cb_asBinder = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_AsBinder));
			return cb_asBinder;
		}

		/// <summary>
		/// Entry point from Java. DoNotTransfer is used because native__this belongs to the
		/// caller's JNI frame and must not be released here.
		/// </summary>
		static global::System.IntPtr n_AsBinder (global::System.IntPtr jnienv, global::System.IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<FPAPIStub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Returns a fresh local reference, which the JVM then owns and releases when the
			// native call returns.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.AsBinder ());
		}

		/// <summary>
		/// Convert this Binder object into an IBinder reference.
		/// </summary>
		/// <returns>
		/// Returns an IBinder that can be used to make IPC calls on this object. Returns null if this Class is not actually implemented at the other end of the IPC.
		/// </returns>
		[global::Android.Runtime.Register ("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
		public virtual unsafe global::Android.OS.IBinder AsBinder ()
		{
			// Calls the Java asBinder. TransferLocalRef hands the returned local reference to the
			// wrapper, which takes charge of releasing it.
			const string __id = "asBinder.()Landroid/os/IBinder;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cast an IBinder object into an android.binder.aidl.IFPAPI interface, generating a proxy if needed.
		/// </summary>
		[global::Android.Runtime.Register ("asInterface", "(Landroid/os/IBinder;)Landroid/binder/aidl/IFPAPI;", "")]
		public static unsafe global::Android.Binder.Aidl.IFPAPI AsInterface (global::Android.OS.IBinder obj)
		{
			// Static Java call with one argument. A null obj is passed as a zero handle, so Java
			// receives null. A non-null obj must be a Java.Lang.Object for the cast to succeed.
			const string __id = "asInterface.(Landroid/os/IBinder;)Landroid/binder/aidl/IFPAPI;";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (obj == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.IFPAPI> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps obj's wrapper reachable until the Java call has returned, so its handle is
				// not freed while Java is still using it.
				global::System.GC.KeepAlive (obj);
			}
		}

		/// <summary>
		/// Delegate shape: env, this, int code, two Parcel references, int flags, returning bool.
		/// </summary>
		static global::System.Delegate GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler ()
		{
			if (cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I == null)
				cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPILLI_Z (n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I));
			return cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I;
		}

		static bool n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I (global::System.IntPtr jnienv, global::System.IntPtr native__this, int code, global::System.IntPtr native_data, global::System.IntPtr native_reply, int flags)
		{
			// Wraps the instance and both Parcels without taking ownership, because the references
			// belong to the Java caller.
			var __this = global::Java.Lang.Object.GetObject<FPAPIStub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var data = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_data, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var reply = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_reply, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Goes through the virtual OnTransact, so a managed override can handle the
			// transaction; the default version passes it back to Java.
			bool __ret = __this.OnTransact (code, data, reply, flags);
			return __ret;
		}

		static global::System.Delegate GetRedirect_EventRegistergetImageHandler ()
		{
			if (cb_Redirect_EventRegistergetImage == null)
				cb_Redirect_EventRegistergetImage = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_Redirect_EventRegistergetImage));
			return cb_Redirect_EventRegistergetImage;
		}

		/// <summary>
		/// Forwards straight to the abstract member and returns its int to Java unchanged.
		/// </summary>
		static int n_Redirect_EventRegistergetImage (global::System.IntPtr jnienv, global::System.IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<FPAPIStub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.Redirect_EventRegistergetImage ();
		}

		[global::Android.Runtime.Register ("Redirect_EventRegistergetImage", "()I", "GetRedirect_EventRegistergetImageHandler")]
		public abstract int Redirect_EventRegistergetImage ();

		[global::Android.Runtime.Register ("onTransact", "(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z", "GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler")]
		public virtual unsafe bool OnTransact (int code, global::Android.OS.Parcel @data, global::Android.OS.Parcel reply, int flags)
		{
			// Four JNI arguments are built on the stack; stackalloc is why the method is unsafe.
			// Null Parcels are sent as zero handles.
			const string __id = "onTransact.(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
				__args [0] = new global::Java.Interop.JniArgumentValue (code);
				__args [1] = new global::Java.Interop.JniArgumentValue (@data == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) @data).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue (reply == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) reply).Handle);
				__args [3] = new global::Java.Interop.JniArgumentValue (flags);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Keeps both Parcel wrappers alive until the Java call completes.
				global::System.GC.KeepAlive (@data);
				global::System.GC.KeepAlive (reply);
			}
		}

		/// <summary>
		/// Same lazy pattern as the other handlers: env and this in, int out.
		/// </summary>
		static global::System.Delegate GetAuthenticateHandler ()
		{
			if (cb_authenticate == null)
				cb_authenticate = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_Authenticate));
			return cb_authenticate;
		}

		static int n_Authenticate (global::System.IntPtr jnienv, global::System.IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<FPAPIStub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.Authenticate ();
		}

		static global::System.Delegate GetCancel_AuthenticateHandler ()
		{
			if (cb_cancel_Authenticate == null)
				cb_cancel_Authenticate = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_Cancel_Authenticate));
			return cb_cancel_Authenticate;
		}

		/// <summary>
		/// Void callback: the call on the managed peer is made only for its effect, and nothing is
		/// returned to Java.
		/// </summary>
		static void n_Cancel_Authenticate (global::System.IntPtr jnienv, global::System.IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<FPAPIStub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.Cancel_Authenticate ();
		}

		static global::System.Delegate GetCancel_EnrollHandler ()
		{
			if (cb_cancel_Enroll == null)
				cb_cancel_Enroll = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_Cancel_Enroll));
			return cb_cancel_Enroll;
		}

		static void n_Cancel_Enroll (global::System.IntPtr jnienv, global::System.IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<FPAPIStub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.Cancel_Enroll ();
		}

		static global::System.Delegate GetCancel_getImageHandler ()
		{
			if (cb_cancel_getImage == null)
				cb_cancel_getImage = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_Cancel_getImage));
			return cb_cancel_getImage;
		}

		static void n_Cancel_getImage (global::System.IntPtr jnienv, global::System.IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<FPAPIStub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.Cancel_getImage ();
		}

		static global::System.Delegate GetEnrollHandler ()
		{
			if (cb_enroll == null)
				cb_enroll = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_Enroll));
			return cb_enroll;
		}

		static int n_Enroll (global::System.IntPtr jnienv, global::System.IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<FPAPIStub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.Enroll ();
		}

		static global::System.Delegate GetGet_list_fingerprint_IarrayIarrayIarrayBarrayIarrayIHandler ()
		{
			if (cb_get_list_fingerprint_IarrayIarrayIarrayBarrayIarrayI == null)
				cb_get_list_fingerprint_IarrayIarrayIarrayBarrayIarrayI = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPILLLLL_I (n_Get_list_fingerprint_IarrayIarrayIarrayBarrayIarrayI));
			return cb_get_list_fingerprint_IarrayIarrayIarrayBarrayIarrayI;
		}

		/// <summary>
		/// Each Java array is copied into a new managed array before the call, because the
		/// implementation works on managed arrays. The order follows the signature: p1 int[], p2
		/// int[], p3 byte[], p4 int[], p5 int[].
		/// </summary>
		static int n_Get_list_fingerprint_IarrayIarrayIarrayBarrayIarrayI (global::System.IntPtr jnienv, global::System.IntPtr native__this, int p0, global::System.IntPtr native_p1, global::System.IntPtr native_p2, global::System.IntPtr native_p3, global::System.IntPtr native_p4, global::System.IntPtr native_p5)
		{
			var __this = global::Java.Lang.Object.GetObject<FPAPIStub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var p1 = (int[]) global::Android.Runtime.JNIEnv.GetArray (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (int));
			var p2 = (int[]) global::Android.Runtime.JNIEnv.GetArray (native_p2, global::Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (int));
			var p3 = (byte[]) global::Android.Runtime.JNIEnv.GetArray (native_p3, global::Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (byte));
			var p4 = (int[]) global::Android.Runtime.JNIEnv.GetArray (native_p4, global::Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (int));
			var p5 = (int[]) global::Android.Runtime.JNIEnv.GetArray (native_p5, global::Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (int));
			// Runs the implementation first. The write-back below happens only if it returns
			// normally; if it throws, the Java arrays keep their old contents.
			int __ret = __this.Get_list_fingerprint (p0, p1, p2, p3, p4, p5);
			// Copies each managed array back into its Java array, which makes the arrays work as
			// output parameters. For example, if Java passes int[1] for p1 and the implementation
			// sets p1[0] = 7, Java then reads 7. The null checks skip arrays that were not
			// produced.
			if (p1 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p1, native_p1);
			if (p2 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p2, native_p2);
			if (p3 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p3, native_p3);
			if (p4 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p4, native_p4);
			if (p5 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p5, native_p5);
			return __ret;
		}

		static global::System.Delegate GetGet_total_fingerprint_IarrayIHandler ()
		{
			if (cb_get_total_fingerprint_IarrayI == null)
				cb_get_total_fingerprint_IarrayI = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPIL_I (n_Get_total_fingerprint_IarrayI));
			return cb_get_total_fingerprint_IarrayI;
		}

		/// <summary>
		/// One int and one int array. The array is copied in, handed to the implementation, and
		/// written back afterwards, as in the list callback.
		/// </summary>
		static int n_Get_total_fingerprint_IarrayI (global::System.IntPtr jnienv, global::System.IntPtr native__this, int p0, global::System.IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<FPAPIStub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var p1 = (int[]) global::Android.Runtime.JNIEnv.GetArray (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (int));
			int __ret = __this.Get_total_fingerprint (p0, p1);
			if (p1 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p1, native_p1);
			return __ret;
		}

		static global::System.Delegate GetGet_userid_arrayIHandler ()
		{
			if (cb_get_userid_arrayI == null)
				cb_get_userid_arrayI = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_I (n_Get_userid_arrayI));
			return cb_get_userid_arrayI;
		}

		/// <summary>
		/// Single int array that is copied back after the call, so the implementation can store its
		/// result in p0 as well as returning an int.
		/// </summary>
		static int n_Get_userid_arrayI (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<FPAPIStub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var p0 = (int[]) global::Android.Runtime.JNIEnv.GetArray (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (int));
			int __ret = __this.Get_userid (p0);
			if (p0 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}

		static global::System.Delegate GetHasEnrolledFingerprints_IHandler ()
		{
			if (cb_hasEnrolledFingerprints_I == null)
				cb_hasEnrolledFingerprints_I = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_I (n_HasEnrolledFingerprints_I));
			return cb_hasEnrolledFingerprints_I;
		}

		/// <summary>
		/// Plain int in and int out, so no array copying is needed.
		/// </summary>
		static int n_HasEnrolledFingerprints_I (global::System.IntPtr jnienv, global::System.IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<FPAPIStub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.HasEnrolledFingerprints (p0);
		}

		static global::System.Delegate GetIsHardwareDetectedHandler ()
		{
			if (cb_isHardwareDetected == null)
				cb_isHardwareDetected = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_IsHardwareDetected));
			return cb_isHardwareDetected;
		}

		static int n_IsHardwareDetected (global::System.IntPtr jnienv, global::System.IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<FPAPIStub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.IsHardwareDetected ();
		}

		static global::System.Delegate GetRedirect_EventRegisterAuthenticateHandler ()
		{
			if (cb_redirect_EventRegisterAuthenticate == null)
				cb_redirect_EventRegisterAuthenticate = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_Redirect_EventRegisterAuthenticate));
			return cb_redirect_EventRegisterAuthenticate;
		}

		static int n_Redirect_EventRegisterAuthenticate (global::System.IntPtr jnienv, global::System.IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<FPAPIStub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.Redirect_EventRegisterAuthenticate ();
		}

		static global::System.Delegate GetRedirect_EventRegisterEnrollHandler ()
		{
			if (cb_redirect_EventRegisterEnroll == null)
				cb_redirect_EventRegisterEnroll = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_Redirect_EventRegisterEnroll));
			return cb_redirect_EventRegisterEnroll;
		}

		static int n_Redirect_EventRegisterEnroll (global::System.IntPtr jnienv, global::System.IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<FPAPIStub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.Redirect_EventRegisterEnroll ();
		}

		static global::System.Delegate GetRemoveEnrolledFingerprints_IHandler ()
		{
			if (cb_removeEnrolledFingerprints_I == null)
				cb_removeEnrolledFingerprints_I = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_I (n_RemoveEnrolledFingerprints_I));
			return cb_removeEnrolledFingerprints_I;
		}

		/// <summary>
		/// Same shape as HasEnrolledFingerprints: one int argument, int result.
		/// </summary>
		static int n_RemoveEnrolledFingerprints_I (global::System.IntPtr jnienv, global::System.IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<FPAPIStub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.RemoveEnrolledFingerprints (p0);
		}

		static global::System.Delegate GetSet_list_fingerprint_IIarrayBarrayIHandler ()
		{
			if (cb_set_list_fingerprint_IIarrayBarrayI == null)
				cb_set_list_fingerprint_IIarrayBarrayI = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPIILL_I (n_Set_list_fingerprint_IIarrayBarrayI));
			return cb_set_list_fingerprint_IIarrayBarrayI;
		}

		/// <summary>
		/// Both arrays are written back to Java after the call, including p2 and p3, so any change
		/// the implementation makes to them is visible to the Java caller.
		/// </summary>
		static int n_Set_list_fingerprint_IIarrayBarrayI (global::System.IntPtr jnienv, global::System.IntPtr native__this, int p0, int p1, global::System.IntPtr native_p2, global::System.IntPtr native_p3)
		{
			var __this = global::Java.Lang.Object.GetObject<FPAPIStub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var p2 = (byte[]) global::Android.Runtime.JNIEnv.GetArray (native_p2, global::Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (byte));
			var p3 = (int[]) global::Android.Runtime.JNIEnv.GetArray (native_p3, global::Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (int));
			int __ret = __this.Set_list_fingerprint (p0, p1, p2, p3);
			if (p2 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p2, native_p2);
			if (p3 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p3, native_p3);
			return __ret;
		}

		static global::System.Delegate GetSet_userid_IHandler ()
		{
			if (cb_set_userid_I == null)
				cb_set_userid_I = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_I (n_Set_userid_I));
			return cb_set_userid_I;
		}

		/// <summary>
		/// Forwards the single int argument and returns the implementation's int unchanged.
		/// </summary>
		static int n_Set_userid_I (global::System.IntPtr jnienv, global::System.IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<FPAPIStub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.Set_userid (p0);
		}

		static global::System.Delegate GetGetImageHandler ()
		{
			if (cb_getImage == null)
				cb_getImage = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetImage));
			return cb_getImage;
		}

		/// <summary>
		/// Java's getImage() maps onto the Image property getter, not onto a method.
		/// </summary>
		static int n_GetImage (global::System.IntPtr jnienv, global::System.IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<FPAPIStub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.Image;
		}

		/// <summary>
		/// In each Register attribute, the third string must match the name of a static handler
		/// method above. Renaming a handler without changing the string breaks that Java-to-managed
		/// route.
		/// </summary>
		[global::Android.Runtime.Register ("authenticate", "()I", "GetAuthenticateHandler")]
		public abstract int Authenticate ();
		[global::Android.Runtime.Register ("cancel_Authenticate", "()V", "GetCancel_AuthenticateHandler")]
		public abstract void Cancel_Authenticate ();
		[global::Android.Runtime.Register ("cancel_Enroll", "()V", "GetCancel_EnrollHandler")]
		public abstract void Cancel_Enroll ();
		[global::Android.Runtime.Register ("cancel_getImage", "()V", "GetCancel_getImageHandler")]
		public abstract void Cancel_getImage ();
		[global::Android.Runtime.Register ("enroll", "()I", "GetEnrollHandler")]
		public abstract int Enroll ();
		/// <summary>
		/// The signature decodes as int, int[], int[], byte[], int[], int[] returning int.
		/// Parameter order and types must stay in step with
		/// n_Get_list_fingerprint_IarrayIarrayIarrayBarrayIarrayI.
		/// </summary>
		[global::Android.Runtime.Register ("get_list_fingerprint", "(I[I[I[B[I[I)I", "GetGet_list_fingerprint_IarrayIarrayIarrayBarrayIarrayIHandler")]
		public abstract int Get_list_fingerprint (int p0, int[] p1, int[] p2, byte[] p3, int[] p4, int[] p5);
		[global::Android.Runtime.Register ("get_total_fingerprint", "(I[I)I", "GetGet_total_fingerprint_IarrayIHandler")]
		public abstract int Get_total_fingerprint (int p0, int[] p1);
		[global::Android.Runtime.Register ("get_userid", "([I)I", "GetGet_userid_arrayIHandler")]
		public abstract int Get_userid (int[] p0);
		[global::Android.Runtime.Register ("hasEnrolledFingerprints", "(I)I", "GetHasEnrolledFingerprints_IHandler")]
		public abstract int HasEnrolledFingerprints (int p0);
		[global::Android.Runtime.Register ("isHardwareDetected", "()I", "GetIsHardwareDetectedHandler")]
		public abstract int IsHardwareDetected ();
		[global::Android.Runtime.Register ("redirect_EventRegisterAuthenticate", "()I", "GetRedirect_EventRegisterAuthenticateHandler")]
		public abstract int Redirect_EventRegisterAuthenticate ();
		[global::Android.Runtime.Register ("redirect_EventRegisterEnroll", "()I", "GetRedirect_EventRegisterEnrollHandler")]
		public abstract int Redirect_EventRegisterEnroll ();
		[global::Android.Runtime.Register ("removeEnrolledFingerprints", "(I)I", "GetRemoveEnrolledFingerprints_IHandler")]
		public abstract int RemoveEnrolledFingerprints (int p0);
		/// <summary>
		/// The signature decodes as int, int, byte[], int[] returning int, which matches p0 through
		/// p3.
		/// </summary>
		[global::Android.Runtime.Register ("set_list_fingerprint", "(II[B[I)I", "GetSet_list_fingerprint_IIarrayBarrayIHandler")]
		public abstract int Set_list_fingerprint (int p0, int p1, byte[] p2, int[] p3);
		[global::Android.Runtime.Register ("set_userid", "(I)I", "GetSet_userid_IHandler")]
		public abstract int Set_userid (int p0);
		/// <summary>
		/// Read-only property. The Register attribute sits on the getter because that accessor is
		/// what Java calls as getImage.
		/// </summary>
		public abstract int Image {
			[global::Android.Runtime.Register ("getImage", "()I", "GetGetImageHandler")]
			get;
		}
	}

}
