/*
 * These classes are managed C# bindings over Java classes of a point-of-sale payment SDK. Every
 * call goes through JNI: a per-class JniPeerMembers cache looks up each Java member by a
 * "name.signature" string. Each call packs its arguments into a stackalloc buffer, passing a null
 * argument as a zero handle. It then runs the Java method, keeps the managed arguments alive until
 * it returns, and hands the returned local reference to a new wrapper. PaymentManager's explicit
 * interface members cast their loosely typed arguments and then call the typed public methods, so
 * both entry points reach the same Java method. TargetMethod binds a Java enum, and the two DSL
 * classes expose a builder and a static function that produces a TransactionStatusRequest.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EU.Zennoto.Lab.Smartpos.Sdk.Client
{
	// Metadata.xml XPath class reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.client']/class[@name='PaymentManager']"
	[global::Android.Runtime.Register ("eu/zennoto/lab/smartpos/sdk/client/PaymentManager", DoNotGenerateAcw=true)]
	public sealed partial class PaymentManager : global::Java.Lang.Object, global::EU.Zennoto.Lab.Smartpos.Sdk.Client.IActivityResultManager, global::EU.Zennoto.Lab.Smartpos.Sdk.Client.IManager {

		// Metadata.xml XPath field reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.client']/class[@name='PaymentManager']/field[@name='TAG']"
		[Obsolete ("deprecated")]
		[Register ("TAG")]
		public const string Tag = (string) @"Zennoto.PaymentManager";

		/// <summary>
		/// Lets a plain .NET delegate serve as the result callback. The delegate is wrapped in a
		/// KtFunctionWrapper1, which is passed to whichever single-argument Register overload the
		/// wrapper's type matches.
		/// </summary>
		public EU.Zennoto.Lab.Smartpos.Sdk.Client.PaymentManager Register (global::System.Action<EU.Zennoto.Lab.Smartpos.Sdk.Payload.PaymentResult> callback)
		{
			var cb = new EU.Zennoto.Lab.Smartpos.Sdk.Additions.KtFunctionWrapper1<EU.Zennoto.Lab.Smartpos.Sdk.Payload.PaymentResult> (callback);
			// The direct cast requires the Java side to return a peer whose managed type is
			// PaymentManager; any other IManager implementation would throw InvalidCastException
			// here rather than return null.
			return (EU.Zennoto.Lab.Smartpos.Sdk.Client.PaymentManager) Register (cb);
		}

		/// <summary>
		/// The IManager contract accepts any Java object. JavaCast first converts it to a
		/// PaymentData wrapper, so a payload of another Java type fails at this cast before any
		/// payment call reaches Java; a valid one then goes through the typed Process below.
		/// </summary>
		bool global::EU.Zennoto.Lab.Smartpos.Sdk.Client.IManager.Process (global::Java.Lang.Object data)
		{
			var payload = JavaObjectExtensions.JavaCast<global::EU.Zennoto.Lab.Smartpos.Sdk.Payload.PaymentData> ((IJavaObject) data);
			return Process (payload);
		}

		/// <summary>
		/// Holds the JNI class reference and caches method and field IDs for the Java class, keyed
		/// by the "name.signature" strings used in every call below. The string must match the Java
		/// class path exactly or every lookup fails.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("eu/zennoto/lab/smartpos/sdk/client/PaymentManager", typeof (PaymentManager));

		/// <summary>
		/// Raw JNI handle of the Java class, resolved through the shared member cache.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java object; the transfer value decides whether
		/// this wrapper takes over and later releases the given reference.
		/// </summary>
		internal PaymentManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Marked obsolete. It returns the same Java type as ResultCaller but through a separate
		/// Java getter, getContext.
		/// </summary>
		[Obsolete ("deprecated")]
		public unsafe global::AndroidX.Activity.Result.IActivityResultCaller Context {
			[Register ("getContext", "()Landroidx/activity/result/ActivityResultCaller;", "")]
			get {
				try {
					// The "Abstract" invoke dispatches virtually on the Java object, so a Java
					// override of getContext is the one that runs.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getContext.()Landroidx/activity/result/ActivityResultCaller;", this, null);
					// TransferLocalRef makes the new wrapper own the local reference returned by
					// JNI and release it, so the reference table does not grow on repeated reads.
					return global::Java.Lang.Object.GetObject<global::AndroidX.Activity.Result.IActivityResultCaller> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		/// <summary>
		/// Reads the current payment payload from Java on every access; nothing is cached on the
		/// managed side.
		/// </summary>
		public unsafe global::EU.Zennoto.Lab.Smartpos.Sdk.Payload.PaymentData Data {
			[Register ("getData", "()Leu/zennoto/lab/smartpos/sdk/payload/PaymentData;", "")]
			get {
				try {
					// Unlike the other getters, this one uses a nonvirtual call, which binds
					// straight to the getData declared on this Java class without virtual
					// dispatch.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getData.()Leu/zennoto/lab/smartpos/sdk/payload/PaymentData;", this, null);
					return global::Java.Lang.Object.GetObject<global::EU.Zennoto.Lab.Smartpos.Sdk.Payload.PaymentData> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		/// <summary>
		/// The launcher is stored only on the Java object; the getter and setter each cross JNI, so
		/// a value set here is what later reads return.
		/// </summary>
		public unsafe global::AndroidX.Activity.Result.ActivityResultLauncher Launcher {
			[Register ("getLauncher", "()Landroidx/activity/result/ActivityResultLauncher;", "")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getLauncher.()Landroidx/activity/result/ActivityResultLauncher;", this, null);
					return global::Java.Lang.Object.GetObject<global::AndroidX.Activity.Result.ActivityResultLauncher> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
			[Register ("setLauncher", "(Landroidx/activity/result/ActivityResultLauncher;)V", "")]
			set {
				try {
					var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					// A null launcher travels as a zero handle, which Java receives as null.
					// Otherwise the value is cast to Java.Lang.Object only to reach its JNI
					// handle.
					__args [0] = new global::Java.Interop.JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeAbstractVoidMethod ("setLauncher.(Landroidx/activity/result/ActivityResultLauncher;)V", this, __args);
				} finally {
					// Keeps the managed wrapper from being collected while Java still uses its
					// handle during the call.
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Read-only view of the activity result caller held by the Java object, fetched through a
		/// virtual call each time.
		/// </summary>
		public unsafe global::AndroidX.Activity.Result.IActivityResultCaller ResultCaller {
			[Register ("getResultCaller", "()Landroidx/activity/result/ActivityResultCaller;", "")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getResultCaller.()Landroidx/activity/result/ActivityResultCaller;", this, null);
					return global::Java.Lang.Object.GetObject<global::AndroidX.Activity.Result.IActivityResultCaller> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		/// <summary>
		/// Takes a typed payload and an Android context, each passed as a handle or as zero when
		/// null. The interface version of Abort further down forwards here after casting its
		/// payload.
		/// </summary>
		[Register ("abort", "(Leu/zennoto/lab/smartpos/sdk/payload/PaymentData;Landroid/content/Context;)V", "")]
		public unsafe void Abort (global::EU.Zennoto.Lab.Smartpos.Sdk.Payload.PaymentData payload, global::Android.Content.Context context)
		{
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue ((payload == null) ? IntPtr.Zero : payload.Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("abort.(Leu/zennoto/lab/smartpos/sdk/payload/PaymentData;Landroid/content/Context;)V", this, __args);
			} finally {
				// Both arguments are kept alive in the finally block, so they stay reachable even
				// if the Java call throws.
				GC.KeepAlive (payload);
				GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// The Java signature returns a PaymentManager, but the managed wrapper is requested as
		/// IManager, so callers get the interface type.
		/// </summary>
		[Register ("newInstance", "()Leu/zennoto/lab/smartpos/sdk/client/PaymentManager;", "")]
		public unsafe global::EU.Zennoto.Lab.Smartpos.Sdk.Client.IManager NewInstance ()
		{
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("newInstance.()Leu/zennoto/lab/smartpos/sdk/client/PaymentManager;", this, null);
				return global::Java.Lang.Object.GetObject<global::EU.Zennoto.Lab.Smartpos.Sdk.Client.IManager> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		/// <summary>
		/// Runs the Java process method with the payment data and returns its boolean directly.
		/// Booleans need no wrapper or reference cleanup, which is why only the argument is kept
		/// alive.
		/// </summary>
		[Register ("process", "(Leu/zennoto/lab/smartpos/sdk/payload/PaymentData;)Z", "")]
		public unsafe bool Process (global::EU.Zennoto.Lab.Smartpos.Sdk.Payload.PaymentData data)
		{
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((data == null) ? IntPtr.Zero : data.Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod ("process.(Leu/zennoto/lab/smartpos/sdk/payload/PaymentData;)Z", this, __args);
				return __rm;
			} finally {
				GC.KeepAlive (data);
			}
		}

		/// <summary>
		/// The four Register overloads differ only in their Java signatures, which choose the Java
		/// overload: with or without an ActivityResultRegistry, and with a SmartPosConsumer or a
		/// Kotlin Function1 callback.
		/// </summary>
		[Register ("register", "(Landroidx/activity/result/ActivityResultRegistry;Leu/zennoto/lab/smartpos/sdk/client/SmartPosConsumer;)Leu/zennoto/lab/smartpos/sdk/client/PaymentManager;", "")]
		public unsafe global::EU.Zennoto.Lab.Smartpos.Sdk.Client.IManager Register (global::AndroidX.Activity.Result.ActivityResultRegistry registry, global::EU.Zennoto.Lab.Smartpos.Sdk.Client.ISmartPosConsumer callback)
		{
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue ((registry == null) ? IntPtr.Zero : ((global::Java.Lang.Object) registry).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				// The Java method returns a PaymentManager, which is wrapped here as IManager; the
				// explicit interface versions below cast it on to IActivityResultManager.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("register.(Landroidx/activity/result/ActivityResultRegistry;Leu/zennoto/lab/smartpos/sdk/client/SmartPosConsumer;)Leu/zennoto/lab/smartpos/sdk/client/PaymentManager;", this, __args);
				return global::Java.Lang.Object.GetObject<global::EU.Zennoto.Lab.Smartpos.Sdk.Client.IManager> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				GC.KeepAlive (registry);
				GC.KeepAlive (callback);
			}
		}

		/// <summary>
		/// Same as the overload above, but the callback is a Kotlin Function1, such as the
		/// KtFunctionWrapper1 built in the delegate overload at the top of the class.
		/// </summary>
		[Register ("register", "(Landroidx/activity/result/ActivityResultRegistry;Lkotlin/jvm/functions/Function1;)Leu/zennoto/lab/smartpos/sdk/client/PaymentManager;", "")]
		public unsafe global::EU.Zennoto.Lab.Smartpos.Sdk.Client.IManager Register (global::AndroidX.Activity.Result.ActivityResultRegistry registry, global::Kotlin.Jvm.Functions.IFunction1 callback)
		{
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue ((registry == null) ? IntPtr.Zero : ((global::Java.Lang.Object) registry).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("register.(Landroidx/activity/result/ActivityResultRegistry;Lkotlin/jvm/functions/Function1;)Leu/zennoto/lab/smartpos/sdk/client/PaymentManager;", this, __args);
				return global::Java.Lang.Object.GetObject<global::EU.Zennoto.Lab.Smartpos.Sdk.Client.IManager> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				GC.KeepAlive (registry);
				GC.KeepAlive (callback);
			}
		}

		/// <summary>
		/// Overload without a registry; only the consumer handle crosses JNI.
		/// </summary>
		[Register ("register", "(Leu/zennoto/lab/smartpos/sdk/client/SmartPosConsumer;)Leu/zennoto/lab/smartpos/sdk/client/PaymentManager;", "")]
		public unsafe global::EU.Zennoto.Lab.Smartpos.Sdk.Client.IManager Register (global::EU.Zennoto.Lab.Smartpos.Sdk.Client.ISmartPosConsumer callback)
		{
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("register.(Leu/zennoto/lab/smartpos/sdk/client/SmartPosConsumer;)Leu/zennoto/lab/smartpos/sdk/client/PaymentManager;", this, __args);
				return global::Java.Lang.Object.GetObject<global::EU.Zennoto.Lab.Smartpos.Sdk.Client.IManager> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				GC.KeepAlive (callback);
			}
		}

		/// <summary>
		/// Registry-free overload taking a Kotlin Function1; a null callback is passed to Java as
		/// null.
		/// </summary>
		[Register ("register", "(Lkotlin/jvm/functions/Function1;)Leu/zennoto/lab/smartpos/sdk/client/PaymentManager;", "")]
		public unsafe global::EU.Zennoto.Lab.Smartpos.Sdk.Client.IManager Register (global::Kotlin.Jvm.Functions.IFunction1 callback)
		{
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("register.(Lkotlin/jvm/functions/Function1;)Leu/zennoto/lab/smartpos/sdk/client/PaymentManager;", this, __args);
				return global::Java.Lang.Object.GetObject<global::EU.Zennoto.Lab.Smartpos.Sdk.Client.IManager> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				GC.KeepAlive (callback);
			}
		}

		/// <summary>
		/// Marked obsolete. Unlike Register, its Java method returns an ActivityResultManager, so
		/// the result is wrapped as IActivityResultManager.
		/// </summary>
		[Obsolete ("deprecated")]
		[Register ("registerJavaCallback", "(Leu/zennoto/lab/smartpos/sdk/client/SmartPosConsumer;)Leu/zennoto/lab/smartpos/sdk/client/ActivityResultManager;", "")]
		public unsafe global::EU.Zennoto.Lab.Smartpos.Sdk.Client.IActivityResultManager RegisterJavaCallback (global::EU.Zennoto.Lab.Smartpos.Sdk.Client.ISmartPosConsumer callback)
		{
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("registerJavaCallback.(Leu/zennoto/lab/smartpos/sdk/client/SmartPosConsumer;)Leu/zennoto/lab/smartpos/sdk/client/ActivityResultManager;", this, __args);
				return global::Java.Lang.Object.GetObject<global::EU.Zennoto.Lab.Smartpos.Sdk.Client.IActivityResultManager> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				GC.KeepAlive (callback);
			}
		}

		/// <summary>
		/// Interface form of Abort with an untyped payload. It casts the payload to PaymentData and
		/// forwards to the public Abort, so both versions make the same Java call.
		/// </summary>
		void global::EU.Zennoto.Lab.Smartpos.Sdk.Client.IActivityResultManager.Abort (global::Java.Lang.Object payload, global::Android.Content.Context context)
		{
			var data = JavaObjectExtensions.JavaCast<global::EU.Zennoto.Lab.Smartpos.Sdk.Payload.PaymentData> ((IJavaObject) payload);
			Abort (data, context);
		}

		/// <summary>
		/// Casts the fresh instance to IActivityResultManager before returning it as IManager, so
		/// the call fails here if the Java object does not implement that interface.
		/// </summary>
		global::EU.Zennoto.Lab.Smartpos.Sdk.Client.IManager global::EU.Zennoto.Lab.Smartpos.Sdk.Client.IActivityResultManager.NewInstance ()
		{
			return JavaObjectExtensions.JavaCast<global::EU.Zennoto.Lab.Smartpos.Sdk.Client.IActivityResultManager> ((IJavaObject) NewInstance ());
		}

		/// <summary>
		/// Same adaptation as IManager.Process: cast to PaymentData, then the typed Process does
		/// the JNI call.
		/// </summary>
		bool global::EU.Zennoto.Lab.Smartpos.Sdk.Client.IActivityResultManager.Process (global::Java.Lang.Object data)
		{
			var payload = JavaObjectExtensions.JavaCast<global::EU.Zennoto.Lab.Smartpos.Sdk.Payload.PaymentData> ((IJavaObject) data);
			return Process (payload);
		}

		/// <summary>
		/// The callback is already typed, but JavaCast re-wraps it as ISmartPosConsumer. The
		/// Register result must also cast to IActivityResultManager, or this throws.
		/// </summary>
		global::EU.Zennoto.Lab.Smartpos.Sdk.Client.IManager global::EU.Zennoto.Lab.Smartpos.Sdk.Client.IActivityResultManager.Register (global::AndroidX.Activity.Result.ActivityResultRegistry registry, global::EU.Zennoto.Lab.Smartpos.Sdk.Client.ISmartPosConsumer callback)
		{
			var consumer = JavaObjectExtensions.JavaCast<global::EU.Zennoto.Lab.Smartpos.Sdk.Client.ISmartPosConsumer> ((IJavaObject) callback);
			return JavaObjectExtensions.JavaCast<global::EU.Zennoto.Lab.Smartpos.Sdk.Client.IActivityResultManager> ((IJavaObject) Register (registry, consumer));
		}

		/// <summary>
		/// Function1 callbacks need no cast; only the returned manager is cast to
		/// IActivityResultManager.
		/// </summary>
		global::EU.Zennoto.Lab.Smartpos.Sdk.Client.IManager global::EU.Zennoto.Lab.Smartpos.Sdk.Client.IActivityResultManager.Register (global::AndroidX.Activity.Result.ActivityResultRegistry registry, global::Kotlin.Jvm.Functions.IFunction1 callback)
		{
			return JavaObjectExtensions.JavaCast<global::EU.Zennoto.Lab.Smartpos.Sdk.Client.IActivityResultManager> ((IJavaObject) Register (registry, callback));
		}

		/// <summary>
		/// Registry-free consumer version, using the same two casts as the registry version above.
		/// </summary>
		global::EU.Zennoto.Lab.Smartpos.Sdk.Client.IManager global::EU.Zennoto.Lab.Smartpos.Sdk.Client.IActivityResultManager.Register (global::EU.Zennoto.Lab.Smartpos.Sdk.Client.ISmartPosConsumer callback)
		{
			var consumer = JavaObjectExtensions.JavaCast<global::EU.Zennoto.Lab.Smartpos.Sdk.Client.ISmartPosConsumer> ((IJavaObject) callback);
			return JavaObjectExtensions.JavaCast<global::EU.Zennoto.Lab.Smartpos.Sdk.Client.IActivityResultManager> ((IJavaObject) Register (consumer));
		}

		/// <summary>
		/// Registry-free Function1 version; the returned manager still has to pass the
		/// IActivityResultManager cast.
		/// </summary>
		global::EU.Zennoto.Lab.Smartpos.Sdk.Client.IManager global::EU.Zennoto.Lab.Smartpos.Sdk.Client.IActivityResultManager.Register (global::Kotlin.Jvm.Functions.IFunction1 callback)
		{
			return JavaObjectExtensions.JavaCast<global::EU.Zennoto.Lab.Smartpos.Sdk.Client.IActivityResultManager> ((IJavaObject) Register (callback));
		}

		/// <summary>
		/// Forwards to the obsolete public RegisterJavaCallback and casts the consumer and the
		/// result the same way as the Register versions.
		/// </summary>
		global::EU.Zennoto.Lab.Smartpos.Sdk.Client.IActivityResultManager global::EU.Zennoto.Lab.Smartpos.Sdk.Client.IActivityResultManager.RegisterJavaCallback (global::EU.Zennoto.Lab.Smartpos.Sdk.Client.ISmartPosConsumer callback)
		{
			var consumer = JavaObjectExtensions.JavaCast<global::EU.Zennoto.Lab.Smartpos.Sdk.Client.ISmartPosConsumer> ((IJavaObject) callback);
			return JavaObjectExtensions.JavaCast<global::EU.Zennoto.Lab.Smartpos.Sdk.Client.IActivityResultManager> ((IJavaObject) RegisterJavaCallback (consumer));
		}
	}
}

namespace EU.Zennoto.Lab.Smartpos.Sdk.Payload
{
	[Register ("eu/zennoto/lab/smartpos/sdk/payload/TargetMethod", DoNotGenerateAcw = true)]
	public sealed partial class TargetMethod : Java.Lang.Enum
	{
		/// <summary>
		/// Each constant property reads the Java enum's static field by name and signature,
		/// creating a new local reference on every access. The wrapper takes ownership of that
		/// reference and releases it.
		/// </summary>
		[Register ("CANCELLED")]
		public static global::EU.Zennoto.Lab.Smartpos.Sdk.Payload.TargetMethod Cancelled {
			get {
				var __v = _members.StaticFields.GetObjectValue ("CANCELLED.Leu/zennoto/lab/smartpos/sdk/payload/TargetMethod;");
				return global::Java.Lang.Object.GetObject<global::EU.Zennoto.Lab.Smartpos.Sdk.Payload.TargetMethod> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("CARD")]
		public static global::EU.Zennoto.Lab.Smartpos.Sdk.Payload.TargetMethod Card {
			get {
				var __v = _members.StaticFields.GetObjectValue ("CARD.Leu/zennoto/lab/smartpos/sdk/payload/TargetMethod;");
				return global::Java.Lang.Object.GetObject<global::EU.Zennoto.Lab.Smartpos.Sdk.Payload.TargetMethod> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("CRASH")]
		public static global::EU.Zennoto.Lab.Smartpos.Sdk.Payload.TargetMethod Crash {
			get {
				var __v = _members.StaticFields.GetObjectValue ("CRASH.Leu/zennoto/lab/smartpos/sdk/payload/TargetMethod;");
				return global::Java.Lang.Object.GetObject<global::EU.Zennoto.Lab.Smartpos.Sdk.Payload.TargetMethod> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("EASY")]
		public static global::EU.Zennoto.Lab.Smartpos.Sdk.Payload.TargetMethod Easy {
			get {
				var __v = _members.StaticFields.GetObjectValue ("EASY.Leu/zennoto/lab/smartpos/sdk/payload/TargetMethod;");
				return global::Java.Lang.Object.GetObject<global::EU.Zennoto.Lab.Smartpos.Sdk.Payload.TargetMethod> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("FACEPAY")]
		public static global::EU.Zennoto.Lab.Smartpos.Sdk.Payload.TargetMethod Facepay {
			get {
				var __v = _members.StaticFields.GetObjectValue ("FACEPAY.Leu/zennoto/lab/smartpos/sdk/payload/TargetMethod;");
				return global::Java.Lang.Object.GetObject<global::EU.Zennoto.Lab.Smartpos.Sdk.Payload.TargetMethod> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("ZENNOTO_INVOICE")]
		public static global::EU.Zennoto.Lab.Smartpos.Sdk.Payload.TargetMethod ZennotoInvoice {
			get {
				var __v = _members.StaticFields.GetObjectValue ("ZENNOTO_INVOICE.Leu/zennoto/lab/smartpos/sdk/payload/TargetMethod;");
				return global::Java.Lang.Object.GetObject<global::EU.Zennoto.Lab.Smartpos.Sdk.Payload.TargetMethod> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("SANTANDER")]
		public static global::EU.Zennoto.Lab.Smartpos.Sdk.Payload.TargetMethod Santander {
			get {
				var __v = _members.StaticFields.GetObjectValue ("SANTANDER.Leu/zennoto/lab/smartpos/sdk/payload/TargetMethod;");
				return global::Java.Lang.Object.GetObject<global::EU.Zennoto.Lab.Smartpos.Sdk.Payload.TargetMethod> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("SIMULATION")]
		public static global::EU.Zennoto.Lab.Smartpos.Sdk.Payload.TargetMethod Simulation {
			get {
				var __v = _members.StaticFields.GetObjectValue ("SIMULATION.Leu/zennoto/lab/smartpos/sdk/payload/TargetMethod;");
				return global::Java.Lang.Object.GetObject<global::EU.Zennoto.Lab.Smartpos.Sdk.Payload.TargetMethod> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("SWISH")]
		public static global::EU.Zennoto.Lab.Smartpos.Sdk.Payload.TargetMethod Swish {
			get {
				var __v = _members.StaticFields.GetObjectValue ("SWISH.Leu/zennoto/lab/smartpos/sdk/payload/TargetMethod;");
				return global::Java.Lang.Object.GetObject<global::EU.Zennoto.Lab.Smartpos.Sdk.Payload.TargetMethod> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Member cache for the Java enum class; the constant fields, the getters and the static
		/// valueOf and values methods all resolve through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("eu/zennoto/lab/smartpos/sdk/payload/TargetMethod", typeof (TargetMethod));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime when a Java constant is wrapped; there is no public constructor, so
		/// instances come only from the constants, ValueOf or Values.
		/// </summary>
		internal TargetMethod (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// The three string properties use nonvirtual calls to the Java getters and convert the
		/// result on each read; nothing is cached in managed code.
		/// </summary>
		public unsafe string AppName {
			// Metadata.xml XPath method reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.payload']/class[@name='TargetMethod']/method[@name='getAppName' and count(parameter)=0]"
			[Register ("getAppName", "()Ljava/lang/String;", "")]
			get {
				try {
					global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getAppName.()Ljava/lang/String;", this, null);
					// GetString copies the Java string into a managed string and, under
					// TransferLocalRef, releases the local reference afterwards.
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		public unsafe string AppSubtitle {
			// Metadata.xml XPath method reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.payload']/class[@name='TargetMethod']/method[@name='getAppSubtitle' and count(parameter)=0]"
			[Register ("getAppSubtitle", "()Ljava/lang/String;", "")]
			get {
				try {
					global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getAppSubtitle.()Ljava/lang/String;", this, null);
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		public unsafe string PackageIdentifier {
			// Metadata.xml XPath method reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.payload']/class[@name='TargetMethod']/method[@name='getPackageIdentifier' and count(parameter)=0]"
			[Register ("getPackageIdentifier", "()Ljava/lang/String;", "")]
			get {
				try {
					global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getPackageIdentifier.()Ljava/lang/String;", this, null);
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		/// <summary>
		/// Looks up a constant by its exact Java name, for example "CARD" yields the same constant
		/// as Card. A name that matches no constant makes the Java enum's valueOf throw
		/// IllegalArgumentException, which surfaces as a Java exception in managed code.
		/// </summary>
		[Register ("valueOf", "(Ljava/lang/String;)Leu/zennoto/lab/smartpos/sdk/payload/TargetMethod;", "")]
		public static unsafe global::EU.Zennoto.Lab.Smartpos.Sdk.Payload.TargetMethod ValueOf (string value)
		{
			// The Java string is created before the try block so that the finally block can always
			// delete it.
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_value);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Leu/zennoto/lab/smartpos/sdk/payload/TargetMethod;", __args);
				return global::Java.Lang.Object.GetObject<global::EU.Zennoto.Lab.Smartpos.Sdk.Payload.TargetMethod> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// The argument struct does not own the new Java string, so its local reference is
				// deleted here whether the call succeeds or throws.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Java's values() returns a fresh array of all constants in declaration order, so changing
		/// the returned managed array does not affect the enum.
		/// </summary>
		[Register ("values", "()[Leu/zennoto/lab/smartpos/sdk/payload/TargetMethod;", "")]
		public static unsafe global::EU.Zennoto.Lab.Smartpos.Sdk.Payload.TargetMethod[] Values ()
		{
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Leu/zennoto/lab/smartpos/sdk/payload/TargetMethod;", null);
				// GetArray turns the Java object array into a managed TargetMethod array, wrapping
				// each element, and releases the array's local reference.
				return (global::EU.Zennoto.Lab.Smartpos.Sdk.Payload.TargetMethod[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::EU.Zennoto.Lab.Smartpos.Sdk.Payload.TargetMethod))!;
			} finally {
			}
		}
	}

	[Register ("eu/zennoto/lab/smartpos/sdk/payload/TransactionStatusRequestDsl", DoNotGenerateAcw = true)]
	public sealed partial class TransactionStatusRequestDsl : global::EU.Zennoto.Lab.Smartpos.Sdk.Payload.TransactionStatusRequest.Builder
	{
		/// <summary>
		/// Member cache for the DSL class; the constructor's StartCreateInstance and
		/// FinishCreateInstance calls use it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("eu/zennoto/lab/smartpos/sdk/payload/TransactionStatusRequestDsl", typeof (TransactionStatusRequestDsl));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java DSL object; it bypasses the Java
		/// constructor entirely.
		/// </summary>
		internal TransactionStatusRequestDsl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.payload']/class[@name='TransactionStatusRequestDsl']/constructor[@name='TransactionStatusRequestDsl' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe TransactionStatusRequestDsl () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call leaves Handle at zero for a normal construction. If a handle was
			// already attached during base construction, the Java object exists and must not be
			// created a second time.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// StartCreateInstance yields a Java object for the runtime type, which may be a
				// subclass. SetHandle then binds it here and owns the local reference, and
				// FinishCreateInstance completes construction with the no-argument constructor.
				// The order matters because the finish step acts on the wrapper that has already
				// been bound.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}
	}

	[Register ("eu/zennoto/lab/smartpos/sdk/payload/TransactionStatusRequestDslKt", DoNotGenerateAcw = true)]
	public sealed partial class TransactionStatusRequestDslKt : global::Java.Lang.Object
	{
		/// <summary>
		/// Member cache for the class holding the static transactionStatusRequest function; the
		/// instance members below come from the shared binding pattern.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("eu/zennoto/lab/smartpos/sdk/payload/TransactionStatusRequestDslKt", typeof (TransactionStatusRequestDslKt));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java object of this class.
		/// </summary>
		internal TransactionStatusRequestDslKt (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.payload']/class[@name='TransactionStatusRequestDslKt']/method[@name='transactionStatusRequest' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.functions.Function1&lt;? super eu.zennoto.lab.smartpos.sdk.payload.TransactionStatusRequestDsl, ? extends kotlin.Unit&gt;']]"
		[Register ("transactionStatusRequest", "(Lkotlin/jvm/functions/Function1;)Leu/zennoto/lab/smartpos/sdk/payload/TransactionStatusRequest;", "")]
		public static unsafe global::EU.Zennoto.Lab.Smartpos.Sdk.Payload.TransactionStatusRequest? TransactionStatusRequest (global::Kotlin.Jvm.Functions.IFunction1 buildData)
		{
			// Static entry point: passes the buildData function to Java, and Java builds and
			// returns the request. A null function is passed as a zero handle.
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((buildData == null) ? IntPtr.Zero : ((global::Java.Lang.Object) buildData).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("transactionStatusRequest.(Lkotlin/jvm/functions/Function1;)Leu/zennoto/lab/smartpos/sdk/payload/TransactionStatusRequest;", __args);
				// Unlike the other getters there is no null-forgiving operator, matching the
				// nullable return type, so callers must handle a null request.
				return global::Java.Lang.Object.GetObject<global::EU.Zennoto.Lab.Smartpos.Sdk.Payload.TransactionStatusRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the function's managed wrapper alive until Java has returned.
				GC.KeepAlive (buildData);
			}
		}
	}
}
