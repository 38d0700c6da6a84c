/*
 * Lets .NET call a Java object that implements SmartPosConsumer, and lets Java call into a .NET
 * implementation. Outgoing calls go through OnSmartPosResponse. It resolves the Java method ID
 * once, passes the response as a local JNI reference, and deletes that reference afterwards.
 * Incoming calls arrive at n_OnSmartPosResponse through the delegate that
 * GetOnSmartPosResponse_Ljava_lang_Object_Handler caches. That method wraps the raw handles and
 * forwards the call to the managed object. Each instance holds a global reference to the object's
 * runtime class, taken in the constructor and released in Dispose.
 */
using System;
using Android.Runtime;

namespace EU.Zennoto.Lab.Smartpos.Sdk.Client
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.client']/interface[@name='SmartPosConsumer']"
	[Register ("eu/zennoto/lab/smartpos/sdk/client/SmartPosConsumer", DoNotGenerateAcw=true)]
	internal class ISmartPosConsumerInvoker : Java.Lang.Object, ISmartPosConsumer
	{
		static readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers ("eu/zennoto/lab/smartpos/sdk/client/SmartPosConsumer", typeof (ISmartPosConsumerInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
		public override Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public static new ISmartPosConsumer? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<ISmartPosConsumer> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Rejects a handle whose object does not implement SmartPosConsumer before the base
			// constructor stores it. The message names the actual Java class.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (message: $"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance (handle)}' to type 'eu.zennoto.lab.smartpos.sdk.client.SmartPosConsumer'.");
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Deletes the global class reference taken in the constructor. It is then zeroed, so a
			// repeated Dispose does not delete it twice.
			if (this.class_ref != IntPtr.Zero) {
				JNIEnv.DeleteGlobalRef (this.class_ref);
			}

			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		IntPtr class_ref;
		#pragma warning disable 0169
		static Delegate? cb_onSmartPosResponse_Ljava_lang_Object_;
		#pragma warning restore 0169

		public ISmartPosConsumerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// Looks up the object's runtime class rather than the interface, so later method
			// lookups resolve against the class that implements it. The local reference is
			// promoted to a global one because it must outlive this call.
			IntPtr localRef = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (localRef);
			JNIEnv.DeleteLocalRef (localRef);
		}

		static Delegate GetOnSmartPosResponse_Ljava_lang_Object_Handler ()
		{
			// Built on first request and kept in a static field, so later requests reuse the same
			// delegate.
			if (cb_onSmartPosResponse_Ljava_lang_Object_ is null)
				cb_onSmartPosResponse_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnSmartPosResponse_Ljava_lang_Object_);
			return cb_onSmartPosResponse_Ljava_lang_Object_;
		}

		static void n_OnSmartPosResponse_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_response)
		{
			// DoNotTransfer is used because both handles belong to the JNI caller, so the wrappers
			// must not take ownership of them.
			ISmartPosConsumer? __this = Java.Lang.Object.GetObject<ISmartPosConsumer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var response = Java.Lang.Object.GetObject<Java.Lang.Object> (native_response, JniHandleOwnership.DoNotTransfer);
			__this.OnSmartPosResponse (response!);
		}

		IntPtr id_onSmartPosResponse_Ljava_lang_Object_;
		public unsafe void OnSmartPosResponse (Java.Lang.Object response)
		{
			// The method ID is resolved on first use and cached for this instance.
			if (id_onSmartPosResponse_Ljava_lang_Object_ == IntPtr.Zero)
				id_onSmartPosResponse_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "onSmartPosResponse", "(Ljava/lang/Object;)V");
			// Creates a local reference for the call. It is deleted right after CallVoidMethod so
			// local references do not pile up.
			IntPtr native_response = JNIEnv.ToLocalJniHandle (response);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_response);
			JNIEnv.CallVoidMethod (Handle, id_onSmartPosResponse_Ljava_lang_Object_, __args);
			JNIEnv.DeleteLocalRef (native_response);
		}
	}
}
