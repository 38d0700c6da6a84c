/*
 * Wraps a Java settings object with a single nullable Boolean flag, so managed code can create
 * one, read the flag and get a copy with a new flag value. The constructors create and bind the
 * Java instance. Enable and Component1 each cache a method ID in a static field on first use and
 * then call through JNI on the bound handle. Copy wraps the Java object it gets back. Unlike
 * TelepenSettings, this class implements no settings interface.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace EU.Zennoto.Lab.Smartpos.Sdk.Utility.Scanner.S1f2;

[global::Android.Runtime.Register("eu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/Tlcode39Settings", DoNotGenerateAcw=true)]
public sealed class Tlcode39Settings : global::Java.Lang.Object {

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

	internal Tlcode39Settings (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	static readonly JniPeerMembers _members = new XAPeerMembers ("eu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/Tlcode39Settings", typeof (Tlcode39Settings));

	[global::Android.Runtime.Register (".ctor", "()V", "")]
	public unsafe Tlcode39Settings () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// Skips creation when a Java instance is already attached to this wrapper, so no second
		// Java object is made.
		if (Handle != IntPtr.Zero)
			return;

		try {
			// Creation, binding with ownership of the local reference, and completion must run in
			// this order for the wrapper to end up bound.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		} finally {
		}
	}

	[global::Android.Runtime.Register (".ctor", "(Ljava/lang/Boolean;)V", "")]
	public unsafe Tlcode39Settings (global::Java.Lang.Boolean? enable) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		if (Handle != IntPtr.Zero)
			return;

		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null enable is sent as a zero handle, which Java sees as null.
			__args [0] = new JniArgumentValue ((enable == null) ? IntPtr.Zero : ((global::Java.Lang.Object) enable).Handle);
			var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/Boolean;)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/Boolean;)V", this, __args);
		} finally {
			// Keeps enable alive until Java has finished reading its handle.
			global::System.GC.KeepAlive (enable);
		}
	}

	static IntPtr id_getEnable;
	public unsafe global::Java.Lang.Boolean Enable {
		[Register ("getEnable", "()Ljava/lang/Boolean;", "")]
		get {
			// Resolved on first use and cached. A lookup repeated by a race yields the same ID.
			if (id_getEnable == IntPtr.Zero)
				id_getEnable = JNIEnv.GetMethodID (class_ref, "getEnable", "()Ljava/lang/Boolean;");
			// A nonvirtual call through ThresholdClass. A Java null result still comes back as
			// null despite the !.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, id_getEnable), JniHandleOwnership.TransferLocalRef)!;
		}
	}

	static IntPtr id_component1;
	[Register ("component1", "()Ljava/lang/Boolean;", "")]
	public unsafe global::Java.Lang.Boolean Component1 ()
	{
		if (id_component1 == IntPtr.Zero)
			id_component1 = JNIEnv.GetMethodID (class_ref, "component1", "()Ljava/lang/Boolean;");
		return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, id_component1), JniHandleOwnership.TransferLocalRef)!;
	}

	/// <summary>
	/// Forwards enable to the Java copy method (null goes as Java null) and returns a wrapper for
	/// the object it produces.
	/// </summary>
	[Register ("copy", "(Ljava/lang/Boolean;)Leu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/Tlcode39Settings;", "")]
	public unsafe global::EU.Zennoto.Lab.Smartpos.Sdk.Utility.Scanner.S1f2.Tlcode39Settings Copy (global::Java.Lang.Boolean? enable)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((enable == null) ? IntPtr.Zero : ((global::Java.Lang.Object) enable).Handle);
			// The dot-joined name and signature must match the Java method exactly, or the call
			// fails at run time.
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("copy.(Ljava/lang/Boolean;)Leu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/Tlcode39Settings;", this, __args);
			return global::Java.Lang.Object.GetObject<global::EU.Zennoto.Lab.Smartpos.Sdk.Utility.Scanner.S1f2.Tlcode39Settings> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		} finally {
			global::System.GC.KeepAlive (enable);
		}
	}

}
