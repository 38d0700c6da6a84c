/*
 * Exposes a Java class to managed code by forwarding calls across JNI to its methods aes_cbc,
 * aes_ecb, des_cbc, des_ecb and rng, each of which returns a byte array. Each public method copies
 * managed arrays into new Java arrays and invokes the Java method through the shared _members
 * lookup. It then converts the returned array, copies the arguments back and frees the local
 * references. Each method also has a static n_ callback, reached through a lazily built delegate,
 * which runs the reverse path when Java calls into a managed subclass override. The two sbyte
 * constants mirror the Java fields DECRYPT_MODE and ENCRYPT_MODE.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Android.OS;
using Java.Interop;

namespace IXTAREX {
	/// <summary>
	/// Binds the existing Java class IXTAREX/CtCrypto. DoNotGenerateAcw stops the build from
	/// emitting a second Java wrapper class with the same name.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("IXTAREX/CtCrypto", DoNotGenerateAcw=true)]
	public class CtCrypto : global::Java.Lang.Object {


		/// <summary>
		/// Mirrors the Java constant DECRYPT_MODE; as a const its value is compiled into callers,
		/// so it must keep matching the Java field.
		/// </summary>
		[global::Android.Runtime.Register ("DECRYPT_MODE")]
		public const sbyte DecryptMode = 1;

		/// <summary>
		/// Mirrors ENCRYPT_MODE; like DecryptMode it is a compile-time constant copied into every
		/// caller.
		/// </summary>
		[global::Android.Runtime.Register ("ENCRYPT_MODE")]
		public const sbyte EncryptMode = 0;

		/// <summary>
		/// Shared lookup for the Java class and its members; the __id strings below, written as
		/// name.descriptor, are the keys it resolves and caches into JNI method IDs.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("IXTAREX/CtCrypto", typeof (CtCrypto));

		/// <summary>
		/// Raw JNI handle of the Java class, taken from the same lookup that every call uses.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
		/// <summary>
		/// Hands the runtime this class's member lookup, so base-class plumbing resolves members
		/// against IXTAREX/CtCrypto.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, this lets the runtime tell whether an instance is exactly
		/// the bound type or a managed subclass, which decides how virtual calls are dispatched.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists; transfer says whether
		/// this wrapper takes over the passed reference.
		/// </summary>
		protected CtCrypto (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='IXTAREX']/class[@name='CtCrypto']/constructor[@name='CtCrypto' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1822:MarkMembersAsStatic", Justification = "Required for proper virtual constructor behavior")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Interoperability", "CA1404:CallGetLastErrorImmediatelyAfterPInvoke", Justification = "Bindings may not appear as the first P/Invoke in a method")]
		public unsafe CtCrypto () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// JNI descriptor of the Java constructor that takes no arguments.
			const string __id = "()V";

			// A subclass or the runtime may already have bound a Java object to this wrapper;
			// returning here avoids creating a second one.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// Allocates the Java object for the actual runtime type, so a managed subclass
				// gets its own Java class rather than the plain binding.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, this.GetType (), null);
				// Takes ownership of the returned local reference and binds it before
				// FinishCreateInstance runs the Java constructor, so the object already has its
				// managed peer at that point.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor on the object allocated above.
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for Java-to-managed calls of aes_cbc; it is built on the first request
		/// by the handler getter named in the Register attribute and reused afterwards.
		/// </summary>
		static Delegate cb_aes_cbc_BarrayBarrayBarrayB;
#pragma warning disable 0169
		/// <summary>
		/// Found by name through the Register attribute on Aes_cbc rather than called from managed
		/// code; the wrapper adds the runtime's exception handling around the callback.
		/// </summary>
		static Delegate GetAes_cbc_BarrayBarrayBarrayBHandler ()
		{
			if (cb_aes_cbc_BarrayBarrayBarrayB == null)
				cb_aes_cbc_BarrayBarrayBarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPBLLL_L) n_Aes_cbc_BarrayBarrayBarrayB);
			return cb_aes_cbc_BarrayBarrayBarrayB;
		}

		/// <summary>
		/// Entry point when Java calls aes_cbc on an object whose managed type overrides Aes_cbc:
		/// it converts the JNI arguments, calls the virtual method and hands back a new Java array.
		/// </summary>
		static IntPtr n_Aes_cbc_BarrayBarrayBarrayB (IntPtr jnienv, IntPtr native__this, sbyte mode, IntPtr native_key, IntPtr native_data, IntPtr native_iv)
		{
			// Finds or creates the managed wrapper for the calling Java object; DoNotTransfer is
			// used because the caller still owns native__this.
			global::IXTAREX.CtCrypto __this = global::Java.Lang.Object.GetObject<global::IXTAREX.CtCrypto> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies each Java array into a new managed array, while the originals stay owned by
			// the Java caller.
			byte[] key = (byte[]) JNIEnv.GetArray (native_key, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[] data = (byte[]) JNIEnv.GetArray (native_data, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[] iv = (byte[]) JNIEnv.GetArray (native_iv, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The override's result becomes a new Java array, returned to the JVM as a local
			// reference.
			IntPtr __ret = JNIEnv.NewArray (__this.Aes_cbc (mode, key, data, iv));
			// Writes any in-place changes the override made to key, data or iv back into the
			// caller's Java arrays; null arguments are skipped.
			if (key != null)
				JNIEnv.CopyArray (key, native_key);
			if (data != null)
				JNIEnv.CopyArray (data, native_data);
			if (iv != null)
				JNIEnv.CopyArray (iv, native_iv);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='IXTAREX']/class[@name='CtCrypto']/method[@name='aes_cbc' and count(parameter)=4 and parameter[1][@type='byte'] and parameter[2][@type='byte[]'] and parameter[3][@type='byte[]'] and parameter[4][@type='byte[]']]"
		[Register ("aes_cbc", "(B[B[B[B)[B", "GetAes_cbc_BarrayBarrayBarrayBHandler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1822:MarkMembersAsStatic", Justification = "Required for proper virtual method behavior")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Interoperability", "CA1404:CallGetLastErrorImmediatelyAfterPInvoke", Justification = "Bindings may not appear as the first P/Invoke in a method")]
		public virtual unsafe byte[] Aes_cbc (sbyte mode, byte[] key, byte[] data, byte[] iv)
		{
			// Key for _members, made of the Java method name and its JNI descriptor: one byte and
			// three byte arrays, returning a byte array. It must match the Java signature exactly
			// or the lookup fails.
			const string __id = "aes_cbc.(B[B[B[B)[B";
			// Each managed array is copied into a fresh Java array, and these local references are
			// released in the finally block.
			IntPtr native_key = JNIEnv.NewArray (key);
			IntPtr native_data = JNIEnv.NewArray (data);
			IntPtr native_iv = JNIEnv.NewArray (iv);
			try {
				// Arguments go in Java parameter order (mode, key, data, iv) and are
				// stack-allocated, so nothing needs freeing.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (mode);
				__args [1] = new JniArgumentValue (native_key);
				__args [2] = new JniArgumentValue (native_data);
				__args [3] = new JniArgumentValue (native_iv);
				// Dispatches non-virtually when this is exactly the bound type and virtually for
				// managed subclasses, as decided by ThresholdType.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Copies the returned Java array into a managed byte[]; TransferLocalRef means the
				// conversion also releases the returned reference.
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				// Copy-back runs even when the call throws, so managed arrays show any in-place
				// Java changes. For example, if Java overwrote data, the caller's data array sees
				// the new bytes. Null inputs had no Java array and are skipped.
				if (key != null) {
					JNIEnv.CopyArray (native_key, key);
					// Frees the local reference right away; many calls in a loop could otherwise
					// fill the JNI local reference table.
					JNIEnv.DeleteLocalRef (native_key);
				}
				if (data != null) {
					JNIEnv.CopyArray (native_data, data);
					JNIEnv.DeleteLocalRef (native_data);
				}
				if (iv != null) {
					JNIEnv.CopyArray (native_iv, iv);
					JNIEnv.DeleteLocalRef (native_iv);
				}
				// Keeps the managed arrays reachable until the copy-back above has finished.
				GC.KeepAlive (key);
				GC.KeepAlive (data);
				GC.KeepAlive (iv);
			}
		}

		/// <summary>
		/// Same lazy delegate cache as for aes_cbc, here for the three-argument aes_ecb.
		/// </summary>
		static Delegate cb_aes_ecb_BarrayBarrayB;
#pragma warning disable 0169
		static Delegate GetAes_ecb_BarrayBarrayBHandler ()
		{
			if (cb_aes_ecb_BarrayBarrayB == null)
				cb_aes_ecb_BarrayBarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPBLL_L) n_Aes_ecb_BarrayBarrayB);
			return cb_aes_ecb_BarrayBarrayB;
		}

		/// <summary>
		/// Java-to-managed path for aes_ecb, which works like n_Aes_cbc_BarrayBarrayBarrayB but has
		/// no iv array.
		/// </summary>
		static IntPtr n_Aes_ecb_BarrayBarrayB (IntPtr jnienv, IntPtr native__this, sbyte mode, IntPtr native_key, IntPtr native_data)
		{
			global::IXTAREX.CtCrypto __this = global::Java.Lang.Object.GetObject<global::IXTAREX.CtCrypto> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[] key = (byte[]) JNIEnv.GetArray (native_key, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[] data = (byte[]) JNIEnv.GetArray (native_data, JniHandleOwnership.DoNotTransfer, typeof (byte));
			IntPtr __ret = JNIEnv.NewArray (__this.Aes_ecb (mode, key, data));
			if (key != null)
				JNIEnv.CopyArray (key, native_key);
			if (data != null)
				JNIEnv.CopyArray (data, native_data);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='IXTAREX']/class[@name='CtCrypto']/method[@name='aes_ecb' and count(parameter)=3 and parameter[1][@type='byte'] and parameter[2][@type='byte[]'] and parameter[3][@type='byte[]']]"
		[Register ("aes_ecb", "(B[B[B)[B", "GetAes_ecb_BarrayBarrayBHandler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1822:MarkMembersAsStatic", Justification = "Required for proper virtual method behavior")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Interoperability", "CA1404:CallGetLastErrorImmediatelyAfterPInvoke", Justification = "Bindings may not appear as the first P/Invoke in a method")]
		public virtual unsafe byte[] Aes_ecb (sbyte mode, byte[] key, byte[] data)
		{
			// Descriptor: a byte and two byte arrays, returning a byte array, with no iv
			// parameter.
			const string __id = "aes_ecb.(B[B[B)[B";
			// Follows the same copy-in, call, copy-back and release sequence as Aes_cbc, but with
			// two arrays.
			IntPtr native_key = JNIEnv.NewArray (key);
			IntPtr native_data = JNIEnv.NewArray (data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (mode);
				__args [1] = new JniArgumentValue (native_key);
				__args [2] = new JniArgumentValue (native_data);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				if (key != null) {
					JNIEnv.CopyArray (native_key, key);
					JNIEnv.DeleteLocalRef (native_key);
				}
				if (data != null) {
					JNIEnv.CopyArray (native_data, data);
					JNIEnv.DeleteLocalRef (native_data);
				}
				GC.KeepAlive (key);
				GC.KeepAlive (data);
			}
		}

		/// <summary>
		/// Delegate cache for des_cbc callbacks, filled on the first lookup.
		/// </summary>
		static Delegate cb_des_cbc_BarrayBarrayBarrayB;
#pragma warning disable 0169
		static Delegate GetDes_cbc_BarrayBarrayBarrayBHandler ()
		{
			if (cb_des_cbc_BarrayBarrayBarrayB == null)
				cb_des_cbc_BarrayBarrayBarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPBLLL_L) n_Des_cbc_BarrayBarrayBarrayB);
			return cb_des_cbc_BarrayBarrayBarrayB;
		}

		/// <summary>
		/// Java-to-managed path for des_cbc, mirroring n_Aes_cbc_BarrayBarrayBarrayB with the same
		/// four arguments.
		/// </summary>
		static IntPtr n_Des_cbc_BarrayBarrayBarrayB (IntPtr jnienv, IntPtr native__this, sbyte mode, IntPtr native_key, IntPtr native_data, IntPtr native_iv)
		{
			global::IXTAREX.CtCrypto __this = global::Java.Lang.Object.GetObject<global::IXTAREX.CtCrypto> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[] key = (byte[]) JNIEnv.GetArray (native_key, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[] data = (byte[]) JNIEnv.GetArray (native_data, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[] iv = (byte[]) JNIEnv.GetArray (native_iv, JniHandleOwnership.DoNotTransfer, typeof (byte));
			IntPtr __ret = JNIEnv.NewArray (__this.Des_cbc (mode, key, data, iv));
			if (key != null)
				JNIEnv.CopyArray (key, native_key);
			if (data != null)
				JNIEnv.CopyArray (data, native_data);
			if (iv != null)
				JNIEnv.CopyArray (iv, native_iv);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='IXTAREX']/class[@name='CtCrypto']/method[@name='des_cbc' and count(parameter)=4 and parameter[1][@type='byte'] and parameter[2][@type='byte[]'] and parameter[3][@type='byte[]'] and parameter[4][@type='byte[]']]"
		[Register ("des_cbc", "(B[B[B[B)[B", "GetDes_cbc_BarrayBarrayBarrayBHandler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1822:MarkMembersAsStatic", Justification = "Required for proper virtual method behavior")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Interoperability", "CA1404:CallGetLastErrorImmediatelyAfterPInvoke", Justification = "Bindings may not appear as the first P/Invoke in a method")]
		public virtual unsafe byte[] Des_cbc (sbyte mode, byte[] key, byte[] data, byte[] iv)
		{
			// Same descriptor shape as aes_cbc; only the Java method name differs, and that name
			// selects which Java method runs.
			const string __id = "des_cbc.(B[B[B[B)[B";
			IntPtr native_key = JNIEnv.NewArray (key);
			IntPtr native_data = JNIEnv.NewArray (data);
			IntPtr native_iv = JNIEnv.NewArray (iv);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (mode);
				__args [1] = new JniArgumentValue (native_key);
				__args [2] = new JniArgumentValue (native_data);
				__args [3] = new JniArgumentValue (native_iv);
				// Makes a single call across JNI; Java works on the array copies made just above,
				// not on the managed arrays.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				if (key != null) {
					JNIEnv.CopyArray (native_key, key);
					JNIEnv.DeleteLocalRef (native_key);
				}
				if (data != null) {
					JNIEnv.CopyArray (native_data, data);
					JNIEnv.DeleteLocalRef (native_data);
				}
				if (iv != null) {
					JNIEnv.CopyArray (native_iv, iv);
					JNIEnv.DeleteLocalRef (native_iv);
				}
				GC.KeepAlive (key);
				GC.KeepAlive (data);
				GC.KeepAlive (iv);
			}
		}

		/// <summary>
		/// Delegate cache for des_ecb callbacks.
		/// </summary>
		static Delegate cb_des_ecb_BarrayBarrayB;
#pragma warning disable 0169
		static Delegate GetDes_ecb_BarrayBarrayBHandler ()
		{
			if (cb_des_ecb_BarrayBarrayB == null)
				cb_des_ecb_BarrayBarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPBLL_L) n_Des_ecb_BarrayBarrayB);
			return cb_des_ecb_BarrayBarrayB;
		}

		/// <summary>
		/// Java-to-managed path for des_ecb, which takes the mode byte and two arrays.
		/// </summary>
		static IntPtr n_Des_ecb_BarrayBarrayB (IntPtr jnienv, IntPtr native__this, sbyte mode, IntPtr native_key, IntPtr native_data)
		{
			global::IXTAREX.CtCrypto __this = global::Java.Lang.Object.GetObject<global::IXTAREX.CtCrypto> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[] key = (byte[]) JNIEnv.GetArray (native_key, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[] data = (byte[]) JNIEnv.GetArray (native_data, JniHandleOwnership.DoNotTransfer, typeof (byte));
			IntPtr __ret = JNIEnv.NewArray (__this.Des_ecb (mode, key, data));
			if (key != null)
				JNIEnv.CopyArray (key, native_key);
			if (data != null)
				JNIEnv.CopyArray (data, native_data);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='IXTAREX']/class[@name='CtCrypto']/method[@name='des_ecb' and count(parameter)=3 and parameter[1][@type='byte'] and parameter[2][@type='byte[]'] and parameter[3][@type='byte[]']]"
		[Register ("des_ecb", "(B[B[B)[B", "GetDes_ecb_BarrayBarrayBHandler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1822:MarkMembersAsStatic", Justification = "Required for proper virtual method behavior")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Interoperability", "CA1404:CallGetLastErrorImmediatelyAfterPInvoke", Justification = "Bindings may not appear as the first P/Invoke in a method")]
		public virtual unsafe byte[] Des_ecb (sbyte mode, byte[] key, byte[] data)
		{
			// Descriptor: a byte and two byte arrays, returning a byte array.
			const string __id = "des_ecb.(B[B[B)[B";
			IntPtr native_key = JNIEnv.NewArray (key);
			IntPtr native_data = JNIEnv.NewArray (data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (mode);
				__args [1] = new JniArgumentValue (native_key);
				__args [2] = new JniArgumentValue (native_data);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				if (key != null) {
					JNIEnv.CopyArray (native_key, key);
					JNIEnv.DeleteLocalRef (native_key);
				}
				if (data != null) {
					JNIEnv.CopyArray (native_data, data);
					JNIEnv.DeleteLocalRef (native_data);
				}
				GC.KeepAlive (key);
				GC.KeepAlive (data);
			}
		}

		/// <summary>
		/// Delegate cache for rng callbacks.
		/// </summary>
		static Delegate cb_rng_I;
#pragma warning disable 0169
		static Delegate GetRng_IHandler ()
		{
			if (cb_rng_I == null)
				cb_rng_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_Rng_I);
			return cb_rng_I;
		}

		/// <summary>
		/// Java-to-managed path for rng; only an int crosses, so there is nothing to copy back.
		/// </summary>
		static IntPtr n_Rng_I (IntPtr jnienv, IntPtr native__this, int size)
		{
			global::IXTAREX.CtCrypto __this = global::Java.Lang.Object.GetObject<global::IXTAREX.CtCrypto> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.Rng (size));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='IXTAREX']/class[@name='CtCrypto']/method[@name='rng' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("rng", "(I)[B", "GetRng_IHandler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1822:MarkMembersAsStatic", Justification = "Required for proper virtual method behavior")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Interoperability", "CA1404:CallGetLastErrorImmediatelyAfterPInvoke", Justification = "Bindings may not appear as the first P/Invoke in a method")]
		public virtual unsafe byte[] Rng (int size)
		{
			// Descriptor: one int, returning a byte array.
			const string __id = "rng.(I)[B";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (size);
				// size is passed through unchanged with no range check on the managed side, so any
				// limits are those of the Java method.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Converts the returned Java array into a managed byte[] and releases the
				// reference.
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

	}
}
