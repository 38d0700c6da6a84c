/*
 * Connects callback interfaces nested in a Java class to .NET through the Android JNI runtime, in
 * both directions. Each invoker wraps a Java object handle. Its constructor checks the handle's
 * class with Validate before the base constructor takes the handle, then keeps a global reference
 * to the object's runtime class, which Dispose releases. Calls from .NET look up a Java method ID
 * on first use and call it through JNI; calls from Java arrive at static n_ methods, reached
 * through delegates that Get...Handler methods create once, and are forwarded to the managed peer.
 * The interfaces below each declare one callback and extend ISpecialEvent, and their Register
 * attributes name the Java method, its JNI signature and the handler getter that binds it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IXTAREX {
	public partial class CtEMVCL : global::Java.Lang.Object {

		internal partial class IEventEMVCLShowPinBypassInvoker : global::Java.Lang.Object, IEventEMVCLShowPinBypass {
			/// <summary>
			/// Static, so every instance shares one set of peer metadata, keyed by the nested Java
			/// interface's JNI name.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("IXTAREX/CtEMVCL$IEventEMVCLShowPinBypass", typeof (IEventEMVCLShowPinBypassInvoker));

			/// <summary>
			/// Runs as the base-constructor argument, so the class check happens before
			/// Java.Lang.Object takes ownership of the handle; a handle of an unrelated Java class
			/// throws InvalidCastException naming both types, and a matching one is returned
			/// unchanged.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "IXTAREX.CtEMVCL.IEventEMVCLShowPinBypass"));
				return handle;
			}

			/// <summary>
			/// Releases the global class reference made in the constructor; zeroing it afterwards
			/// makes a second Dispose skip the delete instead of freeing the same reference twice,
			/// and base disposal runs last so the object handle is released after the class
			/// reference.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// GetObjectClass yields a local reference valid only in the current JNI frame, so it
			/// is promoted to a global one for later GetMethodID calls and the local one is deleted
			/// at once so it does not use up a local reference slot.
			/// </summary>
			public IEventEMVCLShowPinBypassInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
			}

#pragma warning disable 0169
			/// <summary>
			/// Builds the marshalling delegate on the first call only and caches it in a static
			/// field, so every later registration reuses the same delegate; _JniMarshal_PP_V fits a
			/// native callback taking the JNI environment and this, returning void.
			/// </summary>
			static Delegate GetEventShowPinBypassHandler ()
			{
				if (cb_eventShowPinBypass == null)
					cb_eventShowPinBypass = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_EventShowPinBypass);
				return cb_eventShowPinBypass;
			}

			/// <summary>
			/// Entry point when Java calls the callback; DoNotTransfer leaves the this-reference
			/// with the caller's JNI frame while GetObject finds or makes the managed peer, and the
			/// call is then forwarded to it.
			/// </summary>
			static void n_EventShowPinBypass (IntPtr jnienv, IntPtr native__this)
			{
				global::IXTAREX.CtEMVCL.IEventEMVCLShowPinBypass __this = global::Java.Lang.Object.GetObject<global::IXTAREX.CtEMVCL.IEventEMVCLShowPinBypass> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.EventShowPinBypass ();
			}
#pragma warning restore 0169

			/// <summary>
			/// The method ID is looked up on class_ref, the object's own runtime class, once per
			/// instance and cached; "()V" means no arguments and a void result.
			/// </summary>
			public void EventShowPinBypass ()
			{
				if (id_eventShowPinBypass == IntPtr.Zero)
					id_eventShowPinBypass = JNIEnv.GetMethodID (class_ref, "eventShowPinBypass", "()V");
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_eventShowPinBypass);
			}

		}

		/// <summary>
		/// DoNotGenerateAcw=true maps this class to the Java interface name without producing a
		/// Java callable wrapper for it.
		/// </summary>
		[global::Android.Runtime.Register ("IXTAREX/CtEMVCL$IEventEMVCLShowPINDigit", DoNotGenerateAcw=true)]
		internal class IEventEMVCLShowPINDigitInvoker : global::Java.Lang.Object, IEventEMVCLShowPINDigit {
			static readonly JniPeerMembers _members = new XAPeerMembers ("IXTAREX/CtEMVCL$IEventEMVCLShowPINDigit", typeof (IEventEMVCLShowPINDigitInvoker));

			/// <summary>
			/// Handle of the Java interface type held in _members; Validate tests incoming handles
			/// against it.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Gives the runtime this class's static peer metadata for its member lookups.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Returns the class reference taken in the constructor, which is zero once Dispose has
			/// run.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Managed type registered in _members for this peer.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Global reference owned by this instance: set in the constructor, released and zeroed
			/// in Dispose.
			/// </summary>
			global::System.IntPtr class_ref;

			/// <summary>
			/// Hides the base GetObject so callers get the result typed as the interface; transfer
			/// states who owns the handle afterwards.
			/// </summary>
			public static new IEventEMVCLShowPINDigit? GetObject (global::System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IEventEMVCLShowPINDigit> (handle, transfer);
			}

			static IntPtr Validate (IntPtr handle)
			{
				if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "IXTAREX.CtEMVCL.IEventEMVCLShowPINDigit"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IEventEMVCLShowPINDigitInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Null until the first GetEventShowPinDigit_BHandler call, then holds the one shared
			/// delegate.
			/// </summary>
			static Delegate? cb_eventShowPinDigit_B;
#pragma warning disable 0169
			/// <summary>
			/// _JniMarshal_PPB_V fits a native callback taking the environment, this and one byte,
			/// returning void.
			/// </summary>
			static Delegate GetEventShowPinDigit_BHandler ()
			{
				if (cb_eventShowPinDigit_B == null)
					cb_eventShowPinDigit_B = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPB_V) n_EventShowPinDigit_B);
				return cb_eventShowPinDigit_B;
			}

			/// <summary>
			/// Java bytes are signed, so the digit arrives as sbyte: a Java byte with bit pattern
			/// 0xFF arrives as -1 and is passed on unchanged.
			/// </summary>
			static void n_EventShowPinDigit_B (IntPtr jnienv, IntPtr native__this, sbyte p0)
			{
				global::IXTAREX.CtEMVCL.IEventEMVCLShowPINDigit __this = global::Java.Lang.Object.GetObject<global::IXTAREX.CtEMVCL.IEventEMVCLShowPINDigit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.EventShowPinDigit (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Per-instance cache for the method ID; zero means not yet looked up.
			/// </summary>
			IntPtr id_eventShowPinDigit_B;
			/// <summary>
			/// Marked unsafe because the argument block is stack-allocated; "(B)V" is one byte
			/// argument and a void result.
			/// </summary>
			public unsafe void EventShowPinDigit (sbyte p0)
			{
				if (id_eventShowPinDigit_B == IntPtr.Zero)
					id_eventShowPinDigit_B = JNIEnv.GetMethodID (class_ref, "eventShowPinDigit", "(B)V");
				// One JValue slot matches the single argument in the signature; the stack block is
				// freed on return, so it needs no heap allocation or cleanup.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_eventShowPinDigit_B, __args);
			}

		}

		/// <summary>
		/// Same mapping as above, for the virtual PIN callback interface.
		/// </summary>
		[global::Android.Runtime.Register ("IXTAREX/CtEMVCL$IEventEMVCLShowVirtualPIN", DoNotGenerateAcw=true)]
		internal class IEventEMVCLShowVirtualPINInvoker : global::Java.Lang.Object, IEventEMVCLShowVirtualPIN {
			static readonly JniPeerMembers _members = new XAPeerMembers ("IXTAREX/CtEMVCL$IEventEMVCLShowVirtualPIN", typeof (IEventEMVCLShowVirtualPINInvoker));

			/// <summary>
			/// Handle of the Java interface type; Validate checks incoming objects against it.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.IntPtr ThresholdClass {
				get { return class_ref; }
			}

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Global class reference released and zeroed by Dispose; method lookups rely on it
			/// being set.
			/// </summary>
			global::System.IntPtr class_ref;

			/// <summary>
			/// Returns the peer for a handle typed as the virtual PIN interface.
			/// </summary>
			public static new IEventEMVCLShowVirtualPIN? GetObject (global::System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IEventEMVCLShowVirtualPIN> (handle, transfer);
			}

			/// <summary>
			/// Rejects a handle whose Java class does not implement the interface, before the base
			/// constructor keeps it.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "IXTAREX.CtEMVCL.IEventEMVCLShowVirtualPIN"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Keeps a global reference to the object's class for method lookups and drops the
			/// temporary local one.
			/// </summary>
			public IEventEMVCLShowVirtualPINInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Cached delegate shared by all instances, created on first handler request.
			/// </summary>
			static Delegate? cb_eventShowVirtualPINEx;
#pragma warning disable 0169
			/// <summary>
			/// _JniMarshal_PP_L fits a native callback returning a reference, here the handle of
			/// the result array.
			/// </summary>
			static Delegate GetEventShowVirtualPINExHandler ()
			{
				if (cb_eventShowVirtualPINEx == null)
					cb_eventShowVirtualPINEx = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_EventShowVirtualPINEx);
				return cb_eventShowVirtualPINEx;
			}

			/// <summary>
			/// Calls the managed implementation, then NewArray copies its int[][] into a new Java
			/// array and its handle goes back to Java as the return value.
			/// </summary>
			static IntPtr n_EventShowVirtualPINEx (IntPtr jnienv, IntPtr native__this)
			{
				global::IXTAREX.CtEMVCL.IEventEMVCLShowVirtualPIN __this = global::Java.Lang.Object.GetObject<global::IXTAREX.CtEMVCL.IEventEMVCLShowVirtualPIN> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.NewArray (__this.EventShowVirtualPINEx ());
			}
#pragma warning restore 0169

			IntPtr id_eventShowVirtualPINEx;
			/// <summary>
			/// "()[[I" means no arguments and an array of int arrays as result.
			/// </summary>
			public int[][] EventShowVirtualPINEx ()
			{
				if (id_eventShowVirtualPINEx == IntPtr.Zero)
					id_eventShowVirtualPINEx = JNIEnv.GetMethodID (class_ref, "eventShowVirtualPINEx", "()[[I");
				// CallObjectMethod returns a local reference and TransferLocalRef hands it to
				// GetArray, which takes ownership; with element type int[], a Java {{1,2},{3}}
				// becomes an int[][] of length 2 whose rows have lengths 2 and 1.
				return (int[][]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_eventShowVirtualPINEx), JniHandleOwnership.TransferLocalRef, typeof (int[]))!;
			}

		}

		/// <summary>
		/// Invoker for the base interface the event interfaces below extend; it holds only the
		/// handle and class plumbing and defines no callback methods of its own.
		/// </summary>
		[global::Android.Runtime.Register ("IXTAREX/CtEMVCL$ISpecialEvent", DoNotGenerateAcw=true)]
		internal class ISpecialEventInvoker : global::Java.Lang.Object, ISpecialEvent {
			static readonly JniPeerMembers _members = new XAPeerMembers ("IXTAREX/CtEMVCL$ISpecialEvent", typeof (ISpecialEventInvoker));

			/// <summary>
			/// Handle of the ISpecialEvent Java type, used by Validate.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.IntPtr ThresholdClass {
				get { return class_ref; }
			}

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Global reference to the wrapped object's class, owned here and freed in Dispose.
			/// </summary>
			global::System.IntPtr class_ref;

			/// <summary>
			/// Returns the peer for a handle typed as ISpecialEvent.
			/// </summary>
			public static new ISpecialEvent? GetObject (global::System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<ISpecialEvent> (handle, transfer);
			}

			/// <summary>
			/// Class check run before the base constructor takes the handle; a mismatch throws
			/// InvalidCastException.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "IXTAREX.CtEMVCL.ISpecialEvent"));
				return handle;
			}

			/// <summary>
			/// Frees the class reference once and zeroes it so a repeated Dispose does nothing
			/// more, then disposes the base object.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Handle is validated first, then the object's class is kept as a global reference and
			/// the local one deleted.
			/// </summary>
			public ISpecialEventInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
			}

		}

		/// <java-name>
		/// IXTAREX/CtEMVCL$IEventEMVCLAEFOnlinePIN
		/// </java-name>
		[global::Android.Runtime.Register ("IXTAREX/CtEMVCL$IEventEMVCLAEFOnlinePIN", "", "IXTAREX.CtEMVCL/IEventEMVCLAEFOnlinePINInvoker")]
		public interface IEventEMVCLAEFOnlinePIN : global::IXTAREX.CtEMVCL.ISpecialEvent {
			/// <summary>
			/// Binds Java method eventEMVCLAEFOnlPin with signature "()I", no arguments returning
			/// int, to the named handler getter on the named invoker type.
			/// </summary>
			[global::Android.Runtime.Register ("eventEMVCLAEFOnlPin", "()I", "GetEventEMVCLAEFOnlPinHandler:IXTAREX.CtEMVCL/IEventEMVCLAEFOnlinePINInvoker, JalneLin")]
			int EventEMVCLAEFOnlPin ();
		}

		/// <java-name>
		/// IXTAREX/CtEMVCL$IEventEMVCLAIDKenrelIDCombinationConfirm
		/// </java-name>
		[global::Android.Runtime.Register ("IXTAREX/CtEMVCL$IEventEMVCLAIDKenrelIDCombinationConfirm", "", "IXTAREX.CtEMVCL/IEventEMVCLAIDKenrelIDCombinationConfirmInvoker")]
		public interface IEventEMVCLAIDKenrelIDCombinationConfirm : global::IXTAREX.CtEMVCL.ISpecialEvent {
			/// <summary>
			/// "(L...EMVCLAidKernelidConfirmation;)I" takes one Java object mapped to the managed
			/// EMVCLAidKernelidConfirmation and returns int.
			/// </summary>
			[global::Android.Runtime.Register ("eventEMVCLAIDKenrelIDCombinationConfirm", "(LCTOS/emvcl/EMVCLAidKernelidConfirmation;)I", "GetEventEMVCLAIDKenrelIDCombinationConfirm_LCTOS_emvcl_EMVCLAidKernelidConfirmation_Handler:IXTAREX.CtEMVCL/IEventEMVCLAIDKenrelIDCombinationConfirmInvoker, JalneLin")]
			int EventEMVCLAIDKenrelIDCombinationConfirm (global::IXTAREX.Emvcl.EMVCLAidKernelidConfirmation p0);
		}

		/// <java-name>
		/// IXTAREX/CtEMVCL$IEventEMVCLAppListV2
		/// </java-name>
		[global::Android.Runtime.Register ("IXTAREX/CtEMVCL$IEventEMVCLAppListV2", "", "IXTAREX.CtEMVCL/IEventEMVCLAppListV2Invoker")]
		public interface IEventEMVCLAppListV2 : global::IXTAREX.CtEMVCL.ISpecialEvent {
			/// <summary>
			/// Takes one Java EMVCLAppListV2 object mapped to its managed peer and returns int.
			/// </summary>
			[global::Android.Runtime.Register ("eventEMVCLAppListV2", "(LCTOS/emvcl/EMVCLAppListV2;)I", "GetEventEMVCLAppListV2_LCTOS_emvcl_EMVCLAppListV2_Handler:IXTAREX.CtEMVCL/IEventEMVCLAppListV2Invoker, JalneLin")]
			int EventEMVCLAppListV2 (global::IXTAREX.Emvcl.EMVCLAppListV2 p0);
		}

		/// <java-name>
		/// IXTAREX/CtEMVCL$IEventEMVCLAppListV3
		/// </java-name>
		[global::Android.Runtime.Register ("IXTAREX/CtEMVCL$IEventEMVCLAppListV3", "", "IXTAREX.CtEMVCL/IEventEMVCLAppListV3Invoker")]
		public interface IEventEMVCLAppListV3 : global::IXTAREX.CtEMVCL.ISpecialEvent {
			/// <summary>
			/// Same shape as the V2 callback, with the EMVCLAppListV3 type in the signature and
			/// parameter.
			/// </summary>
			[global::Android.Runtime.Register ("eventEMVCLAppListV3", "(LCTOS/emvcl/EMVCLAppListV3;)I", "GetEventEMVCLAppListV3_LCTOS_emvcl_EMVCLAppListV3_Handler:IXTAREX.CtEMVCL/IEventEMVCLAppListV3Invoker, JalneLin")]
			int EventEMVCLAppListV3 (global::IXTAREX.Emvcl.EMVCLAppListV3 p0);
		}

		/// <java-name>
		/// IXTAREX/CtEMVCL$IEventEMVCLAppListV4
		/// </java-name>
		[global::Android.Runtime.Register ("IXTAREX/CtEMVCL$IEventEMVCLAppListV4", "", "IXTAREX.CtEMVCL/IEventEMVCLAppListV4Invoker")]
		public interface IEventEMVCLAppListV4 : global::IXTAREX.CtEMVCL.ISpecialEvent {
			/// <summary>
			/// Same shape again, with EMVCLAppListV4; each version is a separate Java method name
			/// and signature.
			/// </summary>
			[global::Android.Runtime.Register ("eventEMVCLAppListV4", "(LCTOS/emvcl/EMVCLAppListV4;)I", "GetEventEMVCLAppListV4_LCTOS_emvcl_EMVCLAppListV4_Handler:IXTAREX.CtEMVCL/IEventEMVCLAppListV4Invoker, JalneLin")]
			int EventEMVCLAppListV4 (global::IXTAREX.Emvcl.EMVCLAppListV4 p0);
		}

		/// <java-name>
		/// IXTAREX/CtEMVCL$IEventEMVCLAudioIndication
		/// </java-name>
		[global::Android.Runtime.Register ("IXTAREX/CtEMVCL$IEventEMVCLAudioIndication", "", "IXTAREX.CtEMVCL/IEventEMVCLAudioIndicationInvoker")]
		public interface IEventEMVCLAudioIndication : global::IXTAREX.CtEMVCL.ISpecialEvent {
			/// <summary>
			/// "(S)I": Java short is 16-bit signed like C# short, so the value passes as is;
			/// returns int.
			/// </summary>
			[global::Android.Runtime.Register ("eventEMVCLAudioIndication", "(S)I", "GetEventEMVCLAudioIndication_SHandler:IXTAREX.CtEMVCL/IEventEMVCLAudioIndicationInvoker, JalneLin")]
			int EventEMVCLAudioIndication (short p0);
		}

		/// <java-name>
		/// IXTAREX/CtEMVCL$IEventEMVCLCPBOnlPin
		/// </java-name>
		[global::Android.Runtime.Register ("IXTAREX/CtEMVCL$IEventEMVCLCPBOnlPin", "", "IXTAREX.CtEMVCL/IEventEMVCLCPBOnlPinInvoker")]
		public interface IEventEMVCLCPBOnlPin : global::IXTAREX.CtEMVCL.ISpecialEvent {
			/// <summary>
			/// Takes one Java EMVCLByteBufData object mapped to its managed peer; returns int.
			/// </summary>
			[global::Android.Runtime.Register ("eventEMVCLCPBOnlPin", "(LCTOS/emvcl/EMVCLByteBufData;)I", "GetEventEMVCLCPBOnlPin_LCTOS_emvcl_EMVCLByteBufData_Handler:IXTAREX.CtEMVCL/IEventEMVCLCPBOnlPinInvoker, JalneLin")]
			int EventEMVCLCPBOnlPin (global::IXTAREX.Emvcl.EMVCLByteBufData p0);
		}

		/// <java-name>
		/// IXTAREX/CtEMVCL$IEventEMVCLCancelPinConfirm
		/// </java-name>
		[global::Android.Runtime.Register ("IXTAREX/CtEMVCL$IEventEMVCLCancelPinConfirm", "", "IXTAREX.CtEMVCL/IEventEMVCLCancelPinConfirmInvoker")]
		public interface IEventEMVCLCancelPinConfirm : global::IXTAREX.CtEMVCL.ISpecialEvent {
			/// <summary>
			/// "(B)B": one signed byte in and one out, both sbyte on the .NET side.
			/// </summary>
			[global::Android.Runtime.Register ("eventCancelPinConfirm", "(B)B", "GetEventCancelPinConfirm_BHandler:IXTAREX.CtEMVCL/IEventEMVCLCancelPinConfirmInvoker, JalneLin")]
			sbyte EventCancelPinConfirm (sbyte p0);
		}

		/// <java-name>
		/// IXTAREX/CtEMVCL$IEventEMVCLCancelTransaction
		/// </java-name>
		[global::Android.Runtime.Register ("IXTAREX/CtEMVCL$IEventEMVCLCancelTransaction", "", "IXTAREX.CtEMVCL/IEventEMVCLCancelTransactionInvoker")]
		public interface IEventEMVCLCancelTransaction : global::IXTAREX.CtEMVCL.ISpecialEvent {
			/// <summary>
			/// No arguments, int result.
			/// </summary>
			[global::Android.Runtime.Register ("eventEMVCLCancelTransaction", "()I", "GetEventEMVCLCancelTransactionHandler:IXTAREX.CtEMVCL/IEventEMVCLCancelTransactionInvoker, JalneLin")]
			int EventEMVCLCancelTransaction ();
		}

		/// <java-name>
		/// IXTAREX/CtEMVCL$IEventEMVCLDebugMsg
		/// </java-name>
		[global::Android.Runtime.Register ("IXTAREX/CtEMVCL$IEventEMVCLDebugMsg", "", "IXTAREX.CtEMVCL/IEventEMVCLDebugMsgInvoker")]
		public interface IEventEMVCLDebugMsg : global::IXTAREX.CtEMVCL.ISpecialEvent {
			/// <summary>
			/// "([BI)I": a Java byte array then an int; the array maps to C# byte[] while a lone
			/// Java byte elsewhere in this file maps to sbyte.
			/// </summary>
			[global::Android.Runtime.Register ("eventEMVCLDebugMsg", "([BI)I", "GetEventEMVCLDebugMsg_arrayBIHandler:IXTAREX.CtEMVCL/IEventEMVCLDebugMsgInvoker, JalneLin")]
			int EventEMVCLDebugMsg (byte[] p0, int p1);
		}

		/// <java-name>
		/// IXTAREX/CtEMVCL$IEventEMVCLExceptionFileCheck
		/// </java-name>
		[global::Android.Runtime.Register ("IXTAREX/CtEMVCL$IEventEMVCLExceptionFileCheck", "", "IXTAREX.CtEMVCL/IEventEMVCLExceptionFileCheckInvoker")]
		public interface IEventEMVCLExceptionFileCheck : global::IXTAREX.CtEMVCL.ISpecialEvent {
			/// <summary>
			/// Takes one Java EMVCLExceptionFile object; "V" means Java gets no return value.
			/// </summary>
			[global::Android.Runtime.Register ("eventEMVCLExceptionFileCheck", "(LCTOS/emvcl/EMVCLExceptionFile;)V", "GetEventEMVCLExceptionFileCheck_LCTOS_emvcl_EMVCLExceptionFile_Handler:IXTAREX.CtEMVCL/IEventEMVCLExceptionFileCheckInvoker, JalneLin")]
			void EventEMVCLExceptionFileCheck (global::IXTAREX.Emvcl.EMVCLExceptionFile p0);
		}

		/// <java-name>
		/// IXTAREX/CtEMVCL$IEventEMVCLGetPINDone
		/// </java-name>
		[global::Android.Runtime.Register ("IXTAREX/CtEMVCL$IEventEMVCLGetPINDone", "", "IXTAREX.CtEMVCL/IEventEMVCLGetPINDoneInvoker")]
		public interface IEventEMVCLGetPINDone : global::IXTAREX.CtEMVCL.ISpecialEvent {
			/// <summary>
			/// No arguments, int result.
			/// </summary>
			[global::Android.Runtime.Register ("eventGetPINDone", "()I", "GetEventGetPINDoneHandler:IXTAREX.CtEMVCL/IEventEMVCLGetPINDoneInvoker, JalneLin")]
			int EventGetPINDone ();
		}

		/// <java-name>
		/// IXTAREX/CtEMVCL$IEventEMVCLLEDPicShow
		/// </java-name>
		[global::Android.Runtime.Register ("IXTAREX/CtEMVCL$IEventEMVCLLEDPicShow", "", "IXTAREX.CtEMVCL/IEventEMVCLLEDPicShowInvoker")]
		public interface IEventEMVCLLEDPicShow : global::IXTAREX.CtEMVCL.ISpecialEvent {
			/// <summary>
			/// "(BB)I": two signed bytes in declared order, int result.
			/// </summary>
			[global::Android.Runtime.Register ("eventEMVCLLEDPicShow", "(BB)I", "GetEventEMVCLLEDPicShow_BBHandler:IXTAREX.CtEMVCL/IEventEMVCLLEDPicShowInvoker, JalneLin")]
			int EventEMVCLLEDPicShow (sbyte p0, sbyte p1);
		}

		/// <java-name>
		/// IXTAREX/CtEMVCL$IEventEMVCLNonEMVCard
		/// </java-name>
		[global::Android.Runtime.Register ("IXTAREX/CtEMVCL$IEventEMVCLNonEMVCard", "", "IXTAREX.CtEMVCL/IEventEMVCLNonEMVCardInvoker")]
		public interface IEventEMVCLNonEMVCard : global::IXTAREX.CtEMVCL.ISpecialEvent {
			/// <summary>
			/// "(S)B": a short in and a signed byte out.
			/// </summary>
			[global::Android.Runtime.Register ("eventEMVCLNonEMVCard", "(S)B", "GetEventEMVCLNonEMVCard_SHandler:IXTAREX.CtEMVCL/IEventEMVCLNonEMVCardInvoker, JalneLin")]
			sbyte EventEMVCLNonEMVCard (short p0);
		}

		/// <java-name>
		/// IXTAREX/CtEMVCL$IEventEMVCLOfflinePinVerifyResult
		/// </java-name>
		[global::Android.Runtime.Register ("IXTAREX/CtEMVCL$IEventEMVCLOfflinePinVerifyResult", "", "IXTAREX.CtEMVCL/IEventEMVCLOfflinePinVerifyResultInvoker")]
		public interface IEventEMVCLOfflinePinVerifyResult : global::IXTAREX.CtEMVCL.ISpecialEvent {
			/// <summary>
			/// "(I)V": one int in, no result.
			/// </summary>
			[global::Android.Runtime.Register ("eventOfflinePinVerifyResult", "(I)V", "GetEventOfflinePinVerifyResult_IHandler:IXTAREX.CtEMVCL/IEventEMVCLOfflinePinVerifyResultInvoker, JalneLin")]
			void EventOfflinePinVerifyResult (int p0);
		}

		/// <java-name>
		/// IXTAREX/CtEMVCL$IEventEMVCLOutputCardApdu
		/// </java-name>
		[global::Android.Runtime.Register ("IXTAREX/CtEMVCL$IEventEMVCLOutputCardApdu", "", "IXTAREX.CtEMVCL/IEventEMVCLOutputCardApduInvoker")]
		public interface IEventEMVCLOutputCardApdu : global::IXTAREX.CtEMVCL.ISpecialEvent {
			/// <summary>
			/// Takes one Java EMVCLOutputCardApdu object mapped to its managed peer; returns int.
			/// </summary>
			[global::Android.Runtime.Register ("eventEMVCLOutputCardApdu", "(LCTOS/emvcl/EMVCLOutputCardApdu;)I", "GetEventEMVCLOutputCardApdu_LCTOS_emvcl_EMVCLOutputCardApdu_Handler:IXTAREX.CtEMVCL/IEventEMVCLOutputCardApduInvoker, JalneLin")]
			int EventEMVCLOutputCardApdu (global::IXTAREX.Emvcl.EMVCLOutputCardApdu p0);
		}

		/// <java-name>
		/// IXTAREX/CtEMVCL$IEventEMVCLPinBypass
		/// </java-name>
		[global::Android.Runtime.Register ("IXTAREX/CtEMVCL$IEventEMVCLPinBypass", "", "IXTAREX.CtEMVCL/IEventEMVCLPinBypassInvoker")]
		public interface IEventEMVCLPinBypass : global::IXTAREX.CtEMVCL.ISpecialEvent {
			/// <summary>
			/// "()B": no arguments, signed byte result.
			/// </summary>
			[global::Android.Runtime.Register ("eventPinBypass", "()B", "GetEventPinBypassHandler:IXTAREX.CtEMVCL/IEventEMVCLPinBypassInvoker, JalneLin")]
			sbyte EventPinBypass ();
		}

		/// <java-name>
		/// IXTAREX/CtEMVCL$IEventEMVCLPinTryCounter
		/// </java-name>
		[global::Android.Runtime.Register ("IXTAREX/CtEMVCL$IEventEMVCLPinTryCounter", "", "IXTAREX.CtEMVCL/IEventEMVCLPinTryCounterInvoker")]
		public interface IEventEMVCLPinTryCounter : global::IXTAREX.CtEMVCL.ISpecialEvent {
			/// <summary>
			/// "(B)V": one signed byte in, no result.
			/// </summary>
			[global::Android.Runtime.Register ("eventPinTryCounter", "(B)V", "GetEventPinTryCounter_BHandler:IXTAREX.CtEMVCL/IEventEMVCLPinTryCounterInvoker, JalneLin")]
			void EventPinTryCounter (sbyte p0);
		}

		/// <java-name>
		/// IXTAREX/CtEMVCL$IEventEMVCLPreNonEMVCard
		/// </java-name>
		[global::Android.Runtime.Register ("IXTAREX/CtEMVCL$IEventEMVCLPreNonEMVCard", "", "IXTAREX.CtEMVCL/IEventEMVCLPreNonEMVCardInvoker")]
		public interface IEventEMVCLPreNonEMVCard : global::IXTAREX.CtEMVCL.ISpecialEvent {
			/// <summary>
			/// "(S)B": same shape as the EMVCLNonEMVCard callback but a separate Java method name.
			/// </summary>
			[global::Android.Runtime.Register ("eventEMVCLPreNonEMVCard", "(S)B", "GetEventEMVCLPreNonEMVCard_SHandler:IXTAREX.CtEMVCL/IEventEMVCLPreNonEMVCardInvoker, JalneLin")]
			sbyte EventEMVCLPreNonEMVCard (short p0);
		}

		/// <java-name>
		/// IXTAREX/CtEMVCL$IEventEMVCLProcState
		/// </java-name>
		[global::Android.Runtime.Register ("IXTAREX/CtEMVCL$IEventEMVCLProcState", "", "IXTAREX.CtEMVCL/IEventEMVCLProcStateInvoker")]
		public interface IEventEMVCLProcState : global::IXTAREX.CtEMVCL.ISpecialEvent {
			/// <summary>
			/// "(I[BS)I": int, byte array and short in that order; the C# parameters must keep the
			/// same order for the signature to match.
			/// </summary>
			[global::Android.Runtime.Register ("eventEMVCLProcState", "(I[BS)I", "GetEventEMVCLProcState_IarrayBSHandler:IXTAREX.CtEMVCL/IEventEMVCLProcStateInvoker, JalneLin")]
			int EventEMVCLProcState (int p0, byte[] p1, short p2);
		}

		/// <java-name>
		/// IXTAREX/CtEMVCL$IEventEMVCLRMRDataExchange
		/// </java-name>
		[global::Android.Runtime.Register ("IXTAREX/CtEMVCL$IEventEMVCLRMRDataExchange", "", "IXTAREX.CtEMVCL/IEventEMVCLRMRDataExchangeInvoker")]
		public interface IEventEMVCLRMRDataExchange : global::IXTAREX.CtEMVCL.ISpecialEvent {
			/// <summary>
			/// Two Java EMVCLByteBufData objects in, both mapped to the same managed type, int
			/// result.
			/// </summary>
			[global::Android.Runtime.Register ("eventEMVCLRMRDataExchange", "(LCTOS/emvcl/EMVCLByteBufData;LCTOS/emvcl/EMVCLByteBufData;)I", "GetEventEMVCLRMRDataExchange_LCTOS_emvcl_EMVCLByteBufData_LCTOS_emvcl_EMVCLByteBufData_Handler:IXTAREX.CtEMVCL/IEventEMVCLRMRDataExchangeInvoker, JalneLin")]
			int EventEMVCLRMRDataExchange (global::IXTAREX.Emvcl.EMVCLByteBufData p0, global::IXTAREX.Emvcl.EMVCLByteBufData p1);
		}
	}
}
