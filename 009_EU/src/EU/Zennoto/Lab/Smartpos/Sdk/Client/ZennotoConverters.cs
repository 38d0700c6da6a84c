/*
 * Exposes to .NET the Java converters that turn SDK payload values (payment and refund statuses,
 * target methods, aux metadata maps and UUIDs) into ints and strings and back, by calling into the
 * Java class over JNI. Each static method packs its single argument into a one-slot
 * JniArgumentValue array and calls the Java static method, which it finds through the shared
 * _members table by name and JNI signature. It then wraps the returned local reference as a
 * managed value that takes ownership of it. Arguments that needed a fresh Java object, a Map or a
 * string, are released as local references in finally, and passed-in wrappers are kept alive until
 * the call returns. The nested companion type offers the same ten conversions as instance methods
 * on the Java companion object, which the Companion property reads, and calls them nonvirtually.
 */
using System;
using Android.Runtime;
using EU.Zennoto.Lab.Smartpos.Sdk.Payload;
using Java.Interop;
using Java.Lang;
using Java.Util;
using String = System.String;


namespace EU.Zennoto.Lab.Smartpos.Sdk.Client;

/// <summary>
/// Methods that aid the access from other languages and platforms. The type conversion methods provided
/// here can be used to reduce the amount of code at the cost of static typing being degraded.
/// 
/// <para>
/// The following basic type transformations are provided:
/// <ul>
/// <li>enumeration class to integer and vice versa</li>
/// <li>uuid to string and vice versa</li>
/// <li>aux metadata to string and vice versa (using a simple format)</li>
/// <li>target method to integer and vice versa</li>
/// </ul>
/// </para>
/// </summary>
[global::Android.Runtime.Register ("eu/zennoto/lab/smartpos/sdk/client/ZennotoConverters", DoNotGenerateAcw=true)]
public sealed class ZennotoConverters : global::Java.Lang.Object {

	/// <summary>
	/// Lookup table for the Java class, keyed by its JNI name and tied to this managed type. Every
	/// property, constructor and static conversion below resolves its Java field, constructor or
	/// method through it by name and signature, so these strings must match the Java class exactly.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("eu/zennoto/lab/smartpos/sdk/client/ZennotoConverters", typeof (ZennotoConverters));

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Using member 'Java.Interop.JniPeerMembers.JniPeerTypeManager.PeerReference' which has 'RequiresUnreferencedCodeAttribute' can break functionality when trimming application code. Types might be removed.", Justification = "Removed by the `do_not_generate_acw` or `force_generate_acw` property.")]
	internal static new nint class_ref {
		get {
			// Returns the JNI handle of the Java class itself, not of any instance.
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	[Register ("Companion")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Using member 'Java.Interop.JniPeerMembers.JniPeerTypeManager.PeerReference' which has 'RequiresUnreferencedCodeAttribute' can break functionality when trimming application code. Types might be removed.", Justification = "Removed by the `do_not_generate_acw` or `force_generate_acw` property.")]
	public static global::EU.Zennoto.Lab.Smartpos.Sdk.Client.ZennotoConverters.ZennotoConvertersCompanion Companion {
		get {
			// The id joins the static field name to its JNI type descriptor; the field holds the
			// Java companion object.
			const string __id = "Companion.Leu/zennoto/lab/smartpos/sdk/client/ZennotoConverters$Companion;";
			var __v = _members.StaticFields.GetObjectValue (__id);
			// GetObject takes ownership of the local reference produced by the field read and
			// returns a managed wrapper for it, so the caller has no reference to delete.
			return global::Java.Lang.Object.GetObject<global::EU.Zennoto.Lab.Smartpos.Sdk.Client.ZennotoConverters.ZennotoConvertersCompanion> (__v.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		// Gives the inherited Java.Lang.Object machinery this class's lookup table, so base
		// operations resolve against this Java class.
		get { return _members; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Using member 'Java.Interop.JniPeerMembers.JniPeerTypeManager.PeerReference' which has 'RequiresUnreferencedCodeAttribute' can break functionality when trimming application code. Types might be removed.", Justification = "Removed by the `do_not_generate_acw` or `force_generate_acw` property.")]
	protected override nint ThresholdClass {
		// Both threshold members report this class's Java class handle and managed type, taken
		// from the same _members table.
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

		/// <summary>
		/// Wraps an existing Java object instead of creating one; the ownership flag tells the base
		/// what to do with the incoming reference.
		/// </summary>
		internal ZennotoConverters (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Using member 'Java.Interop.IJavaPeerable.JniPeerMembers' which has 'RequiresUnreferencedCodeAttribute' can break functionality when trimming application code. Members from peer types may be removed.", Justification = "The target constructor was preserved as `do_not_generate_acw` was not specified, or is `false`.")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2055:Call to 'Java.Interop.JniPeerMembers.JniPeerTypeManager.CreateInstance' can not be statically analyzed. It may fail at runtime.", Justification = "Target constructor is `RegisterAttribute.DoNotGenerateAcw != true`.")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2067:Target constructor 'Java.Interop.JniPeerMembers.JniPeerTypeManager.PeerJniType.CreateProxy([DynamicallyAccessedMembers(All)] Type, IntPtr, JniHandleOwnership)' of 'Java.Interop.JniPeerMembers.JniPeerTypeManager.PeerJniType.Type' does not have matching annotations. The parameter 'javaPeer' of method 'Java.Interop.JniPeerMembers.JniPeerTypeManager.PeerJniType.CreateProxy([DynamicallyAccessedMembers(All)] Type, IntPtr, JniHandleOwnership)' does not have matching annotations.", Justification = "The target constructor was preserved as `do_not_generate_acw` was not specified, or is `false`.")]
	[global::Android.Runtime.Register (".ctor", "()V", "")]
	public unsafe ZennotoConverters () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// When a handle is already attached, the wrapper is bound to an existing Java object and
		// the constructor stops here instead of creating another.
		if (Handle != IntPtr.Zero)
			return;

		try {
			// Creation runs in two steps around SetHandle: StartCreateInstance builds the Java
			// object through the no-argument signature ()V, SetHandle binds it to this wrapper and
			// takes over the local reference, and FinishCreateInstance completes the call.
			var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		} finally {
		}
	}

	/// <summary>
	/// Turns an aux metadata dictionary into its string form by converting it to a Java Map
	/// reference and handing that to the Java fromAux static method; the text format is decided on
	/// the Java side.
	/// </summary>
	[global::Android.Runtime.Register ("fromAux", "(Ljava/util/Map;)Ljava/lang/String;", "")]
	public static unsafe string? FromAux (global::System.Collections.Generic.IDictionary<string, global::EU.Zennoto.Lab.Smartpos.Sdk.Payload.AuxValue?>? value)
	{
		const string __id = "fromAux.(Ljava/util/Map;)Ljava/lang/String;";
		IntPtr native_value = JavaDictionary<string, global::EU.Zennoto.Lab.Smartpos.Sdk.Payload.AuxValue?>.ToLocalJniHandle (value);
		try {
			// One argument slot is enough, and stackalloc keeps the array on the stack for the
			// length of the call.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_value);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			// GetString reads the returned Java string into a managed string and, because of
			// TransferLocalRef, frees the returned local reference.
			return Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// The Map reference exists only for this call, so it is deleted whether the Java call
			// returned or threw; JNI local references are limited per frame, so leaking one per
			// call would build up when this runs in a loop.
			JNIEnv.DeleteLocalRef (native_value);
			// Keeps the managed dictionary reachable until the Java call has finished with the
			// reference made from it.
			GC.KeepAlive (value);
		}
	}

	/// <summary>
	/// Maps a payment status object to its integer code through the Java static method. The int
	/// comes back as a primitive and needs no reference handling. A null status is sent as a JNI
	/// null reference, and the result in that case is left to the Java method.
	/// </summary>
	[global::Android.Runtime.Register ("fromPaymentStatus", "(Leu/zennoto/lab/smartpos/sdk/payload/PaymentStatus;)I", "")]
	public static unsafe int FromPaymentStatus (global::EU.Zennoto.Lab.Smartpos.Sdk.Payload.PaymentStatus? value)
	{
		const string __id = "fromPaymentStatus.(Leu/zennoto/lab/smartpos/sdk/payload/PaymentStatus;)I";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Null becomes IntPtr.Zero, the JNI null reference; otherwise the wrapper's existing
			// handle is passed as is, and since no new reference is made nothing is deleted in
			// finally.
			__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
			var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
			return __rm;
		} finally {
			// Without this, the wrapper could be collected after its handle was read but before
			// the Java call used it.
			GC.KeepAlive (value);
		}
	}

	/// <summary>
	/// Refund-status form of FromPaymentStatus, with the same shape: the wrapper handle goes in and
	/// a Java int comes out.
	/// </summary>
	[global::Android.Runtime.Register ("fromRefundStatus", "(Leu/zennoto/lab/smartpos/sdk/payload/RefundStatus;)I", "")]
	public static unsafe int FromRefundStatus (global::EU.Zennoto.Lab.Smartpos.Sdk.Payload.RefundStatus? value)
	{
		const string __id = "fromRefundStatus.(Leu/zennoto/lab/smartpos/sdk/payload/RefundStatus;)I";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
			var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
			return __rm;
		} finally {
			GC.KeepAlive (value);
		}
	}

	/// <summary>
	/// Returns a boxed Java Integer rather than an int, so the Java side can answer with null;
	/// check for null before unboxing.
	/// </summary>
	[global::Android.Runtime.Register ("fromTargetMethod", "(Leu/zennoto/lab/smartpos/sdk/payload/TargetMethod;)Ljava/lang/Integer;", "")]
	public static unsafe global::Java.Lang.Integer? FromTargetMethod (global::EU.Zennoto.Lab.Smartpos.Sdk.Payload.TargetMethod? value)
	{
		const string __id = "fromTargetMethod.(Leu/zennoto/lab/smartpos/sdk/payload/TargetMethod;)Ljava/lang/Integer;";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			// GetObject turns a null result handle into a null managed reference; otherwise the
			// returned wrapper owns the local reference.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			GC.KeepAlive (value);
		}
	}

	/// <summary>
	/// Formats a java.util.UUID as text through the Java method; it takes the Java UUID type, not
	/// System.Guid, so a Guid has to be turned into a Java UUID first.
	/// </summary>
	[global::Android.Runtime.Register ("fromUUID", "(Ljava/util/UUID;)Ljava/lang/String;", "")]
	public static unsafe string? FromUUID (global::Java.Util.UUID? value)
	{
		const string __id = "fromUUID.(Ljava/util/UUID;)Ljava/lang/String;";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			// The returned string's local reference is freed while it is read into managed text.
			return Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			GC.KeepAlive (value);
		}
	}

	/// <summary>
	/// Counterpart of FromAux: passes the string form to the Java toAux method and returns the
	/// resulting map of AuxValue entries, or null.
	/// </summary>
	[global::Android.Runtime.Register ("toAux", "(Ljava/lang/String;)Ljava/util/Map;", "")]
	public static unsafe global::System.Collections.Generic.IDictionary<string, global::EU.Zennoto.Lab.Smartpos.Sdk.Payload.AuxValue?>? ToAux (string? value)
	{
		const string __id = "toAux.(Ljava/lang/String;)Ljava/util/Map;";
		// NewString makes a new Java string local reference from the managed text. This method
		// owns that reference, so no GC.KeepAlive of the managed string is needed, only the delete
		// in finally.
		IntPtr native_value = Android.Runtime.JNIEnv.NewString (value);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_value);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			// FromJniHandle wraps the returned Map reference as a managed IDictionary and takes
			// ownership of the local reference.
			return JavaDictionary<string, global::EU.Zennoto.Lab.Smartpos.Sdk.Payload.AuxValue?>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// Only the argument string is deleted; the result map's reference now belongs to the
			// returned dictionary.
			JNIEnv.DeleteLocalRef (native_value);
		}
	}

	/// <summary>
	/// Looks up the payment status for an integer code. The int travels as a JNI primitive, so
	/// there is no argument reference to release and no wrapper to keep alive, which is why the
	/// finally block is empty. A null Java result becomes a null managed value.
	/// </summary>
	[global::Android.Runtime.Register ("toPaymentStatus", "(I)Leu/zennoto/lab/smartpos/sdk/payload/PaymentStatus;", "")]
	public static unsafe global::EU.Zennoto.Lab.Smartpos.Sdk.Payload.PaymentStatus? ToPaymentStatus (int value)
	{
		const string __id = "toPaymentStatus.(I)Leu/zennoto/lab/smartpos/sdk/payload/PaymentStatus;";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<global::EU.Zennoto.Lab.Smartpos.Sdk.Payload.PaymentStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
		}
	}

	/// <summary>
	/// Refund-status form of ToPaymentStatus, with the same int-in, wrapper-out shape and the same
	/// empty finally.
	/// </summary>
	[global::Android.Runtime.Register ("toRefundStatus", "(I)Leu/zennoto/lab/smartpos/sdk/payload/RefundStatus;", "")]
	public static unsafe global::EU.Zennoto.Lab.Smartpos.Sdk.Payload.RefundStatus? ToRefundStatus (int value)
	{
		const string __id = "toRefundStatus.(I)Leu/zennoto/lab/smartpos/sdk/payload/RefundStatus;";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<global::EU.Zennoto.Lab.Smartpos.Sdk.Payload.RefundStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
		}
	}

	/// <summary>
	/// Takes a boxed Java Integer, the type FromTargetMethod returns, so a value from one can be
	/// passed straight to the other; null is sent as a JNI null reference.
	/// </summary>
	[global::Android.Runtime.Register ("toTargetMethod", "(Ljava/lang/Integer;)Leu/zennoto/lab/smartpos/sdk/payload/TargetMethod;", "")]
	public static unsafe global::EU.Zennoto.Lab.Smartpos.Sdk.Payload.TargetMethod? ToTargetMethod (global::Java.Lang.Integer? value)
	{
		const string __id = "toTargetMethod.(Ljava/lang/Integer;)Leu/zennoto/lab/smartpos/sdk/payload/TargetMethod;";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<global::EU.Zennoto.Lab.Smartpos.Sdk.Payload.TargetMethod> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			GC.KeepAlive (value);
		}
	}

	/// <summary>
	/// Parses text into a java.util.UUID through the Java toUUID method; how malformed text is
	/// treated is decided there.
	/// </summary>
	[global::Android.Runtime.Register ("toUUID", "(Ljava/lang/String;)Ljava/util/UUID;", "")]
	public static unsafe global::Java.Util.UUID? ToUUID (string? value)
	{
		const string __id = "toUUID.(Ljava/lang/String;)Ljava/util/UUID;";
		IntPtr native_value = Android.Runtime.JNIEnv.NewString (value);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_value);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<global::Java.Util.UUID> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// Runs even if the Java call throws, so the argument string's reference is released on
			// failure as well.
			JNIEnv.DeleteLocalRef (native_value);
		}
	}

	/// <summary>
	/// Managed view of the Java companion object, which carries the same ten conversions as
	/// instance methods. The outer Companion property wraps the existing Java companion in this
	/// type, while the public constructor creates a new Java companion object.
	/// </summary>
	[Register ("eu/zennoto/lab/smartpos/sdk/client/ZennotoConverters$Companion", DoNotGenerateAcw=true)]
	public sealed class ZennotoConvertersCompanion : global::Java.Lang.Object {

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Using member 'Java.Interop.JniPeerMembers.JniPeerTypeManager.PeerReference' which has 'RequiresUnreferencedCodeAttribute' can break functionality when trimming application code. Types might be removed.", Justification = "Removed by the `do_not_generate_acw` or `force_generate_acw` property.")]
		internal static new nint class_ref {
			get {
				// Inside this nested type, _members means the companion's own table declared
				// below, which hides the outer class's field of the same name.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returns the companion's table, so base operations target the companion's Java class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Using member 'Java.Interop.JniPeerMembers.JniPeerTypeManager.PeerReference' which has 'RequiresUnreferencedCodeAttribute' can break functionality when trimming application code. Types might be removed.", Justification = "Removed by the `do_not_generate_acw` or `force_generate_acw` property.")]
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// This is the constructor used when the outer Companion property wraps the Java object
		/// read from the static field.
		/// </summary>
		internal ZennotoConvertersCompanion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Using member 'Java.Interop.IJavaPeerable.JniPeerMembers' which has 'RequiresUnreferencedCodeAttribute' can break functionality when trimming application code. Members from peer types may be removed.", Justification = "The target constructor was preserved as `do_not_generate_acw` was not specified, or is `false`.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2055:Call to 'Java.Interop.JniPeerMembers.JniPeerTypeManager.CreateInstance' can not be statically analyzed. It may fail at runtime.", Justification = "Target constructor is `RegisterAttribute.DoNotGenerateAcw != true`.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2067:Target constructor 'Java.Interop.JniPeerMembers.JniPeerTypeManager.PeerJniType.CreateProxy([DynamicallyAccessedMembers(All)] Type, IntPtr, JniHandleOwnership)' of 'Java.Interop.JniPeerMembers.JniPeerTypeManager.PeerJniType.Type' does not have matching annotations. The parameter 'javaPeer' of method 'Java.Interop.JniPeerMembers.JniPeerTypeManager.PeerJniType.CreateProxy([DynamicallyAccessedMembers(All)] Type, IntPtr, JniHandleOwnership)' does not have matching annotations.", Justification = "The target constructor was preserved as `do_not_generate_acw` was not specified, or is `false`.")]
		[global::Android.Runtime.Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
		public unsafe ZennotoConvertersCompanion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// An already-bound wrapper keeps its Java object and skips creation.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The Kotlin marker argument only selects the synthetic constructor signature; a
				// null marker is passed as the JNI null reference.
				__args [0] = new JniArgumentValue ((_constructor_marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
				// The same signature string must be given to both creation steps, with the same
				// argument array.
				var __o = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", GetType (), __args);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
			} finally {
				// Keeps the marker wrapper alive until both creation steps have used its handle.
				GC.KeepAlive (_constructor_marker);
			}
		}

		/// <summary>
		/// Lookup table for the companion's Java class. Every companion member resolves through it
		/// even though it is declared after the constructor, because static fields are initialized
		/// before the type is first used.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("eu/zennoto/lab/smartpos/sdk/client/ZennotoConverters$Companion", typeof (ZennotoConverters.ZennotoConvertersCompanion));

		/// <summary>
		/// Instance form of the outer FromAux, with the same Map conversion, local reference delete
		/// and keep-alive, but the Java method is called on this companion object.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Using method 'Java.Interop.JniEnvironment.Runtime.CallNonvirtualObjectMethod(IntPtr, IntPtr, JniMethodInfo, JniArgumentValue*)', which has 'RequiresUnreferencedCodeAttribute'. Callers can not be statically analyzed and used members may be removed.", Justification = "MethodInfo provided by 'Java.Interop.JniPeerMembers'.")]
		[global::Android.Runtime.Register ("fromAux", "(Ljava/util/Map;)Ljava/lang/String;", "")]
		public unsafe string? FromAux (global::System.Collections.Generic.IDictionary<string, global::EU.Zennoto.Lab.Smartpos.Sdk.Payload.AuxValue?>? value)
		{
			const string __id = "fromAux.(Ljava/util/Map;)Ljava/lang/String;";
			IntPtr native_value = JavaDictionary<string, global::EU.Zennoto.Lab.Smartpos.Sdk.Payload.AuxValue?>.ToLocalJniHandle (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				// A nonvirtual call runs exactly the method the companion class declares, with
				// this object as receiver, and does not dispatch to any override.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
				GC.KeepAlive (value);
			}
		}

		/// <summary>
		/// Instance form of the outer FromPaymentStatus, called nonvirtually on this companion.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Using method 'Java.Interop.JniEnvironment.Runtime.CallNonvirtualInt32Method(IntPtr, IntPtr, JniMethodInfo, JniArgumentValue*)', which has 'RequiresUnreferencedCodeAttribute'. Callers can not be statically analyzed and used members may be removed.", Justification = "MethodInfo provided by 'Java.Interop.JniPeerMembers'.")]
		[global::Android.Runtime.Register ("fromPaymentStatus", "(Leu/zennoto/lab/smartpos/sdk/payload/PaymentStatus;)I", "")]
		public unsafe int FromPaymentStatus (global::EU.Zennoto.Lab.Smartpos.Sdk.Payload.PaymentStatus? value)
		{
			const string __id = "fromPaymentStatus.(Leu/zennoto/lab/smartpos/sdk/payload/PaymentStatus;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				// The int result is returned directly, with no conversion and no reference to
				// release.
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				GC.KeepAlive (value);
			}
		}

		/// <summary>
		/// Instance form of the outer FromRefundStatus, with the same null handling of the
		/// argument.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Using method 'Java.Interop.JniEnvironment.Runtime.CallNonvirtualInt32Method(IntPtr, IntPtr, JniMethodInfo, JniArgumentValue*)', which has 'RequiresUnreferencedCodeAttribute'. Callers can not be statically analyzed and used members may be removed.", Justification = "MethodInfo provided by 'Java.Interop.JniPeerMembers'.")]
		[global::Android.Runtime.Register ("fromRefundStatus", "(Leu/zennoto/lab/smartpos/sdk/payload/RefundStatus;)I", "")]
		public unsafe int FromRefundStatus (global::EU.Zennoto.Lab.Smartpos.Sdk.Payload.RefundStatus? value)
		{
			const string __id = "fromRefundStatus.(Leu/zennoto/lab/smartpos/sdk/payload/RefundStatus;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				GC.KeepAlive (value);
			}
		}

		/// <summary>
		/// Instance form of the outer FromTargetMethod; the result is a nullable boxed Integer, not
		/// an int.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Using method 'Java.Interop.JniEnvironment.Runtime.CallNonvirtualObjectMethod(IntPtr, IntPtr, JniMethodInfo, JniArgumentValue*)', which has 'RequiresUnreferencedCodeAttribute'. Callers can not be statically analyzed and used members may be removed.", Justification = "MethodInfo provided by 'Java.Interop.JniPeerMembers'.")]
		[global::Android.Runtime.Register ("fromTargetMethod", "(Leu/zennoto/lab/smartpos/sdk/payload/TargetMethod;)Ljava/lang/Integer;", "")]
		public unsafe global::Java.Lang.Integer? FromTargetMethod (global::EU.Zennoto.Lab.Smartpos.Sdk.Payload.TargetMethod? value)
		{
			const string __id = "fromTargetMethod.(Leu/zennoto/lab/smartpos/sdk/payload/TargetMethod;)Ljava/lang/Integer;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				// This companion is passed as the receiver, so the companion wrapper must itself
				// be bound to a live Java object.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (value);
			}
		}

		/// <summary>
		/// Instance form of the outer FromUUID, returning the UUID text or null.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Using method 'Java.Interop.JniEnvironment.Runtime.CallNonvirtualObjectMethod(IntPtr, IntPtr, JniMethodInfo, JniArgumentValue*)', which has 'RequiresUnreferencedCodeAttribute'. Callers can not be statically analyzed and used members may be removed.", Justification = "MethodInfo provided by 'Java.Interop.JniPeerMembers'.")]
		[global::Android.Runtime.Register ("fromUUID", "(Ljava/util/UUID;)Ljava/lang/String;", "")]
		public unsafe string? FromUUID (global::Java.Util.UUID? value)
		{
			const string __id = "fromUUID.(Ljava/util/UUID;)Ljava/lang/String;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// The returned string's local reference is freed while it is read into managed
				// text.
				return Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (value);
			}
		}

		/// <summary>
		/// Instance form of the outer ToAux, parsing the string form into a map of AuxValue
		/// entries.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Using method 'Java.Interop.JniEnvironment.Runtime.CallNonvirtualObjectMethod(IntPtr, IntPtr, JniMethodInfo, JniArgumentValue*)', which has 'RequiresUnreferencedCodeAttribute'. Callers can not be statically analyzed and used members may be removed.", Justification = "MethodInfo provided by 'Java.Interop.JniPeerMembers'.")]
		[global::Android.Runtime.Register ("toAux", "(Ljava/lang/String;)Ljava/util/Map;", "")]
		public unsafe global::System.Collections.Generic.IDictionary<string, global::EU.Zennoto.Lab.Smartpos.Sdk.Payload.AuxValue?>? ToAux (string? value)
		{
			const string __id = "toAux.(Ljava/lang/String;)Ljava/util/Map;";
			// The new Java string belongs to this method and is deleted in finally after the call.
			IntPtr native_value = Android.Runtime.JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// The returned dictionary takes over the result Map's local reference, so only the
				// argument is deleted below.
				return JavaDictionary<string, global::EU.Zennoto.Lab.Smartpos.Sdk.Payload.AuxValue?>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Instance form of the outer ToPaymentStatus; the primitive argument leaves nothing to
		/// clean up, hence the empty finally.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Using method 'Java.Interop.JniEnvironment.Runtime.CallNonvirtualObjectMethod(IntPtr, IntPtr, JniMethodInfo, JniArgumentValue*)', which has 'RequiresUnreferencedCodeAttribute'. Callers can not be statically analyzed and used members may be removed.", Justification = "MethodInfo provided by 'Java.Interop.JniPeerMembers'.")]
		[global::Android.Runtime.Register ("toPaymentStatus", "(I)Leu/zennoto/lab/smartpos/sdk/payload/PaymentStatus;", "")]
		public unsafe global::EU.Zennoto.Lab.Smartpos.Sdk.Payload.PaymentStatus? ToPaymentStatus (int value)
		{
			const string __id = "toPaymentStatus.(I)Leu/zennoto/lab/smartpos/sdk/payload/PaymentStatus;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				// A null Java result becomes a null managed PaymentStatus.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::EU.Zennoto.Lab.Smartpos.Sdk.Payload.PaymentStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Instance form of the outer ToRefundStatus, with the same empty finally.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Using method 'Java.Interop.JniEnvironment.Runtime.CallNonvirtualObjectMethod(IntPtr, IntPtr, JniMethodInfo, JniArgumentValue*)', which has 'RequiresUnreferencedCodeAttribute'. Callers can not be statically analyzed and used members may be removed.", Justification = "MethodInfo provided by 'Java.Interop.JniPeerMembers'.")]
		[global::Android.Runtime.Register ("toRefundStatus", "(I)Leu/zennoto/lab/smartpos/sdk/payload/RefundStatus;", "")]
		public unsafe global::EU.Zennoto.Lab.Smartpos.Sdk.Payload.RefundStatus? ToRefundStatus (int value)
		{
			const string __id = "toRefundStatus.(I)Leu/zennoto/lab/smartpos/sdk/payload/RefundStatus;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::EU.Zennoto.Lab.Smartpos.Sdk.Payload.RefundStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Instance form of the outer ToTargetMethod, taking the boxed Integer that
		/// FromTargetMethod returns.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Using method 'Java.Interop.JniEnvironment.Runtime.CallNonvirtualObjectMethod(IntPtr, IntPtr, JniMethodInfo, JniArgumentValue*)', which has 'RequiresUnreferencedCodeAttribute'. Callers can not be statically analyzed and used members may be removed.", Justification = "MethodInfo provided by 'Java.Interop.JniPeerMembers'.")]
		[global::Android.Runtime.Register ("toTargetMethod", "(Ljava/lang/Integer;)Leu/zennoto/lab/smartpos/sdk/payload/TargetMethod;", "")]
		public unsafe global::EU.Zennoto.Lab.Smartpos.Sdk.Payload.TargetMethod? ToTargetMethod (global::Java.Lang.Integer? value)
		{
			const string __id = "toTargetMethod.(Ljava/lang/Integer;)Leu/zennoto/lab/smartpos/sdk/payload/TargetMethod;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				// The returned TargetMethod wrapper owns the result's local reference.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::EU.Zennoto.Lab.Smartpos.Sdk.Payload.TargetMethod> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (value);
			}
		}

		/// <summary>
		/// Instance form of the outer ToUUID, parsing text into a java.util.UUID.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Using method 'Java.Interop.JniEnvironment.Runtime.CallNonvirtualObjectMethod(IntPtr, IntPtr, JniMethodInfo, JniArgumentValue*)', which has 'RequiresUnreferencedCodeAttribute'. Callers can not be statically analyzed and used members may be removed.", Justification = "MethodInfo provided by 'Java.Interop.JniPeerMembers'.")]
		[global::Android.Runtime.Register ("toUUID", "(Ljava/lang/String;)Ljava/util/UUID;", "")]
		public unsafe global::Java.Util.UUID? ToUUID (string? value)
		{
			const string __id = "toUUID.(Ljava/lang/String;)Ljava/util/UUID;";
			IntPtr native_value = Android.Runtime.JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Util.UUID> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs on success and on a thrown Java exception, so the argument string's
				// reference never outlives the call.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

	}
}
