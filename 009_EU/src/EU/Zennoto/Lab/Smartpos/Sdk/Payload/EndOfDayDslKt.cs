/*
 * Exposes two static Java methods to .NET through JNI, each taking one function object and
 * returning a wrapped object. Both follow the same path: put the callback's handle into a one-slot
 * argument buffer, call the static method through the shared _members table by its
 * name-and-signature key, wrap the returned local reference as a managed peer, and keep the
 * callback alive until the call ends. The only constructor wraps an existing Java reference.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace EU.Zennoto.Lab.Smartpos.Sdk.Payload {
	[global::Android.Runtime.Register ("eu/zennoto/lab/smartpos/sdk/payload/EndOfDayDslKt", DoNotGenerateAcw=true)]
	public sealed class EndOfDayDslKt : global::Java.Lang.Object {
		/// <summary>
		/// Reads the JNI class handle from the shared _members table.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this to wrap a Java object that already exists; transfer says whether
		/// the wrapper takes over the given reference.
		/// </summary>
		internal EndOfDayDslKt (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Keyed by the JNI class name, which must match the Register attribute; every lookup in
		/// this class goes through this one table.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members =  new global::Android.Runtime.XAPeerMembers ("eu/zennoto/lab/smartpos/sdk/payload/EndOfDayDslKt", typeof (EndOfDayDslKt));

		// Metadata.xml XPath method reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.payload']/class[@name='EndOfDayDslKt']/method[@name='endOfDayBuilder' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.functions.Function1']]"
		[Register ("endOfDayBuilder", "(Lkotlin/jvm/functions/Function1;)Leu/zennoto/lab/smartpos/sdk/payload/EndOfDayResult$Builder;", "")]
		public static unsafe global::EU.Zennoto.Lab.Smartpos.Sdk.Payload.EndOfDayResult.Builder? EndOfDayBuilder (global::Kotlin.Jvm.Functions.IFunction1? buildData)
		{
			// The key joins the Java method name and its JNI signature; if either differs from the
			// Java class, the lookup fails at call time.
			const string __id = "endOfDayBuilder.(Lkotlin/jvm/functions/Function1;)Leu/zennoto/lab/smartpos/sdk/payload/EndOfDayResult$Builder;";

			try {
				// One stack slot holds the single argument, so a call needs no heap buffer.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null callback is sent as a null JNI reference; otherwise the callback must be
				// a Java.Lang.Object, or the cast throws InvalidCastException.
				__args [0] = new JniArgumentValue ((buildData == null) ? IntPtr.Zero : ((global::Java.Lang.Object) buildData).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// TransferLocalRef gives the returned local reference to the wrapper, which
				// releases it; a null reference gives null.
				return global::Java.Lang.Object.GetObject<global::EU.Zennoto.Lab.Smartpos.Sdk.Payload.EndOfDayResult.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the managed callback reachable until the Java call returns, so its handle
				// is not freed while in use.
				global::System.GC.KeepAlive (buildData);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.payload']/class[@name='EndOfDayDslKt']/method[@name='endOfDayResult' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.functions.Function1']]"
		[Register ("endOfDayResult", "(Lkotlin/jvm/functions/Function1;)Leu/zennoto/lab/smartpos/sdk/payload/EndOfDayResult;", "")]
		public static unsafe global::EU.Zennoto.Lab.Smartpos.Sdk.Payload.EndOfDayResult? EndOfDayResult (global::Kotlin.Jvm.Functions.IFunction1? buildData)
		{
			// Same steps as EndOfDayBuilder, but this signature returns EndOfDayResult itself
			// rather than its Builder.
			const string __id = "endOfDayResult.(Lkotlin/jvm/functions/Function1;)Leu/zennoto/lab/smartpos/sdk/payload/EndOfDayResult;";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((buildData == null) ? IntPtr.Zero : ((global::Java.Lang.Object) buildData).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::EU.Zennoto.Lab.Smartpos.Sdk.Payload.EndOfDayResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (buildData);
			}
		}

	}
}
