/*
 * Exposes a sealed Java end-of-day manager, including its activity-result members, to managed code
 * through JNI. Its only constructor is internal and takes a raw handle, so managed code obtains
 * instances only by wrapping existing Java objects. Every call resolves its Java method through
 * the static _members table. Null arguments become Java null, and returned references are wrapped.
 * getUuid is called non-virtually; all other methods use virtual dispatch. The Register overloads
 * pass a registry, a callback or both to Java and return the manager Java gives back, and an
 * Action-based overload adapts a C# delegate to a Kotlin Function1. Explicit interface members
 * narrow untyped inputs, cast results to IActivityResultManager and delegate to the typed methods.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EU.Zennoto.Lab.Smartpos.Sdk.Client {
	// Metadata.xml XPath class reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.client']/class[@name='EndOfDayManager']"
	[global::Android.Runtime.Register ("eu/zennoto/lab/smartpos/sdk/client/EndOfDayManager", DoNotGenerateAcw=true)]
	public sealed class EndOfDayManager : global::Java.Lang.Object, global::EU.Zennoto.Lab.Smartpos.Sdk.Client.IActivityResultManager, global::EU.Zennoto.Lab.Smartpos.Sdk.Client.IManager {
		/// <summary>
		/// JNI handle of the Java class, taken from the cached peer type.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Static member table keyed by the Java class name. Every __id string below is looked up
		/// in it, so each must match the Java method name and JNI signature exactly, including the
		/// declared return type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("eu/zennoto/lab/smartpos/sdk/client/EndOfDayManager", typeof (EndOfDayManager));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Tells the Java.Lang.Object base which Java class and managed type this wrapper stands
		/// for. Because the class is sealed, no managed subclass can differ from them.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Internal constructor. Managed code gets an EndOfDayManager only from Java return values,
		/// and the ownership flag decides whether the wrapper takes the JNI reference.
		/// </summary>
		internal EndOfDayManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.client']/class[@name='EndOfDayManager']/field[@name='TAG']"
		[Register ("TAG")]
		[Obsolete ("deprecated")]
		public const string Tag = "Zennoto.EndOfDayManager";

		/// <summary>
		/// Marked obsolete. It returns the same ActivityResultCaller type as ResultCaller and is
		/// fetched from Java on every read.
		/// </summary>
		[Obsolete ("deprecated")]
		public unsafe global::AndroidX.Activity.Result.IActivityResultCaller? Context {
			// Metadata.xml XPath method reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.client']/class[@name='EndOfDayManager']/method[@name='getContext' and count(parameter)=0]"
			[Register ("getContext", "()Landroidx/activity/result/ActivityResultCaller;", "")]
			get {
				const string __id = "getContext.()Landroidx/activity/result/ActivityResultCaller;";
				try {
					// InvokeAbstractObjectMethod dispatches virtually on the Java object, so the
					// Java class's own implementation answers. The wrapper takes ownership of the
					// returned local reference, and a Java null comes back as null.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::AndroidX.Activity.Result.IActivityResultCaller> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// ActivityResultLauncher held by the Java object, readable and writable from C#. Each get
		/// and set crosses JNI.
		/// </summary>
		public unsafe global::AndroidX.Activity.Result.ActivityResultLauncher? Launcher {
			// Metadata.xml XPath method reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.client']/class[@name='EndOfDayManager']/method[@name='getLauncher' and count(parameter)=0]"
			[Register ("getLauncher", "()Landroidx/activity/result/ActivityResultLauncher;", "")]
			get {
				const string __id = "getLauncher.()Landroidx/activity/result/ActivityResultLauncher;";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::AndroidX.Activity.Result.ActivityResultLauncher> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.client']/class[@name='EndOfDayManager']/method[@name='setLauncher' and count(parameter)=1 and parameter[1][@type='androidx.activity.result.ActivityResultLauncher']]"
			[Register ("setLauncher", "(Landroidx/activity/result/ActivityResultLauncher;)V", "")]
			set {
				const string __id = "setLauncher.(Landroidx/activity/result/ActivityResultLauncher;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null launcher is passed to Java as null; whether Java accepts that is up
					// to the Java setter.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					// Java received only the raw handle, so the wrapper is kept alive until
					// setLauncher returns.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Same return type as the obsolete Context, fetched the same way, but not marked obsolete.
		/// </summary>
		public unsafe global::AndroidX.Activity.Result.IActivityResultCaller? ResultCaller {
			// Metadata.xml XPath method reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.client']/class[@name='EndOfDayManager']/method[@name='getResultCaller' and count(parameter)=0]"
			[Register ("getResultCaller", "()Landroidx/activity/result/ActivityResultCaller;", "")]
			get {
				const string __id = "getResultCaller.()Landroidx/activity/result/ActivityResultCaller;";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::AndroidX.Activity.Result.IActivityResultCaller> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		public unsafe global::Android.OS.ParcelUuid? Uuid {
			// Metadata.xml XPath method reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.client']/class[@name='EndOfDayManager']/method[@name='getUuid' and count(parameter)=0]"
			[Register ("getUuid", "()Landroid/os/ParcelUuid;", "")]
			get {
				const string __id = "getUuid.()Landroid/os/ParcelUuid;";
				try {
					// The only call in this class made non-virtually. It returns the ParcelUuid
					// the Java object reports, or null.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Android.OS.ParcelUuid> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.client']/class[@name='EndOfDayManager']/method[@name='abort' and count(parameter)=2 and parameter[1][@type='android.os.ParcelUuid'] and parameter[2][@type='android.content.Context']]"
		[Register ("abort", "(Landroid/os/ParcelUuid;Landroid/content/Context;)V", "")]
		public unsafe void Abort (global::Android.OS.ParcelUuid? payload, global::Android.Content.Context? context)
		{
			const string __id = "abort.(Landroid/os/ParcelUuid;Landroid/content/Context;)V";
			try {
				// Both arguments may be null and are sent as Java null. The payload is a
				// ParcelUuid, the same type that Process takes.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((payload == null) ? IntPtr.Zero : ((global::Java.Lang.Object) payload).Handle);
				__args [1] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Keeps both wrappers reachable until the Java abort returns, since only their raw
				// handles were passed.
				global::System.GC.KeepAlive (payload);
				global::System.GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.client']/class[@name='EndOfDayManager']/method[@name='newInstance' and count(parameter)=0]"
		[Register ("newInstance", "()Leu/zennoto/lab/smartpos/sdk/client/EndOfDayManager;", "")]
		public unsafe global::EU.Zennoto.Lab.Smartpos.Sdk.Client.IManager? NewInstance ()
		{
			const string __id = "newInstance.()Leu/zennoto/lab/smartpos/sdk/client/EndOfDayManager;";
			try {
				// The Java signature returns EndOfDayManager, but the result is wrapped through
				// the IManager interface type. A Java null gives null.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::EU.Zennoto.Lab.Smartpos.Sdk.Client.IManager> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.client']/class[@name='EndOfDayManager']/method[@name='process' and count(parameter)=1 and parameter[1][@type='android.os.ParcelUuid']]"
		[Register ("process", "(Landroid/os/ParcelUuid;)Z", "")]
		public unsafe bool Process (global::Android.OS.ParcelUuid? data)
		{
			const string __id = "process.(Landroid/os/ParcelUuid;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((data == null) ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
				// Returns the boolean from Java's process for the given ParcelUuid. A null UUID is
				// sent as Java null.
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (data);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.client']/class[@name='EndOfDayManager']/method[@name='register' and count(parameter)=2 and parameter[1][@type='androidx.activity.result.ActivityResultRegistry'] and parameter[2][@type='eu.zennoto.lab.smartpos.sdk.client.SmartPosConsumer']]"
		[Register ("register", "(Landroidx/activity/result/ActivityResultRegistry;Leu/zennoto/lab/smartpos/sdk/client/SmartPosConsumer;)Leu/zennoto/lab/smartpos/sdk/client/EndOfDayManager;", "")]
		public unsafe global::EU.Zennoto.Lab.Smartpos.Sdk.Client.IManager? Register (global::AndroidX.Activity.Result.ActivityResultRegistry? registry, global::EU.Zennoto.Lab.Smartpos.Sdk.Client.ISmartPosConsumer? callback)
		{
			const string __id = "register.(Landroidx/activity/result/ActivityResultRegistry;Leu/zennoto/lab/smartpos/sdk/client/SmartPosConsumer;)Leu/zennoto/lab/smartpos/sdk/client/EndOfDayManager;";
			try {
				// Variant that sends both an ActivityResultRegistry and a consumer. The Java
				// signature returns EndOfDayManager, which is wrapped here as IManager.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((registry == null) ? IntPtr.Zero : ((global::Java.Lang.Object) registry).Handle);
				__args [1] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::EU.Zennoto.Lab.Smartpos.Sdk.Client.IManager> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (registry);
				global::System.GC.KeepAlive (callback);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.client']/class[@name='EndOfDayManager']/method[@name='register' and count(parameter)=2 and parameter[1][@type='androidx.activity.result.ActivityResultRegistry'] and parameter[2][@type='kotlin.jvm.functions.Function1']]"
		[Register ("register", "(Landroidx/activity/result/ActivityResultRegistry;Lkotlin/jvm/functions/Function1;)Leu/zennoto/lab/smartpos/sdk/client/EndOfDayManager;", "")]
		public unsafe global::EU.Zennoto.Lab.Smartpos.Sdk.Client.IManager? Register (global::AndroidX.Activity.Result.ActivityResultRegistry? registry, global::Kotlin.Jvm.Functions.IFunction1? callback)
		{
			const string __id = "register.(Landroidx/activity/result/ActivityResultRegistry;Lkotlin/jvm/functions/Function1;)Leu/zennoto/lab/smartpos/sdk/client/EndOfDayManager;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Same as the consumer variant above, but the callback is a Kotlin Function1, the
				// form the Action overload produces.
				__args [0] = new JniArgumentValue ((registry == null) ? IntPtr.Zero : ((global::Java.Lang.Object) registry).Handle);
				__args [1] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::EU.Zennoto.Lab.Smartpos.Sdk.Client.IManager> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (registry);
				global::System.GC.KeepAlive (callback);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.client']/class[@name='EndOfDayManager']/method[@name='register' and count(parameter)=1 and parameter[1][@type='eu.zennoto.lab.smartpos.sdk.client.SmartPosConsumer']]"
		[Register ("register", "(Leu/zennoto/lab/smartpos/sdk/client/SmartPosConsumer;)Leu/zennoto/lab/smartpos/sdk/client/EndOfDayManager;", "")]
		public unsafe global::EU.Zennoto.Lab.Smartpos.Sdk.Client.IManager? Register (global::EU.Zennoto.Lab.Smartpos.Sdk.Client.ISmartPosConsumer? callback)
		{
			const string __id = "register.(Leu/zennoto/lab/smartpos/sdk/client/SmartPosConsumer;)Leu/zennoto/lab/smartpos/sdk/client/EndOfDayManager;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Registry-free variant, so only the consumer handle is sent.
				__args [0] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::EU.Zennoto.Lab.Smartpos.Sdk.Client.IManager> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (callback);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.client']/class[@name='EndOfDayManager']/method[@name='register' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.functions.Function1']]"
		[Register ("register", "(Lkotlin/jvm/functions/Function1;)Leu/zennoto/lab/smartpos/sdk/client/EndOfDayManager;", "")]
		public unsafe global::EU.Zennoto.Lab.Smartpos.Sdk.Client.IManager? Register (global::Kotlin.Jvm.Functions.IFunction1? callback)
		{
			const string __id = "register.(Lkotlin/jvm/functions/Function1;)Leu/zennoto/lab/smartpos/sdk/client/EndOfDayManager;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Registry-free Function1 variant. This is the overload the Action-based Register
				// delegates to.
				__args [0] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::EU.Zennoto.Lab.Smartpos.Sdk.Client.IManager> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (callback);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.client']/class[@name='EndOfDayManager']/method[@name='registerJavaCallback' and count(parameter)=1 and parameter[1][@type='eu.zennoto.lab.smartpos.sdk.client.SmartPosConsumer']]"
		[Obsolete ("deprecated")]
		[Register ("registerJavaCallback", "(Leu/zennoto/lab/smartpos/sdk/client/SmartPosConsumer;)Leu/zennoto/lab/smartpos/sdk/client/ActivityResultManager;", "")]
		public unsafe global::EU.Zennoto.Lab.Smartpos.Sdk.Client.IActivityResultManager? RegisterJavaCallback (global::EU.Zennoto.Lab.Smartpos.Sdk.Client.ISmartPosConsumer? callback)
		{
			// Obsolete. Unlike Register, its Java signature returns ActivityResultManager, so the
			// result is wrapped as IActivityResultManager.
			const string __id = "registerJavaCallback.(Leu/zennoto/lab/smartpos/sdk/client/SmartPosConsumer;)Leu/zennoto/lab/smartpos/sdk/client/ActivityResultManager;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::EU.Zennoto.Lab.Smartpos.Sdk.Client.IActivityResultManager> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (callback);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.client']/class[@name='EndOfDayManager']/method[@name='register' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.functions.Function1']]"
		public EU.Zennoto.Lab.Smartpos.Sdk.Client.EndOfDayManager? Register (System.Action<EU.Zennoto.Lab.Smartpos.Sdk.Payload.EndOfDayResult>? callback)
		{
			// The C# Action is placed in KtFunctionWrapper1 so Java can invoke it as a Function1
			// over EndOfDayResult.
			var callback_jltInvoker = new EU.Zennoto.Lab.Smartpos.Sdk.Additions.KtFunctionWrapper1<EU.Zennoto.Lab.Smartpos.Sdk.Payload.EndOfDayResult> (callback);
			// The explicit IFunction1 cast selects the Function1 overload among the several
			// single-argument Register overloads. The IManager it returns is then cast to
			// EndOfDayManager for the caller.
			return (EU.Zennoto.Lab.Smartpos.Sdk.Client.EndOfDayManager?) Register ((global::Kotlin.Jvm.Functions.IFunction1?) callback_jltInvoker);
		}

		// Explicit interface implementations
		bool global::EU.Zennoto.Lab.Smartpos.Sdk.Client.IManager.Process (global::Java.Lang.Object? data)
		{
			// IManager.Process accepts any Java object. JavaCast narrows it to ParcelUuid before
			// the typed Process runs.
			return Process (global::Java.Interop.JavaObjectExtensions.JavaCast<global::Android.OS.ParcelUuid> (data));
		}

		void global::EU.Zennoto.Lab.Smartpos.Sdk.Client.IActivityResultManager.Abort (global::Java.Lang.Object? payload, global::Android.Content.Context? context)
		{
			// Narrows the untyped payload to ParcelUuid; the context passes through unchanged to
			// the typed Abort.
			Abort (global::Java.Interop.JavaObjectExtensions.JavaCast<global::Android.OS.ParcelUuid> (payload), context);
		}

		global::EU.Zennoto.Lab.Smartpos.Sdk.Client.IManager? global::EU.Zennoto.Lab.Smartpos.Sdk.Client.IActivityResultManager.NewInstance ()
		{
			// The typed NewInstance result is cast to IActivityResultManager, so this interface
			// hands out its own view of the returned manager.
			return global::Java.Interop.JavaObjectExtensions.JavaCast<global::EU.Zennoto.Lab.Smartpos.Sdk.Client.IActivityResultManager> (NewInstance ());
		}

		bool global::EU.Zennoto.Lab.Smartpos.Sdk.Client.IActivityResultManager.Process (global::Java.Lang.Object? data)
		{
			// Same narrowing as IManager.Process, so both interfaces end in the same Java process
			// call.
			return Process (global::Java.Interop.JavaObjectExtensions.JavaCast<global::Android.OS.ParcelUuid> (data));
		}

		global::EU.Zennoto.Lab.Smartpos.Sdk.Client.IManager? global::EU.Zennoto.Lab.Smartpos.Sdk.Client.IActivityResultManager.Register (global::AndroidX.Activity.Result.ActivityResultRegistry? registry, global::EU.Zennoto.Lab.Smartpos.Sdk.Client.ISmartPosConsumer? callback)
		{
			// The consumer is passed through JavaCast to ISmartPosConsumer before the typed
			// Register is called. The returned manager is then cast to IActivityResultManager.
			return global::Java.Interop.JavaObjectExtensions.JavaCast<global::EU.Zennoto.Lab.Smartpos.Sdk.Client.IActivityResultManager> (Register (registry, global::Java.Interop.JavaObjectExtensions.JavaCast<global::EU.Zennoto.Lab.Smartpos.Sdk.Client.ISmartPosConsumer> (callback)));
		}

		global::EU.Zennoto.Lab.Smartpos.Sdk.Client.IManager? global::EU.Zennoto.Lab.Smartpos.Sdk.Client.IActivityResultManager.Register (global::AndroidX.Activity.Result.ActivityResultRegistry? registry, global::Kotlin.Jvm.Functions.IFunction1? callback)
		{
			// The Function1 goes through unchanged; only the result is cast to
			// IActivityResultManager.
			return global::Java.Interop.JavaObjectExtensions.JavaCast<global::EU.Zennoto.Lab.Smartpos.Sdk.Client.IActivityResultManager> (Register (registry, callback));
		}

		global::EU.Zennoto.Lab.Smartpos.Sdk.Client.IManager? global::EU.Zennoto.Lab.Smartpos.Sdk.Client.IActivityResultManager.Register (global::EU.Zennoto.Lab.Smartpos.Sdk.Client.ISmartPosConsumer? callback)
		{
			// Registry-free counterpart of the consumer path above, with the same casts on the
			// argument and the result.
			return global::Java.Interop.JavaObjectExtensions.JavaCast<global::EU.Zennoto.Lab.Smartpos.Sdk.Client.IActivityResultManager> (Register (global::Java.Interop.JavaObjectExtensions.JavaCast<global::EU.Zennoto.Lab.Smartpos.Sdk.Client.ISmartPosConsumer> (callback)));
		}

		global::EU.Zennoto.Lab.Smartpos.Sdk.Client.IManager? global::EU.Zennoto.Lab.Smartpos.Sdk.Client.IActivityResultManager.Register (global::Kotlin.Jvm.Functions.IFunction1? callback)
		{
			// Registry-free Function1 path; only the returned manager is cast.
			return global::Java.Interop.JavaObjectExtensions.JavaCast<global::EU.Zennoto.Lab.Smartpos.Sdk.Client.IActivityResultManager> (Register (callback));
		}

		global::EU.Zennoto.Lab.Smartpos.Sdk.Client.IActivityResultManager? global::EU.Zennoto.Lab.Smartpos.Sdk.Client.IActivityResultManager.RegisterJavaCallback (global::EU.Zennoto.Lab.Smartpos.Sdk.Client.ISmartPosConsumer? callback)
		{
			// Routes the obsolete RegisterJavaCallback through the same consumer cast. Its typed
			// result is already IActivityResultManager, so the outer JavaCast keeps the interface
			// type.
			return global::Java.Interop.JavaObjectExtensions.JavaCast<global::EU.Zennoto.Lab.Smartpos.Sdk.Client.IActivityResultManager> (RegisterJavaCallback (global::Java.Interop.JavaObjectExtensions.JavaCast<global::EU.Zennoto.Lab.Smartpos.Sdk.Client.ISmartPosConsumer> (callback)));
		}
	}
}
