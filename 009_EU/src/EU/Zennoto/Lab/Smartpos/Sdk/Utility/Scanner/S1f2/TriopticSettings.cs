/*
 * Wraps a Java settings object that exposes one nullable Boolean flag. Managed code can construct
 * it with or without that flag, read the flag back through Enable or Component1, and request a
 * copy with a different flag. Every Java method ID is looked up once against the class held in
 * _members and then cached in a static field. Copy calls into the Java object and wraps the
 * instance it returns.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace EU.Zennoto.Lab.Smartpos.Sdk.Utility.Scanner.S1f2;

[global::Android.Runtime.Register("eu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/TriopticSettings", DoNotGenerateAcw=true)]
public sealed class TriopticSettings : global::Java.Lang.Object {

	/// <summary>
	/// Class handle from _members, which every GetMethodID lookup in this class targets.
	/// </summary>
	internal static new IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	protected override IntPtr ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	internal TriopticSettings (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	static readonly JniPeerMembers _members = new XAPeerMembers ("eu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/TriopticSettings", typeof (TriopticSettings));

	[global::Android.Runtime.Register (".ctor", "()V", "")]
	public unsafe TriopticSettings () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// Returns early if a Java instance is already bound, so the existing binding is kept.
		if (Handle != IntPtr.Zero)
			return;

		try {
			// The Java object is created, attached to this wrapper (which takes over the local
			// reference), and then finished. Reordering these steps would leave the wrapper
			// unbound during construction.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		} finally {
		}
	}

	[global::Android.Runtime.Register (".ctor", "(Ljava/lang/Boolean;)V", "")]
	public unsafe TriopticSettings (global::Java.Lang.Boolean? enable) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		if (Handle != IntPtr.Zero)
			return;

		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null enable becomes a zero handle, which Java receives as null.
			__args [0] = new JniArgumentValue ((enable == null) ? IntPtr.Zero : ((global::Java.Lang.Object) enable).Handle);
			var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/Boolean;)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/Boolean;)V", this, __args);
		} finally {
			// Prevents enable from being collected while Java still reads its handle.
			global::System.GC.KeepAlive (enable);
		}
	}

	static IntPtr id_getEnable;
	public unsafe global::Java.Lang.Boolean Enable {
		[Register ("getEnable", "()Ljava/lang/Boolean;", "")]
		get {
			// Zero marks an unresolved ID. Concurrent first calls resolve the same ID, so caching
			// needs no lock.
			if (id_getEnable == IntPtr.Zero)
				id_getEnable = JNIEnv.GetMethodID (class_ref, "getEnable", "()Ljava/lang/Boolean;");
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, id_getEnable), JniHandleOwnership.TransferLocalRef)!;
		}
	}

	static IntPtr id_component1;
	[Register ("component1", "()Ljava/lang/Boolean;", "")]
	public unsafe global::Java.Lang.Boolean Component1 ()
	{
		if (id_component1 == IntPtr.Zero)
			id_component1 = JNIEnv.GetMethodID (class_ref, "component1", "()Ljava/lang/Boolean;");
		// Calls component1 as implemented on ThresholdClass. A Java null is returned as null
		// despite the non-nullable type.
		return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, id_component1), JniHandleOwnership.TransferLocalRef)!;
	}

	/// <summary>
	/// Passes enable to the Java copy method and wraps its result as a TriopticSettings, keeping
	/// enable alive until the call returns.
	/// </summary>
	[Register ("copy", "(Ljava/lang/Boolean;)Leu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/TriopticSettings;", "")]
	public unsafe global::EU.Zennoto.Lab.Smartpos.Sdk.Utility.Scanner.S1f2.TriopticSettings Copy (global::Java.Lang.Boolean? enable)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((enable == null) ? IntPtr.Zero : ((global::Java.Lang.Object) enable).Handle);
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("copy.(Ljava/lang/Boolean;)Leu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/TriopticSettings;", this, __args);
			return global::Java.Lang.Object.GetObject<global::EU.Zennoto.Lab.Smartpos.Sdk.Utility.Scanner.S1f2.TriopticSettings> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		} finally {
			global::System.GC.KeepAlive (enable);
		}
	}

}
