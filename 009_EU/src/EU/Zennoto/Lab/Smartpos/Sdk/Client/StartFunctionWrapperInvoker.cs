/*
 * Binds a Java StartFunctionWrapper object to .NET in both directions. StartFunction forwards an
 * Intent and an int to the Java method startFunction. n_StartFunction_Landroid_content_Intent_I
 * receives the same call from Java and dispatches it to the managed IStartFunctionWrapper, reached
 * through a delegate that GetStartFunction_Landroid_content_Intent_IHandler builds once. Each
 * instance keeps a global reference to the object's runtime class for method lookup and releases
 * it in Dispose.
 */
using System;
using Android.Runtime;

namespace EU.Zennoto.Lab.Smartpos.Sdk.Client
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.client']/interface[@name='StartFunctionWrapper']"
	[Register ("eu/zennoto/lab/smartpos/sdk/client/StartFunctionWrapper", DoNotGenerateAcw=true)]
	internal class IStartFunctionWrapperInvoker : Java.Lang.Object, IStartFunctionWrapper
	{
		static readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers ("eu/zennoto/lab/smartpos/sdk/client/StartFunctionWrapper", typeof (IStartFunctionWrapperInvoker));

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

		public static new IStartFunctionWrapper? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<IStartFunctionWrapper> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Checks that the Java object implements StartFunctionWrapper before the base
			// constructor keeps the handle. Any other object raises InvalidCastException naming
			// its real class.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (message: $"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance (handle)}' to type 'eu.zennoto.lab.smartpos.sdk.client.StartFunctionWrapper'.");
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Frees the global class reference. It is then set to zero so a second Dispose leaves
			// it alone.
			if (this.class_ref != IntPtr.Zero) {
				JNIEnv.DeleteGlobalRef (this.class_ref);
			}

			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		IntPtr class_ref;
		#pragma warning disable 0169
		static Delegate? cb_startFunction_Landroid_content_Intent_I;
		#pragma warning restore 0169

		public IStartFunctionWrapperInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The runtime class is fetched so that GetMethodID finds the implementing method. The
			// reference is made global because it outlives this constructor, and the local one is
			// freed at once.
			IntPtr localRef = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (localRef);
			JNIEnv.DeleteLocalRef (localRef);
		}

		static Delegate GetStartFunction_Landroid_content_Intent_IHandler ()
		{
			// Created once and cached statically, so every later lookup returns the same delegate.
			if (cb_startFunction_Landroid_content_Intent_I is null)
				cb_startFunction_Landroid_content_Intent_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_StartFunction_Landroid_content_Intent_I);
			return cb_startFunction_Landroid_content_Intent_I;
		}

		static void n_StartFunction_Landroid_content_Intent_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			// DoNotTransfer leaves both handles owned by the JNI caller.
			IStartFunctionWrapper? __this = Java.Lang.Object.GetObject<IStartFunctionWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = Java.Lang.Object.GetObject<Android.Content.Intent> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.StartFunction (p0!, p1);
		}

		IntPtr id_startFunction_Landroid_content_Intent_I;
		public unsafe void StartFunction (Android.Content.Intent? p0, int p1)
		{
			// The method ID is resolved lazily on the first call and then reused for this
			// instance.
			if (id_startFunction_Landroid_content_Intent_I == IntPtr.Zero)
				id_startFunction_Landroid_content_Intent_I = JNIEnv.GetMethodID (class_ref, "startFunction", "(Landroid/content/Intent;I)V");
			JValue* __args = stackalloc JValue [2];
			// A null Intent is passed as a zero handle, which Java receives as null. The Intent's
			// own handle is used directly, so no local reference has to be deleted afterwards.
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((Java.Lang.Object) p0).Handle);
			// The int is passed by value as a JNI int, with no boxing.
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (Handle, id_startFunction_Landroid_content_Intent_I, __args);
		}
	}
}
