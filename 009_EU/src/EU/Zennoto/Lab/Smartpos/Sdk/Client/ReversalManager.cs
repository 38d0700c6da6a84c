/*
 * Exposes the Java class ReversalManager to C# as a sealed peer wrapper whose Java-backed
 * properties and methods call the Java instance method of the same name through JNI, looking each
 * up in the shared static _members table by a "name.signature" key. Arguments are reduced to raw
 * JNI handles, with null sent as a zero handle. Results come back as local references that
 * GetObject wraps and takes ownership of, and GC.KeepAlive holds each managed argument until its
 * call returns. The explicit interface members use JavaCast on arguments or results where the
 * interface types differ, then delegate to the public overloads. The Register overload taking an
 * Action first adapts a C# delegate into a Kotlin Function1.
 */
using Android.Runtime;
using System;
using System.ComponentModel;
using System.Diagnostics;
using Java.Interop;
using EU.Zennoto.Lab.Smartpos.Sdk.Additions;
using AndroidX.Activity.Result;
using EU.Zennoto.Lab.Smartpos.Sdk.Payload;
using Android.Content;
using Kotlin.Jvm.Functions;

namespace EU.Zennoto.Lab.Smartpos.Sdk.Client
{
	// Metadata.xml XPath class reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.client']/class[@name='ReversalManager']"
	[Register("eu/zennoto/lab/smartpos/sdk/client/ReversalManager", DoNotGenerateAcw = true)]
	public sealed class ReversalManager : global::Java.Lang.Object, global::EU.Zennoto.Lab.Smartpos.Sdk.Client.IActivityResultManager
	{


		// Metadata.xml XPath field reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.client']/class[@name='ReversalManager']/field[@name='TAG']"
		[Obsolete ("deprecated")]
		[Register ("TAG")]
		public const string Tag = (string) "Zennoto.ReversalManager";

		/// <summary>
		/// Adapts a C# delegate: the callback is wrapped so it can reach Java as a Kotlin
		/// Function1, then handed to the single-argument Function1 Register overload. The result is
		/// cast to ReversalManager, matching the Java return type named in that overload's
		/// signature; if the returned peer were another IManager type, the C# cast would throw
		/// InvalidCastException.
		/// </summary>
		public ReversalManager Register (Action<global::EU.Zennoto.Lab.Smartpos.Sdk.Payload.ReversalResult> callback)
		{
			// The wrapper is what crosses to Java, since a plain Action has no Java handle that
			// could be placed in a JNI argument.
			var wrapper = new KtFunctionWrapper1<global::EU.Zennoto.Lab.Smartpos.Sdk.Payload.ReversalResult> (callback);
			// The IFunction1 cast picks the Function1 overload over the ISmartPosConsumer one at
			// compile time.
			return (ReversalManager) Register ((global::Kotlin.Jvm.Functions.IFunction1) wrapper);
		}

		/// <summary>
		/// IManager.Process takes a plain Java.Lang.Object, so the object is reinterpreted through
		/// JavaCast as an IResultPayload, which checks its Java-side type, and the typed Process
		/// then makes the JNI call.
		/// </summary>
		bool global::EU.Zennoto.Lab.Smartpos.Sdk.Client.IManager.Process (Java.Lang.Object data)
		{
			return Process (global::Java.Interop.JavaObjectExtensions.JavaCast<global::EU.Zennoto.Lab.Smartpos.Sdk.Payload.IResultPayload> (((global::Android.Runtime.IJavaObject) data)));
		}

		/// <summary>
		/// Raw JNI handle of the Java class, read from the shared _members table; the new modifier
		/// hides any class_ref inherited from the base type.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Every instance shares the one static table, through which the base type reaches this
		/// Java class's methods.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, tells the Java.Lang.Object base which Java class and
		/// managed type this wrapper stands for; both come from _members, so they cannot disagree.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Built once per type from the JNI class name, the same one given in the class's Register
		/// attribute, and the managed type. Every __id string below is resolved against this class,
		/// so a key whose name or signature differs from the Java method fails when the call is
		/// made.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("eu/zennoto/lab/smartpos/sdk/client/ReversalManager", typeof (ReversalManager));

		/// <summary>
		/// The only constructor, and it wraps an existing Java object reference instead of creating
		/// a Java object; transfer tells the base whether to take over the reference or leave it
		/// with the caller.
		/// </summary>
		internal ReversalManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.client']/class[@name='ReversalManager']/method[@name='getContext' and count(parameter)=0]"
		[Obsolete ("deprecated")]
		public unsafe global::AndroidX.Activity.Result.IActivityResultCaller Context {
			// Deprecated getter returning the same Java type as ResultCaller, read through a
			// separate Java method, getContext.
			[Register ("getContext", "()Landroidx/activity/result/ActivityResultCaller;", "")]
			get {
				// Key format: Java method name, a dot, then its JNI signature, here no parameters
				// and an ActivityResultCaller return.
				const string __id = "getContext.()Landroidx/activity/result/ActivityResultCaller;";
				try {
					// A null argument pointer matches the empty parameter list; the result is a
					// JNI local reference.
					JniObjectReference __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					// TransferLocalRef makes the wrapper own and release the local reference, so
					// repeated reads do not pile up references; a Java null arrives as a zero
					// handle and yields null.
					return global::Java.Lang.Object.GetObject<global::AndroidX.Activity.Result.IActivityResultCaller> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.client']/class[@name='ReversalManager']/method[@name='getLauncher' and count(parameter)=0]"
		public unsafe global::AndroidX.Activity.Result.ActivityResultLauncher Launcher {
			// Reads the launcher currently stored on the Java object; each read makes a fresh JNI
			// call rather than caching.
			[Register ("getLauncher", "()Landroidx/activity/result/ActivityResultLauncher;", "")]
			get {
				const string __id = "getLauncher.()Landroidx/activity/result/ActivityResultLauncher;";
				try {
					JniObjectReference __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					// Same ownership rule as in Context: the local reference is handed over to the
					// returned wrapper.
					return global::Java.Lang.Object.GetObject<global::AndroidX.Activity.Result.ActivityResultLauncher> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Replaces the launcher on the Java object; null is accepted and sent as a Java null.
			[Register ("setLauncher", "(Landroidx/activity/result/ActivityResultLauncher;)V", "")]
			set {
				const string __id = "setLauncher.(Landroidx/activity/result/ActivityResultLauncher;)V";
				try {
					// stackalloc keeps the argument array off the heap; its length must equal the
					// parameter count in the signature, one here.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Only the raw handle crosses JNI; the call itself keeps no reference to the
					// managed wrapper.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					// Nothing after the handle is read uses value, so without KeepAlive the
					// wrapper could be collected and its reference released while Java is still
					// running the setter.
					GC.KeepAlive (value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.client']/class[@name='ReversalManager']/method[@name='getResultCaller' and count(parameter)=0]"
		public unsafe global::AndroidX.Activity.Result.IActivityResultCaller ResultCaller {
			// Getter with the same return type as the deprecated Context, read through
			// getResultCaller instead.
			[Register ("getResultCaller", "()Landroidx/activity/result/ActivityResultCaller;", "")]
			get {
				const string __id = "getResultCaller.()Landroidx/activity/result/ActivityResultCaller;";
				try {
					JniObjectReference __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::AndroidX.Activity.Result.IActivityResultCaller> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.client']/class[@name='ReversalManager']/method[@name='abort' and count(parameter)=2 and parameter[1][@type='eu.zennoto.lab.smartpos.sdk.payload.ResultPayload'] and parameter[2][@type='android.content.Context']]"
		[Register ("abort", "(Leu/zennoto/lab/smartpos/sdk/payload/ResultPayload;Landroid/content/Context;)V", "")]
		public unsafe void Abort (global::EU.Zennoto.Lab.Smartpos.Sdk.Payload.IResultPayload payload, global::Android.Content.Context context)
		{
			// Forwards payload and context to Java's abort; either may be null and is then sent as
			// a Java null, leaving the handling of null to the Java method.
			const string __id = "abort.(Leu/zennoto/lab/smartpos/sdk/payload/ResultPayload;Landroid/content/Context;)V";
			try {
				// Two slots filled in signature order: payload first, context second.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((payload == null) ? IntPtr.Zero : ((global::Java.Lang.Object) payload).Handle);
				__args [1] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Both arguments stay alive until the JNI call has finished, for the same reason
				// as in the Launcher setter.
				GC.KeepAlive (payload);
				GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.client']/class[@name='ReversalManager']/method[@name='newInstance' and count(parameter)=0]"
		[Register ("newInstance", "()Leu/zennoto/lab/smartpos/sdk/client/ReversalManager;", "")]
		public unsafe global::EU.Zennoto.Lab.Smartpos.Sdk.Client.IManager NewInstance ()
		{
			// The Java signature declares a ReversalManager return, but the wrapper is exposed
			// through the IManager interface.
			const string __id = "newInstance.()Leu/zennoto/lab/smartpos/sdk/client/ReversalManager;";
			try {
				JniObjectReference __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// Java null gives a null IManager; otherwise the local reference is owned by the
				// returned wrapper.
				return global::Java.Lang.Object.GetObject<global::EU.Zennoto.Lab.Smartpos.Sdk.Client.IManager> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// The interface version JavaCasts the IManager from the public NewInstance to
		/// IActivityResultManager, checking the Java object's type, and returns that as IManager.
		/// </summary>
		global::EU.Zennoto.Lab.Smartpos.Sdk.Client.IManager global::EU.Zennoto.Lab.Smartpos.Sdk.Client.IActivityResultManager.NewInstance ()
		{
			return global::Java.Interop.JavaObjectExtensions.JavaCast<global::EU.Zennoto.Lab.Smartpos.Sdk.Client.IActivityResultManager> ((global::Android.Runtime.IJavaObject) NewInstance ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.client']/class[@name='ReversalManager']/method[@name='process' and count(parameter)=1 and parameter[1][@type='eu.zennoto.lab.smartpos.sdk.payload.ResultPayload']]"
		[Register ("process", "(Leu/zennoto/lab/smartpos/sdk/payload/ResultPayload;)Z", "")]
		public unsafe bool Process (global::EU.Zennoto.Lab.Smartpos.Sdk.Payload.IResultPayload data)
		{
			// Sends the payload to Java and returns the Java boolean unchanged; the trailing Z in
			// the signature is JNI's code for boolean, matching InvokeAbstractBooleanMethod.
			const string __id = "process.(Leu/zennoto/lab/smartpos/sdk/payload/ResultPayload;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((data == null) ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
				bool __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Keeps the payload wrapper alive past the call, since only its handle was passed.
				GC.KeepAlive (data);
			}
		}

		/// <summary>
		/// Same adaptation as IManager.Process, so both interface paths end in the one typed
		/// Process.
		/// </summary>
		bool global::EU.Zennoto.Lab.Smartpos.Sdk.Client.IActivityResultManager.Process (Java.Lang.Object data)
		{
			return Process (global::Java.Interop.JavaObjectExtensions.JavaCast<global::EU.Zennoto.Lab.Smartpos.Sdk.Payload.IResultPayload> (((global::Android.Runtime.IJavaObject) data)));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.client']/class[@name='ReversalManager']/method[@name='register' and count(parameter)=2 and parameter[1][@type='androidx.activity.result.ActivityResultRegistry'] and parameter[2][@type='eu.zennoto.lab.smartpos.sdk.client.SmartPosConsumer']]"
		[Register ("register", "(Landroidx/activity/result/ActivityResultRegistry;Leu/zennoto/lab/smartpos/sdk/client/SmartPosConsumer;)Leu/zennoto/lab/smartpos/sdk/client/ReversalManager;", "")]
		public unsafe global::EU.Zennoto.Lab.Smartpos.Sdk.Client.IManager Register (global::AndroidX.Activity.Result.ActivityResultRegistry registry, global::EU.Zennoto.Lab.Smartpos.Sdk.Client.ISmartPosConsumer callback)
		{
			// Registers a consumer against the given ActivityResultRegistry; the signature's
			// return is ReversalManager, wrapped here as IManager.
			const string __id = "register.(Landroidx/activity/result/ActivityResultRegistry;Leu/zennoto/lab/smartpos/sdk/client/SmartPosConsumer;)Leu/zennoto/lab/smartpos/sdk/client/ReversalManager;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Registry and consumer fill the two slots in signature order; a null for either
				// is sent as a Java null.
				__args [0] = new JniArgumentValue ((registry == null) ? IntPtr.Zero : ((global::Java.Lang.Object) registry).Handle);
				__args [1] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				JniObjectReference __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::EU.Zennoto.Lab.Smartpos.Sdk.Client.IManager> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Both managed arguments are held until Java returns.
				GC.KeepAlive (registry);
				GC.KeepAlive (callback);
			}
		}

		/// <summary>
		/// JavaCasts the consumer argument to ISmartPosConsumer and the result to
		/// IActivityResultManager, so both interface-typed ends are checked against the Java
		/// object's actual type.
		/// </summary>
		global::EU.Zennoto.Lab.Smartpos.Sdk.Client.IManager global::EU.Zennoto.Lab.Smartpos.Sdk.Client.IActivityResultManager.Register (global::AndroidX.Activity.Result.ActivityResultRegistry registry, global::EU.Zennoto.Lab.Smartpos.Sdk.Client.ISmartPosConsumer callback)
		{
			return global::Java.Interop.JavaObjectExtensions.JavaCast<global::EU.Zennoto.Lab.Smartpos.Sdk.Client.IActivityResultManager> ((global::Android.Runtime.IJavaObject) Register (registry, global::Java.Interop.JavaObjectExtensions.JavaCast<global::EU.Zennoto.Lab.Smartpos.Sdk.Client.ISmartPosConsumer> (((global::Android.Runtime.IJavaObject) callback))));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.client']/class[@name='ReversalManager']/method[@name='register' and count(parameter)=2 and parameter[1][@type='androidx.activity.result.ActivityResultRegistry'] and parameter[2][@type='kotlin.jvm.functions.Function1']]"
		[Register ("register", "(Landroidx/activity/result/ActivityResultRegistry;Lkotlin/jvm/functions/Function1;)Leu/zennoto/lab/smartpos/sdk/client/ReversalManager;", "")]
		public unsafe global::EU.Zennoto.Lab.Smartpos.Sdk.Client.IManager Register (global::AndroidX.Activity.Result.ActivityResultRegistry registry, global::Kotlin.Jvm.Functions.IFunction1 callback)
		{
			// Same as the consumer overload above but with a Kotlin Function1; the Action overload
			// of Register reaches Java through the single-argument form of this variant.
			const string __id = "register.(Landroidx/activity/result/ActivityResultRegistry;Lkotlin/jvm/functions/Function1;)Leu/zennoto/lab/smartpos/sdk/client/ReversalManager;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((registry == null) ? IntPtr.Zero : ((global::Java.Lang.Object) registry).Handle);
				__args [1] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				JniObjectReference __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::EU.Zennoto.Lab.Smartpos.Sdk.Client.IManager> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (registry);
				GC.KeepAlive (callback);
			}
		}

		/// <summary>
		/// Only the result needs JavaCast here; the IFunction1 passes through unchanged.
		/// </summary>
		global::EU.Zennoto.Lab.Smartpos.Sdk.Client.IManager global::EU.Zennoto.Lab.Smartpos.Sdk.Client.IActivityResultManager.Register (global::AndroidX.Activity.Result.ActivityResultRegistry registry, global::Kotlin.Jvm.Functions.IFunction1 callback)
		{
			return global::Java.Interop.JavaObjectExtensions.JavaCast<global::EU.Zennoto.Lab.Smartpos.Sdk.Client.IActivityResultManager> ((global::Android.Runtime.IJavaObject) Register (registry, callback));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.client']/class[@name='ReversalManager']/method[@name='register' and count(parameter)=1 and parameter[1][@type='eu.zennoto.lab.smartpos.sdk.client.SmartPosConsumer']]"
		[Register ("register", "(Leu/zennoto/lab/smartpos/sdk/client/SmartPosConsumer;)Leu/zennoto/lab/smartpos/sdk/client/ReversalManager;", "")]
		public unsafe global::EU.Zennoto.Lab.Smartpos.Sdk.Client.IManager Register (global::EU.Zennoto.Lab.Smartpos.Sdk.Client.ISmartPosConsumer callback)
		{
			// Registry-free form taking a consumer: a single JNI slot, still returning a
			// ReversalManager per the signature.
			const string __id = "register.(Leu/zennoto/lab/smartpos/sdk/client/SmartPosConsumer;)Leu/zennoto/lab/smartpos/sdk/client/ReversalManager;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				JniObjectReference __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::EU.Zennoto.Lab.Smartpos.Sdk.Client.IManager> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (callback);
			}
		}

		/// <summary>
		/// Casts the consumer argument and the result as the registry overload's explicit version
		/// does.
		/// </summary>
		global::EU.Zennoto.Lab.Smartpos.Sdk.Client.IManager global::EU.Zennoto.Lab.Smartpos.Sdk.Client.IActivityResultManager.Register (global::EU.Zennoto.Lab.Smartpos.Sdk.Client.ISmartPosConsumer callback)
		{
			return global::Java.Interop.JavaObjectExtensions.JavaCast<global::EU.Zennoto.Lab.Smartpos.Sdk.Client.IActivityResultManager> ((global::Android.Runtime.IJavaObject) Register (global::Java.Interop.JavaObjectExtensions.JavaCast<global::EU.Zennoto.Lab.Smartpos.Sdk.Client.ISmartPosConsumer> (((global::Android.Runtime.IJavaObject) callback))));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.client']/class[@name='ReversalManager']/method[@name='register' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.functions.Function1']]"
		[Register ("register", "(Lkotlin/jvm/functions/Function1;)Leu/zennoto/lab/smartpos/sdk/client/ReversalManager;", "")]
		public unsafe global::EU.Zennoto.Lab.Smartpos.Sdk.Client.IManager Register (global::Kotlin.Jvm.Functions.IFunction1 callback)
		{
			// Registry-free Function1 form; the Action overload of Register ends up here.
			const string __id = "register.(Lkotlin/jvm/functions/Function1;)Leu/zennoto/lab/smartpos/sdk/client/ReversalManager;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				JniObjectReference __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::EU.Zennoto.Lab.Smartpos.Sdk.Client.IManager> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (callback);
			}
		}

		/// <summary>
		/// Only the returned manager is JavaCast; the callback is forwarded as is.
		/// </summary>
		global::EU.Zennoto.Lab.Smartpos.Sdk.Client.IManager global::EU.Zennoto.Lab.Smartpos.Sdk.Client.IActivityResultManager.Register (global::Kotlin.Jvm.Functions.IFunction1 callback)
		{
			return global::Java.Interop.JavaObjectExtensions.JavaCast<global::EU.Zennoto.Lab.Smartpos.Sdk.Client.IActivityResultManager> ((global::Android.Runtime.IJavaObject) Register (callback));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.client']/class[@name='ReversalManager']/method[@name='registerJavaCallback' and count(parameter)=1 and parameter[1][@type='eu.zennoto.lab.smartpos.sdk.client.SmartPosConsumer']]"
		[Register ("registerJavaCallback", "(Leu/zennoto/lab/smartpos/sdk/client/SmartPosConsumer;)Leu/zennoto/lab/smartpos/sdk/client/ActivityResultManager;", "")]
		[Obsolete ("deprecated")]
		public unsafe global::EU.Zennoto.Lab.Smartpos.Sdk.Client.IActivityResultManager RegisterJavaCallback (global::EU.Zennoto.Lab.Smartpos.Sdk.Client.ISmartPosConsumer callback)
		{
			// Deprecated; its Java return type is ActivityResultManager rather than
			// ReversalManager, so the result is wrapped straight away as IActivityResultManager.
			const string __id = "registerJavaCallback.(Leu/zennoto/lab/smartpos/sdk/client/SmartPosConsumer;)Leu/zennoto/lab/smartpos/sdk/client/ActivityResultManager;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				JniObjectReference __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// A Java null gives a null result; otherwise the wrapper takes ownership of the
				// local reference.
				return global::Java.Lang.Object.GetObject<global::EU.Zennoto.Lab.Smartpos.Sdk.Client.IActivityResultManager> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (callback);
			}
		}

		/// <summary>
		/// Casts the consumer argument to ISmartPosConsumer before delegating and JavaCasts the
		/// result back to IActivityResultManager.
		/// </summary>
		global::EU.Zennoto.Lab.Smartpos.Sdk.Client.IActivityResultManager global::EU.Zennoto.Lab.Smartpos.Sdk.Client.IActivityResultManager.RegisterJavaCallback (global::EU.Zennoto.Lab.Smartpos.Sdk.Client.ISmartPosConsumer callback)
		{
			return global::Java.Interop.JavaObjectExtensions.JavaCast<global::EU.Zennoto.Lab.Smartpos.Sdk.Client.IActivityResultManager> ((global::Android.Runtime.IJavaObject) RegisterJavaCallback (global::Java.Interop.JavaObjectExtensions.JavaCast<global::EU.Zennoto.Lab.Smartpos.Sdk.Client.ISmartPosConsumer> (((global::Android.Runtime.IJavaObject) callback))));
		}

		/// <summary>
		/// The interface types payload as a plain Java.Lang.Object, so it is JavaCast to
		/// IResultPayload before the typed Abort, while context passes through unchanged.
		/// </summary>
		void global::EU.Zennoto.Lab.Smartpos.Sdk.Client.IActivityResultManager.Abort (Java.Lang.Object payload, Android.Content.Context context)
		{
			Abort (Java.Interop.JavaObjectExtensions.JavaCast<global::EU.Zennoto.Lab.Smartpos.Sdk.Payload.IResultPayload> (((global::Android.Runtime.IJavaObject) payload)), context);
		}
	}
}
