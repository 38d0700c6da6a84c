/*
 * Lets managed code drive a Java class and its callback interfaces through JNI. Each public member
 * resolves its Java method ID once, caches it in a static field, packs the arguments into a
 * stack-allocated JValue array and calls the Java method on the wrapped object's Handle. Calls
 * from Java into managed overrides go the other way, through the cached cb_ delegates and the n_
 * methods, which turn raw JNI handles back into managed wrappers before calling the virtual
 * member. Operations that take a callback pass an implementation of one of the nested interfaces
 * to Java, and each Invoker class wraps a Java-side implementation so managed code can call it.
 * String and list arguments become JNI local references that are freed in finally blocks, and
 * GC.KeepAlive keeps managed wrappers reachable until each Java call has returned.
 */
using System;
using System.Collections.Generic;
using System.Text;

using Android.Runtime;

using Java.Interop;

using Java.Lang;

namespace Com.Sybeno.Pclservice {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.sybeno.pclservice']/class[@name='PCLFileSharing']"
	[global::Android.Runtime.Register ("com/sybeno/pclservice/PCLFileSharing", DoNotGenerateAcw=true)]
	public class PCLFileSharing : global::Java.Lang.Object {

		/// <summary>
		/// Cached JNI class handle for the Java class. It stays IntPtr.Zero until the first read of
		/// class_ref; FindClass fills it through the ref parameter so later reads reuse it.
		/// </summary>
		static IntPtr java_class_handle;
		/// <summary>
		/// Every method-ID lookup in this class resolves through this property, so the class is
		/// found on first use rather than when the type loads.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/sybeno/pclservice/PCLFileSharing", ref java_class_handle);
			}
		}

		/// <summary>
		/// Names the Java class whose implementation must run when a managed subclass calls a
		/// member. The nonvirtual branch in every instance member passes this value to JNI.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Each instance member compares GetType() with this type. A match means the object is
		/// exactly this wrapper type and the Java call can be dispatched virtually.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (PCLFileSharing); }
		}

		/// <summary>
		/// Used when an existing Java object is wrapped. transfer decides whether the wrapper takes
		/// ownership of javaReference, so a caller passing a local reference with TransferLocalRef
		/// must not delete it afterwards.
		/// </summary>
		protected PCLFileSharing (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Delegate created on first request and then reused, so Java calling isStarted on a
		/// managed subclass does not build a new wrapper delegate on each call.
		/// </summary>
		static Delegate cb_isStarted;
		/// <summary>
		/// JNI method ID for isStarted. Zero means it has not been looked up yet.
		/// </summary>
		static IntPtr id_isStarted;
		/// <summary>
		/// Named in the Register attribute on IsStarted, and reached through that name rather than
		/// from C# code. It returns the delegate that routes Java calls to n_IsStarted.
		/// </summary>
		static Delegate GetIsStartedHandler ()
		{
			if (cb_isStarted == null)
				cb_isStarted = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsStarted);
			return cb_isStarted;
		}

		/// <summary>
		/// Entry point when Java calls isStarted on an object backed by a managed subclass.
		/// DoNotTransfer leaves the reference owned by JNI, and the virtual property read then runs
		/// the subclass override.
		/// </summary>
		static bool n_IsStarted (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Sybeno.Pclservice.PCLFileSharing __this = global::Java.Lang.Object.GetObject<global::Com.Sybeno.Pclservice.PCLFileSharing> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsStarted;
		}

		/// <summary>
		/// Reads the Java boolean returned by isStarted. The JNI signature ()Z declares no
		/// arguments and a boolean result.
		/// </summary>
		public virtual bool IsStarted {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.sybeno.pclservice']/class[@name='PCLFileSharing']/method[@name='isStarted' and count(parameter)=0]"
			[Register ("isStarted", "()Z", "GetIsStartedHandler")]
			get {
				// Lazy lookup. The first read stores the ID and every later read of the virtual
				// path reuses it.
				if (id_isStarted == IntPtr.Zero)
					id_isStarted = JNIEnv.GetMethodID (class_ref, "isStarted", "()Z");
				// When the runtime type is exactly PCLFileSharing, the call is dispatched
				// virtually on the Java object. For a managed subclass it is made nonvirtually
				// against ThresholdClass, so the Java implementation runs instead of being sent
				// back to the subclass override, which would recurse if that override read
				// base.IsStarted. The nonvirtual branch looks up its method ID again on every
				// call.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_isStarted);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isStarted", "()Z"));
			}
		}

		/// <summary>
		/// Cached static method ID for getSharedInstance. It is filled on the first read of
		/// SharedInstance.
		/// </summary>
		static IntPtr id_getSharedInstance;
		/// <summary>
		/// Static getter, so it has no handler delegate and cannot be overridden from managed code.
		/// The empty connector string in Register reflects that.
		/// </summary>
		public static unsafe global::Com.Sybeno.Pclservice.PCLFileSharing SharedInstance {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.sybeno.pclservice']/class[@name='PCLFileSharing']/method[@name='getSharedInstance' and count(parameter)=0]"
			[Register ("getSharedInstance", "()Lcom/sybeno/pclservice/PCLFileSharing;", "")]
			get {
				if (id_getSharedInstance == IntPtr.Zero)
					id_getSharedInstance = JNIEnv.GetStaticMethodID (class_ref, "getSharedInstance", "()Lcom/sybeno/pclservice/PCLFileSharing;");
				// TransferLocalRef hands the local reference returned by the Java call to
				// GetObject, which either adopts it or releases it. The caller therefore gets a
				// managed wrapper and has no JNI reference left to free.
				return global::Java.Lang.Object.GetObject<global::Com.Sybeno.Pclservice.PCLFileSharing> (JNIEnv.CallStaticObjectMethod (class_ref, id_getSharedInstance), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for Java-to-managed calls of currentState. It is created on first
		/// request by GetCurrentStateHandler.
		/// </summary>
		static Delegate cb_currentState;
		/// <summary>
		/// JNI method ID for currentState. It stays zero until CurrentState is first called.
		/// </summary>
		static IntPtr id_currentState;
		/// <summary>
		/// Reached through the connector name in the Register attribute on CurrentState. It wraps
		/// n_CurrentState in a delegate the runtime can register with Java.
		/// </summary>
		static Delegate GetCurrentStateHandler ()
		{
			if (cb_currentState == null)
				cb_currentState = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_CurrentState);
			return cb_currentState;
		}

		/// <summary>
		/// Runs when Java calls currentState on a managed subclass. It returns a JNI handle instead
		/// of a managed object because Java expects a reference as the result.
		/// </summary>
		static IntPtr n_CurrentState (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Sybeno.Pclservice.PCLFileSharing __this = global::Java.Lang.Object.GetObject<global::Com.Sybeno.Pclservice.PCLFileSharing> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java a new local reference to the managed override's result.
			// Java then owns that reference, and the managed Enum wrapper keeps its own.
			return JNIEnv.ToLocalJniHandle (__this.CurrentState ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybeno.pclservice']/class[@name='PCLFileSharing']/method[@name='currentState' and count(parameter)=0]"
		[Register ("currentState", "()Ljava/lang/Enum;", "GetCurrentStateHandler")]
		public virtual unsafe global::Java.Lang.Enum CurrentState ()
		{
			// The ID is resolved against class_ref, the declared Java class, so it matches the
			// signature returning java.lang.Enum.
			if (id_currentState == IntPtr.Zero)
				id_currentState = JNIEnv.GetMethodID (class_ref, "currentState", "()Ljava/lang/Enum;");

			// The result comes back as a local reference and is wrapped with TransferLocalRef, so
			// no reference leaks. A null Java result gives a null Enum.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Enum> (JNIEnv.CallObjectMethod  (Handle, id_currentState), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Enum> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "currentState", "()Ljava/lang/Enum;")), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for Java calling delete on a managed subclass. The long name encodes the
		/// JNI parameter types, which keeps it distinct from deletePackage, whose signature is the
		/// same.
		/// </summary>
		static Delegate cb_delete_Ljava_lang_String_Lcom_sybeno_pclservice_PCLFileSharing_PCLFileSharingOnDelete_;
		/// <summary>
		/// Method ID for delete with a String path and a delete callback. It is resolved on the
		/// first call of Delete.
		/// </summary>
		static IntPtr id_delete_Ljava_lang_String_Lcom_sybeno_pclservice_PCLFileSharing_PCLFileSharingOnDelete_;
		/// <summary>
		/// Connector named in Delete's Register attribute. It creates the delegate for n_Delete
		/// once and reuses it.
		/// </summary>
		static Delegate GetDelete_Ljava_lang_String_Lcom_sybeno_pclservice_PCLFileSharing_PCLFileSharingOnDelete_Handler ()
		{
			if (cb_delete_Ljava_lang_String_Lcom_sybeno_pclservice_PCLFileSharing_PCLFileSharingOnDelete_ == null)
				cb_delete_Ljava_lang_String_Lcom_sybeno_pclservice_PCLFileSharing_PCLFileSharingOnDelete_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_Delete_Ljava_lang_String_Lcom_sybeno_pclservice_PCLFileSharing_PCLFileSharingOnDelete_);
			return cb_delete_Ljava_lang_String_Lcom_sybeno_pclservice_PCLFileSharing_PCLFileSharingOnDelete_;
		}

		/// <summary>
		/// Marshals the Java arguments of delete into managed values and calls the virtual Delete,
		/// so a managed override receives a string and a callback interface instead of raw handles.
		/// </summary>
		static void n_Delete_Ljava_lang_String_Lcom_sybeno_pclservice_PCLFileSharing_PCLFileSharingOnDelete_ (IntPtr jnienv, IntPtr native__this, IntPtr native_filepath, IntPtr native__callback)
		{
			global::Com.Sybeno.Pclservice.PCLFileSharing __this = global::Java.Lang.Object.GetObject<global::Com.Sybeno.Pclservice.PCLFileSharing> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetString with DoNotTransfer copies the Java string's characters and leaves the JNI
			// reference to the caller.
			string filepath = JNIEnv.GetString (native_filepath, JniHandleOwnership.DoNotTransfer);
			// Returns the existing managed object when the callback was created in managed code.
			// Otherwise it gets a wrapper, presumably the Invoker named in the interface's
			// Register attribute.
			global::Com.Sybeno.Pclservice.PCLFileSharing.IPCLFileSharingOnDelete callback = global::Java.Lang.Object.GetObject<global::Com.Sybeno.Pclservice.PCLFileSharing.IPCLFileSharingOnDelete> (native__callback, JniHandleOwnership.DoNotTransfer);
			__this.Delete (filepath, callback);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybeno.pclservice']/class[@name='PCLFileSharing']/method[@name='delete' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.sybeno.pclservice.PCLFileSharing.PCLFileSharingOnDelete']]"
		[Register ("delete", "(Ljava/lang/String;Lcom/sybeno/pclservice/PCLFileSharing$PCLFileSharingOnDelete;)V", "GetDelete_Ljava_lang_String_Lcom_sybeno_pclservice_PCLFileSharing_PCLFileSharingOnDelete_Handler")]
		public virtual unsafe void Delete (string filepath, global::Com.Sybeno.Pclservice.PCLFileSharing.IPCLFileSharingOnDelete callback)
		{
			// Lazily resolves the instance method ID. The descriptor must match the Java method
			// exactly or the lookup fails.
			if (id_delete_Ljava_lang_String_Lcom_sybeno_pclservice_PCLFileSharing_PCLFileSharingOnDelete_ == IntPtr.Zero)
				id_delete_Ljava_lang_String_Lcom_sybeno_pclservice_PCLFileSharing_PCLFileSharingOnDelete_ = JNIEnv.GetMethodID (class_ref, "delete", "(Ljava/lang/String;Lcom/sybeno/pclservice/PCLFileSharing$PCLFileSharingOnDelete;)V");
			// NewString creates a JNI local reference for the path. It must be released, which the
			// finally block does even if the Java call throws.
			IntPtr native_filepath = JNIEnv.NewString (filepath);
			try {
				// Stack memory for two JValue slots, one per Java parameter and in declaration
				// order. It is freed when the method returns, so it must not be stored.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_filepath);
				// The callback goes in as its Java handle. The managed wrapper has to outlive the
				// call, hence the KeepAlive below.
				__args [1] = new JValue (callback);
				// Same virtual-or-nonvirtual choice as IsStarted. A managed subclass reaches the
				// Java implementation of delete without recursing into its own override.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_delete_Ljava_lang_String_Lcom_sybeno_pclservice_PCLFileSharing_PCLFileSharingOnDelete_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "delete", "(Ljava/lang/String;Lcom/sybeno/pclservice/PCLFileSharing$PCLFileSharingOnDelete;)V"), __args);
			} finally {
				// Frees the path's local reference. Long-running code that made many such calls
				// without this would exhaust the JNI local reference table.
				JNIEnv.DeleteLocalRef (native_filepath);
				// Keeps the callback wrapper reachable until the call returns, so its Java handle
				// cannot be released by the collector while Java is still using it.
				GC.KeepAlive (callback);
			}
		}

		/// <summary>
		/// Delegate cache for Java calling deletePackage on a managed subclass. It has the same
		/// shape as the delete handler but routes to DeletePackage.
		/// </summary>
		static Delegate cb_deletePackage_Ljava_lang_String_Lcom_sybeno_pclservice_PCLFileSharing_PCLFileSharingOnDelete_;
		/// <summary>
		/// Method ID for deletePackage. It shares delete's JNI signature, so only the Java method
		/// name tells the two apart.
		/// </summary>
		static IntPtr id_deletePackage_Ljava_lang_String_Lcom_sybeno_pclservice_PCLFileSharing_PCLFileSharingOnDelete_;
		/// <summary>
		/// Connector named in DeletePackage's Register attribute. It wraps n_DeletePackage once.
		/// </summary>
		static Delegate GetDeletePackage_Ljava_lang_String_Lcom_sybeno_pclservice_PCLFileSharing_PCLFileSharingOnDelete_Handler ()
		{
			if (cb_deletePackage_Ljava_lang_String_Lcom_sybeno_pclservice_PCLFileSharing_PCLFileSharingOnDelete_ == null)
				cb_deletePackage_Ljava_lang_String_Lcom_sybeno_pclservice_PCLFileSharing_PCLFileSharingOnDelete_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_DeletePackage_Ljava_lang_String_Lcom_sybeno_pclservice_PCLFileSharing_PCLFileSharingOnDelete_);
			return cb_deletePackage_Ljava_lang_String_Lcom_sybeno_pclservice_PCLFileSharing_PCLFileSharingOnDelete_;
		}

		/// <summary>
		/// Converts the JNI path and callback into managed objects and calls the virtual
		/// DeletePackage, so a subclass override runs.
		/// </summary>
		static void n_DeletePackage_Ljava_lang_String_Lcom_sybeno_pclservice_PCLFileSharing_PCLFileSharingOnDelete_ (IntPtr jnienv, IntPtr native__this, IntPtr native_filepath, IntPtr native__callback)
		{
			global::Com.Sybeno.Pclservice.PCLFileSharing __this = global::Java.Lang.Object.GetObject<global::Com.Sybeno.Pclservice.PCLFileSharing> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The string is copied out without taking ownership of the JNI reference, which the
			// Java caller keeps.
			string filepath = JNIEnv.GetString (native_filepath, JniHandleOwnership.DoNotTransfer);
			global::Com.Sybeno.Pclservice.PCLFileSharing.IPCLFileSharingOnDelete callback = global::Java.Lang.Object.GetObject<global::Com.Sybeno.Pclservice.PCLFileSharing.IPCLFileSharingOnDelete> (native__callback, JniHandleOwnership.DoNotTransfer);
			// The callback passed on is the object Java supplied, so the override receives the
			// same callback the Java caller handed in.
			__this.DeletePackage (filepath, callback);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybeno.pclservice']/class[@name='PCLFileSharing']/method[@name='deletePackage' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.sybeno.pclservice.PCLFileSharing.PCLFileSharingOnDelete']]"
		[Register ("deletePackage", "(Ljava/lang/String;Lcom/sybeno/pclservice/PCLFileSharing$PCLFileSharingOnDelete;)V", "GetDeletePackage_Ljava_lang_String_Lcom_sybeno_pclservice_PCLFileSharing_PCLFileSharingOnDelete_Handler")]
		public virtual unsafe void DeletePackage (string filepath, global::Com.Sybeno.Pclservice.PCLFileSharing.IPCLFileSharingOnDelete callback)
		{
			// Resolved against class_ref on the first call only. Later calls through the virtual
			// branch reuse the cached ID.
			if (id_deletePackage_Ljava_lang_String_Lcom_sybeno_pclservice_PCLFileSharing_PCLFileSharingOnDelete_ == IntPtr.Zero)
				id_deletePackage_Ljava_lang_String_Lcom_sybeno_pclservice_PCLFileSharing_PCLFileSharingOnDelete_ = JNIEnv.GetMethodID (class_ref, "deletePackage", "(Ljava/lang/String;Lcom/sybeno/pclservice/PCLFileSharing$PCLFileSharingOnDelete;)V");
			// The local reference created here is freed in the finally block whichever branch
			// makes the call.
			IntPtr native_filepath = JNIEnv.NewString (filepath);
			try {
				// Two arguments in the order of the Java descriptor: the path string first, then
				// the callback.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_filepath);
				__args [1] = new JValue (callback);
				// Nonvirtual dispatch for managed subclasses prevents a base call from looping
				// back into the override.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_deletePackage_Ljava_lang_String_Lcom_sybeno_pclservice_PCLFileSharing_PCLFileSharingOnDelete_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "deletePackage", "(Ljava/lang/String;Lcom/sybeno/pclservice/PCLFileSharing$PCLFileSharingOnDelete;)V"), __args);
			} finally {
				// Releases the path reference once Java has returned.
				JNIEnv.DeleteLocalRef (native_filepath);
				// Holds the callback wrapper until after the call, as in Delete.
				GC.KeepAlive (callback);
			}
		}

		/// <summary>
		/// Delegate cache for Java-to-managed download calls. It takes five pointer arguments: env,
		/// this, two strings and the callback.
		/// </summary>
		static Delegate cb_download_Ljava_lang_String_Ljava_lang_String_Lcom_sybeno_pclservice_PCLFileSharing_PCLFileSharingOnDownload_;
		/// <summary>
		/// Method ID for download with a source path, a target directory and a download callback.
		/// </summary>
		static IntPtr id_download_Ljava_lang_String_Ljava_lang_String_Lcom_sybeno_pclservice_PCLFileSharing_PCLFileSharingOnDownload_;
		/// <summary>
		/// Connector named in Download's Register attribute. It builds the delegate for n_Download
		/// on first request.
		/// </summary>
		static Delegate GetDownload_Ljava_lang_String_Ljava_lang_String_Lcom_sybeno_pclservice_PCLFileSharing_PCLFileSharingOnDownload_Handler ()
		{
			if (cb_download_Ljava_lang_String_Ljava_lang_String_Lcom_sybeno_pclservice_PCLFileSharing_PCLFileSharingOnDownload_ == null)
				cb_download_Ljava_lang_String_Ljava_lang_String_Lcom_sybeno_pclservice_PCLFileSharing_PCLFileSharingOnDownload_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Download_Ljava_lang_String_Ljava_lang_String_Lcom_sybeno_pclservice_PCLFileSharing_PCLFileSharingOnDownload_);
			return cb_download_Ljava_lang_String_Ljava_lang_String_Lcom_sybeno_pclservice_PCLFileSharing_PCLFileSharingOnDownload_;
		}

		/// <summary>
		/// Receives both strings as JNI references, copies each into a managed string and forwards
		/// them to the virtual Download in the same order.
		/// </summary>
		static void n_Download_Ljava_lang_String_Ljava_lang_String_Lcom_sybeno_pclservice_PCLFileSharing_PCLFileSharingOnDownload_ (IntPtr jnienv, IntPtr native__this, IntPtr native_filepath, IntPtr native_toDirectory, IntPtr native__callback)
		{
			global::Com.Sybeno.Pclservice.PCLFileSharing __this = global::Java.Lang.Object.GetObject<global::Com.Sybeno.Pclservice.PCLFileSharing> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string filepath = JNIEnv.GetString (native_filepath, JniHandleOwnership.DoNotTransfer);
			// toDirectory is converted exactly like filepath. A null Java string arrives as a null
			// managed string.
			string toDirectory = JNIEnv.GetString (native_toDirectory, JniHandleOwnership.DoNotTransfer);
			global::Com.Sybeno.Pclservice.PCLFileSharing.IPCLFileSharingOnDownload callback = global::Java.Lang.Object.GetObject<global::Com.Sybeno.Pclservice.PCLFileSharing.IPCLFileSharingOnDownload> (native__callback, JniHandleOwnership.DoNotTransfer);
			// Argument order must stay filepath, toDirectory, callback to match the Java
			// signature.
			__this.Download (filepath, toDirectory, callback);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybeno.pclservice']/class[@name='PCLFileSharing']/method[@name='download' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.sybeno.pclservice.PCLFileSharing.PCLFileSharingOnDownload']]"
		[Register ("download", "(Ljava/lang/String;Ljava/lang/String;Lcom/sybeno/pclservice/PCLFileSharing$PCLFileSharingOnDownload;)V", "GetDownload_Ljava_lang_String_Ljava_lang_String_Lcom_sybeno_pclservice_PCLFileSharing_PCLFileSharingOnDownload_Handler")]
		public virtual unsafe void Download (string filepath, string toDirectory, global::Com.Sybeno.Pclservice.PCLFileSharing.IPCLFileSharingOnDownload callback)
		{
			// The lookup happens once and the static field keeps the ID for all later instances.
			if (id_download_Ljava_lang_String_Ljava_lang_String_Lcom_sybeno_pclservice_PCLFileSharing_PCLFileSharingOnDownload_ == IntPtr.Zero)
				id_download_Ljava_lang_String_Ljava_lang_String_Lcom_sybeno_pclservice_PCLFileSharing_PCLFileSharingOnDownload_ = JNIEnv.GetMethodID (class_ref, "download", "(Ljava/lang/String;Ljava/lang/String;Lcom/sybeno/pclservice/PCLFileSharing$PCLFileSharingOnDownload;)V");
			// Both strings become separate local references. Each is freed in the finally block,
			// even when the second NewString or the Java call throws after the first succeeded.
			IntPtr native_filepath = JNIEnv.NewString (filepath);
			IntPtr native_toDirectory = JNIEnv.NewString (toDirectory);
			try {
				// Three slots in Java parameter order. Swapping the two strings would pass the
				// directory as the file path without any error from JNI.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_filepath);
				__args [1] = new JValue (native_toDirectory);
				__args [2] = new JValue (callback);
				// Virtual dispatch for exact instances, nonvirtual against ThresholdClass for
				// subclasses.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_download_Ljava_lang_String_Ljava_lang_String_Lcom_sybeno_pclservice_PCLFileSharing_PCLFileSharingOnDownload_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "download", "(Ljava/lang/String;Ljava/lang/String;Lcom/sybeno/pclservice/PCLFileSharing$PCLFileSharingOnDownload;)V"), __args);
			} finally {
				// Releases the path reference after the call.
				JNIEnv.DeleteLocalRef (native_filepath);
				// Releases the directory reference. Both releases run in finally so an exception
				// from Java does not leak either one.
				JNIEnv.DeleteLocalRef (native_toDirectory);
				// Keeps the callback wrapper alive across the Java call.
				GC.KeepAlive (callback);
			}
		}

		/// <summary>
		/// Cached static method ID for getIPAddress. The trailing Z in the name stands for its
		/// single boolean parameter.
		/// </summary>
		static IntPtr id_getIPAddress_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybeno.pclservice']/class[@name='PCLFileSharing']/method[@name='getIPAddress' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("getIPAddress", "(Z)Ljava/lang/String;", "")]
		public static unsafe string GetIPAddress (bool useIPv4)
		{
			// Static lookup via GetStaticMethodID. An instance lookup would fail for a static Java
			// method.
			if (id_getIPAddress_Z == IntPtr.Zero)
				id_getIPAddress_Z = JNIEnv.GetStaticMethodID (class_ref, "getIPAddress", "(Z)Ljava/lang/String;");
			// One slot holding the boolean. JValue stores it as a JNI jboolean.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (useIPv4);
			// The returned Java string arrives as a local reference. TransferLocalRef lets
			// GetString copy it and release the reference, so the caller gets a plain managed
			// string or null.
			return JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_getIPAddress_Z, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for Java calling init on a managed subclass. It is only used through the
		/// connector name.
		/// </summary>
		static Delegate cb_init_Landroid_content_Context_;
#pragma warning disable 0169
		/// <summary>
		/// Marked Obsolete to match the deprecated Init. The handler is reached through the
		/// Register string on Init rather than from C# code, which is why unused-member warnings
		/// are disabled around it.
		/// </summary>
		[Obsolete]
		static Delegate GetInit_Landroid_content_Context_Handler ()
		{
			if (cb_init_Landroid_content_Context_ == null)
				cb_init_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Init_Landroid_content_Context_);
			return cb_init_Landroid_content_Context_;
		}

		/// <summary>
		/// Converts the JNI context reference to a managed Context without taking ownership and
		/// calls the virtual Init.
		/// </summary>
		[Obsolete]
		static void n_Init_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context)
		{
			global::Com.Sybeno.Pclservice.PCLFileSharing __this = global::Java.Lang.Object.GetObject<global::Com.Sybeno.Pclservice.PCLFileSharing> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Context wrapper returned may be an existing managed object or a new wrapper
			// around the Java context.
			global::Android.Content.Context context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			__this.Init (context);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for init taking an Android Context. It is resolved on the first call.
		/// </summary>
		static IntPtr id_init_Landroid_content_Context_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybeno.pclservice']/class[@name='PCLFileSharing']/method[@name='init' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Obsolete ("deprecated")]
		[Register ("init", "(Landroid/content/Context;)V", "GetInit_Landroid_content_Context_Handler")]
		public virtual unsafe void Init (global::Android.Content.Context context)
		{
			// Lazy lookup against the declared class so the ID matches the init descriptor.
			if (id_init_Landroid_content_Context_ == IntPtr.Zero)
				id_init_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "init", "(Landroid/content/Context;)V");
			JValue* __args = stackalloc JValue [1];
			// The context is passed by its Java handle and needs no local reference of its own, so
			// there is nothing to free afterwards.
			__args [0] = new JValue (context);
			// Subclass calls go nonvirtually to the Java implementation, as in the other instance
			// members.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_init_Landroid_content_Context_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "init", "(Landroid/content/Context;)V"), __args);
			// Keeps the managed Context wrapper reachable until Java has returned. No try/finally
			// is needed here because there is no local reference to free.
			GC.KeepAlive (context);
		}

		/// <summary>
		/// Delegate cache for Java calling list on a managed subclass.
		/// </summary>
		static Delegate cb_list_Ljava_lang_String_Lcom_sybeno_pclservice_PCLFileSharing_PCLFileSharingOnList_;
		/// <summary>
		/// Method ID for list with a path and a list callback.
		/// </summary>
		static IntPtr id_list_Ljava_lang_String_Lcom_sybeno_pclservice_PCLFileSharing_PCLFileSharingOnList_;
		/// <summary>
		/// Connector named in List's Register attribute. It builds the delegate for n_List once.
		/// </summary>
		static Delegate GetList_Ljava_lang_String_Lcom_sybeno_pclservice_PCLFileSharing_PCLFileSharingOnList_Handler ()
		{
			if (cb_list_Ljava_lang_String_Lcom_sybeno_pclservice_PCLFileSharing_PCLFileSharingOnList_ == null)
				cb_list_Ljava_lang_String_Lcom_sybeno_pclservice_PCLFileSharing_PCLFileSharingOnList_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_List_Ljava_lang_String_Lcom_sybeno_pclservice_PCLFileSharing_PCLFileSharingOnList_);
			return cb_list_Ljava_lang_String_Lcom_sybeno_pclservice_PCLFileSharing_PCLFileSharingOnList_;
		}

		/// <summary>
		/// Converts the path and callback from JNI references and calls the virtual List, so a
		/// managed override receives managed types.
		/// </summary>
		static void n_List_Ljava_lang_String_Lcom_sybeno_pclservice_PCLFileSharing_PCLFileSharingOnList_ (IntPtr jnienv, IntPtr native__this, IntPtr native_path, IntPtr native__callback)
		{
			global::Com.Sybeno.Pclservice.PCLFileSharing __this = global::Java.Lang.Object.GetObject<global::Com.Sybeno.Pclservice.PCLFileSharing> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string path = JNIEnv.GetString (native_path, JniHandleOwnership.DoNotTransfer);
			// The list callback is wrapped as the interface type, so Java callbacks and managed
			// implementations look the same to the override.
			global::Com.Sybeno.Pclservice.PCLFileSharing.IPCLFileSharingOnList callback = global::Java.Lang.Object.GetObject<global::Com.Sybeno.Pclservice.PCLFileSharing.IPCLFileSharingOnList> (native__callback, JniHandleOwnership.DoNotTransfer);
			__this.List (path, callback);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybeno.pclservice']/class[@name='PCLFileSharing']/method[@name='list' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.sybeno.pclservice.PCLFileSharing.PCLFileSharingOnList']]"
		[Register ("list", "(Ljava/lang/String;Lcom/sybeno/pclservice/PCLFileSharing$PCLFileSharingOnList;)V", "GetList_Ljava_lang_String_Lcom_sybeno_pclservice_PCLFileSharing_PCLFileSharingOnList_Handler")]
		public virtual unsafe void List (string path, global::Com.Sybeno.Pclservice.PCLFileSharing.IPCLFileSharingOnList callback)
		{
			// Resolved once against class_ref and then reused.
			if (id_list_Ljava_lang_String_Lcom_sybeno_pclservice_PCLFileSharing_PCLFileSharingOnList_ == IntPtr.Zero)
				id_list_Ljava_lang_String_Lcom_sybeno_pclservice_PCLFileSharing_PCLFileSharingOnList_ = JNIEnv.GetMethodID (class_ref, "list", "(Ljava/lang/String;Lcom/sybeno/pclservice/PCLFileSharing$PCLFileSharingOnList;)V");
			// Local reference for the path. It is freed in finally.
			IntPtr native_path = JNIEnv.NewString (path);
			try {
				// Two slots: the path, then the callback.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_path);
				__args [1] = new JValue (callback);
				// Exact type takes the virtual call; subclasses take the nonvirtual one to avoid
				// recursion.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_list_Ljava_lang_String_Lcom_sybeno_pclservice_PCLFileSharing_PCLFileSharingOnList_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "list", "(Ljava/lang/String;Lcom/sybeno/pclservice/PCLFileSharing$PCLFileSharingOnList;)V"), __args);
			} finally {
				// Frees the path's local reference whether or not the call threw.
				JNIEnv.DeleteLocalRef (native_path);
				// Keeps the callback wrapper alive until Java returns.
				GC.KeepAlive (callback);
			}
		}

		/// <summary>
		/// Delegate cache for Java calling start on a managed subclass. Port and flag arrive as
		/// boxed Java objects, not primitives, hence the IntPtr parameters.
		/// </summary>
		static Delegate cb_start_Ljava_lang_Integer_Ljava_lang_Boolean_Lcom_sybeno_pclservice_PCLFileSharing_PCLFileSharingOnStart_;
		/// <summary>
		/// Method ID for start with boxed Integer and Boolean parameters and a start callback.
		/// </summary>
		static IntPtr id_start_Ljava_lang_Integer_Ljava_lang_Boolean_Lcom_sybeno_pclservice_PCLFileSharing_PCLFileSharingOnStart_;
		/// <summary>
		/// Connector named in Start's Register attribute. It creates the delegate for n_Start once.
		/// </summary>
		static Delegate GetStart_Ljava_lang_Integer_Ljava_lang_Boolean_Lcom_sybeno_pclservice_PCLFileSharing_PCLFileSharingOnStart_Handler ()
		{
			if (cb_start_Ljava_lang_Integer_Ljava_lang_Boolean_Lcom_sybeno_pclservice_PCLFileSharing_PCLFileSharingOnStart_ == null)
				cb_start_Ljava_lang_Integer_Ljava_lang_Boolean_Lcom_sybeno_pclservice_PCLFileSharing_PCLFileSharingOnStart_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Start_Ljava_lang_Integer_Ljava_lang_Boolean_Lcom_sybeno_pclservice_PCLFileSharing_PCLFileSharingOnStart_);
			return cb_start_Ljava_lang_Integer_Ljava_lang_Boolean_Lcom_sybeno_pclservice_PCLFileSharing_PCLFileSharingOnStart_;
		}

		/// <summary>
		/// Wraps the boxed Integer and Boolean handles as managed Java.Lang objects, without taking
		/// ownership, and passes them to the virtual Start.
		/// </summary>
		static void n_Start_Ljava_lang_Integer_Ljava_lang_Boolean_Lcom_sybeno_pclservice_PCLFileSharing_PCLFileSharingOnStart_ (IntPtr jnienv, IntPtr native__this, IntPtr native_port, IntPtr native_isNotNetwork, IntPtr native__callback)
		{
			global::Com.Sybeno.Pclservice.PCLFileSharing __this = global::Java.Lang.Object.GetObject<global::Com.Sybeno.Pclservice.PCLFileSharing> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A null Java Integer gives a null managed Integer, so overrides must allow for null
			// port and flag values.
			global::Java.Lang.Integer port = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_port, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Boolean isNotNetwork = global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (native_isNotNetwork, JniHandleOwnership.DoNotTransfer);
			global::Com.Sybeno.Pclservice.PCLFileSharing.IPCLFileSharingOnStart callback = global::Java.Lang.Object.GetObject<global::Com.Sybeno.Pclservice.PCLFileSharing.IPCLFileSharingOnStart> (native__callback, JniHandleOwnership.DoNotTransfer);
			// Forwards the three arguments unchanged in Java parameter order.
			__this.Start (port, isNotNetwork, callback);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybeno.pclservice']/class[@name='PCLFileSharing']/method[@name='start' and count(parameter)=3 and parameter[1][@type='java.lang.Integer'] and parameter[2][@type='java.lang.Boolean'] and parameter[3][@type='com.sybeno.pclservice.PCLFileSharing.PCLFileSharingOnStart']]"
		[Register ("start", "(Ljava/lang/Integer;Ljava/lang/Boolean;Lcom/sybeno/pclservice/PCLFileSharing$PCLFileSharingOnStart;)V", "GetStart_Ljava_lang_Integer_Ljava_lang_Boolean_Lcom_sybeno_pclservice_PCLFileSharing_PCLFileSharingOnStart_Handler")]
		public virtual unsafe void Start (global::Java.Lang.Integer port, global::Java.Lang.Boolean isNotNetwork, global::Com.Sybeno.Pclservice.PCLFileSharing.IPCLFileSharingOnStart callback)
		{
			// Lazy lookup of the start method ID.
			if (id_start_Ljava_lang_Integer_Ljava_lang_Boolean_Lcom_sybeno_pclservice_PCLFileSharing_PCLFileSharingOnStart_ == IntPtr.Zero)
				id_start_Ljava_lang_Integer_Ljava_lang_Boolean_Lcom_sybeno_pclservice_PCLFileSharing_PCLFileSharingOnStart_ = JNIEnv.GetMethodID (class_ref, "start", "(Ljava/lang/Integer;Ljava/lang/Boolean;Lcom/sybeno/pclservice/PCLFileSharing$PCLFileSharingOnStart;)V");
			// All three arguments are existing Java objects passed by handle. No local references
			// are created, so this method has no try/finally.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (port);
			__args [1] = new JValue (isNotNetwork);
			__args [2] = new JValue (callback);
			// Subclasses reach the Java start implementation nonvirtually.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_start_Ljava_lang_Integer_Ljava_lang_Boolean_Lcom_sybeno_pclservice_PCLFileSharing_PCLFileSharingOnStart_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "start", "(Ljava/lang/Integer;Ljava/lang/Boolean;Lcom/sybeno/pclservice/PCLFileSharing$PCLFileSharingOnStart;)V"), __args);
			// The boxed port wrapper must stay alive until the call returns or its handle could be
			// released mid-call.
			GC.KeepAlive (port);
			// Same reason for the boxed Boolean wrapper.
			GC.KeepAlive (isNotNetwork);
			// And for the callback wrapper.
			GC.KeepAlive (callback);
		}

		/// <summary>
		/// Delegate cache for Java calling startAndLaunchDoUpdate on a managed subclass. The int in
		/// the delegate type is the primitive port, passed by value rather than as a handle.
		/// </summary>
		static Delegate cb_startAndLaunchDoUpdate_Landroid_content_Context_Ljava_lang_String_ILcom_sybeno_pclservice_PCLFileSharing_PCLFileSharingOnStart_;
		static IntPtr id_startAndLaunchDoUpdate_Landroid_content_Context_Ljava_lang_String_ILcom_sybeno_pclservice_PCLFileSharing_PCLFileSharingOnStart_;
		/// <summary>
		/// Connector named in StartAndLaunchDoUpdate's Register attribute. It builds the delegate
		/// once.
		/// </summary>
		static Delegate GetStartAndLaunchDoUpdate_Landroid_content_Context_Ljava_lang_String_ILcom_sybeno_pclservice_PCLFileSharing_PCLFileSharingOnStart_Handler ()
		{
			if (cb_startAndLaunchDoUpdate_Landroid_content_Context_Ljava_lang_String_ILcom_sybeno_pclservice_PCLFileSharing_PCLFileSharingOnStart_ == null)
				cb_startAndLaunchDoUpdate_Landroid_content_Context_Ljava_lang_String_ILcom_sybeno_pclservice_PCLFileSharing_PCLFileSharingOnStart_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, int, IntPtr>) n_StartAndLaunchDoUpdate_Landroid_content_Context_Ljava_lang_String_ILcom_sybeno_pclservice_PCLFileSharing_PCLFileSharingOnStart_);
			return cb_startAndLaunchDoUpdate_Landroid_content_Context_Ljava_lang_String_ILcom_sybeno_pclservice_PCLFileSharing_PCLFileSharingOnStart_;
		}

		/// <summary>
		/// Receives the context, the file name and the callback as references, but the port as a
		/// plain int, and forwards all four to the virtual method.
		/// </summary>
		static void n_StartAndLaunchDoUpdate_Landroid_content_Context_Ljava_lang_String_ILcom_sybeno_pclservice_PCLFileSharing_PCLFileSharingOnStart_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_pairingFileName, int port, IntPtr native__callback)
		{
			global::Com.Sybeno.Pclservice.PCLFileSharing __this = global::Java.Lang.Object.GetObject<global::Com.Sybeno.Pclservice.PCLFileSharing> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			// The pairing file name is copied from Java without taking the reference.
			string pairingFileName = JNIEnv.GetString (native_pairingFileName, JniHandleOwnership.DoNotTransfer);
			global::Com.Sybeno.Pclservice.PCLFileSharing.IPCLFileSharingOnStart callback = global::Java.Lang.Object.GetObject<global::Com.Sybeno.Pclservice.PCLFileSharing.IPCLFileSharingOnStart> (native__callback, JniHandleOwnership.DoNotTransfer);
			// Argument order matches the Java signature: context, pairingFileName, port, callback.
			__this.StartAndLaunchDoUpdate (context, pairingFileName, port, callback);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybeno.pclservice']/class[@name='PCLFileSharing']/method[@name='startAndLaunchDoUpdate' and count(parameter)=4 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int'] and parameter[4][@type='com.sybeno.pclservice.PCLFileSharing.PCLFileSharingOnStart']]"
		[Register ("startAndLaunchDoUpdate", "(Landroid/content/Context;Ljava/lang/String;ILcom/sybeno/pclservice/PCLFileSharing$PCLFileSharingOnStart;)V", "GetStartAndLaunchDoUpdate_Landroid_content_Context_Ljava_lang_String_ILcom_sybeno_pclservice_PCLFileSharing_PCLFileSharingOnStart_Handler")]
		public virtual unsafe void StartAndLaunchDoUpdate (global::Android.Content.Context context, string pairingFileName, int port, global::Com.Sybeno.Pclservice.PCLFileSharing.IPCLFileSharingOnStart callback)
		{
			// Resolved once against the declared class.
			if (id_startAndLaunchDoUpdate_Landroid_content_Context_Ljava_lang_String_ILcom_sybeno_pclservice_PCLFileSharing_PCLFileSharingOnStart_ == IntPtr.Zero)
				id_startAndLaunchDoUpdate_Landroid_content_Context_Ljava_lang_String_ILcom_sybeno_pclservice_PCLFileSharing_PCLFileSharingOnStart_ = JNIEnv.GetMethodID (class_ref, "startAndLaunchDoUpdate", "(Landroid/content/Context;Ljava/lang/String;ILcom/sybeno/pclservice/PCLFileSharing$PCLFileSharingOnStart;)V");
			// Only the string needs a new local reference. The context and callback already have
			// Java handles and the int is a value.
			IntPtr native_pairingFileName = JNIEnv.NewString (pairingFileName);
			try {
				// Four slots in descriptor order. port is stored as a jint.
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (context);
				__args [1] = new JValue (native_pairingFileName);
				__args [2] = new JValue (port);
				__args [3] = new JValue (callback);
				// Virtual for exact instances, nonvirtual for managed subclasses.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_startAndLaunchDoUpdate_Landroid_content_Context_Ljava_lang_String_ILcom_sybeno_pclservice_PCLFileSharing_PCLFileSharingOnStart_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "startAndLaunchDoUpdate", "(Landroid/content/Context;Ljava/lang/String;ILcom/sybeno/pclservice/PCLFileSharing$PCLFileSharingOnStart;)V"), __args);
			} finally {
				// Releases the pairing file name reference in finally.
				JNIEnv.DeleteLocalRef (native_pairingFileName);
				// Keeps the Context wrapper reachable for the duration of the call.
				GC.KeepAlive (context);
				// Keeps the callback wrapper reachable for the duration of the call.
				GC.KeepAlive (callback);
			}
		}

		/// <summary>
		/// Delegate cache for Java calling startAsLLTMode on a managed subclass. It has the same
		/// parameters as startAndLaunchDoUpdate without the port.
		/// </summary>
		static Delegate cb_startAsLLTMode_Landroid_content_Context_Ljava_lang_String_Lcom_sybeno_pclservice_PCLFileSharing_PCLFileSharingOnStart_;
		/// <summary>
		/// Method ID for startAsLLTMode.
		/// </summary>
		static IntPtr id_startAsLLTMode_Landroid_content_Context_Ljava_lang_String_Lcom_sybeno_pclservice_PCLFileSharing_PCLFileSharingOnStart_;
		/// <summary>
		/// Connector named in StartAsLLTMode's Register attribute. It creates the delegate for
		/// n_StartAsLLTMode on first use.
		/// </summary>
		static Delegate GetStartAsLLTMode_Landroid_content_Context_Ljava_lang_String_Lcom_sybeno_pclservice_PCLFileSharing_PCLFileSharingOnStart_Handler ()
		{
			if (cb_startAsLLTMode_Landroid_content_Context_Ljava_lang_String_Lcom_sybeno_pclservice_PCLFileSharing_PCLFileSharingOnStart_ == null)
				cb_startAsLLTMode_Landroid_content_Context_Ljava_lang_String_Lcom_sybeno_pclservice_PCLFileSharing_PCLFileSharingOnStart_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_StartAsLLTMode_Landroid_content_Context_Ljava_lang_String_Lcom_sybeno_pclservice_PCLFileSharing_PCLFileSharingOnStart_);
			return cb_startAsLLTMode_Landroid_content_Context_Ljava_lang_String_Lcom_sybeno_pclservice_PCLFileSharing_PCLFileSharingOnStart_;
		}

		/// <summary>
		/// Turns the context, file name and callback handles into managed objects and calls the
		/// virtual StartAsLLTMode.
		/// </summary>
		static void n_StartAsLLTMode_Landroid_content_Context_Ljava_lang_String_Lcom_sybeno_pclservice_PCLFileSharing_PCLFileSharingOnStart_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_pairingFileName, IntPtr native__callback)
		{
			global::Com.Sybeno.Pclservice.PCLFileSharing __this = global::Java.Lang.Object.GetObject<global::Com.Sybeno.Pclservice.PCLFileSharing> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string. The reference stays with the Java caller.
			string pairingFileName = JNIEnv.GetString (native_pairingFileName, JniHandleOwnership.DoNotTransfer);
			global::Com.Sybeno.Pclservice.PCLFileSharing.IPCLFileSharingOnStart callback = global::Java.Lang.Object.GetObject<global::Com.Sybeno.Pclservice.PCLFileSharing.IPCLFileSharingOnStart> (native__callback, JniHandleOwnership.DoNotTransfer);
			// Forwards the three arguments in Java parameter order.
			__this.StartAsLLTMode (context, pairingFileName, callback);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybeno.pclservice']/class[@name='PCLFileSharing']/method[@name='startAsLLTMode' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.sybeno.pclservice.PCLFileSharing.PCLFileSharingOnStart']]"
		[Register ("startAsLLTMode", "(Landroid/content/Context;Ljava/lang/String;Lcom/sybeno/pclservice/PCLFileSharing$PCLFileSharingOnStart;)V", "GetStartAsLLTMode_Landroid_content_Context_Ljava_lang_String_Lcom_sybeno_pclservice_PCLFileSharing_PCLFileSharingOnStart_Handler")]
		public virtual unsafe void StartAsLLTMode (global::Android.Content.Context context, string pairingFileName, global::Com.Sybeno.Pclservice.PCLFileSharing.IPCLFileSharingOnStart callback)
		{
			// Lazy resolution of the method ID.
			if (id_startAsLLTMode_Landroid_content_Context_Ljava_lang_String_Lcom_sybeno_pclservice_PCLFileSharing_PCLFileSharingOnStart_ == IntPtr.Zero)
				id_startAsLLTMode_Landroid_content_Context_Ljava_lang_String_Lcom_sybeno_pclservice_PCLFileSharing_PCLFileSharingOnStart_ = JNIEnv.GetMethodID (class_ref, "startAsLLTMode", "(Landroid/content/Context;Ljava/lang/String;Lcom/sybeno/pclservice/PCLFileSharing$PCLFileSharingOnStart;)V");
			// The file name becomes a local reference that the finally block frees.
			IntPtr native_pairingFileName = JNIEnv.NewString (pairingFileName);
			try {
				// Three slots: context, file name, callback.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (context);
				__args [1] = new JValue (native_pairingFileName);
				__args [2] = new JValue (callback);
				// Same dispatch choice as the other instance members.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_startAsLLTMode_Landroid_content_Context_Ljava_lang_String_Lcom_sybeno_pclservice_PCLFileSharing_PCLFileSharingOnStart_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "startAsLLTMode", "(Landroid/content/Context;Ljava/lang/String;Lcom/sybeno/pclservice/PCLFileSharing$PCLFileSharingOnStart;)V"), __args);
			} finally {
				// Frees the file name reference even when Java throws.
				JNIEnv.DeleteLocalRef (native_pairingFileName);
				// Keeps the Context wrapper alive until the call completes.
				GC.KeepAlive (context);
				// Keeps the callback wrapper alive until the call completes.
				GC.KeepAlive (callback);
			}
		}

		/// <summary>
		/// Delegate cache for Java calling stop on a managed subclass.
		/// </summary>
		static Delegate cb_stop_Lcom_sybeno_pclservice_PCLFileSharing_PCLFileSharingOnStop_;
		/// <summary>
		/// Method ID for stop, whose only parameter is the stop callback.
		/// </summary>
		static IntPtr id_stop_Lcom_sybeno_pclservice_PCLFileSharing_PCLFileSharingOnStop_;
		/// <summary>
		/// Connector named in Stop's Register attribute. It wraps n_Stop once.
		/// </summary>
		static Delegate GetStop_Lcom_sybeno_pclservice_PCLFileSharing_PCLFileSharingOnStop_Handler ()
		{
			if (cb_stop_Lcom_sybeno_pclservice_PCLFileSharing_PCLFileSharingOnStop_ == null)
				cb_stop_Lcom_sybeno_pclservice_PCLFileSharing_PCLFileSharingOnStop_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Stop_Lcom_sybeno_pclservice_PCLFileSharing_PCLFileSharingOnStop_);
			return cb_stop_Lcom_sybeno_pclservice_PCLFileSharing_PCLFileSharingOnStop_;
		}

		/// <summary>
		/// Wraps the callback handle and calls the virtual Stop, so a managed override runs.
		/// </summary>
		static void n_Stop_Lcom_sybeno_pclservice_PCLFileSharing_PCLFileSharingOnStop_ (IntPtr jnienv, IntPtr native__this, IntPtr native__callback)
		{
			global::Com.Sybeno.Pclservice.PCLFileSharing __this = global::Java.Lang.Object.GetObject<global::Com.Sybeno.Pclservice.PCLFileSharing> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Yields the managed implementation if the callback came from managed code, otherwise
			// a wrapper around the Java object.
			global::Com.Sybeno.Pclservice.PCLFileSharing.IPCLFileSharingOnStop callback = global::Java.Lang.Object.GetObject<global::Com.Sybeno.Pclservice.PCLFileSharing.IPCLFileSharingOnStop> (native__callback, JniHandleOwnership.DoNotTransfer);
			__this.Stop (callback);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybeno.pclservice']/class[@name='PCLFileSharing']/method[@name='stop' and count(parameter)=1 and parameter[1][@type='com.sybeno.pclservice.PCLFileSharing.PCLFileSharingOnStop']]"
		[Register ("stop", "(Lcom/sybeno/pclservice/PCLFileSharing$PCLFileSharingOnStop;)V", "GetStop_Lcom_sybeno_pclservice_PCLFileSharing_PCLFileSharingOnStop_Handler")]
		public virtual unsafe void Stop (global::Com.Sybeno.Pclservice.PCLFileSharing.IPCLFileSharingOnStop callback)
		{
			// Lazy lookup of stop's method ID.
			if (id_stop_Lcom_sybeno_pclservice_PCLFileSharing_PCLFileSharingOnStop_ == IntPtr.Zero)
				id_stop_Lcom_sybeno_pclservice_PCLFileSharing_PCLFileSharingOnStop_ = JNIEnv.GetMethodID (class_ref, "stop", "(Lcom/sybeno/pclservice/PCLFileSharing$PCLFileSharingOnStop;)V");
			// A single slot for the callback. There are no strings, so nothing needs freeing
			// afterwards.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (callback);
			// Subclasses call stop nonvirtually to reach the Java implementation.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_stop_Lcom_sybeno_pclservice_PCLFileSharing_PCLFileSharingOnStop_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "stop", "(Lcom/sybeno/pclservice/PCLFileSharing$PCLFileSharingOnStop;)V"), __args);
			// Keeps the callback wrapper alive until Java returns.
			GC.KeepAlive (callback);
		}

		/// <summary>
		/// Delegate cache for the single-file upload overload. Its name carries java.io.File in the
		/// signature to tell it apart from the list overload.
		/// </summary>
		static Delegate cb_upload_Ljava_io_File_Ljava_lang_String_Lcom_sybeno_pclservice_PCLFileSharing_PCLFileSharingOnUpload_;
		/// <summary>
		/// Method ID for upload taking a File, a target directory and a single-upload callback.
		/// </summary>
		static IntPtr id_upload_Ljava_io_File_Ljava_lang_String_Lcom_sybeno_pclservice_PCLFileSharing_PCLFileSharingOnUpload_;
		/// <summary>
		/// Connector named in the single-file Upload's Register attribute.
		/// </summary>
		static Delegate GetUpload_Ljava_io_File_Ljava_lang_String_Lcom_sybeno_pclservice_PCLFileSharing_PCLFileSharingOnUpload_Handler ()
		{
			if (cb_upload_Ljava_io_File_Ljava_lang_String_Lcom_sybeno_pclservice_PCLFileSharing_PCLFileSharingOnUpload_ == null)
				cb_upload_Ljava_io_File_Ljava_lang_String_Lcom_sybeno_pclservice_PCLFileSharing_PCLFileSharingOnUpload_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Upload_Ljava_io_File_Ljava_lang_String_Lcom_sybeno_pclservice_PCLFileSharing_PCLFileSharingOnUpload_);
			return cb_upload_Ljava_io_File_Ljava_lang_String_Lcom_sybeno_pclservice_PCLFileSharing_PCLFileSharingOnUpload_;
		}

		/// <summary>
		/// Wraps the Java File and copies the directory string, then calls the single-file Upload
		/// overload. C# overload resolution on the File type selects it.
		/// </summary>
		static void n_Upload_Ljava_io_File_Ljava_lang_String_Lcom_sybeno_pclservice_PCLFileSharing_PCLFileSharingOnUpload_ (IntPtr jnienv, IntPtr native__this, IntPtr native_file, IntPtr native_toDirectory, IntPtr native__callback)
		{
			global::Com.Sybeno.Pclservice.PCLFileSharing __this = global::Java.Lang.Object.GetObject<global::Com.Sybeno.Pclservice.PCLFileSharing> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The File wrapper does not take ownership of the JNI reference.
			global::Java.IO.File file = global::Java.Lang.Object.GetObject<global::Java.IO.File> (native_file, JniHandleOwnership.DoNotTransfer);
			string toDirectory = JNIEnv.GetString (native_toDirectory, JniHandleOwnership.DoNotTransfer);
			global::Com.Sybeno.Pclservice.PCLFileSharing.IPCLFileSharingOnUpload callback = global::Java.Lang.Object.GetObject<global::Com.Sybeno.Pclservice.PCLFileSharing.IPCLFileSharingOnUpload> (native__callback, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the overload whose callback type is the single-upload interface.
			__this.Upload (file, toDirectory, callback);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybeno.pclservice']/class[@name='PCLFileSharing']/method[@name='upload' and count(parameter)=3 and parameter[1][@type='java.io.File'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.sybeno.pclservice.PCLFileSharing.PCLFileSharingOnUpload']]"
		[Register ("upload", "(Ljava/io/File;Ljava/lang/String;Lcom/sybeno/pclservice/PCLFileSharing$PCLFileSharingOnUpload;)V", "GetUpload_Ljava_io_File_Ljava_lang_String_Lcom_sybeno_pclservice_PCLFileSharing_PCLFileSharingOnUpload_Handler")]
		public virtual unsafe void Upload (global::Java.IO.File file, string toDirectory, global::Com.Sybeno.Pclservice.PCLFileSharing.IPCLFileSharingOnUpload callback)
		{
			// Both Upload overloads share the Java name upload. The descriptor alone decides which
			// Java method this ID refers to.
			if (id_upload_Ljava_io_File_Ljava_lang_String_Lcom_sybeno_pclservice_PCLFileSharing_PCLFileSharingOnUpload_ == IntPtr.Zero)
				id_upload_Ljava_io_File_Ljava_lang_String_Lcom_sybeno_pclservice_PCLFileSharing_PCLFileSharingOnUpload_ = JNIEnv.GetMethodID (class_ref, "upload", "(Ljava/io/File;Ljava/lang/String;Lcom/sybeno/pclservice/PCLFileSharing$PCLFileSharingOnUpload;)V");
			// Only the directory string needs a new local reference. The File already has a Java
			// handle.
			IntPtr native_toDirectory = JNIEnv.NewString (toDirectory);
			try {
				// Three slots: File, directory, callback.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (file);
				__args [1] = new JValue (native_toDirectory);
				__args [2] = new JValue (callback);
				// Virtual for exact instances, nonvirtual for subclasses.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_upload_Ljava_io_File_Ljava_lang_String_Lcom_sybeno_pclservice_PCLFileSharing_PCLFileSharingOnUpload_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "upload", "(Ljava/io/File;Ljava/lang/String;Lcom/sybeno/pclservice/PCLFileSharing$PCLFileSharingOnUpload;)V"), __args);
			} finally {
				// Frees the directory reference in finally.
				JNIEnv.DeleteLocalRef (native_toDirectory);
				// Keeps the File wrapper alive across the call.
				GC.KeepAlive (file);
				// Keeps the callback wrapper alive across the call.
				GC.KeepAlive (callback);
			}
		}

		/// <summary>
		/// Delegate cache for the list overload of upload, reached when Java calls it on a managed
		/// subclass.
		/// </summary>
		static Delegate cb_upload_Ljava_util_List_Ljava_lang_String_Lcom_sybeno_pclservice_PCLFileSharing_PCLFileSharingOnUploads_;
		/// <summary>
		/// Method ID for upload taking a java.util.List, a directory and the multi-upload callback.
		/// Erasure leaves the element type out of the descriptor.
		/// </summary>
		static IntPtr id_upload_Ljava_util_List_Ljava_lang_String_Lcom_sybeno_pclservice_PCLFileSharing_PCLFileSharingOnUploads_;
		/// <summary>
		/// Connector named in the list Upload's Register attribute.
		/// </summary>
		static Delegate GetUpload_Ljava_util_List_Ljava_lang_String_Lcom_sybeno_pclservice_PCLFileSharing_PCLFileSharingOnUploads_Handler ()
		{
			if (cb_upload_Ljava_util_List_Ljava_lang_String_Lcom_sybeno_pclservice_PCLFileSharing_PCLFileSharingOnUploads_ == null)
				cb_upload_Ljava_util_List_Ljava_lang_String_Lcom_sybeno_pclservice_PCLFileSharing_PCLFileSharingOnUploads_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Upload_Ljava_util_List_Ljava_lang_String_Lcom_sybeno_pclservice_PCLFileSharing_PCLFileSharingOnUploads_);
			return cb_upload_Ljava_util_List_Ljava_lang_String_Lcom_sybeno_pclservice_PCLFileSharing_PCLFileSharingOnUploads_;
		}

		/// <summary>
		/// Wraps the Java list as a managed IList of File without copying ownership, copies the
		/// directory and calls the list overload of Upload.
		/// </summary>
		static void n_Upload_Ljava_util_List_Ljava_lang_String_Lcom_sybeno_pclservice_PCLFileSharing_PCLFileSharingOnUploads_ (IntPtr jnienv, IntPtr native__this, IntPtr native_files, IntPtr native_toDirectory, IntPtr native__callback)
		{
			global::Com.Sybeno.Pclservice.PCLFileSharing __this = global::Java.Lang.Object.GetObject<global::Com.Sybeno.Pclservice.PCLFileSharing> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// FromJniHandle gives a managed view over the Java list, so an override sees the list
			// Java passed in.
			global::System.Collections.Generic.IList<global::Java.IO.File> files = global::Android.Runtime.JavaList<global::Java.IO.File>.FromJniHandle (native_files, JniHandleOwnership.DoNotTransfer);
			string toDirectory = JNIEnv.GetString (native_toDirectory, JniHandleOwnership.DoNotTransfer);
			global::Com.Sybeno.Pclservice.PCLFileSharing.IPCLFileSharingOnUploads callback = global::Java.Lang.Object.GetObject<global::Com.Sybeno.Pclservice.PCLFileSharing.IPCLFileSharingOnUploads> (native__callback, JniHandleOwnership.DoNotTransfer);
			// The IList argument selects the list overload at compile time.
			__this.Upload (files, toDirectory, callback);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybeno.pclservice']/class[@name='PCLFileSharing']/method[@name='upload' and count(parameter)=3 and parameter[1][@type='java.util.List&lt;java.io.File&gt;'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.sybeno.pclservice.PCLFileSharing.PCLFileSharingOnUploads']]"
		[Register ("upload", "(Ljava/util/List;Ljava/lang/String;Lcom/sybeno/pclservice/PCLFileSharing$PCLFileSharingOnUploads;)V", "GetUpload_Ljava_util_List_Ljava_lang_String_Lcom_sybeno_pclservice_PCLFileSharing_PCLFileSharingOnUploads_Handler")]
		public virtual unsafe void Upload (global::System.Collections.Generic.IList<global::Java.IO.File> files, string toDirectory, global::Com.Sybeno.Pclservice.PCLFileSharing.IPCLFileSharingOnUploads callback)
		{
			// Looked up by the List descriptor, which is distinct from the File overload's ID.
			if (id_upload_Ljava_util_List_Ljava_lang_String_Lcom_sybeno_pclservice_PCLFileSharing_PCLFileSharingOnUploads_ == IntPtr.Zero)
				id_upload_Ljava_util_List_Ljava_lang_String_Lcom_sybeno_pclservice_PCLFileSharing_PCLFileSharingOnUploads_ = JNIEnv.GetMethodID (class_ref, "upload", "(Ljava/util/List;Ljava/lang/String;Lcom/sybeno/pclservice/PCLFileSharing$PCLFileSharingOnUploads;)V");
			// ToLocalJniHandle produces a Java list local reference for the managed files
			// collection. It has to be released after the call.
			IntPtr native_files = global::Android.Runtime.JavaList<global::Java.IO.File>.ToLocalJniHandle (files);
			// Directory string local reference, released in finally.
			IntPtr native_toDirectory = JNIEnv.NewString (toDirectory);
			try {
				// Three slots: the list handle, the directory, the callback.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_files);
				__args [1] = new JValue (native_toDirectory);
				__args [2] = new JValue (callback);
				// Exact instances dispatch virtually; managed subclasses call the Java
				// implementation nonvirtually.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_upload_Ljava_util_List_Ljava_lang_String_Lcom_sybeno_pclservice_PCLFileSharing_PCLFileSharingOnUploads_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "upload", "(Ljava/util/List;Ljava/lang/String;Lcom/sybeno/pclservice/PCLFileSharing$PCLFileSharingOnUploads;)V"), __args);
			} finally {
				// The list reference is released only when files was supplied. With a null
				// collection there is no list reference to free.
				if (files != null) {
					JNIEnv.DeleteLocalRef (native_files);
				}
				// The directory reference is released in every case.
				JNIEnv.DeleteLocalRef (native_toDirectory);
				// Keeps the managed collection reachable until Java has returned.
				GC.KeepAlive (files);
				// Keeps the callback wrapper reachable until Java has returned.
				GC.KeepAlive (callback);
			}
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.sybeno.pclservice']/interface[@name='PCLFileSharing.PCLFileSharingOnDelete']"
		[Register ("com/sybeno/pclservice/PCLFileSharing$PCLFileSharingOnDelete", "", "Com.Sybeno.Pclservice.PCLFileSharing/IPCLFileSharingOnDeleteInvoker")]
		public interface IPCLFileSharingOnDelete : IJavaObject {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.sybeno.pclservice']/interface[@name='PCLFileSharing.PCLFileSharingOnDelete']/method[@name='onDelete' and count(parameter)=1 and parameter[1][@type='com.sybeno.pclservice.PCLFileSharingResult']]"
			[Register ("onDelete", "(Lcom/sybeno/pclservice/PCLFileSharingResult;)V", "GetOnDelete_Lcom_sybeno_pclservice_PCLFileSharingResult_Handler:Com.Sybeno.Pclservice.PCLFileSharing/IPCLFileSharingOnDeleteInvoker, NorreLor")]
			void OnDelete (global::Com.Sybeno.Pclservice.PCLFileSharingResult p0);

		}

		/// <summary>
		/// Wraps a Java object that implements the delete callback interface, so managed code can
		/// call OnDelete on it as an IPCLFileSharingOnDelete. It is created for handles whose Java
		/// object has no managed implementation.
		/// </summary>
		[global::Android.Runtime.Register ("com/sybeno/pclservice/PCLFileSharing$PCLFileSharingOnDelete", DoNotGenerateAcw=true)]
		internal class IPCLFileSharingOnDeleteInvoker : global::Java.Lang.Object, IPCLFileSharingOnDelete {

			/// <summary>
			/// Global reference to the wrapped object's own Java class, held per instance. The
			/// method ID is looked up on the concrete class and the reference is freed in Dispose.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Static reference to the interface class, resolved when the type initializes.
			/// Validate uses it only for the instance-of check.
			/// </summary>
			static IntPtr java_class_ref = JNIEnv.FindClass ("com/sybeno/pclservice/PCLFileSharing$PCLFileSharingOnDelete");

			/// <summary>
			/// Returns the concrete class of the wrapped object rather than the interface class.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// The invoker type itself serves as the threshold type.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (IPCLFileSharingOnDeleteInvoker); }
			}

			/// <summary>
			/// Hides the inherited GetObject so callers get back the interface type for a handle.
			/// </summary>
			public static new IPCLFileSharingOnDelete GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IPCLFileSharingOnDelete> (handle, transfer);
			}

			/// <summary>
			/// Runs before the base constructor takes the handle. A Java object that does not
			/// implement the interface raises InvalidCastException naming both types, and no
			/// wrapper is created.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.sybeno.pclservice.PCLFileSharing.PCLFileSharingOnDelete"));
				return handle;
			}

			/// <summary>
			/// Frees this instance's global class reference before the base releases the object
			/// handle. Zeroing the field makes a second Dispose skip the delete.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Validate sits inside the base-constructor argument so the type check runs first.
			/// GetObjectClass returns a local reference valid only in the current JNI frame, so it
			/// is promoted to the global class_ref and the local copy is deleted at once.
			/// </summary>
			public IPCLFileSharingOnDeleteInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}
			/// <summary>
			/// Delegate cache for Java calling onDelete on a managed implementation of the
			/// interface.
			/// </summary>
			static Delegate cb_onDelete_Lcom_sybeno_pclservice_PCLFileSharingResult_;
#pragma warning disable 0169
			/// <summary>
			/// Connector named in the interface method's Register attribute. It is reached through
			/// that string rather than from C# code.
			/// </summary>
			static Delegate GetOnDelete_Lcom_sybeno_pclservice_PCLFileSharingResult_Handler ()
			{
				if (cb_onDelete_Lcom_sybeno_pclservice_PCLFileSharingResult_ == null)
					cb_onDelete_Lcom_sybeno_pclservice_PCLFileSharingResult_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnDelete_Lcom_sybeno_pclservice_PCLFileSharingResult_);
				return cb_onDelete_Lcom_sybeno_pclservice_PCLFileSharingResult_;
			}

			/// <summary>
			/// Wraps the Java result object and calls OnDelete on the managed implementation found
			/// for native__this.
			/// </summary>
			static void n_OnDelete_Lcom_sybeno_pclservice_PCLFileSharingResult_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Sybeno.Pclservice.PCLFileSharing.IPCLFileSharingOnDelete __this = global::Java.Lang.Object.GetObject<global::Com.Sybeno.Pclservice.PCLFileSharing.IPCLFileSharingOnDelete> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The result wrapper does not take ownership. The JNI caller keeps its reference.
				global::Com.Sybeno.Pclservice.PCLFileSharingResult p0 = global::Java.Lang.Object.GetObject<global::Com.Sybeno.Pclservice.PCLFileSharingResult> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnDelete (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Instance field rather than static, because the ID belongs to this object's concrete
			/// class in class_ref and different implementations may differ.
			/// </summary>
			IntPtr id_onDelete_Lcom_sybeno_pclservice_PCLFileSharingResult_;
			public unsafe void OnDelete (global::Com.Sybeno.Pclservice.PCLFileSharingResult p0)
			{
				// The first call on this invoker resolves the ID and later calls reuse it.
				if (id_onDelete_Lcom_sybeno_pclservice_PCLFileSharingResult_ == IntPtr.Zero)
					id_onDelete_Lcom_sybeno_pclservice_PCLFileSharingResult_ = JNIEnv.GetMethodID (class_ref, "onDelete", "(Lcom/sybeno/pclservice/PCLFileSharingResult;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Called virtually on the wrapped Java object. There is no threshold check because
				// the invoker has no managed subclass to avoid recursing into.
				JNIEnv.CallVoidMethod  (Handle, id_onDelete_Lcom_sybeno_pclservice_PCLFileSharingResult_, __args);
			}

		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.sybeno.pclservice']/interface[@name='PCLFileSharing.PCLFileSharingOnDownload']"
		[Register ("com/sybeno/pclservice/PCLFileSharing$PCLFileSharingOnDownload", "", "Com.Sybeno.Pclservice.PCLFileSharing/IPCLFileSharingOnDownloadInvoker")]
		public interface IPCLFileSharingOnDownload : IJavaObject {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.sybeno.pclservice']/interface[@name='PCLFileSharing.PCLFileSharingOnDownload']/method[@name='onDownload' and count(parameter)=1 and parameter[1][@type='com.sybeno.pclservice.PCLFileSharingResult']]"
			[Register ("onDownload", "(Lcom/sybeno/pclservice/PCLFileSharingResult;)V", "GetOnDownload_Lcom_sybeno_pclservice_PCLFileSharingResult_Handler:Com.Sybeno.Pclservice.PCLFileSharing/IPCLFileSharingOnDownloadInvoker, NorreLor")]
			void OnDownload (global::Com.Sybeno.Pclservice.PCLFileSharingResult p0);

		}

		/// <summary>
		/// Wraps a Java implementation of the download callback so managed code can call OnDownload
		/// on it.
		/// </summary>
		[global::Android.Runtime.Register ("com/sybeno/pclservice/PCLFileSharing$PCLFileSharingOnDownload", DoNotGenerateAcw=true)]
		internal class IPCLFileSharingOnDownloadInvoker : global::Java.Lang.Object, IPCLFileSharingOnDownload {

			/// <summary>
			/// Per-instance global reference to the wrapped object's concrete class. It is released
			/// in Dispose.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Interface class reference used only for the type check in Validate.
			/// </summary>
			static IntPtr java_class_ref = JNIEnv.FindClass ("com/sybeno/pclservice/PCLFileSharing$PCLFileSharingOnDownload");

			/// <summary>
			/// Reports the concrete Java class of the wrapped callback.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// The threshold type is the invoker itself.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (IPCLFileSharingOnDownloadInvoker); }
			}

			/// <summary>
			/// Returns the registered managed object for the handle, typed as the download callback
			/// interface.
			/// </summary>
			public static new IPCLFileSharingOnDownload GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IPCLFileSharingOnDownload> (handle, transfer);
			}

			/// <summary>
			/// Throws InvalidCastException if the Java object does not implement the download
			/// callback, before any wrapper state exists.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.sybeno.pclservice.PCLFileSharing.PCLFileSharingOnDownload"));
				return handle;
			}

			/// <summary>
			/// Deletes the global class reference once and clears it, then lets the base release
			/// the object handle.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// The type check runs in the base-constructor argument. The local class reference from
			/// GetObjectClass is turned into a global one and then deleted.
			/// </summary>
			public IPCLFileSharingOnDownloadInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}
			/// <summary>
			/// Delegate cache for Java calling onDownload on a managed implementation.
			/// </summary>
			static Delegate cb_onDownload_Lcom_sybeno_pclservice_PCLFileSharingResult_;
#pragma warning disable 0169
			/// <summary>
			/// Connector named in the Register attribute of OnDownload on the interface.
			/// </summary>
			static Delegate GetOnDownload_Lcom_sybeno_pclservice_PCLFileSharingResult_Handler ()
			{
				if (cb_onDownload_Lcom_sybeno_pclservice_PCLFileSharingResult_ == null)
					cb_onDownload_Lcom_sybeno_pclservice_PCLFileSharingResult_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnDownload_Lcom_sybeno_pclservice_PCLFileSharingResult_);
				return cb_onDownload_Lcom_sybeno_pclservice_PCLFileSharingResult_;
			}

			/// <summary>
			/// Converts the result handle and forwards it to the managed OnDownload.
			/// </summary>
			static void n_OnDownload_Lcom_sybeno_pclservice_PCLFileSharingResult_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Sybeno.Pclservice.PCLFileSharing.IPCLFileSharingOnDownload __this = global::Java.Lang.Object.GetObject<global::Com.Sybeno.Pclservice.PCLFileSharing.IPCLFileSharingOnDownload> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The result is wrapped without transferring the reference.
				global::Com.Sybeno.Pclservice.PCLFileSharingResult p0 = global::Java.Lang.Object.GetObject<global::Com.Sybeno.Pclservice.PCLFileSharingResult> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnDownload (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID cached per invoker, since it is resolved against this instance's
			/// class_ref.
			/// </summary>
			IntPtr id_onDownload_Lcom_sybeno_pclservice_PCLFileSharingResult_;
			public unsafe void OnDownload (global::Com.Sybeno.Pclservice.PCLFileSharingResult p0)
			{
				// Resolved on first use and then reused by this invoker.
				if (id_onDownload_Lcom_sybeno_pclservice_PCLFileSharingResult_ == IntPtr.Zero)
					id_onDownload_Lcom_sybeno_pclservice_PCLFileSharingResult_ = JNIEnv.GetMethodID (class_ref, "onDownload", "(Lcom/sybeno/pclservice/PCLFileSharingResult;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Plain virtual call on the wrapped Java callback with the result as the only
				// argument.
				JNIEnv.CallVoidMethod  (Handle, id_onDownload_Lcom_sybeno_pclservice_PCLFileSharingResult_, __args);
			}

		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.sybeno.pclservice']/interface[@name='PCLFileSharing.PCLFileSharingOnList']"
		[Register ("com/sybeno/pclservice/PCLFileSharing$PCLFileSharingOnList", "", "Com.Sybeno.Pclservice.PCLFileSharing/IPCLFileSharingOnListInvoker")]
		public interface IPCLFileSharingOnList : IJavaObject {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.sybeno.pclservice']/interface[@name='PCLFileSharing.PCLFileSharingOnList']/method[@name='onList' and count(parameter)=1 and parameter[1][@type='com.sybeno.pclservice.TeliumFile[]']]"
			[Register ("onList", "([Lcom/sybeno/pclservice/TeliumFile;)V", "GetOnList_arrayLcom_sybeno_pclservice_TeliumFile_Handler:Com.Sybeno.Pclservice.PCLFileSharing/IPCLFileSharingOnListInvoker, NorreLor")]
			void OnList (global::Com.Sybeno.Pclservice.TeliumFile[] p0);

		}

		/// <summary>
		/// Wraps a Java implementation of the list callback so managed code can call OnList on it.
		/// Its array argument needs copying in both directions.
		/// </summary>
		[global::Android.Runtime.Register ("com/sybeno/pclservice/PCLFileSharing$PCLFileSharingOnList", DoNotGenerateAcw=true)]
		internal class IPCLFileSharingOnListInvoker : global::Java.Lang.Object, IPCLFileSharingOnList {

			/// <summary>
			/// Global reference to the concrete class of the wrapped callback. It is freed in
			/// Dispose.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Interface class reference used to validate incoming handles.
			/// </summary>
			static IntPtr java_class_ref = JNIEnv.FindClass ("com/sybeno/pclservice/PCLFileSharing$PCLFileSharingOnList");

			/// <summary>
			/// Concrete class of the wrapped object.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// The invoker type is its own threshold type.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (IPCLFileSharingOnListInvoker); }
			}

			/// <summary>
			/// Typed lookup returning the list callback interface for a handle.
			/// </summary>
			public static new IPCLFileSharingOnList GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IPCLFileSharingOnList> (handle, transfer);
			}

			/// <summary>
			/// Rejects handles whose object does not implement the list callback, with
			/// InvalidCastException.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.sybeno.pclservice.PCLFileSharing.PCLFileSharingOnList"));
				return handle;
			}

			/// <summary>
			/// Frees the per-instance global class reference once, then disposes the base.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Validates first, then promotes the object's class reference to a global one and
			/// deletes the temporary local reference.
			/// </summary>
			public IPCLFileSharingOnListInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}
			/// <summary>
			/// Delegate cache for Java calling onList on a managed implementation.
			/// </summary>
			static Delegate cb_onList_arrayLcom_sybeno_pclservice_TeliumFile_;
#pragma warning disable 0169
			/// <summary>
			/// Connector named by the interface method's Register attribute.
			/// </summary>
			static Delegate GetOnList_arrayLcom_sybeno_pclservice_TeliumFile_Handler ()
			{
				if (cb_onList_arrayLcom_sybeno_pclservice_TeliumFile_ == null)
					cb_onList_arrayLcom_sybeno_pclservice_TeliumFile_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnList_arrayLcom_sybeno_pclservice_TeliumFile_);
				return cb_onList_arrayLcom_sybeno_pclservice_TeliumFile_;
			}

			/// <summary>
			/// Copies the Java array into a new managed array, hands it to the managed OnList, then
			/// copies the managed elements back so any change the handler makes to the array shows
			/// up in the Java array.
			/// </summary>
			static void n_OnList_arrayLcom_sybeno_pclservice_TeliumFile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Sybeno.Pclservice.PCLFileSharing.IPCLFileSharingOnList __this = global::Java.Lang.Object.GetObject<global::Com.Sybeno.Pclservice.PCLFileSharing.IPCLFileSharingOnList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// GetArray builds a managed copy typed by the element type, so the managed handler
				// works on a copy and not on the Java array itself.
				global::Com.Sybeno.Pclservice.TeliumFile[] p0 = (global::Com.Sybeno.Pclservice.TeliumFile[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (global::Com.Sybeno.Pclservice.TeliumFile));
				__this.OnList (p0);
				// A null Java array yields a null managed array, and then there is nothing to copy
				// back.
				if (p0 != null)
					JNIEnv.CopyArray (p0, native_p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Per-invoker method ID, resolved on this instance's class.
			/// </summary>
			IntPtr id_onList_arrayLcom_sybeno_pclservice_TeliumFile_;
			public unsafe void OnList (global::Com.Sybeno.Pclservice.TeliumFile[] p0)
			{
				// Lazy resolution on the first OnList call.
				if (id_onList_arrayLcom_sybeno_pclservice_TeliumFile_ == IntPtr.Zero)
					id_onList_arrayLcom_sybeno_pclservice_TeliumFile_ = JNIEnv.GetMethodID (class_ref, "onList", "([Lcom/sybeno/pclservice/TeliumFile;)V");
				// NewArray creates a Java array holding the managed elements. It is a local
				// reference owned by this method.
				IntPtr native_p0 = JNIEnv.NewArray (p0);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// Virtual call on the wrapped Java callback with the array handle.
				JNIEnv.CallVoidMethod  (Handle, id_onList_arrayLcom_sybeno_pclservice_TeliumFile_, __args);
				// The copy-back and release happen only when p0 is not null. CopyArray first
				// writes any elements Java changed back into p0, and then the local array
				// reference is deleted.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.sybeno.pclservice']/interface[@name='PCLFileSharing.PCLFileSharingOnStart']"
		[Register ("com/sybeno/pclservice/PCLFileSharing$PCLFileSharingOnStart", "", "Com.Sybeno.Pclservice.PCLFileSharing/IPCLFileSharingOnStartInvoker")]
		public interface IPCLFileSharingOnStart : IJavaObject {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.sybeno.pclservice']/interface[@name='PCLFileSharing.PCLFileSharingOnStart']/method[@name='onStart' and count(parameter)=1 and parameter[1][@type='com.sybeno.pclservice.PCLFileSharingResult']]"
			[Register ("onStart", "(Lcom/sybeno/pclservice/PCLFileSharingResult;)V", "GetOnStart_Lcom_sybeno_pclservice_PCLFileSharingResult_Handler:Com.Sybeno.Pclservice.PCLFileSharing/IPCLFileSharingOnStartInvoker, NorreLor")]
			void OnStart (global::Com.Sybeno.Pclservice.PCLFileSharingResult p0);

		}

		/// <summary>
		/// Wraps a Java implementation of the start callback for calls from managed code. Start,
		/// StartAndLaunchDoUpdate and StartAsLLTMode all take this callback type.
		/// </summary>
		[global::Android.Runtime.Register ("com/sybeno/pclservice/PCLFileSharing$PCLFileSharingOnStart", DoNotGenerateAcw=true)]
		internal class IPCLFileSharingOnStartInvoker : global::Java.Lang.Object, IPCLFileSharingOnStart {

			/// <summary>
			/// Per-instance global reference to the wrapped object's class. It is released in
			/// Dispose.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Interface class reference for the instance-of check.
			/// </summary>
			static IntPtr java_class_ref = JNIEnv.FindClass ("com/sybeno/pclservice/PCLFileSharing$PCLFileSharingOnStart");

			/// <summary>
			/// Concrete class of the wrapped callback.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// The invoker type is the threshold type.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (IPCLFileSharingOnStartInvoker); }
			}

			/// <summary>
			/// Returns the managed object for a handle, typed as the start callback interface.
			/// </summary>
			public static new IPCLFileSharingOnStart GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IPCLFileSharingOnStart> (handle, transfer);
			}

			/// <summary>
			/// Throws InvalidCastException when the Java object is not a start callback.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.sybeno.pclservice.PCLFileSharing.PCLFileSharingOnStart"));
				return handle;
			}

			/// <summary>
			/// Deletes the global class reference once, clears it and disposes the base.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Type check first, then the object's class is kept as a global reference and the
			/// local one is freed.
			/// </summary>
			public IPCLFileSharingOnStartInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}
			/// <summary>
			/// Delegate cache for Java calling onStart on a managed implementation.
			/// </summary>
			static Delegate cb_onStart_Lcom_sybeno_pclservice_PCLFileSharingResult_;
#pragma warning disable 0169
			/// <summary>
			/// Connector named in the Register attribute of OnStart on the interface.
			/// </summary>
			static Delegate GetOnStart_Lcom_sybeno_pclservice_PCLFileSharingResult_Handler ()
			{
				if (cb_onStart_Lcom_sybeno_pclservice_PCLFileSharingResult_ == null)
					cb_onStart_Lcom_sybeno_pclservice_PCLFileSharingResult_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnStart_Lcom_sybeno_pclservice_PCLFileSharingResult_);
				return cb_onStart_Lcom_sybeno_pclservice_PCLFileSharingResult_;
			}

			/// <summary>
			/// Wraps the result handle and calls the managed OnStart.
			/// </summary>
			static void n_OnStart_Lcom_sybeno_pclservice_PCLFileSharingResult_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Sybeno.Pclservice.PCLFileSharing.IPCLFileSharingOnStart __this = global::Java.Lang.Object.GetObject<global::Com.Sybeno.Pclservice.PCLFileSharing.IPCLFileSharingOnStart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The result wrapper leaves ownership of the reference with JNI.
				global::Com.Sybeno.Pclservice.PCLFileSharingResult p0 = global::Java.Lang.Object.GetObject<global::Com.Sybeno.Pclservice.PCLFileSharingResult> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnStart (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID cached per invoker instance against its class_ref.
			/// </summary>
			IntPtr id_onStart_Lcom_sybeno_pclservice_PCLFileSharingResult_;
			public unsafe void OnStart (global::Com.Sybeno.Pclservice.PCLFileSharingResult p0)
			{
				// First call resolves the ID and later calls reuse it.
				if (id_onStart_Lcom_sybeno_pclservice_PCLFileSharingResult_ == IntPtr.Zero)
					id_onStart_Lcom_sybeno_pclservice_PCLFileSharingResult_ = JNIEnv.GetMethodID (class_ref, "onStart", "(Lcom/sybeno/pclservice/PCLFileSharingResult;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Virtual call on the wrapped Java callback.
				JNIEnv.CallVoidMethod  (Handle, id_onStart_Lcom_sybeno_pclservice_PCLFileSharingResult_, __args);
			}

		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.sybeno.pclservice']/interface[@name='PCLFileSharing.PCLFileSharingOnStop']"
		[Register ("com/sybeno/pclservice/PCLFileSharing$PCLFileSharingOnStop", "", "Com.Sybeno.Pclservice.PCLFileSharing/IPCLFileSharingOnStopInvoker")]
		public interface IPCLFileSharingOnStop : IJavaObject {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.sybeno.pclservice']/interface[@name='PCLFileSharing.PCLFileSharingOnStop']/method[@name='onStop' and count(parameter)=1 and parameter[1][@type='com.sybeno.pclservice.PCLFileSharingResult']]"
			[Register ("onStop", "(Lcom/sybeno/pclservice/PCLFileSharingResult;)V", "GetOnStop_Lcom_sybeno_pclservice_PCLFileSharingResult_Handler:Com.Sybeno.Pclservice.PCLFileSharing/IPCLFileSharingOnStopInvoker, NorreLor")]
			void OnStop (global::Com.Sybeno.Pclservice.PCLFileSharingResult p0);

		}

		/// <summary>
		/// Wraps a Java implementation of the stop callback so managed code can call OnStop on it.
		/// </summary>
		[global::Android.Runtime.Register ("com/sybeno/pclservice/PCLFileSharing$PCLFileSharingOnStop", DoNotGenerateAcw=true)]
		internal class IPCLFileSharingOnStopInvoker : global::Java.Lang.Object, IPCLFileSharingOnStop {

			/// <summary>
			/// Global reference to the concrete class of the wrapped callback. It is freed in
			/// Dispose.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Interface class reference used by Validate.
			/// </summary>
			static IntPtr java_class_ref = JNIEnv.FindClass ("com/sybeno/pclservice/PCLFileSharing$PCLFileSharingOnStop");

			/// <summary>
			/// Concrete class of the wrapped object.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// The invoker type is its own threshold type.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (IPCLFileSharingOnStopInvoker); }
			}

			/// <summary>
			/// Typed lookup returning the stop callback interface.
			/// </summary>
			public static new IPCLFileSharingOnStop GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IPCLFileSharingOnStop> (handle, transfer);
			}

			/// <summary>
			/// Throws InvalidCastException for Java objects that do not implement the stop
			/// callback.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.sybeno.pclservice.PCLFileSharing.PCLFileSharingOnStop"));
				return handle;
			}

			/// <summary>
			/// Releases the class reference once, then the base releases the object handle.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Validation happens before the base constructor stores the handle. The class
			/// reference is promoted to global and the local reference deleted.
			/// </summary>
			public IPCLFileSharingOnStopInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}
			/// <summary>
			/// Delegate cache for Java calling onStop on a managed implementation.
			/// </summary>
			static Delegate cb_onStop_Lcom_sybeno_pclservice_PCLFileSharingResult_;
#pragma warning disable 0169
			/// <summary>
			/// Connector named by the interface method's Register attribute.
			/// </summary>
			static Delegate GetOnStop_Lcom_sybeno_pclservice_PCLFileSharingResult_Handler ()
			{
				if (cb_onStop_Lcom_sybeno_pclservice_PCLFileSharingResult_ == null)
					cb_onStop_Lcom_sybeno_pclservice_PCLFileSharingResult_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnStop_Lcom_sybeno_pclservice_PCLFileSharingResult_);
				return cb_onStop_Lcom_sybeno_pclservice_PCLFileSharingResult_;
			}

			/// <summary>
			/// Forwards the wrapped result to the managed OnStop.
			/// </summary>
			static void n_OnStop_Lcom_sybeno_pclservice_PCLFileSharingResult_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Sybeno.Pclservice.PCLFileSharing.IPCLFileSharingOnStop __this = global::Java.Lang.Object.GetObject<global::Com.Sybeno.Pclservice.PCLFileSharing.IPCLFileSharingOnStop> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The result is wrapped without taking its reference.
				global::Com.Sybeno.Pclservice.PCLFileSharingResult p0 = global::Java.Lang.Object.GetObject<global::Com.Sybeno.Pclservice.PCLFileSharingResult> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnStop (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Per-instance method ID tied to this invoker's class_ref.
			/// </summary>
			IntPtr id_onStop_Lcom_sybeno_pclservice_PCLFileSharingResult_;
			public unsafe void OnStop (global::Com.Sybeno.Pclservice.PCLFileSharingResult p0)
			{
				// Lazy lookup on the first call.
				if (id_onStop_Lcom_sybeno_pclservice_PCLFileSharingResult_ == IntPtr.Zero)
					id_onStop_Lcom_sybeno_pclservice_PCLFileSharingResult_ = JNIEnv.GetMethodID (class_ref, "onStop", "(Lcom/sybeno/pclservice/PCLFileSharingResult;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Virtual call on the wrapped Java callback.
				JNIEnv.CallVoidMethod  (Handle, id_onStop_Lcom_sybeno_pclservice_PCLFileSharingResult_, __args);
			}

		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.sybeno.pclservice']/interface[@name='PCLFileSharing.PCLFileSharingOnUpload']"
		[Register ("com/sybeno/pclservice/PCLFileSharing$PCLFileSharingOnUpload", "", "Com.Sybeno.Pclservice.PCLFileSharing/IPCLFileSharingOnUploadInvoker")]
		public interface IPCLFileSharingOnUpload : IJavaObject {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.sybeno.pclservice']/interface[@name='PCLFileSharing.PCLFileSharingOnUpload']/method[@name='onUpload' and count(parameter)=1 and parameter[1][@type='com.sybeno.pclservice.PCLFileSharingResult']]"
			[Register ("onUpload", "(Lcom/sybeno/pclservice/PCLFileSharingResult;)V", "GetOnUpload_Lcom_sybeno_pclservice_PCLFileSharingResult_Handler:Com.Sybeno.Pclservice.PCLFileSharing/IPCLFileSharingOnUploadInvoker, NorreLor")]
			void OnUpload (global::Com.Sybeno.Pclservice.PCLFileSharingResult p0);

		}

		/// <summary>
		/// Wraps a Java implementation of the single-file upload callback, the type taken by the
		/// File overload of Upload.
		/// </summary>
		[global::Android.Runtime.Register ("com/sybeno/pclservice/PCLFileSharing$PCLFileSharingOnUpload", DoNotGenerateAcw=true)]
		internal class IPCLFileSharingOnUploadInvoker : global::Java.Lang.Object, IPCLFileSharingOnUpload {

			/// <summary>
			/// Per-instance global class reference. It is released in Dispose.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Interface class reference used for validation.
			/// </summary>
			static IntPtr java_class_ref = JNIEnv.FindClass ("com/sybeno/pclservice/PCLFileSharing$PCLFileSharingOnUpload");

			/// <summary>
			/// Concrete class of the wrapped callback.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// The invoker type is the threshold type.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (IPCLFileSharingOnUploadInvoker); }
			}

			/// <summary>
			/// Typed lookup returning the single-upload callback interface.
			/// </summary>
			public static new IPCLFileSharingOnUpload GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IPCLFileSharingOnUpload> (handle, transfer);
			}

			/// <summary>
			/// Throws InvalidCastException when the object does not implement the single-upload
			/// callback.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.sybeno.pclservice.PCLFileSharing.PCLFileSharingOnUpload"));
				return handle;
			}

			/// <summary>
			/// Frees the class reference once and clears it before the base disposes.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Checks the type first, then keeps a global reference to the object's class and
			/// deletes the local one.
			/// </summary>
			public IPCLFileSharingOnUploadInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}
			/// <summary>
			/// Delegate cache for Java calling onUpload, in its one-argument form, on a managed
			/// implementation.
			/// </summary>
			static Delegate cb_onUpload_Lcom_sybeno_pclservice_PCLFileSharingResult_;
#pragma warning disable 0169
			/// <summary>
			/// Connector named in the Register attribute of the interface's OnUpload.
			/// </summary>
			static Delegate GetOnUpload_Lcom_sybeno_pclservice_PCLFileSharingResult_Handler ()
			{
				if (cb_onUpload_Lcom_sybeno_pclservice_PCLFileSharingResult_ == null)
					cb_onUpload_Lcom_sybeno_pclservice_PCLFileSharingResult_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnUpload_Lcom_sybeno_pclservice_PCLFileSharingResult_);
				return cb_onUpload_Lcom_sybeno_pclservice_PCLFileSharingResult_;
			}

			/// <summary>
			/// Wraps the result handle and calls the managed OnUpload.
			/// </summary>
			static void n_OnUpload_Lcom_sybeno_pclservice_PCLFileSharingResult_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Sybeno.Pclservice.PCLFileSharing.IPCLFileSharingOnUpload __this = global::Java.Lang.Object.GetObject<global::Com.Sybeno.Pclservice.PCLFileSharing.IPCLFileSharingOnUpload> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The result wrapper does not take ownership.
				global::Com.Sybeno.Pclservice.PCLFileSharingResult p0 = global::Java.Lang.Object.GetObject<global::Com.Sybeno.Pclservice.PCLFileSharingResult> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnUpload (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Per-invoker method ID for the one-argument onUpload.
			/// </summary>
			IntPtr id_onUpload_Lcom_sybeno_pclservice_PCLFileSharingResult_;
			public unsafe void OnUpload (global::Com.Sybeno.Pclservice.PCLFileSharingResult p0)
			{
				// The descriptor takes one result argument, which distinguishes this method from
				// the three-argument onUpload of the multi-upload callback.
				if (id_onUpload_Lcom_sybeno_pclservice_PCLFileSharingResult_ == IntPtr.Zero)
					id_onUpload_Lcom_sybeno_pclservice_PCLFileSharingResult_ = JNIEnv.GetMethodID (class_ref, "onUpload", "(Lcom/sybeno/pclservice/PCLFileSharingResult;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Virtual call on the wrapped Java callback.
				JNIEnv.CallVoidMethod  (Handle, id_onUpload_Lcom_sybeno_pclservice_PCLFileSharingResult_, __args);
			}

		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.sybeno.pclservice']/interface[@name='PCLFileSharing.PCLFileSharingOnUploads']"
		[Register ("com/sybeno/pclservice/PCLFileSharing$PCLFileSharingOnUploads", "", "Com.Sybeno.Pclservice.PCLFileSharing/IPCLFileSharingOnUploadsInvoker")]
		public interface IPCLFileSharingOnUploads : IJavaObject {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.sybeno.pclservice']/interface[@name='PCLFileSharing.PCLFileSharingOnUploads']/method[@name='onUpload' and count(parameter)=3 and parameter[1][@type='java.lang.Integer'] and parameter[2][@type='java.lang.Integer'] and parameter[3][@type='com.sybeno.pclservice.PCLFileSharingResult']]"
			[Register ("onUpload", "(Ljava/lang/Integer;Ljava/lang/Integer;Lcom/sybeno/pclservice/PCLFileSharingResult;)V", "GetOnUpload_Ljava_lang_Integer_Ljava_lang_Integer_Lcom_sybeno_pclservice_PCLFileSharingResult_Handler:Com.Sybeno.Pclservice.PCLFileSharing/IPCLFileSharingOnUploadsInvoker, NorreLor")]
			void OnUpload (global::Java.Lang.Integer p0, global::Java.Lang.Integer p1, global::Com.Sybeno.Pclservice.PCLFileSharingResult p2);

		}

		/// <summary>
		/// Wraps a Java implementation of the multi-upload callback, the type taken by the list
		/// overload of Upload. Its onUpload takes two boxed Integers and a result.
		/// </summary>
		[global::Android.Runtime.Register ("com/sybeno/pclservice/PCLFileSharing$PCLFileSharingOnUploads", DoNotGenerateAcw=true)]
		internal class IPCLFileSharingOnUploadsInvoker : global::Java.Lang.Object, IPCLFileSharingOnUploads {

			/// <summary>
			/// Per-instance global reference to the wrapped object's class. It is freed in Dispose.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Interface class reference used by Validate.
			/// </summary>
			static IntPtr java_class_ref = JNIEnv.FindClass ("com/sybeno/pclservice/PCLFileSharing$PCLFileSharingOnUploads");

			/// <summary>
			/// Concrete class of the wrapped callback.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// The invoker type is the threshold type.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (IPCLFileSharingOnUploadsInvoker); }
			}

			/// <summary>
			/// Typed lookup returning the multi-upload callback interface.
			/// </summary>
			public static new IPCLFileSharingOnUploads GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IPCLFileSharingOnUploads> (handle, transfer);
			}

			/// <summary>
			/// Throws InvalidCastException for objects that do not implement the multi-upload
			/// callback.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.sybeno.pclservice.PCLFileSharing.PCLFileSharingOnUploads"));
				return handle;
			}

			/// <summary>
			/// Releases the class reference once, clears it and disposes the base.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Validation runs first. The class reference obtained from the object becomes a global
			/// reference and the local one is deleted.
			/// </summary>
			public IPCLFileSharingOnUploadsInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}
			/// <summary>
			/// Delegate cache for Java calling the three-argument onUpload on a managed
			/// implementation.
			/// </summary>
			static Delegate cb_onUpload_Ljava_lang_Integer_Ljava_lang_Integer_Lcom_sybeno_pclservice_PCLFileSharingResult_;
#pragma warning disable 0169
			/// <summary>
			/// Connector named in the Register attribute of the three-argument OnUpload.
			/// </summary>
			static Delegate GetOnUpload_Ljava_lang_Integer_Ljava_lang_Integer_Lcom_sybeno_pclservice_PCLFileSharingResult_Handler ()
			{
				if (cb_onUpload_Ljava_lang_Integer_Ljava_lang_Integer_Lcom_sybeno_pclservice_PCLFileSharingResult_ == null)
					cb_onUpload_Ljava_lang_Integer_Ljava_lang_Integer_Lcom_sybeno_pclservice_PCLFileSharingResult_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_OnUpload_Ljava_lang_Integer_Ljava_lang_Integer_Lcom_sybeno_pclservice_PCLFileSharingResult_);
				return cb_onUpload_Ljava_lang_Integer_Ljava_lang_Integer_Lcom_sybeno_pclservice_PCLFileSharingResult_;
			}

			/// <summary>
			/// Wraps the two boxed Integer handles and the result handle, then calls the managed
			/// OnUpload with them in the same order.
			/// </summary>
			static void n_OnUpload_Ljava_lang_Integer_Ljava_lang_Integer_Lcom_sybeno_pclservice_PCLFileSharingResult_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
			{
				global::Com.Sybeno.Pclservice.PCLFileSharing.IPCLFileSharingOnUploads __this = global::Java.Lang.Object.GetObject<global::Com.Sybeno.Pclservice.PCLFileSharing.IPCLFileSharingOnUploads> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// A null Java Integer becomes a null managed Integer, so implementations must
				// allow for null counts.
				global::Java.Lang.Integer p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_p0, JniHandleOwnership.DoNotTransfer);
				global::Java.Lang.Integer p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_p1, JniHandleOwnership.DoNotTransfer);
				// The result is the third argument and is wrapped without taking ownership.
				global::Com.Sybeno.Pclservice.PCLFileSharingResult p2 = global::Java.Lang.Object.GetObject<global::Com.Sybeno.Pclservice.PCLFileSharingResult> (native_p2, JniHandleOwnership.DoNotTransfer);
				__this.OnUpload (p0, p1, p2);
			}
#pragma warning restore 0169

			/// <summary>
			/// Per-invoker method ID for the three-argument onUpload.
			/// </summary>
			IntPtr id_onUpload_Ljava_lang_Integer_Ljava_lang_Integer_Lcom_sybeno_pclservice_PCLFileSharingResult_;
			public unsafe void OnUpload (global::Java.Lang.Integer p0, global::Java.Lang.Integer p1, global::Com.Sybeno.Pclservice.PCLFileSharingResult p2)
			{
				// The descriptor lists two Integers before the result. Using the one-argument
				// descriptor here would fail to find the method.
				if (id_onUpload_Ljava_lang_Integer_Ljava_lang_Integer_Lcom_sybeno_pclservice_PCLFileSharingResult_ == IntPtr.Zero)
					id_onUpload_Ljava_lang_Integer_Ljava_lang_Integer_Lcom_sybeno_pclservice_PCLFileSharingResult_ = JNIEnv.GetMethodID (class_ref, "onUpload", "(Ljava/lang/Integer;Ljava/lang/Integer;Lcom/sybeno/pclservice/PCLFileSharingResult;)V");
				// Three slots in Java parameter order. The boxed Integers are passed by handle, so
				// no local references are created.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				// Virtual call on the wrapped Java callback with both Integers and the result.
				JNIEnv.CallVoidMethod  (Handle, id_onUpload_Ljava_lang_Integer_Ljava_lang_Integer_Lcom_sybeno_pclservice_PCLFileSharingResult_, __args);
			}

		}

	}
}
