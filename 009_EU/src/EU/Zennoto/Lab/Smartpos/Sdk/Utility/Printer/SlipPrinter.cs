/*
 * Exposes a Java slip-printer interface, its companion object and its default-implementation
 * helpers to C# through JNI. Each managed method packs its arguments into a stack-allocated
 * JniArgumentValue array, sending IntPtr.Zero for any null reference. It then calls the Java
 * method through a per-class JniPeerMembers cache, keyed by a "name.signature" id, and turns the
 * returned local reference into a managed object or string. Callers read SlipPrinter.Companion,
 * call one of its GetInstance overloads to obtain an ISlipPrinter, and may pass that printer as
 * the explicit first argument to the static SlipPrinterDefaultImpls methods. Every call keeps its
 * managed arguments alive with GC.KeepAlive until the Java side returns.
 */
using System;

namespace EU.Zennoto.Lab.Smartpos.Sdk.Utility.Printer
{
	// Metadata.xml XPath class reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.utility.printer']/class[@name='SlipPrinter.Companion']"
	[global::Android.Runtime.Register ("eu/zennoto/lab/smartpos/sdk/utility/printer/SlipPrinter$Companion", DoNotGenerateAcw=true)]
	public sealed class SlipPrinterCompanion : global::Java.Lang.Object
	{
		/// <summary>
		/// Returns the JNI class handle that the cached peer type resolved for the companion class.
		/// It is the same handle that ThresholdClass returns.
		/// </summary>
		internal static IntPtr class_ref {
			get {
			 return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Per-type cache bound to the Java binary class name, including the $Companion suffix.
		/// Every __id lookup in this class resolves against it, so a name that does not match the
		/// Java side makes every method here fail to resolve.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("eu/zennoto/lab/smartpos/sdk/utility/printer/SlipPrinter$Companion", typeof (SlipPrinterCompanion));
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Hands the static cache to the Java.Lang.Object base, so base-class dispatch uses
			// this class's member lookups rather than the base's.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Tells the base class which Java class this wrapper stands for. Its value comes from
			// the same cached peer type as class_ref.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Managed counterpart of ThresholdClass: the CLR type registered with _members. It
			// must stay in step with the typeof argument given to the cache.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object reference, and transfer decides whether the wrapper takes
		/// over that handle. The constructor is internal, so instances come from the runtime, for
		/// example through the GetObject call in SlipPrinter.Companion, rather than from callers.
		/// </summary>
		internal SlipPrinterCompanion (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{}
		// Metadata.xml XPath method reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.utility.printer']/class[@name='SlipPrinter.Companion']/method[@name='getInstance' and count(parameter)=5 and parameter[1][@type='IXTAREX.CtPrint'] and parameter[2][@type='eu.zennoto.lab.smartpos.sdk.payload.ResultPayload'] and parameter[3][@type='android.content.Context'] and parameter[4][@type='boolean'] and parameter[5][@type='java.util.Locale']]"
		[global::Android.Runtime.Register ("getInstance", "(LCTOS/CtPrint;Leu/zennoto/lab/smartpos/sdk/payload/ResultPayload;Landroid/content/Context;ZLjava/util/Locale;)Leu/zennoto/lab/smartpos/sdk/utility/printer/SlipPrinter;", "")]
		[global::System.Obsolete ("deprecated")]
		public unsafe global::EU.Zennoto.Lab.Smartpos.Sdk.Utility.Printer.ISlipPrinter GetInstance (global::IXTAREX.CtPrint ignored, global::EU.Zennoto.Lab.Smartpos.Sdk.Payload.IResultPayload payload, global::Android.Content.Context context, bool isCopy, global::Java.Util.Locale locale)
		{
			// Method name plus JNI signature. It must match the Java method exactly or the lookup
			// fails. The Z in the signature is the bool isCopy, and the last type after the
			// parenthesis is the SlipPrinter return type.
			const string __id = "getInstance.(LCTOS/CtPrint;Leu/zennoto/lab/smartpos/sdk/payload/ResultPayload;Landroid/content/Context;ZLjava/util/Locale;)Leu/zennoto/lab/smartpos/sdk/utility/printer/SlipPrinter;";
			try {
				// Five slots, filled in the same order as the parameter types in the signature.
				// Reordering the assignments would pass wrong objects to Java without any managed
				// error.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [5];
				// A null argument becomes IntPtr.Zero, which Java receives as null. Otherwise the
				// argument is cast to Java.Lang.Object to read its JNI handle. The ignored
				// argument is still forwarded, because the Java method takes five parameters.
				__args [0] = new global::Java.Interop.JniArgumentValue ((ignored == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ignored).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((payload == null) ? IntPtr.Zero : ((global::Java.Lang.Object) payload).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// A bool is passed by value as a JNI boolean; no handle or KeepAlive is involved.
				__args [3] = new global::Java.Interop.JniArgumentValue (isCopy);
				__args [4] = new global::Java.Interop.JniArgumentValue ((locale == null) ? IntPtr.Zero : ((global::Java.Lang.Object) locale).Handle);
				// A nonvirtual call runs exactly the companion class's implementation on this
				// instance, even if a Java subclass overrides it.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// TransferLocalRef gives the returned local reference to the managed wrapper, so
				// no separate DeleteLocalRef is needed here. The result is exposed as
				// ISlipPrinter.
				return global::Java.Lang.Object.GetObject<global::EU.Zennoto.Lab.Smartpos.Sdk.Utility.Printer.ISlipPrinter> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps each managed wrapper reachable until the Java call has returned, so its
				// handle cannot be released while Java is still using it. The bool needs no such
				// guard.
				global::System.GC.KeepAlive (ignored);
				global::System.GC.KeepAlive (payload);
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (locale);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.utility.printer']/class[@name='SlipPrinter.Companion']/method[@name='getInstance' and count(parameter)=4 and parameter[1][@type='eu.zennoto.lab.smartpos.sdk.payload.ResultPayload'] and parameter[2][@type='android.content.Context'] and parameter[3][@type='boolean'] and parameter[4][@type='java.util.Locale']]"
		[global::Android.Runtime.Register ("getInstance", "(Leu/zennoto/lab/smartpos/sdk/payload/ResultPayload;Landroid/content/Context;ZLjava/util/Locale;)Leu/zennoto/lab/smartpos/sdk/utility/printer/SlipPrinter;", "")]
		public unsafe global::EU.Zennoto.Lab.Smartpos.Sdk.Utility.Printer.ISlipPrinter GetInstance (global::EU.Zennoto.Lab.Smartpos.Sdk.Payload.IResultPayload payload, global::Android.Content.Context context, bool isCopy, global::Java.Util.Locale locale)
		{
			// Four-argument form with no CtPrint parameter. Its signature string differs from the
			// deprecated overload's only by the missing leading type.
			const string __id = "getInstance.(Leu/zennoto/lab/smartpos/sdk/payload/ResultPayload;Landroid/content/Context;ZLjava/util/Locale;)Leu/zennoto/lab/smartpos/sdk/utility/printer/SlipPrinter;";
			try {
				// Four slots matching payload, context, isCopy and locale, in signature order.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
				__args [0] = new global::Java.Interop.JniArgumentValue ((payload == null) ? IntPtr.Zero : ((global::Java.Lang.Object) payload).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue (isCopy);
				__args [3] = new global::Java.Interop.JniArgumentValue ((locale == null) ? IntPtr.Zero : ((global::Java.Lang.Object) locale).Handle);
				// Same nonvirtual dispatch and ownership transfer as the other overloads.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::EU.Zennoto.Lab.Smartpos.Sdk.Utility.Printer.ISlipPrinter> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only the three reference arguments need KeepAlive; isCopy is a value.
				global::System.GC.KeepAlive (payload);
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (locale);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.utility.printer']/class[@name='SlipPrinter.Companion']/method[@name='getInstance' and count(parameter)=5 and parameter[1][@type='eu.zennoto.lab.smartpos.sdk.payload.ResultPayload'] and parameter[2][@type='android.content.Context'] and parameter[3][@type='boolean'] and parameter[4][@type='java.util.Locale'] and parameter[5][@type='eu.zennoto.lab.smartpos.sdk.utility.printer.PrinterUtility']]"
		[global::Android.Runtime.Register ("getInstance", "(Leu/zennoto/lab/smartpos/sdk/payload/ResultPayload;Landroid/content/Context;ZLjava/util/Locale;Leu/zennoto/lab/smartpos/sdk/utility/printer/PrinterUtility;)Leu/zennoto/lab/smartpos/sdk/utility/printer/SlipPrinter;", "")]
		public unsafe global::EU.Zennoto.Lab.Smartpos.Sdk.Utility.Printer.ISlipPrinter GetInstance (global::EU.Zennoto.Lab.Smartpos.Sdk.Payload.IResultPayload payload, global::Android.Content.Context context, bool isCopy, global::Java.Util.Locale locale, global::EU.Zennoto.Lab.Smartpos.Sdk.Utility.Printer.PrinterUtility utility)
		{
			// Adds a trailing PrinterUtility to the signature. Java picks this overload by that
			// extra type, and C# picks it by the fifth argument.
			const string __id = "getInstance.(Leu/zennoto/lab/smartpos/sdk/payload/ResultPayload;Landroid/content/Context;ZLjava/util/Locale;Leu/zennoto/lab/smartpos/sdk/utility/printer/PrinterUtility;)Leu/zennoto/lab/smartpos/sdk/utility/printer/SlipPrinter;";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [5];
				__args [0] = new global::Java.Interop.JniArgumentValue ((payload == null) ? IntPtr.Zero : ((global::Java.Lang.Object) payload).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue (isCopy);
				__args [3] = new global::Java.Interop.JniArgumentValue ((locale == null) ? IntPtr.Zero : ((global::Java.Lang.Object) locale).Handle);
				// A null utility is sent as IntPtr.Zero like the other references. How the Java
				// side handles a null utility is decided there, not here.
				__args [4] = new global::Java.Interop.JniArgumentValue ((utility == null) ? IntPtr.Zero : ((global::Java.Lang.Object) utility).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::EU.Zennoto.Lab.Smartpos.Sdk.Utility.Printer.ISlipPrinter> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (payload);
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (locale);
				// The utility wrapper is kept alive alongside the other reference arguments.
				global::System.GC.KeepAlive (utility);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.utility.printer']/class[@name='SlipPrinter.Companion']/method[@name='getInstance' and count(parameter)=4 and parameter[1][@type='eu.zennoto.lab.smartpos.sdk.payload.ReversalResult'] and parameter[2][@type='android.content.Context'] and parameter[3][@type='boolean'] and parameter[4][@type='java.util.Locale']]"
		[global::Android.Runtime.Register ("getInstance", "(Leu/zennoto/lab/smartpos/sdk/payload/ReversalResult;Landroid/content/Context;ZLjava/util/Locale;)Leu/zennoto/lab/smartpos/sdk/utility/printer/SlipPrinter;", "")]
		public unsafe global::EU.Zennoto.Lab.Smartpos.Sdk.Utility.Printer.ISlipPrinter GetInstance (global::EU.Zennoto.Lab.Smartpos.Sdk.Payload.ReversalResult payload, global::Android.Content.Context context, bool isCopy, global::Java.Util.Locale locale)
		{
			// Same arity as the ResultPayload overload. The two differ only by the ReversalResult
			// type in the first position, so C# chooses between them by the static type of
			// payload.
			const string __id = "getInstance.(Leu/zennoto/lab/smartpos/sdk/payload/ReversalResult;Landroid/content/Context;ZLjava/util/Locale;)Leu/zennoto/lab/smartpos/sdk/utility/printer/SlipPrinter;";
			try {
				// Four slots in signature order: reversal result, context, isCopy, locale.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
				__args [0] = new global::Java.Interop.JniArgumentValue ((payload == null) ? IntPtr.Zero : ((global::Java.Lang.Object) payload).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue (isCopy);
				__args [3] = new global::Java.Interop.JniArgumentValue ((locale == null) ? IntPtr.Zero : ((global::Java.Lang.Object) locale).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// The returned printer handle is owned by the wrapper through TransferLocalRef.
				return global::Java.Lang.Object.GetObject<global::EU.Zennoto.Lab.Smartpos.Sdk.Utility.Printer.ISlipPrinter> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (payload);
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (locale);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.utility.printer']/class[@name='SlipPrinter.Companion']/method[@name='getInstance' and count(parameter)=5 and parameter[1][@type='eu.zennoto.lab.smartpos.sdk.payload.ReversalResult'] and parameter[2][@type='android.content.Context'] and parameter[3][@type='boolean'] and parameter[4][@type='java.util.Locale'] and parameter[5][@type='eu.zennoto.lab.smartpos.sdk.utility.printer.PrinterUtility']]"
		[global::Android.Runtime.Register ("getInstance", "(Leu/zennoto/lab/smartpos/sdk/payload/ReversalResult;Landroid/content/Context;ZLjava/util/Locale;Leu/zennoto/lab/smartpos/sdk/utility/printer/PrinterUtility;)Leu/zennoto/lab/smartpos/sdk/utility/printer/SlipPrinter;", "")]
		public unsafe global::EU.Zennoto.Lab.Smartpos.Sdk.Utility.Printer.ISlipPrinter GetInstance (global::EU.Zennoto.Lab.Smartpos.Sdk.Payload.ReversalResult payload, global::Android.Content.Context context, bool isCopy, global::Java.Util.Locale locale, global::EU.Zennoto.Lab.Smartpos.Sdk.Utility.Printer.PrinterUtility utility)
		{
			// ReversalResult variant that also carries a PrinterUtility; the signature ends with
			// both types before the SlipPrinter return type.
			const string __id = "getInstance.(Leu/zennoto/lab/smartpos/sdk/payload/ReversalResult;Landroid/content/Context;ZLjava/util/Locale;Leu/zennoto/lab/smartpos/sdk/utility/printer/PrinterUtility;)Leu/zennoto/lab/smartpos/sdk/utility/printer/SlipPrinter;";
			try {
				// Five slots: reversal result, context, isCopy, locale, utility.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [5];
				__args [0] = new global::Java.Interop.JniArgumentValue ((payload == null) ? IntPtr.Zero : ((global::Java.Lang.Object) payload).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue (isCopy);
				__args [3] = new global::Java.Interop.JniArgumentValue ((locale == null) ? IntPtr.Zero : ((global::Java.Lang.Object) locale).Handle);
				__args [4] = new global::Java.Interop.JniArgumentValue ((utility == null) ? IntPtr.Zero : ((global::Java.Lang.Object) utility).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// Converts the returned Java reference into an ISlipPrinter wrapper.
				return global::Java.Lang.Object.GetObject<global::EU.Zennoto.Lab.Smartpos.Sdk.Utility.Printer.ISlipPrinter> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// All four reference arguments stay reachable until the call completes.
				global::System.GC.KeepAlive (payload);
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (locale);
				global::System.GC.KeepAlive (utility);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.utility.printer']/class[@name='SlipPrinter.Companion.WhenMappings']"
		[global::Android.Runtime.Register ("eu/zennoto/lab/smartpos/sdk/utility/printer/SlipPrinter$Companion$WhenMappings", DoNotGenerateAcw=true)]
		public sealed class WhenMappings : global::Java.Lang.Object
		{
			/// <summary>
			/// JNI class handle for the nested WhenMappings class, taken from its own cache rather
			/// than the companion's.
			/// </summary>
			internal static IntPtr class_ref {
				get {
				 return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Separate cache bound to the $Companion$WhenMappings binary name. This class exposes
			/// only peer plumbing, with no callable Java members.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("eu/zennoto/lab/smartpos/sdk/utility/printer/SlipPrinter$Companion$WhenMappings", typeof (SlipPrinterCompanion.WhenMappings));
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Supplies the WhenMappings cache to the base class.
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// Java class handle for WhenMappings, identical to its class_ref.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				// The managed type registered for WhenMappings.
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Only wraps an existing reference; there is no public way to create one from C#.
			/// </summary>
			internal WhenMappings (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
			{}
		}
	}
}
namespace EU.Zennoto.Lab.Smartpos.Sdk.Utility.Printer
{
	// Metadata.xml XPath class reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.utility.printer']/class[@name='SlipPrinter.DefaultImpls']"
	[global::Android.Runtime.Register ("eu/zennoto/lab/smartpos/sdk/utility/printer/SlipPrinter$DefaultImpls", DoNotGenerateAcw=true)]
	public sealed class SlipPrinterDefaultImpls : global::Java.Lang.Object
	{
		/// <summary>
		/// JNI class handle for the DefaultImpls class, used by the static method calls below
		/// through _members.
		/// </summary>
		internal static IntPtr class_ref {
			get {
			 return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Cache bound to the $DefaultImpls binary name. All methods here are static, so they
		/// resolve through StaticMethods rather than InstanceMethods.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("eu/zennoto/lab/smartpos/sdk/utility/printer/SlipPrinter$DefaultImpls", typeof (SlipPrinterDefaultImpls));
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returns the DefaultImpls cache to the base class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Java class handle for DefaultImpls.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Managed type registered for DefaultImpls.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing reference. The methods below are static, so no instance is needed to
		/// call them.
		/// </summary>
		internal SlipPrinterDefaultImpls (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{}
		// Metadata.xml XPath method reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.utility.printer']/class[@name='SlipPrinter.DefaultImpls']/method[@name='getCustomerRefundSlip' and count(parameter)=2 and parameter[1][@type='eu.zennoto.lab.smartpos.sdk.utility.printer.SlipPrinter'] and parameter[2][@type='eu.zennoto.lab.smartpos.sdk.payload.RefundStatus']]"
		[global::Android.Runtime.Register ("getCustomerRefundSlip", "(Leu/zennoto/lab/smartpos/sdk/utility/printer/SlipPrinter;Leu/zennoto/lab/smartpos/sdk/payload/RefundStatus;)Ljava/lang/String;", "")]
		[global::System.Obsolete ("deprecated")]
		public static unsafe string GetCustomerRefundSlip (global::EU.Zennoto.Lab.Smartpos.Sdk.Utility.Printer.ISlipPrinter this_, global::EU.Zennoto.Lab.Smartpos.Sdk.Payload.RefundStatus refundStatus)
		{
			// The Java method returns a String and takes the printer explicitly as its first
			// parameter, since it is a static helper rather than an instance method.
			const string __id = "getCustomerRefundSlip.(Leu/zennoto/lab/smartpos/sdk/utility/printer/SlipPrinter;Leu/zennoto/lab/smartpos/sdk/payload/RefundStatus;)Ljava/lang/String;";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				// this_ is the printer to act on. A null printer is sent as IntPtr.Zero and is not
				// checked on the managed side.
				__args [0] = new global::Java.Interop.JniArgumentValue ((this_ == null) ? IntPtr.Zero : ((global::Java.Lang.Object) this_).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((refundStatus == null) ? IntPtr.Zero : ((global::Java.Lang.Object) refundStatus).Handle);
				// A static invocation with no receiver: the printer travels only as an argument.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Copies the Java string into a .NET string and releases the local reference
				// through TransferLocalRef.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (this_);
				global::System.GC.KeepAlive (refundStatus);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.utility.printer']/class[@name='SlipPrinter.DefaultImpls']/method[@name='getMerchantRefundSlip' and count(parameter)=2 and parameter[1][@type='eu.zennoto.lab.smartpos.sdk.utility.printer.SlipPrinter'] and parameter[2][@type='eu.zennoto.lab.smartpos.sdk.payload.RefundStatus']]"
		[global::Android.Runtime.Register ("getMerchantRefundSlip", "(Leu/zennoto/lab/smartpos/sdk/utility/printer/SlipPrinter;Leu/zennoto/lab/smartpos/sdk/payload/RefundStatus;)Ljava/lang/String;", "")]
		[global::System.Obsolete ("deprecated")]
		public static unsafe string GetMerchantRefundSlip (global::EU.Zennoto.Lab.Smartpos.Sdk.Utility.Printer.ISlipPrinter this_, global::EU.Zennoto.Lab.Smartpos.Sdk.Payload.RefundStatus refundStatus)
		{
			// Merchant counterpart of the customer refund call, with the same argument shape and a
			// String result.
			const string __id = "getMerchantRefundSlip.(Leu/zennoto/lab/smartpos/sdk/utility/printer/SlipPrinter;Leu/zennoto/lab/smartpos/sdk/payload/RefundStatus;)Ljava/lang/String;";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue ((this_ == null) ? IntPtr.Zero : ((global::Java.Lang.Object) this_).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((refundStatus == null) ? IntPtr.Zero : ((global::Java.Lang.Object) refundStatus).Handle);
				// Static call with the printer and refund status in signature order.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The returned Java string is converted and its local reference released.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (this_);
				global::System.GC.KeepAlive (refundStatus);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.utility.printer']/class[@name='SlipPrinter.DefaultImpls']/method[@name='getPaymentSlip' and count(parameter)=2 and parameter[1][@type='eu.zennoto.lab.smartpos.sdk.utility.printer.SlipPrinter'] and parameter[2][@type='eu.zennoto.lab.smartpos.sdk.payload.PaymentStatus']]"
		[global::Android.Runtime.Register ("getPaymentSlip", "(Leu/zennoto/lab/smartpos/sdk/utility/printer/SlipPrinter;Leu/zennoto/lab/smartpos/sdk/payload/PaymentStatus;)Ljava/lang/String;", "")]
		[global::System.Obsolete ("deprecated")]
		public static unsafe string GetPaymentSlip (global::EU.Zennoto.Lab.Smartpos.Sdk.Utility.Printer.ISlipPrinter this_, global::EU.Zennoto.Lab.Smartpos.Sdk.Payload.PaymentStatus paymentStatus)
		{
			// Takes a PaymentStatus instead of a RefundStatus and returns the payment slip text as
			// a String.
			const string __id = "getPaymentSlip.(Leu/zennoto/lab/smartpos/sdk/utility/printer/SlipPrinter;Leu/zennoto/lab/smartpos/sdk/payload/PaymentStatus;)Ljava/lang/String;";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue ((this_ == null) ? IntPtr.Zero : ((global::Java.Lang.Object) this_).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((paymentStatus == null) ? IntPtr.Zero : ((global::Java.Lang.Object) paymentStatus).Handle);
				// Static call; the payment status is the second and last argument.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The Java String result is copied into managed memory and its local reference
				// given up.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (this_);
				global::System.GC.KeepAlive (paymentStatus);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.utility.printer']/class[@name='SlipPrinter.DefaultImpls']/method[@name='lrSpaced' and count(parameter)=3 and parameter[1][@type='eu.zennoto.lab.smartpos.sdk.utility.printer.SlipPrinter'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("lrSpaced", "(Leu/zennoto/lab/smartpos/sdk/utility/printer/SlipPrinter;Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string LrSpaced (global::EU.Zennoto.Lab.Smartpos.Sdk.Utility.Printer.ISlipPrinter this_, string left, string right)
		{
			// Takes two Java strings and returns a String; the names suggest a left and a right
			// part, but the joining itself happens on the Java side.
			const string __id = "lrSpaced.(Leu/zennoto/lab/smartpos/sdk/utility/printer/SlipPrinter;Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;";
			// .NET strings have no JNI handle of their own, so each one is copied into a new Java
			// string whose local reference this method owns. The copies are made before the try,
			// so the finally block can release them.
			IntPtr native_left = global::Android.Runtime.JNIEnv.NewString (left);
			IntPtr native_right = global::Android.Runtime.JNIEnv.NewString (right);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue ((this_ == null) ? IntPtr.Zero : ((global::Java.Lang.Object) this_).Handle);
				// The raw handles of the new Java strings go straight into the argument slots.
				__args [1] = new global::Java.Interop.JniArgumentValue (native_left);
				__args [2] = new global::Java.Interop.JniArgumentValue (native_right);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases both Java strings even if the call throws. Without this, repeated calls
				// would leave local references behind on the JNI local reference table.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_left);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_right);
				// Only this_ is a managed wrapper needing KeepAlive; the strings were already
				// handled by DeleteLocalRef.
				global::System.GC.KeepAlive (this_);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.utility.printer']/class[@name='SlipPrinter.DefaultImpls']/method[@name='printCustomerRefundSlip' and count(parameter)=2 and parameter[1][@type='eu.zennoto.lab.smartpos.sdk.utility.printer.SlipPrinter'] and parameter[2][@type='eu.zennoto.lab.smartpos.sdk.payload.RefundStatus']]"
		[global::Android.Runtime.Register ("printCustomerRefundSlip", "(Leu/zennoto/lab/smartpos/sdk/utility/printer/SlipPrinter;Leu/zennoto/lab/smartpos/sdk/payload/RefundStatus;)V", "")]
		[global::System.Obsolete ("deprecated")]
		public static unsafe void PrintCustomerRefundSlip (global::EU.Zennoto.Lab.Smartpos.Sdk.Utility.Printer.ISlipPrinter this_, global::EU.Zennoto.Lab.Smartpos.Sdk.Payload.RefundStatus refundStatus)
		{
			// A V return in the signature means the Java method returns nothing. The managed
			// method is void and converts no result.
			const string __id = "printCustomerRefundSlip.(Leu/zennoto/lab/smartpos/sdk/utility/printer/SlipPrinter;Leu/zennoto/lab/smartpos/sdk/payload/RefundStatus;)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue ((this_ == null) ? IntPtr.Zero : ((global::Java.Lang.Object) this_).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((refundStatus == null) ? IntPtr.Zero : ((global::Java.Lang.Object) refundStatus).Handle);
				// Static void call; any printing effect happens on the Java side.
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				global::System.GC.KeepAlive (this_);
				global::System.GC.KeepAlive (refundStatus);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.utility.printer']/class[@name='SlipPrinter.DefaultImpls']/method[@name='printMerchantRefundSlip' and count(parameter)=2 and parameter[1][@type='eu.zennoto.lab.smartpos.sdk.utility.printer.SlipPrinter'] and parameter[2][@type='eu.zennoto.lab.smartpos.sdk.payload.RefundStatus']]"
		[global::Android.Runtime.Register ("printMerchantRefundSlip", "(Leu/zennoto/lab/smartpos/sdk/utility/printer/SlipPrinter;Leu/zennoto/lab/smartpos/sdk/payload/RefundStatus;)V", "")]
		[global::System.Obsolete ("deprecated")]
		public static unsafe void PrintMerchantRefundSlip (global::EU.Zennoto.Lab.Smartpos.Sdk.Utility.Printer.ISlipPrinter this_, global::EU.Zennoto.Lab.Smartpos.Sdk.Payload.RefundStatus refundStatus)
		{
			// Void merchant counterpart of PrintCustomerRefundSlip, with the same two-argument
			// shape.
			const string __id = "printMerchantRefundSlip.(Leu/zennoto/lab/smartpos/sdk/utility/printer/SlipPrinter;Leu/zennoto/lab/smartpos/sdk/payload/RefundStatus;)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue ((this_ == null) ? IntPtr.Zero : ((global::Java.Lang.Object) this_).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((refundStatus == null) ? IntPtr.Zero : ((global::Java.Lang.Object) refundStatus).Handle);
				// Invokes the static Java method with no return value to convert.
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				global::System.GC.KeepAlive (this_);
				global::System.GC.KeepAlive (refundStatus);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.utility.printer']/class[@name='SlipPrinter.DefaultImpls']/method[@name='printPaymentSlip' and count(parameter)=2 and parameter[1][@type='eu.zennoto.lab.smartpos.sdk.utility.printer.SlipPrinter'] and parameter[2][@type='eu.zennoto.lab.smartpos.sdk.payload.PaymentStatus']]"
		[global::Android.Runtime.Register ("printPaymentSlip", "(Leu/zennoto/lab/smartpos/sdk/utility/printer/SlipPrinter;Leu/zennoto/lab/smartpos/sdk/payload/PaymentStatus;)V", "")]
		[global::System.Obsolete ("deprecated")]
		public static unsafe void PrintPaymentSlip (global::EU.Zennoto.Lab.Smartpos.Sdk.Utility.Printer.ISlipPrinter this_, global::EU.Zennoto.Lab.Smartpos.Sdk.Payload.PaymentStatus paymentStatus)
		{
			// Void call taking a printer and a PaymentStatus.
			const string __id = "printPaymentSlip.(Leu/zennoto/lab/smartpos/sdk/utility/printer/SlipPrinter;Leu/zennoto/lab/smartpos/sdk/payload/PaymentStatus;)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue ((this_ == null) ? IntPtr.Zero : ((global::Java.Lang.Object) this_).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((paymentStatus == null) ? IntPtr.Zero : ((global::Java.Lang.Object) paymentStatus).Handle);
				// Nothing comes back from Java, so there is no handle to take ownership of.
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				global::System.GC.KeepAlive (this_);
				global::System.GC.KeepAlive (paymentStatus);
			}
		}
	}
}
namespace EU.Zennoto.Lab.Smartpos.Sdk.Utility.Printer
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.utility.printer']/interface[@name='SlipPrinter']"
	[global::Android.Runtime.Register ("eu/zennoto/lab/smartpos/sdk/utility/printer/SlipPrinter", DoNotGenerateAcw=true)]
	public abstract class SlipPrinter : global::Java.Lang.Object
	{
		/// <summary>
		/// The internal constructor stops code outside this assembly from deriving from the class.
		/// Its only member exposes the Java interface's static Companion field.
		/// </summary>
		internal SlipPrinter ()
		{
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.utility.printer']/interface[@name='SlipPrinter']/field[@name='Companion']"
		[global::Android.Runtime.Register ("Companion")]
		public static global::EU.Zennoto.Lab.Smartpos.Sdk.Utility.Printer.SlipPrinterCompanion Companion {
			get {
				// Reads the Java static field on every access, identified by field name and JNI
				// type, and wraps the returned local reference. The getter itself stores nothing
				// between calls.
				return global::Java.Lang.Object.GetObject<global::EU.Zennoto.Lab.Smartpos.Sdk.Utility.Printer.SlipPrinterCompanion> (_members.StaticFields.GetObjectValue ("Companion.Leu/zennoto/lab/smartpos/sdk/utility/printer/SlipPrinter$Companion;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}
		
		/// <summary>
		/// Cache bound to the interface's own Java name, used here only for static field access.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("eu/zennoto/lab/smartpos/sdk/utility/printer/SlipPrinter", typeof (SlipPrinter));
	}
	
	
	/// <summary>
	/// Registered under the same Java name as SlipPrinter. It is marked obsolete with error set to
	/// true, so any use of it fails to compile.
	/// </summary>
	[global::Android.Runtime.Register ("eu/zennoto/lab/smartpos/sdk/utility/printer/SlipPrinter", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'SlipPrinter' type. This type will be removed in a future release.", true)]
	public abstract class SlipPrinterConsts : global::EU.Zennoto.Lab.Smartpos.Sdk.Utility.Printer.SlipPrinter
	{
		/// <summary>
		/// The private constructor means no code can create or subclass this type.
		/// </summary>
		private SlipPrinterConsts ()
		{
		}
	}
}
