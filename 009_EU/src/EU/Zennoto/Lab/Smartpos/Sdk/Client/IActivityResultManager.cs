/*
 * Exposes a Java interface to .NET so that managed code can call a Java object implementing it,
 * and Java code can call a managed implementation of it. The interface maps each member to a Java
 * method name and JNI signature through Register attributes. The invoker class handles calls from
 * managed code: the constructor checks the handle and stores a global reference to the object's
 * runtime class, and each member looks up its method ID on first use and calls through JNIEnv.
 * Calls from Java arrive through static n_ methods, which are reached through delegates that the
 * Get...Handler methods create once and cache. The class reference lives for each instance and is
 * released in Dispose.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using AndroidX.Activity.Result;
using Kotlin.Jvm.Functions;

namespace EU.Zennoto.Lab.Smartpos.Sdk.Client {
	// Metadata.xml XPath interface reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.client']/interface[@name='ActivityResultManager']"
	[Register("eu/zennoto/lab/smartpos/sdk/client/ActivityResultManager", DoNotGenerateAcw=true)]
	public interface IActivityResultManager : IJavaObject, IManager {

		// Metadata.xml XPath field reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.client']/interface[@name='ActivityResultManager']/field[@name='context']"
		[Register ("getContext", "()Landroidx/activity/result/ActivityResultCaller;", "GetGetContextHandler:EU.Zennoto.Lab.Smartpos.Sdk.Client.IActivityResultManagerInvoker, JalneLin")]
		new AndroidX.Activity.Result.IActivityResultCaller Context { get; }

		// Metadata.xml XPath field reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.client']/interface[@name='ActivityResultManager']/field[@name='launcher']"
		AndroidX.Activity.Result.ActivityResultLauncher Launcher {
			// The getter is backed by Java getLauncher. The handler string names the invoker
			// method that supplies the native callback when Java calls into a managed
			// implementation.
			[Register ("getLauncher", "()Landroidx/activity/result/ActivityResultLauncher;", "GetGetLauncherHandler:EU.Zennoto.Lab.Smartpos.Sdk.Client.IActivityResultManagerInvoker, JalneLin")] get;
			// The setter is backed by Java setLauncher, which takes the launcher and returns void
			// (the trailing V in the signature). Java reaches a managed setter through
			// n_SetLauncher.
			[Register ("setLauncher", "(Landroidx/activity/result/ActivityResultLauncher;)V", "GetSetLauncher_Landroidx_activity_result_ActivityResultLauncher_Handler:EU.Zennoto.Lab.Smartpos.Sdk.Client.IActivityResultManagerInvoker, JalneLin")] set;
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.client']/interface[@name='ActivityResultManager']/field[@name='resultCaller']"
		[Register ("getResultCaller", "()Landroidx/activity/result/ActivityResultCaller;", "GetGetResultCallerHandler:EU.Zennoto.Lab.Smartpos.Sdk.Client.IActivityResultManagerInvoker, JalneLin")]
		AndroidX.Activity.Result.IActivityResultCaller ResultCaller { get; }

		// Metadata.xml XPath method reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.client']/interface[@name='ActivityResultManager']/method[@name='abort' and count(parameter)=2 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='android.content.Context']]"
		[Register ("abort", "(Ljava/lang/Object;Landroid/content/Context;)V", "GetAbort_Ljava_lang_Object_Landroid_content_Context_Handler:EU.Zennoto.Lab.Smartpos.Sdk.Client.IActivityResultManagerInvoker, JalneLin")]
		new unsafe void Abort (Java.Lang.Object payload, global::Android.Content.Context context);

		// Metadata.xml XPath method reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.client']/interface[@name='ActivityResultManager']/method[@name='newInstance' and count(parameter)=0]"
		[Register ("newInstance", "()Leu/zennoto/lab/smartpos/sdk/client/ActivityResultManager;", "GetNewInstanceHandler:EU.Zennoto.Lab.Smartpos.Sdk.Client.IActivityResultManagerInvoker, JalneLin")]
		new IManager NewInstance ();

		// Metadata.xml XPath method reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.client']/interface[@name='ActivityResultManager']/method[@name='process' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		// Returns: true if successfully processed data
		[Register ("process", "(Ljava/lang/Object;)Z", "GetProcess_Ljava_lang_Object_Handler:EU.Zennoto.Lab.Smartpos.Sdk.Client.IActivityResultManagerInvoker, JalneLin")]
		new unsafe bool Process (Java.Lang.Object data);

		// Metadata.xml XPath method reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.client']/interface[@name='ActivityResultManager']/method[@name='register' and count(parameter)=2 and parameter[1][@type='androidx.activity.result.ActivityResultRegistry'] and parameter[2][@type='eu.zennoto.lab.smartpos.sdk.client.SmartPosConsumer']]"
		// Returns: A reference to { Manager} so methods can be chained together.
		[Register ("register", "(Landroidx/activity/result/ActivityResultRegistry;Leu/zennoto/lab/smartpos/sdk/client/SmartPosConsumer;)Leu/zennoto/lab/smartpos/sdk/client/ActivityResultManager;", "GetRegister_Landroidx_activity_result_ActivityResultRegistry_Leu_zennoto_lab_smartpos_sdk_client_SmartPosConsumer_Handler:EU.Zennoto.Lab.Smartpos.Sdk.Client.IActivityResultManagerInvoker, JalneLin")]
		unsafe IManager Register (AndroidX.Activity.Result.ActivityResultRegistry registry, ISmartPosConsumer callback);

		// Metadata.xml XPath method reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.client']/interface[@name='ActivityResultManager']/method[@name='register' and count(parameter)=2 and parameter[1][@type='androidx.activity.result.ActivityResultRegistry'] and parameter[2][@type='kotlin.jvm.functions.Function1']]"
		// Returns: A reference to { Manager} so methods can be chained together.
		[Register ("register", "(Landroidx/activity/result/ActivityResultRegistry;Lkotlin/jvm/functions/Function1;)Leu/zennoto/lab/smartpos/sdk/client/ActivityResultManager;", "GetRegister_Landroidx_activity_result_ActivityResultRegistry_Lkotlin_jvm_functions_Function1_Handler:EU.Zennoto.Lab.Smartpos.Sdk.Client.IActivityResultManagerInvoker, JalneLin")]
		unsafe IManager Register (AndroidX.Activity.Result.ActivityResultRegistry registry, Kotlin.Jvm.Functions.IFunction1 callback);

		// Metadata.xml XPath method reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.client']/interface[@name='ActivityResultManager']/method[@name='register' and count(parameter)=1 and parameter[1][@type='eu.zennoto.lab.smartpos.sdk.client.SmartPosConsumer']]"
		// Returns: A reference to { Manager} so methods can be chained together.
		[Register ("register", "(Leu/zennoto/lab/smartpos/sdk/client/SmartPosConsumer;)Leu/zennoto/lab/smartpos/sdk/client/ActivityResultManager;", "GetRegister_Leu_zennoto_lab_smartpos_sdk_client_SmartPosConsumer_Handler:EU.Zennoto.Lab.Smartpos.Sdk.Client.IActivityResultManagerInvoker, JalneLin")]
		unsafe IManager Register (global::EU.Zennoto.Lab.Smartpos.Sdk.Client.ISmartPosConsumer callback);

		// Metadata.xml XPath method reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.client']/interface[@name='ActivityResultManager']/method[@name='register' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.functions.Function1']]"
		// Returns: A reference to { Manager} so methods can be chained together.
		[Register ("register", "(Lkotlin/jvm/functions/Function1;)Leu/zennoto/lab/smartpos/sdk/client/ActivityResultManager;", "GetRegister_Lkotlin_jvm_functions_Function1_Handler:EU.Zennoto.Lab.Smartpos.Sdk.Client.IActivityResultManagerInvoker, JalneLin")]
		unsafe IManager Register (Kotlin.Jvm.Functions.IFunction1 callback);

		// Metadata.xml XPath method reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.client']/interface[@name='ActivityResultManager']/method[@name='registerJavaCallback' and count(parameter)=1 and parameter[1][@type='eu.zennoto.lab.smartpos.sdk.client.SmartPosConsumer']]"
		// Deprecated: If you are using java, try using { ActivityResultManager#register(ActivityResultRegistry, SmartPosConsumer)}.
		[Obsolete ("deprecated")]
		[Register ("registerJavaCallback", "(Leu/zennoto/lab/smartpos/sdk/client/SmartPosConsumer;)Leu/zennoto/lab/smartpos/sdk/client/ActivityResultManager;", "GetRegisterJavaCallback_Leu_zennoto_lab_smartpos_sdk_client_SmartPosConsumer_Handler:EU.Zennoto.Lab.Smartpos.Sdk.Client.IActivityResultManagerInvoker, JalneLin")]
		unsafe IActivityResultManager RegisterJavaCallback (global::EU.Zennoto.Lab.Smartpos.Sdk.Client.ISmartPosConsumer callback);

	}

	/// <summary>
	/// Wraps an existing Java object that implements the interface so managed code can call it.
	/// DoNotGenerateAcw means no Java callable wrapper is produced for this type, because it only
	/// fronts objects that already exist in Java.
	/// </summary>
	[global::Android.Runtime.Register ("eu/zennoto/lab/smartpos/sdk/client/ActivityResultManager", DoNotGenerateAcw=true)]
	internal class IActivityResultManagerInvoker : global::Java.Lang.Object, IActivityResultManager {
		/// <summary>
		/// Peer member table keyed by the Java interface name. It is resolved once for the whole
		/// type and shared by every invoker instance.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("eu/zennoto/lab/smartpos/sdk/client/ActivityResultManager", typeof (IActivityResultManagerInvoker));

		/// <summary>
		/// Class handle of the interface itself. Validate tests handles against it. This differs
		/// from class_ref, which is the concrete runtime class of the wrapped object.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Hands the shared peer table to the base Java.Lang.Object for member lookups.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the wrapped object's concrete class, captured in the constructor, as the
		/// threshold class used by the base Java.Lang.Object.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// The threshold type is the managed peer type registered with _members, which is this
		/// invoker type.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's runtime class. It is set in the constructor,
		/// passed to every GetMethodID lookup below, and deleted and reset to zero in Dispose. A
		/// lookup after Dispose would be made against a zero class.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the managed wrapper for a JNI handle, typed as the interface. transfer tells the
		/// runtime whether the caller's reference is taken over or left for the caller to release.
		/// </summary>
		public static new IActivityResultManager? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IActivityResultManager> (handle, transfer);
		}

		/// <summary>
		/// Runs as the argument to the base constructor, so a handle whose object does not
		/// implement the Java interface throws InvalidCastException before any wrapper is built.
		/// The message names the object's actual Java class and the expected interface.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			// Tests the instance against the interface class from _members, so an object of any
			// class implementing the interface passes.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "eu.zennoto.lab.smartpos.sdk.client.ActivityResultManager"));
			// Returns the same handle unchanged so the check can sit inline in the
			// base-constructor call.
			return handle;
		}

		/// <summary>
		/// Deletes the class global reference before base disposal. The zero check and the reset
		/// mean a second Dispose skips DeleteGlobalRef instead of deleting the reference twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate runs inside the base-call argument, so an incompatible handle is rejected
		/// before Handle is set and before the class lookup below.
		/// </summary>
		public IActivityResultManagerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only in the current JNI
			// frame. It is promoted to a global reference for the wrapper's lifetime, and the
			// local one is deleted right away so it does not stay in the local reference table.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}
		
#pragma warning disable 0169
		/// <summary>
		/// The getContext delegate cache, its handler and its native callback all carry
		/// ObsoleteAttribute, so code referring to them compiles with obsolete warnings.
		/// </summary>
		[global::System.ObsoleteAttribute]
		static Delegate? cb_getContext;
#pragma warning restore 0169

		/// <summary>
		/// Named by the interface's Register attribute on Context. It builds the marshalling
		/// delegate on the first request and returns the cached one afterwards. The cast type
		/// encodes the callback's shape: _JniMarshal_PP_L takes the env and this pointers and
		/// returns an object reference, matching n_GetContext's two IntPtr parameters and IntPtr
		/// result.
		/// </summary>
		[global::System.ObsoleteAttribute]
		static Delegate GetGetContextHandler ()
		{
			// Built only when the cache is still null; every later request returns the same
			// delegate.
			if (cb_getContext == null)
				cb_getContext = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetContext);
			return cb_getContext;
		}

		/// <summary>
		/// Entry point when Java calls getContext on a managed implementation. It finds the managed
		/// object behind native__this with DoNotTransfer, because JNI owns that reference during
		/// the call. It returns Context as a new local reference, which JNI passes back to the Java
		/// caller.
		/// </summary>
		[global::System.ObsoleteAttribute]
		static IntPtr n_GetContext (IntPtr jnienv, IntPtr native__this)
		{
			global::EU.Zennoto.Lab.Smartpos.Sdk.Client.IActivityResultManager __this = global::Java.Lang.Object.GetObject<global::EU.Zennoto.Lab.Smartpos.Sdk.Client.IActivityResultManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Context);
		}
		
		/// <summary>
		/// Method ID cached for each instance. Zero means it has not been looked up yet, so the
		/// first access resolves it against class_ref.
		/// </summary>
		IntPtr id_getContext;
		/// <summary>
		/// Calls from managed code to Java: resolves getContext on the concrete class, calls it,
		/// and wraps the returned object.
		/// </summary>
		public unsafe global::AndroidX.Activity.Result.IActivityResultCaller Context {
			get {
				if (id_getContext == IntPtr.Zero)
					id_getContext = JNIEnv.GetMethodID (class_ref, "getContext", "()Landroidx/activity/result/ActivityResultCaller;");
				// TransferLocalRef gives the returned local reference to the wrapper, so the
				// wrapper releases it. The ! only silences nullable warnings: a null from Java
				// comes back as null.
				return global::Java.Lang.Object.GetObject<global::AndroidX.Activity.Result.IActivityResultCaller> (JNIEnv.CallObjectMethod (Handle, id_getContext), JniHandleOwnership.TransferLocalRef)!;
			}
		}
		
#pragma warning disable 0169
		/// <summary>
		/// Cached callback delegate for getLauncher. It stays null until the handler is first
		/// requested.
		/// </summary>
		static Delegate? cb_getLauncher;
#pragma warning restore 0169

		/// <summary>
		/// Same lazy creation as the getContext handler, with the same shape: two pointers in, one
		/// object reference out.
		/// </summary>
		static Delegate GetGetLauncherHandler ()
		{
			if (cb_getLauncher == null)
				cb_getLauncher = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLauncher);
			return cb_getLauncher;
		}

		/// <summary>
		/// Called from Java on a managed implementation: reads Launcher and returns it as a local
		/// JNI handle.
		/// </summary>
		static IntPtr n_GetLauncher (IntPtr jnienv, IntPtr native__this)
		{
			global::EU.Zennoto.Lab.Smartpos.Sdk.Client.IActivityResultManager __this = global::Java.Lang.Object.GetObject<global::EU.Zennoto.Lab.Smartpos.Sdk.Client.IActivityResultManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Launcher);
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached callback delegate for setLauncher.
		/// </summary>
		static Delegate? cb_setLauncher_Landroidx_activity_result_ActivityResultLauncher_;
#pragma warning restore 0169

		/// <summary>
		/// The cast is _JniMarshal_PPL_V because n_SetLauncher takes env, this and one object
		/// pointer and returns void.
		/// </summary>
		static Delegate GetSetLauncher_Landroidx_activity_result_ActivityResultLauncher_Handler ()
		{
			if (cb_setLauncher_Landroidx_activity_result_ActivityResultLauncher_ == null)
				cb_setLauncher_Landroidx_activity_result_ActivityResultLauncher_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetLauncher_Landroidx_activity_result_ActivityResultLauncher_);
			return cb_setLauncher_Landroidx_activity_result_ActivityResultLauncher_;
		}

		/// <summary>
		/// Called from Java to set the launcher. Both this and value are wrapped with DoNotTransfer
		/// because JNI keeps ownership of argument references for the call.
		/// </summary>
		static void n_SetLauncher_Landroidx_activity_result_ActivityResultLauncher_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::EU.Zennoto.Lab.Smartpos.Sdk.Client.IActivityResultManager __this = global::Java.Lang.Object.GetObject<global::EU.Zennoto.Lab.Smartpos.Sdk.Client.IActivityResultManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null launcher from Java arrives here as null. The ! on the assignment does not
			// stop null from reaching the setter.
			global::AndroidX.Activity.Result.ActivityResultLauncher? value = global::Java.Lang.Object.GetObject<global::AndroidX.Activity.Result.ActivityResultLauncher> (native_value, JniHandleOwnership.DoNotTransfer);
			__this.Launcher = value!;
		}
		
		/// <summary>
		/// Getter and setter are different Java methods, so each caches its own method ID.
		/// </summary>
		IntPtr id_getLauncher;
		IntPtr id_setLauncher_Landroidx_activity_result_ActivityResultLauncher_;
		/// <summary>
		/// Property that forwards to the wrapped Java object's getLauncher and setLauncher.
		/// </summary>
		public unsafe global::AndroidX.Activity.Result.ActivityResultLauncher Launcher {
			get {
				if (id_getLauncher == IntPtr.Zero)
					id_getLauncher = JNIEnv.GetMethodID (class_ref, "getLauncher", "()Landroidx/activity/result/ActivityResultLauncher;");
				// The returned local reference is handed to the wrapper through TransferLocalRef,
				// the same as the other object-returning calls.
				return global::Java.Lang.Object.GetObject<global::AndroidX.Activity.Result.ActivityResultLauncher> (JNIEnv.CallObjectMethod (Handle, id_getLauncher), JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				if (id_setLauncher_Landroidx_activity_result_ActivityResultLauncher_ == IntPtr.Zero)
					id_setLauncher_Landroidx_activity_result_ActivityResultLauncher_ = JNIEnv.GetMethodID (class_ref, "setLauncher", "(Landroidx/activity/result/ActivityResultLauncher;)V");
				// One-slot argument array on the stack. new JValue(value) passes the launcher's
				// existing handle, so no extra local reference is made and none needs deleting
				// afterwards.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod  (Handle, id_setLauncher_Landroidx_activity_result_ActivityResultLauncher_, __args);
			}
		}
		
#pragma warning disable 0169
		/// <summary>
		/// Cached callback delegate for getResultCaller.
		/// </summary>
		static Delegate? cb_getResultCaller;
#pragma warning restore 0169

		/// <summary>
		/// Lazily builds the PP_L delegate for n_GetResultCaller and caches it for later requests.
		/// </summary>
		static Delegate GetGetResultCallerHandler ()
		{
			if (cb_getResultCaller == null)
				cb_getResultCaller = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetResultCaller);
			return cb_getResultCaller;
		}

		/// <summary>
		/// Called from Java: returns the managed implementation's ResultCaller as a local handle.
		/// </summary>
		static IntPtr n_GetResultCaller (IntPtr jnienv, IntPtr native__this)
		{
			global::EU.Zennoto.Lab.Smartpos.Sdk.Client.IActivityResultManager __this = global::Java.Lang.Object.GetObject<global::EU.Zennoto.Lab.Smartpos.Sdk.Client.IActivityResultManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ResultCaller);
		}
		
		IntPtr id_getResultCaller;
		/// <summary>
		/// Context and ResultCaller share the type IActivityResultCaller, but each calls its own
		/// Java getter and keeps its own method ID.
		/// </summary>
		public unsafe global::AndroidX.Activity.Result.IActivityResultCaller ResultCaller {
			get {
				if (id_getResultCaller == IntPtr.Zero)
					id_getResultCaller = JNIEnv.GetMethodID (class_ref, "getResultCaller", "()Landroidx/activity/result/ActivityResultCaller;");
				return global::Java.Lang.Object.GetObject<global::AndroidX.Activity.Result.IActivityResultCaller> (JNIEnv.CallObjectMethod (Handle, id_getResultCaller), JniHandleOwnership.TransferLocalRef)!;
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached callback delegate for abort, which takes two object arguments.
		/// </summary>
		static Delegate? cb_abort_Ljava_lang_Object_Landroid_content_Context_;
#pragma warning restore 0169

		/// <summary>
		/// _JniMarshal_PPLL_V matches n_Abort's four pointer parameters (env, this, payload,
		/// context) and void return.
		/// </summary>
		static Delegate GetAbort_Ljava_lang_Object_Landroid_content_Context_Handler ()
		{
			if (cb_abort_Ljava_lang_Object_Landroid_content_Context_ == null)
				cb_abort_Ljava_lang_Object_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_Abort_Ljava_lang_Object_Landroid_content_Context_);
			return cb_abort_Ljava_lang_Object_Landroid_content_Context_;
		}

		/// <summary>
		/// Called from Java: wraps payload and context without taking ownership and forwards both
		/// to the managed Abort. Nulls from Java pass through despite the ! operators.
		/// </summary>
		static void n_Abort_Ljava_lang_Object_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_payload, IntPtr native_context)
		{
			global::EU.Zennoto.Lab.Smartpos.Sdk.Client.IActivityResultManager __this = global::Java.Lang.Object.GetObject<global::EU.Zennoto.Lab.Smartpos.Sdk.Client.IActivityResultManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object? payload = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_payload, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context? context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			__this.Abort (payload!, context!);
		}
		
		/// <summary>
		/// Method ID for abort, resolved on the first managed call.
		/// </summary>
		IntPtr id_abort_Ljava_lang_Object_Landroid_content_Context_;
		/// <summary>
		/// Calls from managed code into Java abort with a payload object and an Android context.
		/// </summary>
		public unsafe void Abort (global::Java.Lang.Object payload, global::Android.Content.Context context)
		{
			if (id_abort_Ljava_lang_Object_Landroid_content_Context_ == IntPtr.Zero)
				id_abort_Ljava_lang_Object_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "abort", "(Ljava/lang/Object;Landroid/content/Context;)V");
			// The payload gets a new local reference of its own for the call. The context is
			// passed by its existing handle through JValue.
			IntPtr native_payload = JNIEnv.ToLocalJniHandle (payload);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_payload);
			__args [1] = new JValue (context);
			// Runs on the wrapped Java object with both arguments in order: payload first, context
			// second, as the JNI signature requires.
			JNIEnv.CallVoidMethod (Handle, id_abort_Ljava_lang_Object_Landroid_content_Context_, __args);
			// Deletes the payload's local reference after the call returns, so repeated calls do
			// not build up local references.
			JNIEnv.DeleteLocalRef (native_payload);
		}
		
#pragma warning disable 0169
		/// <summary>
		/// Cached callback delegate for newInstance.
		/// </summary>
		static Delegate? cb_newInstance;
#pragma warning restore 0169

		/// <summary>
		/// Same two-pointer, object-out delegate shape as the getters above.
		/// </summary>
		static Delegate GetNewInstanceHandler ()
		{
			if (cb_newInstance == null)
				cb_newInstance = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_NewInstance);
			return cb_newInstance;
		}

		/// <summary>
		/// Called from Java: calls the managed NewInstance and returns the resulting manager as a
		/// local handle.
		/// </summary>
		static IntPtr n_NewInstance (IntPtr jnienv, IntPtr native__this)
		{
			global::EU.Zennoto.Lab.Smartpos.Sdk.Client.IActivityResultManager __this = global::Java.Lang.Object.GetObject<global::EU.Zennoto.Lab.Smartpos.Sdk.Client.IActivityResultManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.NewInstance ());
		}
		
		IntPtr id_newInstance;
		/// <summary>
		/// Calls Java newInstance and wraps the result as IActivityResultManager. The result is
		/// returned as IManager, while the Java signature declares an ActivityResultManager return.
		/// </summary>
		public unsafe global::EU.Zennoto.Lab.Smartpos.Sdk.Client.IManager NewInstance ()
		{
			if (id_newInstance == IntPtr.Zero)
				id_newInstance = JNIEnv.GetMethodID (class_ref, "newInstance", "()Leu/zennoto/lab/smartpos/sdk/client/ActivityResultManager;");
			return global::Java.Lang.Object.GetObject<global::EU.Zennoto.Lab.Smartpos.Sdk.Client.IActivityResultManager> (JNIEnv.CallObjectMethod (Handle, id_newInstance), JniHandleOwnership.TransferLocalRef)!;
		}
		
#pragma warning disable 0169
		/// <summary>
		/// Cached callback delegate for process.
		/// </summary>
		static Delegate? cb_process_Ljava_lang_Object_;
#pragma warning restore 0169

		/// <summary>
		/// _JniMarshal_PPL_Z takes env, this and one object and returns a boolean, matching
		/// n_Process.
		/// </summary>
		static Delegate GetProcess_Ljava_lang_Object_Handler ()
		{
			if (cb_process_Ljava_lang_Object_ == null)
				cb_process_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_Process_Ljava_lang_Object_);
			return cb_process_Ljava_lang_Object_;
		}

		/// <summary>
		/// Called from Java: forwards data to the managed Process and returns its bool directly. A
		/// primitive result needs no handle conversion.
		/// </summary>
		static bool n_Process_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_data)
		{
			global::EU.Zennoto.Lab.Smartpos.Sdk.Client.IActivityResultManager __this = global::Java.Lang.Object.GetObject<global::EU.Zennoto.Lab.Smartpos.Sdk.Client.IActivityResultManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object? data = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_data, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.Process (data!);
			return __ret;
		}
		
		IntPtr id_process_Ljava_lang_Object_;
		/// <summary>
		/// Calls from managed code into Java process. data gets its own local reference, which is
		/// deleted once the boolean result has been read.
		/// </summary>
		public unsafe bool Process (global::Java.Lang.Object data)
		{
			if (id_process_Ljava_lang_Object_ == IntPtr.Zero)
				id_process_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "process", "(Ljava/lang/Object;)Z");
			IntPtr native_data = JNIEnv.ToLocalJniHandle (data);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_data);
			// The result is stored before the local reference is deleted, so the cleanup below
			// does not affect what is returned.
			bool __ret = JNIEnv.CallBooleanMethod (Handle, id_process_Ljava_lang_Object_, __args);
			JNIEnv.DeleteLocalRef (native_data);
			return __ret;
		}
		
#pragma warning disable 0169
		/// <summary>
		/// There are four Register overloads: with or without an ActivityResultRegistry, and with a
		/// SmartPosConsumer or a Kotlin Function1 callback. Each is a separate Java overload with
		/// its own signature, so each keeps its own delegate cache, handler, native callback and
		/// method ID.
		/// </summary>
		static Delegate? cb_register_Landroidx_activity_result_ActivityResultRegistry_Leu_zennoto_lab_smartpos_sdk_client_SmartPosConsumer_;
#pragma warning restore 0169

		/// <summary>
		/// _JniMarshal_PPLL_L: two object arguments after env and this, and an object result.
		/// </summary>
		static Delegate GetRegister_Landroidx_activity_result_ActivityResultRegistry_Leu_zennoto_lab_smartpos_sdk_client_SmartPosConsumer_Handler ()
		{
			if (cb_register_Landroidx_activity_result_ActivityResultRegistry_Leu_zennoto_lab_smartpos_sdk_client_SmartPosConsumer_ == null)
				cb_register_Landroidx_activity_result_ActivityResultRegistry_Leu_zennoto_lab_smartpos_sdk_client_SmartPosConsumer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_Register_Landroidx_activity_result_ActivityResultRegistry_Leu_zennoto_lab_smartpos_sdk_client_SmartPosConsumer_);
			return cb_register_Landroidx_activity_result_ActivityResultRegistry_Leu_zennoto_lab_smartpos_sdk_client_SmartPosConsumer_;
		}

		/// <summary>
		/// Called from Java: wraps registry and callback with DoNotTransfer. The declared types of
		/// the locals select the registry-plus-consumer managed overload, and the result is
		/// returned as a local handle.
		/// </summary>
		static IntPtr n_Register_Landroidx_activity_result_ActivityResultRegistry_Leu_zennoto_lab_smartpos_sdk_client_SmartPosConsumer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_registry, IntPtr native__callback)
		{
			global::EU.Zennoto.Lab.Smartpos.Sdk.Client.IActivityResultManager __this = global::Java.Lang.Object.GetObject<global::EU.Zennoto.Lab.Smartpos.Sdk.Client.IActivityResultManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::AndroidX.Activity.Result.ActivityResultRegistry? registry = global::Java.Lang.Object.GetObject<global::AndroidX.Activity.Result.ActivityResultRegistry> (native_registry, JniHandleOwnership.DoNotTransfer);
			global::EU.Zennoto.Lab.Smartpos.Sdk.Client.ISmartPosConsumer? _callback = global::Java.Lang.Object.GetObject<global::EU.Zennoto.Lab.Smartpos.Sdk.Client.ISmartPosConsumer> (native__callback, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Register (registry!, _callback!));
			return __ret;
		}
		
		IntPtr id_register_Landroidx_activity_result_ActivityResultRegistry_Leu_zennoto_lab_smartpos_sdk_client_SmartPosConsumer_;
		/// <summary>
		/// Calls from managed code into Java: passes registry and callback by their existing
		/// handles and wraps the returned manager. The exact signature string picks this Java
		/// overload among the four register methods.
		/// </summary>
		public unsafe global::EU.Zennoto.Lab.Smartpos.Sdk.Client.IManager Register (global::AndroidX.Activity.Result.ActivityResultRegistry registry, global::EU.Zennoto.Lab.Smartpos.Sdk.Client.ISmartPosConsumer callback)
		{
			if (id_register_Landroidx_activity_result_ActivityResultRegistry_Leu_zennoto_lab_smartpos_sdk_client_SmartPosConsumer_ == IntPtr.Zero)
				id_register_Landroidx_activity_result_ActivityResultRegistry_Leu_zennoto_lab_smartpos_sdk_client_SmartPosConsumer_ = JNIEnv.GetMethodID (class_ref, "register", "(Landroidx/activity/result/ActivityResultRegistry;Leu/zennoto/lab/smartpos/sdk/client/SmartPosConsumer;)Leu/zennoto/lab/smartpos/sdk/client/ActivityResultManager;");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (registry);
			__args [1] = new JValue (callback);
			// TransferLocalRef makes the wrapper own the returned local reference, so nothing is
			// deleted here.
			global::EU.Zennoto.Lab.Smartpos.Sdk.Client.IActivityResultManager __ret = global::Java.Lang.Object.GetObject<global::EU.Zennoto.Lab.Smartpos.Sdk.Client.IActivityResultManager> (JNIEnv.CallObjectMethod (Handle, id_register_Landroidx_activity_result_ActivityResultRegistry_Leu_zennoto_lab_smartpos_sdk_client_SmartPosConsumer_, __args), JniHandleOwnership.TransferLocalRef)!;
			return __ret;
		}
		
#pragma warning disable 0169
		/// <summary>
		/// Cached callback delegate for the registry-plus-Function1 overload.
		/// </summary>
		static Delegate? cb_register_Landroidx_activity_result_ActivityResultRegistry_Lkotlin_jvm_functions_Function1_;
#pragma warning restore 0169

		/// <summary>
		/// Same PPLL_L shape as the registry-plus-consumer handler; only the target callback
		/// differs.
		/// </summary>
		static Delegate GetRegister_Landroidx_activity_result_ActivityResultRegistry_Lkotlin_jvm_functions_Function1_Handler ()
		{
			if (cb_register_Landroidx_activity_result_ActivityResultRegistry_Lkotlin_jvm_functions_Function1_ == null)
				cb_register_Landroidx_activity_result_ActivityResultRegistry_Lkotlin_jvm_functions_Function1_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_Register_Landroidx_activity_result_ActivityResultRegistry_Lkotlin_jvm_functions_Function1_);
			return cb_register_Landroidx_activity_result_ActivityResultRegistry_Lkotlin_jvm_functions_Function1_;
		}

		/// <summary>
		/// Called from Java: IFunction1 as the type of _callback routes the call to the
		/// registry-plus-Function1 managed overload.
		/// </summary>
		static IntPtr n_Register_Landroidx_activity_result_ActivityResultRegistry_Lkotlin_jvm_functions_Function1_ (IntPtr jnienv, IntPtr native__this, IntPtr native_registry, IntPtr native__callback)
		{
			global::EU.Zennoto.Lab.Smartpos.Sdk.Client.IActivityResultManager __this = global::Java.Lang.Object.GetObject<global::EU.Zennoto.Lab.Smartpos.Sdk.Client.IActivityResultManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::AndroidX.Activity.Result.ActivityResultRegistry? registry = global::Java.Lang.Object.GetObject<global::AndroidX.Activity.Result.ActivityResultRegistry> (native_registry, JniHandleOwnership.DoNotTransfer);
			global::Kotlin.Jvm.Functions.IFunction1? _callback = global::Java.Lang.Object.GetObject<global::Kotlin.Jvm.Functions.IFunction1> (native__callback, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Register (registry!, _callback!));
			return __ret;
		}
		
		IntPtr id_register_Landroidx_activity_result_ActivityResultRegistry_Lkotlin_jvm_functions_Function1_;
		/// <summary>
		/// The callback is a Kotlin one-argument function object. The JNI signature string
		/// separates this overload from the SmartPosConsumer one that takes the same registry.
		/// </summary>
		public unsafe global::EU.Zennoto.Lab.Smartpos.Sdk.Client.IManager Register (global::AndroidX.Activity.Result.ActivityResultRegistry registry, global::Kotlin.Jvm.Functions.IFunction1 callback)
		{
			if (id_register_Landroidx_activity_result_ActivityResultRegistry_Lkotlin_jvm_functions_Function1_ == IntPtr.Zero)
				id_register_Landroidx_activity_result_ActivityResultRegistry_Lkotlin_jvm_functions_Function1_ = JNIEnv.GetMethodID (class_ref, "register", "(Landroidx/activity/result/ActivityResultRegistry;Lkotlin/jvm/functions/Function1;)Leu/zennoto/lab/smartpos/sdk/client/ActivityResultManager;");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (registry);
			__args [1] = new JValue (callback);
			global::EU.Zennoto.Lab.Smartpos.Sdk.Client.IActivityResultManager __ret = global::Java.Lang.Object.GetObject<global::EU.Zennoto.Lab.Smartpos.Sdk.Client.IActivityResultManager> (JNIEnv.CallObjectMethod (Handle, id_register_Landroidx_activity_result_ActivityResultRegistry_Lkotlin_jvm_functions_Function1_, __args), JniHandleOwnership.TransferLocalRef)!;
			return __ret;
		}
		
#pragma warning disable 0169
		/// <summary>
		/// Cached callback delegate for the overload that takes only a SmartPosConsumer.
		/// </summary>
		static Delegate? cb_register_Leu_zennoto_lab_smartpos_sdk_client_SmartPosConsumer_;
#pragma warning restore 0169

		/// <summary>
		/// _JniMarshal_PPL_L: one object argument after env and this, and an object result.
		/// </summary>
		static Delegate GetRegister_Leu_zennoto_lab_smartpos_sdk_client_SmartPosConsumer_Handler ()
		{
			if (cb_register_Leu_zennoto_lab_smartpos_sdk_client_SmartPosConsumer_ == null)
				cb_register_Leu_zennoto_lab_smartpos_sdk_client_SmartPosConsumer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Register_Leu_zennoto_lab_smartpos_sdk_client_SmartPosConsumer_);
			return cb_register_Leu_zennoto_lab_smartpos_sdk_client_SmartPosConsumer_;
		}

		/// <summary>
		/// Called from Java: wraps the consumer and calls the managed overload that takes no
		/// registry.
		/// </summary>
		static IntPtr n_Register_Leu_zennoto_lab_smartpos_sdk_client_SmartPosConsumer_ (IntPtr jnienv, IntPtr native__this, IntPtr native__callback)
		{
			global::EU.Zennoto.Lab.Smartpos.Sdk.Client.IActivityResultManager __this = global::Java.Lang.Object.GetObject<global::EU.Zennoto.Lab.Smartpos.Sdk.Client.IActivityResultManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::EU.Zennoto.Lab.Smartpos.Sdk.Client.ISmartPosConsumer? _callback = global::Java.Lang.Object.GetObject<global::EU.Zennoto.Lab.Smartpos.Sdk.Client.ISmartPosConsumer> (native__callback, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Register (_callback!));
			return __ret;
		}
		
		IntPtr id_register_Leu_zennoto_lab_smartpos_sdk_client_SmartPosConsumer_;
		/// <summary>
		/// Calls the Java register overload that takes only a consumer; its signature has a single
		/// object parameter.
		/// </summary>
		public unsafe global::EU.Zennoto.Lab.Smartpos.Sdk.Client.IManager Register (global::EU.Zennoto.Lab.Smartpos.Sdk.Client.ISmartPosConsumer callback)
		{
			if (id_register_Leu_zennoto_lab_smartpos_sdk_client_SmartPosConsumer_ == IntPtr.Zero)
				id_register_Leu_zennoto_lab_smartpos_sdk_client_SmartPosConsumer_ = JNIEnv.GetMethodID (class_ref, "register", "(Leu/zennoto/lab/smartpos/sdk/client/SmartPosConsumer;)Leu/zennoto/lab/smartpos/sdk/client/ActivityResultManager;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (callback);
			global::EU.Zennoto.Lab.Smartpos.Sdk.Client.IActivityResultManager __ret = global::Java.Lang.Object.GetObject<global::EU.Zennoto.Lab.Smartpos.Sdk.Client.IActivityResultManager> (JNIEnv.CallObjectMethod (Handle, id_register_Leu_zennoto_lab_smartpos_sdk_client_SmartPosConsumer_, __args), JniHandleOwnership.TransferLocalRef)!;
			return __ret;
		}
		
#pragma warning disable 0169
		/// <summary>
		/// Cached callback delegate for the overload that takes only a Function1.
		/// </summary>
		static Delegate? cb_register_Lkotlin_jvm_functions_Function1_;
#pragma warning restore 0169

		/// <summary>
		/// Same PPL_L shape as the consumer-only handler.
		/// </summary>
		static Delegate GetRegister_Lkotlin_jvm_functions_Function1_Handler ()
		{
			if (cb_register_Lkotlin_jvm_functions_Function1_ == null)
				cb_register_Lkotlin_jvm_functions_Function1_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Register_Lkotlin_jvm_functions_Function1_);
			return cb_register_Lkotlin_jvm_functions_Function1_;
		}

		/// <summary>
		/// Called from Java: the IFunction1 type of _callback selects the managed overload that
		/// takes only a Function1.
		/// </summary>
		static IntPtr n_Register_Lkotlin_jvm_functions_Function1_ (IntPtr jnienv, IntPtr native__this, IntPtr native__callback)
		{
			global::EU.Zennoto.Lab.Smartpos.Sdk.Client.IActivityResultManager __this = global::Java.Lang.Object.GetObject<global::EU.Zennoto.Lab.Smartpos.Sdk.Client.IActivityResultManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Kotlin.Jvm.Functions.IFunction1? _callback = global::Java.Lang.Object.GetObject<global::Kotlin.Jvm.Functions.IFunction1> (native__callback, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Register (_callback!));
			return __ret;
		}
		
		IntPtr id_register_Lkotlin_jvm_functions_Function1_;
		/// <summary>
		/// Calls the Java register overload that takes only a Kotlin Function1 and wraps the
		/// returned manager.
		/// </summary>
		public unsafe global::EU.Zennoto.Lab.Smartpos.Sdk.Client.IManager Register (global::Kotlin.Jvm.Functions.IFunction1 callback)
		{
			if (id_register_Lkotlin_jvm_functions_Function1_ == IntPtr.Zero)
				id_register_Lkotlin_jvm_functions_Function1_ = JNIEnv.GetMethodID (class_ref, "register", "(Lkotlin/jvm/functions/Function1;)Leu/zennoto/lab/smartpos/sdk/client/ActivityResultManager;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (callback);
			global::EU.Zennoto.Lab.Smartpos.Sdk.Client.IActivityResultManager __ret = global::Java.Lang.Object.GetObject<global::EU.Zennoto.Lab.Smartpos.Sdk.Client.IActivityResultManager> (JNIEnv.CallObjectMethod (Handle, id_register_Lkotlin_jvm_functions_Function1_, __args), JniHandleOwnership.TransferLocalRef)!;
			return __ret;
		}
		
#pragma warning disable 0169
		/// <summary>
		/// The registerJavaCallback delegate cache, handler and native callback carry
		/// ObsoleteAttribute, matching the obsolete interface member.
		/// </summary>
		[global::System.ObsoleteAttribute]
		static Delegate? cb_registerJavaCallback_Leu_zennoto_lab_smartpos_sdk_client_SmartPosConsumer_;
#pragma warning restore 0169

		/// <summary>
		/// Lazily builds the PPL_L delegate for n_RegisterJavaCallback.
		/// </summary>
		[global::System.ObsoleteAttribute]
		static Delegate GetRegisterJavaCallback_Leu_zennoto_lab_smartpos_sdk_client_SmartPosConsumer_Handler ()
		{
			if (cb_registerJavaCallback_Leu_zennoto_lab_smartpos_sdk_client_SmartPosConsumer_ == null)
				cb_registerJavaCallback_Leu_zennoto_lab_smartpos_sdk_client_SmartPosConsumer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_RegisterJavaCallback_Leu_zennoto_lab_smartpos_sdk_client_SmartPosConsumer_);
			return cb_registerJavaCallback_Leu_zennoto_lab_smartpos_sdk_client_SmartPosConsumer_;
		}

		/// <summary>
		/// Called from Java: wraps the consumer, calls the managed RegisterJavaCallback, and
		/// returns the result as a local handle.
		/// </summary>
		[global::System.ObsoleteAttribute]
		static IntPtr n_RegisterJavaCallback_Leu_zennoto_lab_smartpos_sdk_client_SmartPosConsumer_ (IntPtr jnienv, IntPtr native__this, IntPtr native__callback)
		{
			global::EU.Zennoto.Lab.Smartpos.Sdk.Client.IActivityResultManager __this = global::Java.Lang.Object.GetObject<global::EU.Zennoto.Lab.Smartpos.Sdk.Client.IActivityResultManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::EU.Zennoto.Lab.Smartpos.Sdk.Client.ISmartPosConsumer? _callback = global::Java.Lang.Object.GetObject<global::EU.Zennoto.Lab.Smartpos.Sdk.Client.ISmartPosConsumer> (native__callback, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.RegisterJavaCallback (_callback!));
			return __ret;
		}
		
		IntPtr id_registerJavaCallback_Leu_zennoto_lab_smartpos_sdk_client_SmartPosConsumer_;
		/// <summary>
		/// Unlike the Register overloads, this returns IActivityResultManager rather than IManager,
		/// matching the interface member's declared type.
		/// </summary>
		public unsafe global::EU.Zennoto.Lab.Smartpos.Sdk.Client.IActivityResultManager RegisterJavaCallback (global::EU.Zennoto.Lab.Smartpos.Sdk.Client.ISmartPosConsumer callback)
		{
			if (id_registerJavaCallback_Leu_zennoto_lab_smartpos_sdk_client_SmartPosConsumer_ == IntPtr.Zero)
				id_registerJavaCallback_Leu_zennoto_lab_smartpos_sdk_client_SmartPosConsumer_ = JNIEnv.GetMethodID (class_ref, "registerJavaCallback", "(Leu/zennoto/lab/smartpos/sdk/client/SmartPosConsumer;)Leu/zennoto/lab/smartpos/sdk/client/ActivityResultManager;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (callback);
			// The returned local reference passes to the wrapper through TransferLocalRef. A null
			// from Java comes back as null despite the !.
			global::EU.Zennoto.Lab.Smartpos.Sdk.Client.IActivityResultManager __ret = global::Java.Lang.Object.GetObject<global::EU.Zennoto.Lab.Smartpos.Sdk.Client.IActivityResultManager> (JNIEnv.CallObjectMethod (Handle, id_registerJavaCallback_Leu_zennoto_lab_smartpos_sdk_client_SmartPosConsumer_, __args), JniHandleOwnership.TransferLocalRef)!;
			return __ret;
		}
		
	}
}
