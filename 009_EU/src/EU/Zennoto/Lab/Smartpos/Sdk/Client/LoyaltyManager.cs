/*
 * Binds a Java loyalty manager class for .NET callers. Each property and method looks up its Java
 * counterpart in the shared _members table by a "name.signature" key, turns managed arguments into
 * JNI handles, calls the Java method and wraps any returned reference in a managed peer. A null
 * argument reaches Java as a Java null. The Register overloads hand Java a result callback, with
 * or without an ActivityResultRegistry, and return the manager so calls can be chained. Process
 * and Abort pass PaymentData through to Java. The explicit interface members take the looser
 * Java.Lang.Object parameters of IManager and IActivityResultManager, cast them, and forward to
 * the public members.
 */
#nullable enable

using System;

using Android.Runtime;
using Java.Interop;

namespace EU.Zennoto.Lab.Smartpos.Sdk.Client {
	/// <summary>
	/// <para>This component provides you accessory tools to launch loyalty process.</para>
	/// </summary>
	/// <remarks>
	/// <para>This component provides you accessory tools to launch loyalty process.</para>
	/// </remarks>
	[global::Android.Runtime.Register ("eu/zennoto/lab/smartpos/sdk/client/LoyaltyManager", DoNotGenerateAcw=true)]
	public sealed partial class LoyaltyManager : global::Java.Lang.Object, global::EU.Zennoto.Lab.Smartpos.Sdk.Client.IActivityResultManager, global::EU.Zennoto.Lab.Smartpos.Sdk.Client.IManager {

		/// <summary>
		/// One table is shared by every instance and tied to the Java class by its JNI name. It
		/// resolves and caches the method IDs that each accessor below looks up by its
		/// "name.signature" key. A key that does not match a Java method exactly fails only when
		/// that member is first called.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("eu/zennoto/lab/smartpos/sdk/client/LoyaltyManager", typeof (LoyaltyManager));

		/// <summary>
		/// Hides the base class_ref with this Java class's JNI class handle. The handle is read
		/// from the shared members table, so no separate class lookup is made.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns the shared table so that base Java.Lang.Object code resolves members against
		/// this Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Class handle that the Java.Lang.Object base compares against when it chooses how to
		/// dispatch inherited members. It comes from the same table as ThresholdType, so the two
		/// always describe one class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed counterpart of ThresholdClass, which is the type registered with XAPeerMembers
		/// above.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used to wrap an existing Java instance rather than to create one. The transfer value
		/// says whether this wrapper takes over javaReference and must release it, or only borrows
		/// it.
		/// </summary>
		internal LoyaltyManager (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.client']/class[@name='LoyaltyManager']/method[@name='getContext' and count(parameter)=0]"
		[global::System.Obsolete (@"deprecated")]
		public unsafe global::AndroidX.Activity.Result.IActivityResultCaller? Context {
			[global::Android.Runtime.Register ("getContext", "()Landroidx/activity/result/ActivityResultCaller;", "")]
			get {
				// Key into _members: the method name, a dot, then the JNI signature, which here
				// means no parameters and an ActivityResultCaller result.
				const string __id = "getContext.()Landroidx/activity/result/ActivityResultCaller;";
				
				try {
					// The Abstract helper makes a virtual JNI call, so the implementation of the
					// Java object's runtime class is the one that runs.
					global::Java.Interop.JniObjectReference __rm	 = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					// TransferLocalRef gives the JNI local reference to the wrapping code, which
					// releases it once the managed peer is found or made. A zero handle, meaning
					// Java returned null, yields null here.
					return global::Java.Lang.Object.GetObject<global::AndroidX.Activity.Result.IActivityResultCaller>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.client']/class[@name='LoyaltyManager']/method[@name='getData$kotlin_release' and count(parameter)=0]"
		public unsafe global::EU.Zennoto.Lab.Smartpos.Sdk.Payload.PaymentData Data {
			[global::Android.Runtime.Register ("getData", "()Leu/zennoto/lab/smartpos/sdk/payload/PaymentData;", "")]
			get {
				const string __id = "getData.()Leu/zennoto/lab/smartpos/sdk/payload/PaymentData;";
				
				try {
					// Unlike the Abstract calls, this getter uses InvokeNonvirtualObjectMethod.
					// That helper may call this class's own Java implementation directly instead
					// of dispatching on the runtime type.
					global::Java.Interop.JniObjectReference __rm	 = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// The null-forgiving operator only silences the compiler. If Java returns
					// null, Data still returns null despite its non-nullable type.
					return global::Java.Lang.Object.GetObject<global::EU.Zennoto.Lab.Smartpos.Sdk.Payload.PaymentData>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.client']/class[@name='LoyaltyManager']/method[@name='getLauncher$kotlin_release' and count(parameter)=0]"
		public unsafe global::AndroidX.Activity.Result.ActivityResultLauncher Launcher {
			[global::Android.Runtime.Register ("getLauncher", "()Landroidx/activity/result/ActivityResultLauncher;", "")]
			get {
				const string __id = "getLauncher.()Landroidx/activity/result/ActivityResultLauncher;";
				
				try {
					// Same virtual, argument-free call as Context. As with Data, the ! does not
					// stop a null result from reaching the caller.
					global::Java.Interop.JniObjectReference __rm	 = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::AndroidX.Activity.Result.ActivityResultLauncher>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setLauncher", "(Landroidx/activity/result/ActivityResultLauncher;)V", "")]
			set {
				const string __id = "setLauncher.(Landroidx/activity/result/ActivityResultLauncher;)V";
				
				try {
					// One-slot argument buffer on the stack, with no heap allocation, freed when
					// the setter returns. Its length must equal the parameter count in the JNI
					// signature.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value becomes IntPtr.Zero, which Java receives as a null launcher.
					// Otherwise the cast to Java.Lang.Object exposes the JNI handle of the
					// existing peer.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					// Keeps the managed wrapper reachable until the JNI call has finished. Without
					// this, the GC could collect the wrapper and release its handle while Java
					// still holds the raw pointer placed in __args.
					System.GC.KeepAlive (value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.client']/class[@name='LoyaltyManager']/method[@name='getResultCaller$kotlin_release' and count(parameter)=0]"
		public unsafe global::AndroidX.Activity.Result.IActivityResultCaller? ResultCaller {
			[global::Android.Runtime.Register ("getResultCaller", "()Landroidx/activity/result/ActivityResultCaller;", "")]
			get {
				const string __id = "getResultCaller.()Landroidx/activity/result/ActivityResultCaller;";
				
				try {
					// Same shape as Context: a virtual call with no arguments that returns null
					// when Java returns null.
					global::Java.Interop.JniObjectReference __rm	 = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::AndroidX.Activity.Result.IActivityResultCaller>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.client']/class[@name='LoyaltyManager']/method[@name='getUpdatedData$kotlin_release' and count(parameter)=0]"
		public unsafe global::EU.Zennoto.Lab.Smartpos.Sdk.Payload.PaymentData UpdatedData {
			[global::Android.Runtime.Register ("getUpdatedData", "()Leu/zennoto/lab/smartpos/sdk/payload/PaymentData;", "")]
			get {
				const string __id = "getUpdatedData.()Leu/zennoto/lab/smartpos/sdk/payload/PaymentData;";
				
				try {
					// Same nonvirtual path as Data, but reading a separate Java method. Like Data,
					// a null result is not guarded against.
					global::Java.Interop.JniObjectReference __rm	 = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::EU.Zennoto.Lab.Smartpos.Sdk.Payload.PaymentData>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.client']/class[@name='LoyaltyManager']/method[@name='abort' and count(parameter)=2 and parameter[1][@type='eu.zennoto.lab.smartpos.sdk.payload.PaymentData'] and parameter[2][@type='android.content.Context']]"
		[global::Android.Runtime.Register ("abort", "(Leu/zennoto/lab/smartpos/sdk/payload/PaymentData;Landroid/content/Context;)V", "")]
		public unsafe void Abort (global::EU.Zennoto.Lab.Smartpos.Sdk.Payload.PaymentData? payload, global::Android.Content.Context? context)
		{
			// The signature has two object parameters and a void (V) result, matching the two
			// slots filled below in the same order.
			const string __id = "abort.(Leu/zennoto/lab/smartpos/sdk/payload/PaymentData;Landroid/content/Context;)V";
			try {
				// Slots are positional. Index 0 must hold the payload and index 1 the context, as
				// in the JNI signature; swapping them would hand Java objects of the wrong type.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((payload == null) ? IntPtr.Zero : ((global::Java.Lang.Object) payload).Handle);
				__args [1] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// Virtual call with no result. A Java exception thrown by the call surfaces here
				// as a managed exception, and the finally block still runs.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Both arguments are kept alive until the call ends, even when one of them is
				// null.
				System.GC.KeepAlive (payload);
				System.GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.client']/class[@name='LoyaltyManager']/method[@name='handleLoyalty' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.functions.Function2']]"
		[global::Android.Runtime.Register ("handleLoyalty", "(Lkotlin/jvm/functions/Function2;)Leu/zennoto/lab/smartpos/sdk/client/LoyaltyManager;", "")]
		public unsafe global::EU.Zennoto.Lab.Smartpos.Sdk.Client.LoyaltyManager? HandleLoyalty (global::Kotlin.Jvm.Functions.IFunction2? callback)
		{
			// The JNI signature declares a LoyaltyManager result, so the returned manager can be
			// used to chain further calls.
			const string __id = "handleLoyalty.(Lkotlin/jvm/functions/Function2;)Leu/zennoto/lab/smartpos/sdk/client/LoyaltyManager;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				// Uses the nonvirtual helper like Data. The callback slot holds IntPtr.Zero when
				// callback is null.
				global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// The result is wrapped as a LoyaltyManager. If Java returns this same object, the
				// lookup finds the existing peer instead of making another.
				return global::Java.Lang.Object.GetObject<global::EU.Zennoto.Lab.Smartpos.Sdk.Client.LoyaltyManager>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				System.GC.KeepAlive (callback);
			}
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.client']/class[@name='LoyaltyManager']/method[@name='newInstance' and count(parameter)=0]"
		[global::Android.Runtime.Register ("newInstance", "()Leu/zennoto/lab/smartpos/sdk/client/LoyaltyManager;", "")]
		public unsafe global::EU.Zennoto.Lab.Smartpos.Sdk.Client.IManager? NewInstance ()
		{
			const string __id = "newInstance.()Leu/zennoto/lab/smartpos/sdk/client/LoyaltyManager;";
			try {
				// No arguments, so null is passed in place of an argument buffer.
				global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// Java declares a LoyaltyManager result, but the object is wrapped as IManager.
				// Callers that need LoyaltyManager members must cast it.
				return global::Java.Lang.Object.GetObject<global::EU.Zennoto.Lab.Smartpos.Sdk.Client.IManager>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.client']/class[@name='LoyaltyManager']/method[@name='process' and count(parameter)=1 and parameter[1][@type='eu.zennoto.lab.smartpos.sdk.payload.PaymentData']]"
		[global::Android.Runtime.Register ("process", "(Leu/zennoto/lab/smartpos/sdk/payload/PaymentData;)Z", "")]
		public unsafe bool Process (global::EU.Zennoto.Lab.Smartpos.Sdk.Payload.PaymentData? data)
		{
			// The trailing Z is a JNI boolean. It comes back through InvokeAbstractBooleanMethod
			// as a plain C# bool, so there is no reference to wrap or release.
			const string __id = "process.(Leu/zennoto/lab/smartpos/sdk/payload/PaymentData;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((data == null) ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
				bool __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Keeps data alive until the call returns, as in the other methods.
				System.GC.KeepAlive (data);
			}
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.client']/class[@name='LoyaltyManager']/method[@name='register' and count(parameter)=2 and parameter[1][@type='androidx.activity.result.ActivityResultRegistry'] and parameter[2][@type='eu.zennoto.lab.smartpos.sdk.client.SmartPosConsumer']]"
		[global::Android.Runtime.Register ("register", "(Landroidx/activity/result/ActivityResultRegistry;Leu/zennoto/lab/smartpos/sdk/client/SmartPosConsumer;)Leu/zennoto/lab/smartpos/sdk/client/LoyaltyManager;", "")]
		public unsafe global::EU.Zennoto.Lab.Smartpos.Sdk.Client.IManager? Register (global::AndroidX.Activity.Result.ActivityResultRegistry? registry, global::EU.Zennoto.Lab.Smartpos.Sdk.Client.ISmartPosConsumer callback)
		{
			// First of four Register overloads. They differ in whether a registry is sent and
			// whether the callback is a consumer or a Kotlin Function1. Each reaches a distinct
			// Java overload through its own signature key.
			const string __id = "register.(Landroidx/activity/result/ActivityResultRegistry;Leu/zennoto/lab/smartpos/sdk/client/SmartPosConsumer;)Leu/zennoto/lab/smartpos/sdk/client/LoyaltyManager;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((registry == null) ? IntPtr.Zero : ((global::Java.Lang.Object) registry).Handle);
				__args [1] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				// callback is declared non-nullable, but a null that slips through is still sent
				// to Java as IntPtr.Zero.
				global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// Wrapped as IManager, as in NewInstance, even though Java declares a
				// LoyaltyManager result.
				return global::Java.Lang.Object.GetObject<global::EU.Zennoto.Lab.Smartpos.Sdk.Client.IManager>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				System.GC.KeepAlive (registry);
				System.GC.KeepAlive (callback);
			}
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.client']/class[@name='LoyaltyManager']/method[@name='register' and count(parameter)=2 and parameter[1][@type='androidx.activity.result.ActivityResultRegistry'] and parameter[2][@type='kotlin.jvm.functions.Function1']]"
		[global::Android.Runtime.Register ("register", "(Landroidx/activity/result/ActivityResultRegistry;Lkotlin/jvm/functions/Function1;)Leu/zennoto/lab/smartpos/sdk/client/LoyaltyManager;", "")]
		public unsafe global::EU.Zennoto.Lab.Smartpos.Sdk.Client.IManager? Register (global::AndroidX.Activity.Result.ActivityResultRegistry? registry, global::Kotlin.Jvm.Functions.IFunction1? callback)
		{
			// Same as the overload above, except that the callback is any IFunction1 peer, such as
			// a Kotlin lambda.
			const string __id = "register.(Landroidx/activity/result/ActivityResultRegistry;Lkotlin/jvm/functions/Function1;)Leu/zennoto/lab/smartpos/sdk/client/LoyaltyManager;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((registry == null) ? IntPtr.Zero : ((global::Java.Lang.Object) registry).Handle);
				__args [1] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::EU.Zennoto.Lab.Smartpos.Sdk.Client.IManager>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				System.GC.KeepAlive (registry);
				System.GC.KeepAlive (callback);
			}
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.client']/class[@name='LoyaltyManager']/method[@name='register' and count(parameter)=1 and parameter[1][@type='eu.zennoto.lab.smartpos.sdk.client.SmartPosConsumer']]"
		[global::Android.Runtime.Register ("register", "(Leu/zennoto/lab/smartpos/sdk/client/SmartPosConsumer;)Leu/zennoto/lab/smartpos/sdk/client/LoyaltyManager;", "")]
		public unsafe global::EU.Zennoto.Lab.Smartpos.Sdk.Client.IManager? Register (global::EU.Zennoto.Lab.Smartpos.Sdk.Client.ISmartPosConsumer callback)
		{
			// Single-argument form: no registry is sent, only the consumer callback.
			const string __id = "register.(Leu/zennoto/lab/smartpos/sdk/client/SmartPosConsumer;)Leu/zennoto/lab/smartpos/sdk/client/LoyaltyManager;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::EU.Zennoto.Lab.Smartpos.Sdk.Client.IManager>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				System.GC.KeepAlive (callback);
			}
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.client']/class[@name='LoyaltyManager']/method[@name='register' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.functions.Function1']]"
		[global::Android.Runtime.Register ("register", "(Lkotlin/jvm/functions/Function1;)Leu/zennoto/lab/smartpos/sdk/client/LoyaltyManager;", "")]
		public unsafe global::EU.Zennoto.Lab.Smartpos.Sdk.Client.IManager? Register (global::Kotlin.Jvm.Functions.IFunction1? callback)
		{
			// Function1 form without a registry. The .NET Action overload at the end of the class
			// funnels into this one.
			const string __id = "register.(Lkotlin/jvm/functions/Function1;)Leu/zennoto/lab/smartpos/sdk/client/LoyaltyManager;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::EU.Zennoto.Lab.Smartpos.Sdk.Client.IManager>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				System.GC.KeepAlive (callback);
			}
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.client']/class[@name='LoyaltyManager']/method[@name='registerJavaCallback' and count(parameter)=1 and parameter[1][@type='eu.zennoto.lab.smartpos.sdk.client.SmartPosConsumer']]"
		[global::Android.Runtime.Register ("registerJavaCallback", "(Leu/zennoto/lab/smartpos/sdk/client/SmartPosConsumer;)Leu/zennoto/lab/smartpos/sdk/client/ActivityResultManager;", "")]
		[global::System.Obsolete (@"deprecated")]
		public unsafe global::EU.Zennoto.Lab.Smartpos.Sdk.Client.IActivityResultManager? RegisterJavaCallback (global::EU.Zennoto.Lab.Smartpos.Sdk.Client.ISmartPosConsumer? callback)
		{
			// Unlike Register, this Java method returns an ActivityResultManager, so the result is
			// wrapped as IActivityResultManager.
			const string __id = "registerJavaCallback.(Leu/zennoto/lab/smartpos/sdk/client/SmartPosConsumer;)Leu/zennoto/lab/smartpos/sdk/client/ActivityResultManager;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::EU.Zennoto.Lab.Smartpos.Sdk.Client.IActivityResultManager>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				System.GC.KeepAlive (callback);
			}
		}
		
		/// <summary>
		/// The interface accepts any Java object as the payload, so it is narrowed to PaymentData
		/// before forwarding to the public Abort.
		/// </summary>
		void global::EU.Zennoto.Lab.Smartpos.Sdk.Client.IActivityResultManager.Abort (global::Java.Lang.Object? payload, global::Android.Content.Context? context)
		{
			// JavaCast passes null through and throws InvalidCastException when the object is not
			// a PaymentData. A wrong payload therefore fails here, before any JNI call.
			Abort (global::Java.Interop.JavaObjectExtensions.JavaCast<global::EU.Zennoto.Lab.Smartpos.Sdk.Payload.PaymentData> (payload), context);
		}
		
		global::EU.Zennoto.Lab.Smartpos.Sdk.Client.IManager? global::EU.Zennoto.Lab.Smartpos.Sdk.Client.IActivityResultManager.NewInstance ()
		{
			// Forwards to the public NewInstance and recasts the result to IActivityResultManager.
			// This relies on the returned Java object being a LoyaltyManager, which implements
			// both interfaces.
			return global::Java.Interop.JavaObjectExtensions.JavaCast<global::EU.Zennoto.Lab.Smartpos.Sdk.Client.IActivityResultManager> (NewInstance ());
		}

		/// <summary>
		/// IManager.Process and IActivityResultManager.Process both cast data to PaymentData and
		/// call the same public Process, so they return the same Java result.
		/// </summary>
		bool global::EU.Zennoto.Lab.Smartpos.Sdk.Client.IManager.Process (global::Java.Lang.Object? data)
		{
			return Process (global::Java.Interop.JavaObjectExtensions.JavaCast<global::EU.Zennoto.Lab.Smartpos.Sdk.Payload.PaymentData> (data));
		}

		bool global::EU.Zennoto.Lab.Smartpos.Sdk.Client.IActivityResultManager.Process (global::Java.Lang.Object? data)
		{
			// Same narrowing as the IManager version above.
			return Process (global::Java.Interop.JavaObjectExtensions.JavaCast<global::EU.Zennoto.Lab.Smartpos.Sdk.Payload.PaymentData> (data));
		}
		
		global::EU.Zennoto.Lab.Smartpos.Sdk.Client.IManager? global::EU.Zennoto.Lab.Smartpos.Sdk.Client.IActivityResultManager.Register (global::AndroidX.Activity.Result.ActivityResultRegistry? registry, global::EU.Zennoto.Lab.Smartpos.Sdk.Client.ISmartPosConsumer callback)
		{
			// Forwards to the registry-and-consumer Register and casts the callback with JavaCast;
			// the ! only silences the nullable warning. The returned manager is recast to
			// IActivityResultManager.
			return global::Java.Interop.JavaObjectExtensions.JavaCast<global::EU.Zennoto.Lab.Smartpos.Sdk.Client.IActivityResultManager> (Register (registry, global::Java.Interop.JavaObjectExtensions.JavaCast<global::EU.Zennoto.Lab.Smartpos.Sdk.Client.ISmartPosConsumer> (callback)!));
		}
		
		global::EU.Zennoto.Lab.Smartpos.Sdk.Client.IManager? global::EU.Zennoto.Lab.Smartpos.Sdk.Client.IActivityResultManager.Register (global::AndroidX.Activity.Result.ActivityResultRegistry? registry, global::Kotlin.Jvm.Functions.IFunction1? callback)
		{
			// A Function1 callback needs no cast and is passed on unchanged. Only the result is
			// recast.
			return global::Java.Interop.JavaObjectExtensions.JavaCast<global::EU.Zennoto.Lab.Smartpos.Sdk.Client.IActivityResultManager> (Register (registry, callback));
		}
		
		global::EU.Zennoto.Lab.Smartpos.Sdk.Client.IManager? global::EU.Zennoto.Lab.Smartpos.Sdk.Client.IActivityResultManager.Register (global::EU.Zennoto.Lab.Smartpos.Sdk.Client.ISmartPosConsumer callback)
		{
			// Consumer form without a registry, with the same callback cast and result recast as
			// the registry form.
			return global::Java.Interop.JavaObjectExtensions.JavaCast<global::EU.Zennoto.Lab.Smartpos.Sdk.Client.IActivityResultManager> (Register (global::Java.Interop.JavaObjectExtensions.JavaCast<global::EU.Zennoto.Lab.Smartpos.Sdk.Client.ISmartPosConsumer> (callback)!));
		}
		
		global::EU.Zennoto.Lab.Smartpos.Sdk.Client.IManager? global::EU.Zennoto.Lab.Smartpos.Sdk.Client.IActivityResultManager.Register (global::Kotlin.Jvm.Functions.IFunction1? callback)
		{
			// Function1 form without a registry. As in the registry form, only the result is cast.
			return global::Java.Interop.JavaObjectExtensions.JavaCast<global::EU.Zennoto.Lab.Smartpos.Sdk.Client.IActivityResultManager> (Register (callback));
		}
		
		global::EU.Zennoto.Lab.Smartpos.Sdk.Client.IActivityResultManager? global::EU.Zennoto.Lab.Smartpos.Sdk.Client.IActivityResultManager.RegisterJavaCallback (global::EU.Zennoto.Lab.Smartpos.Sdk.Client.ISmartPosConsumer? callback)
		{
			// The callback may be null here; JavaCast returns null for it, and the public method
			// sends Java a null reference.
			return global::Java.Interop.JavaObjectExtensions.JavaCast<global::EU.Zennoto.Lab.Smartpos.Sdk.Client.IActivityResultManager> (RegisterJavaCallback (global::Java.Interop.JavaObjectExtensions.JavaCast<global::EU.Zennoto.Lab.Smartpos.Sdk.Client.ISmartPosConsumer> (callback)));
		}

		//
		// Different API surface in .NET
		//
		public LoyaltyManager Register (global::System.Action<global::EU.Zennoto.Lab.Smartpos.Sdk.Payload.PaymentResult> callback)
		{
			// Wraps the .NET delegate in KtFunctionWrapper1 so it can be handed to Java as a
			// Kotlin Function1 callback typed for PaymentResult.
			var __cb = new global::EU.Zennoto.Lab.Smartpos.Sdk.Additions.KtFunctionWrapper1<global::EU.Zennoto.Lab.Smartpos.Sdk.Payload.PaymentResult> (callback);
			// Goes through the Function1 Register overload. The direct cast to LoyaltyManager
			// relies on the returned Java object being wrapped as a LoyaltyManager peer. A null
			// result still passes through as null, because ! only affects compile-time checks.
			return (global::EU.Zennoto.Lab.Smartpos.Sdk.Client.LoyaltyManager) Register ((global::Kotlin.Jvm.Functions.IFunction1) __cb)!;
		}
	}
}
