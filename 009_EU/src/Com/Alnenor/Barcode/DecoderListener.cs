/*
 * Declares the managed view of a Java listener interface with two no-argument callbacks that each
 * return a boolean. An invoker class lets managed code call those methods on a Java object that
 * implements the interface. The invoker checks the handle's Java type when it is constructed,
 * keeps a global reference to the object's class, and resolves each method ID lazily against that
 * class on first call. The static cb_ and n_ members carry calls the other way, from Java into a
 * managed implementation. Dispose releases the class reference before the base object is disposed.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Alnenor.Barcode {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.alnenor.barcode']/interface[@name='DecoderListener']"
	[Register ("com/alnenor/barcode/DecoderListener", "", "Com.Alnenor.Barcode.IDecoderListenerInvoker")]
	internal partial interface IDecoderListener : IJavaObject {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.alnenor.barcode']/interface[@name='DecoderListener']/method[@name='onKeepGoingCallback' and count(parameter)=0]"
		[Register ("onKeepGoingCallback", "()Z", "GetOnKeepGoingCallbackHandler:Com.Alnenor.Barcode.IDecoderListenerInvoker, JalneLin")]
		bool OnKeepGoingCallback ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alnenor.barcode']/interface[@name='DecoderListener']/method[@name='onMultiReadCallback' and count(parameter)=0]"
		[Register ("onMultiReadCallback", "()Z", "GetOnMultiReadCallbackHandler:Com.Alnenor.Barcode.IDecoderListenerInvoker, JalneLin")]
		bool OnMultiReadCallback ();

	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.alnenor.barcode']/interface[@name='DecoderListener']"
	[global::Android.Runtime.Register ("com/alnenor/barcode/DecoderListener", DoNotGenerateAcw=true)]
	internal class IDecoderListenerInvoker : global::Java.Lang.Object, IDecoderListener {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/alnenor/barcode/DecoderListener", typeof (IDecoderListenerInvoker));

		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Unlike JniPeerMembers, this returns the instance's concrete Java class held in
			// class_ref.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		IntPtr class_ref;

		/// <summary>
		/// Returns the managed wrapper for a Java listener handle; transfer decides whether the
		/// wrapper takes over the reference.
		/// </summary>
		public static IDecoderListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IDecoderListener> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base(...) argument, so it executes before the base constructor. A handle
		/// whose Java object does not implement the listener interface therefore throws
		/// InvalidCastException, naming the actual Java class, before any wrapper exists.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.alnenor.barcode.DecoderListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// JNI global references must be deleted explicitly, so class_ref is deleted here. It
			// is then zeroed so that a second Dispose call does not delete it again.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IDecoderListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields the object's concrete class, which may be an implementing
			// class rather than the interface itself. It is promoted to a global reference so it
			// outlives this constructor, and the local reference is deleted right away.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_onKeepGoingCallback;
#pragma warning disable 0169
		static Delegate GetOnKeepGoingCallbackHandler ()
		{
			if (cb_onKeepGoingCallback == null)
				cb_onKeepGoingCallback = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_OnKeepGoingCallback);
			return cb_onKeepGoingCallback;
		}

		/// <summary>
		/// Java-to-managed entry point: fetches the managed implementer without taking the caller's
		/// reference and returns its answer as the Java boolean.
		/// </summary>
		static bool n_OnKeepGoingCallback (IntPtr jnienv, IntPtr native__this)
		{
			IDecoderListener __this = global::Java.Lang.Object.GetObject<IDecoderListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.OnKeepGoingCallback ();
		}
#pragma warning restore 0169

		IntPtr id_onKeepGoingCallback;
		public unsafe bool OnKeepGoingCallback ()
		{
			// The method ID is resolved once per invoker against class_ref and then reused. It
			// stays valid while the class is loaded, which the global reference ensures.
			if (id_onKeepGoingCallback == IntPtr.Zero)
				id_onKeepGoingCallback = JNIEnv.GetMethodID (class_ref, "onKeepGoingCallback", "()Z");
			return JNIEnv.CallBooleanMethod (Handle, id_onKeepGoingCallback);
		}

		static Delegate? cb_onMultiReadCallback;
#pragma warning disable 0169
		static Delegate GetOnMultiReadCallbackHandler ()
		{
			if (cb_onMultiReadCallback == null)
				cb_onMultiReadCallback = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_OnMultiReadCallback);
			return cb_onMultiReadCallback;
		}

		static bool n_OnMultiReadCallback (IntPtr jnienv, IntPtr native__this)
		{
			IDecoderListener __this = global::Java.Lang.Object.GetObject<IDecoderListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.OnMultiReadCallback ();
		}
#pragma warning restore 0169

		IntPtr id_onMultiReadCallback;
		public unsafe bool OnMultiReadCallback ()
		{
			// Same lazy lookup as OnKeepGoingCallback, with its own cached ID.
			if (id_onMultiReadCallback == IntPtr.Zero)
				id_onMultiReadCallback = JNIEnv.GetMethodID (class_ref, "onMultiReadCallback", "()Z");
			return JNIEnv.CallBooleanMethod (Handle, id_onMultiReadCallback);
		}

	}
}
