/*
 * Wraps a Java settings object that holds two nullable Boolean flags plus a minimum and a maximum
 * length, so managed code can build one, read its four values and ask for a copy with new values.
 * Each constructor creates the Java instance and binds this wrapper to it. Each getter then
 * resolves its Java method ID once, keeps it in a static field and calls through JNI on the bound
 * handle. Copy wraps whatever object the Java side returns. The static _members table supplies the
 * Java class that all of these lookups target.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace EU.Zennoto.Lab.Smartpos.Sdk.Utility.Scanner.S1f2;

[global::Android.Runtime.Register("eu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/TelepenSettings", DoNotGenerateAcw=true)]
public sealed class TelepenSettings : global::Java.Lang.Object, global::EU.Zennoto.Lab.Smartpos.Sdk.Utility.Scanner.S1f2.IEnableAndLengthsSettings {

	/// <summary>
	/// Java class handle taken from _members and passed to every GetMethodID call below, so each
	/// cached ID belongs to this class.
	/// </summary>
	internal static new IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	/// <summary>
	/// The nonvirtual calls below name this class, so they run this class's own Java implementation
	/// and not an override.
	/// </summary>
	protected override IntPtr ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Used when a Java reference already exists. The transfer value tells the base class whether
	/// this wrapper takes over that reference or leaves it with the caller.
	/// </summary>
	internal TelepenSettings (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	static readonly JniPeerMembers _members = new XAPeerMembers ("eu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/TelepenSettings", typeof (TelepenSettings));

	[global::Android.Runtime.Register (".ctor", "()V", "")]
	public unsafe TelepenSettings () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// A non-zero handle means a Java instance is already attached, and creating a second one
		// would leave this wrapper bound to the wrong object.
		if (Handle != IntPtr.Zero)
			return;

		try {
			// These three calls must stay in this order: the Java object is created, bound to this
			// wrapper (which takes over its local reference), and then construction is completed.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		} finally {
		}
	}

	[global::Android.Runtime.Register (".ctor", "(Ljava/lang/Boolean;Ljava/lang/Boolean;II)V", "")]
	public unsafe TelepenSettings (global::Java.Lang.Boolean? enable, global::Java.Lang.Boolean? oldStyle, int minLength, int maxLength) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		if (Handle != IntPtr.Zero)
			return;

		try {
			// Arguments sit on the stack in Java parameter order (Boolean, Boolean, int, int). A
			// null Boolean becomes a zero handle, which Java receives as null.
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue ((enable == null) ? IntPtr.Zero : ((global::Java.Lang.Object) enable).Handle);
			__args [1] = new JniArgumentValue ((oldStyle == null) ? IntPtr.Zero : ((global::Java.Lang.Object) oldStyle).Handle);
			__args [2] = new JniArgumentValue (minLength);
			__args [3] = new JniArgumentValue (maxLength);
			var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/Boolean;Ljava/lang/Boolean;II)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/Boolean;Ljava/lang/Boolean;II)V", this, __args);
		} finally {
			// Keeps the managed Boolean wrappers reachable until the JNI call returns, so their
			// handles stay valid while Java reads them.
			global::System.GC.KeepAlive (enable);
			global::System.GC.KeepAlive (oldStyle);
		}
	}

	/// <summary>
	/// Method ID cache in which zero means not yet resolved. Two threads racing here both resolve
	/// the same ID, so the race only repeats a lookup.
	/// </summary>
	static IntPtr id_getEnable;
	public unsafe global::Java.Lang.Boolean Enable {
		[Register ("getEnable", "()Ljava/lang/Boolean;", "")]
		get {
			if (id_getEnable == IntPtr.Zero)
				id_getEnable = JNIEnv.GetMethodID (class_ref, "getEnable", "()Ljava/lang/Boolean;");
			// Dispatched virtually on the Java object, unlike OldStyle and the component methods,
			// which go through ThresholdClass. TransferLocalRef hands the returned local reference
			// to the wrapper. The ! only silences the nullability checker, so a Java null still
			// comes back as null.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (JNIEnv.CallObjectMethod (Handle, id_getEnable), JniHandleOwnership.TransferLocalRef)!;
		}
	}

	static IntPtr id_getMaxLength;
	public unsafe int MaxLength {
		[Register ("getMaxLength", "()I", "")]
		get {
			if (id_getMaxLength == IntPtr.Zero)
				id_getMaxLength = JNIEnv.GetMethodID (class_ref, "getMaxLength", "()I");
			// A Java int maps straight to a C# int, so no wrapper or reference handling is needed.
			return JNIEnv.CallIntMethod (Handle, id_getMaxLength);
		}
	}

	static IntPtr id_getMinLength;
	public unsafe int MinLength {
		[Register ("getMinLength", "()I", "")]
		get {
			if (id_getMinLength == IntPtr.Zero)
				id_getMinLength = JNIEnv.GetMethodID (class_ref, "getMinLength", "()I");
			return JNIEnv.CallIntMethod (Handle, id_getMinLength);
		}
	}

	static IntPtr id_getOldStyle;
	public unsafe global::Java.Lang.Boolean OldStyle {
		[Register ("getOldStyle", "()Ljava/lang/Boolean;", "")]
		get {
			if (id_getOldStyle == IntPtr.Zero)
				id_getOldStyle = JNIEnv.GetMethodID (class_ref, "getOldStyle", "()Ljava/lang/Boolean;");
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, id_getOldStyle), JniHandleOwnership.TransferLocalRef)!;
		}
	}

	/// <summary>
	/// Component1 to Component4 match the four constructor parameters by type: two Boolean objects,
	/// then two ints.
	/// </summary>
	static IntPtr id_component1;
	[Register ("component1", "()Ljava/lang/Boolean;", "")]
	public unsafe global::Java.Lang.Boolean Component1 ()
	{
		if (id_component1 == IntPtr.Zero)
			id_component1 = JNIEnv.GetMethodID (class_ref, "component1", "()Ljava/lang/Boolean;");
		return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, id_component1), JniHandleOwnership.TransferLocalRef)!;
	}

	static IntPtr id_component2;
	[Register ("component2", "()Ljava/lang/Boolean;", "")]
	public unsafe global::Java.Lang.Boolean Component2 ()
	{
		if (id_component2 == IntPtr.Zero)
			id_component2 = JNIEnv.GetMethodID (class_ref, "component2", "()Ljava/lang/Boolean;");
		return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, id_component2), JniHandleOwnership.TransferLocalRef)!;
	}

	static IntPtr id_component3;
	[Register ("component3", "()I", "")]
	public unsafe int Component3 ()
	{
		if (id_component3 == IntPtr.Zero)
			id_component3 = JNIEnv.GetMethodID (class_ref, "component3", "()I");
		return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, id_component3);
	}

	static IntPtr id_component4;
	[Register ("component4", "()I", "")]
	public unsafe int Component4 ()
	{
		if (id_component4 == IntPtr.Zero)
			id_component4 = JNIEnv.GetMethodID (class_ref, "component4", "()I");
		return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, id_component4);
	}

	/// <summary>
	/// Sends the given values to the Java copy method and wraps the object it returns as a
	/// TelepenSettings. The same null-to-zero-handle rule and KeepAlive protection as the
	/// four-argument constructor apply.
	/// </summary>
	[Register ("copy", "(Ljava/lang/Boolean;Ljava/lang/Boolean;II)Leu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/TelepenSettings;", "")]
	public unsafe global::EU.Zennoto.Lab.Smartpos.Sdk.Utility.Scanner.S1f2.TelepenSettings Copy (global::Java.Lang.Boolean? enable, global::Java.Lang.Boolean? oldStyle, int minLength, int maxLength)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue ((enable == null) ? IntPtr.Zero : ((global::Java.Lang.Object) enable).Handle);
			__args [1] = new JniArgumentValue ((oldStyle == null) ? IntPtr.Zero : ((global::Java.Lang.Object) oldStyle).Handle);
			__args [2] = new JniArgumentValue (minLength);
			__args [3] = new JniArgumentValue (maxLength);
			// The lookup key joins the method name and its JNI signature with a dot. It must match
			// the Java method exactly, or the lookup fails at run time.
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("copy.(Ljava/lang/Boolean;Ljava/lang/Boolean;II)Leu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/TelepenSettings;", this, __args);
			return global::Java.Lang.Object.GetObject<global::EU.Zennoto.Lab.Smartpos.Sdk.Utility.Scanner.S1f2.TelepenSettings> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		} finally {
			global::System.GC.KeepAlive (enable);
			global::System.GC.KeepAlive (oldStyle);
		}
	}

}
