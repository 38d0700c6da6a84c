/*
 * Lets .NET code drive a Java fingerprint class and lets Java call back into managed subclasses of
 * it and of its nested types. Each type keeps one static JniPeerMembers that resolves its Java
 * class and looks up methods and fields by "name.signature" strings. Managed-to-Java calls pack
 * arguments into stack-allocated JniArgumentValue arrays and release any local references in
 * finally blocks. Java-to-managed calls enter through static n_* methods, whose delegates are
 * built lazily by the Get*Handler methods named in each Register attribute. The abstract callback
 * types are subclassed in managed code and passed to Authenticate, Enroll or Getimage, and their
 * internal invoker classes wrap callback objects that come from Java.
 */
namespace IXTAREX;

using System;
using Android.Runtime;
using Java.Interop;
using Android.Binder.Aidl;

/// <summary>
/// Managed peer for the Java class IXTAREX/CtFP. DoNotGenerateAcw is set because the Java class
/// already exists, so no Java callable wrapper is made for this type itself. A managed subclass
/// still gets its own Java type, which is what the n_* marshal methods below serve.
/// </summary>
[Register("IXTAREX/CtFP", DoNotGenerateAcw=true)]
public class CtFP : Java.Lang.Object {
  /// <summary>
  /// Shared by every CtFP instance. It resolves the Java class once and caches method and field IDs
  /// keyed by the __id strings used below. The class_ref, ThresholdClass, ThresholdType and
  /// JniPeerMembers members all read from it, so it must be initialised before any of them are
  /// used.
  /// </summary>
  static readonly JniPeerMembers _members = new XAPeerMembers("IXTAREX/CtFP", typeof(CtFP));

  /// <summary>
  /// Returns the raw JNI class reference held inside _members. The reference belongs to the peer
  /// type, so callers may use it but must not delete it.
  /// </summary>
  internal static IntPtr class_ref {
    get { return _members.JniPeerType.PeerReference.Handle; }
  }

  /// <summary>
  /// Read-only view of a Java authentication result. Both values are fetched from the Java object
  /// on each access, and nothing is cached on the managed side.
  /// </summary>
  [Register("IXTAREX/CtFP$AuthenticationResult", DoNotGenerateAcw=true)]
  public class AuthenticationResult : Java.Lang.Object {
    /// <summary>
    /// A nested type needs its own peer members under the "$"-separated nested class name. Without
    /// them its method IDs would be looked up on the outer CtFP class and not be found.
    /// </summary>
    static readonly JniPeerMembers _members = new XAPeerMembers("IXTAREX/CtFP$AuthenticationResult", typeof(AuthenticationResult));

    internal static IntPtr class_ref {
      get { return _members.JniPeerType.PeerReference.Handle; }
    }

    /// <summary>
    /// Each read makes one JNI call to the Java getter and wraps the returned object in a
    /// CtFingerprint peer.
    /// </summary>
    public virtual unsafe global::IXTAREX.CtFP.CtFingerprint CtFingerprint {
      // Metadata.xml XPath method reference: path="/api/package[@name='IXTAREX']/class[@name='CtFP.AuthenticationResult']/method[@name='getCtFingerprint' and count(parameter)=0]"
      [Register("getCtFingerprint", "()LCTOS/CtFP$CtFingerprint;", "GetGetCtFingerprintHandler")]
      get {
        // The key is the Java method name, a dot, then the exact JNI signature. If it does not
        // match the Java method, the lookup fails when the property is first read, not at build
        // time.
        const string __id = "getCtFingerprint.()LCTOS/CtFP$CtFingerprint;";
        try {
          // Passing null as the argument pointer means the Java method takes no parameters.
          var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
          // TransferLocalRef hands the local reference to the wrapper, which releases it, so
          // __rm.Handle must not be used after this line. A Java null gives a zero handle and a
          // null result.
          return Java.Lang.Object.GetObject<global::IXTAREX.CtFP.CtFingerprint>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        } finally {
        }
      }
    }

    /// <summary>
    /// Primitive results come back as plain values, so there is no handle to release and the
    /// finally block stays empty.
    /// </summary>
    public virtual unsafe int UserId {
      // Metadata.xml XPath method reference: path="/api/package[@name='IXTAREX']/class[@name='CtFP.AuthenticationResult']/method[@name='getUserId' and count(parameter)=0]"
      [Register("getUserId", "()I", "GetGetUserIdHandler")]
      get {
        const string __id = "getUserId.()I";
        try {
          var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
          return __rm;
        } finally {
        }
      }
    }

    /// <summary>
    /// Holds the delegate for n_GetCtFingerprint. It stays null until the runtime first asks for
    /// the handler, and after that it is reused.
    /// </summary>
    static Delegate? cb_getCtFingerprint;
#pragma warning disable 0169
    /// <summary>
    /// Nothing in C# calls this. The runtime reaches it through the third argument of the Register
    /// attribute on the getter when it binds native methods for a managed subclass.
    /// </summary>
    static Delegate GetGetCtFingerprintHandler() {
      // There is no lock. Two threads arriving together may each build a delegate, and the last
      // assignment wins, but both wrap the same n_ method.
      if (cb_getCtFingerprint is null)
        cb_getCtFingerprint = JNINativeWrapper.CreateDelegate((global::System.Func<IntPtr, IntPtr, IntPtr>) n_GetCtFingerprint);
      return cb_getCtFingerprint;
    }
    /// <summary>
    /// Java enters here when a managed subclass overrides the getter. DoNotTransfer is used because
    /// the JNI frame owns native__this. Reading the virtual property runs the override, and
    /// ToLocalJniHandle returns a fresh local reference for Java to take.
    /// </summary>
    static IntPtr n_GetCtFingerprint(IntPtr jnienv, IntPtr native__this) {
      var __this = GetObject<global::IXTAREX.CtFP.AuthenticationResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      return JNIEnv.ToLocalJniHandle (__this.CtFingerprint);
    }
#pragma warning restore 0169

    static Delegate? cb_getUserId;
#pragma warning disable 0169
    /// <summary>
    /// Same lazy pattern as GetGetCtFingerprintHandler, but the delegate returns an int, matching
    /// the "()I" signature.
    /// </summary>
    static Delegate GetGetUserIdHandler() {
      if (cb_getUserId is null)
        cb_getUserId = JNINativeWrapper.CreateDelegate((global::System.Func<IntPtr, IntPtr, int>) n_GetUserId);
      return cb_getUserId;
    }
    /// <summary>
    /// Calls the virtual UserId, so a managed override decides the value Java receives.
    /// </summary>
    static int n_GetUserId(IntPtr jnienv, IntPtr native__this) {
      var __this = GetObject<global::IXTAREX.CtFP.AuthenticationResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      return __this.UserId;
    }
#pragma warning restore 0169

    /// <summary>
    /// Overrides the base so that Java.Lang.Object dispatch uses this nested type's method IDs and
    /// not those of the enclosing CtFP.
    /// </summary>
    [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
    public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

    /// <summary>
    /// ThresholdClass and ThresholdType are read by the Java.Lang.Object machinery. A call made
    /// from a managed subclass's base implementation goes non-virtually to this class, so it does
    /// not loop back into the override.
    /// </summary>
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
    /// Wraps a Java object that already exists, for example when GetObject meets a handle. No new
    /// Java object is created, and the transfer value decides who releases javaReference.
    /// </summary>
    protected AuthenticationResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

    // Metadata.xml XPath constructor reference: path="/api/package[@name='IXTAREX']/class[@name='CtFP.AuthenticationResult']/constructor[@name='CtFP.AuthenticationResult' and count(parameter)=2 and parameter[1][@type='IXTAREX.CtFP.CtFingerprint'] and parameter[2][@type='int']]"
    [Register (".ctor", "(LCTOS/CtFP$CtFingerprint;I)V", "")]
    public unsafe AuthenticationResult (global::IXTAREX.CtFP.CtFingerprint? fingerprint, int userId) : base (
        IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
    {
      // A non-zero handle means this peer is already bound, for instance when Java constructed the
      // object and activated its managed peer. Returning here avoids creating a second Java
      // object.
      if ((Handle != IntPtr.Zero))
        return;

      try {
        // The two slots match the "(LCTOS/CtFP$CtFingerprint;I)V" signature, first the fingerprint
        // reference and then userId. The memory lives only for this call.
        JniArgumentValue* __args = stackalloc JniArgumentValue [2];
        // A null fingerprint is passed to Java as a JNI null, not as an error.
        __args [0] = new JniArgumentValue ((fingerprint == null) ? IntPtr.Zero : ((global::Java.Lang.Object) fingerprint).Handle);
        __args [1] = new JniArgumentValue (userId);
        // Passing this.GetType() lets a managed subclass get its own Java type. The order matters:
        // SetHandle binds the new reference before FinishCreateInstance completes construction, so
        // the managed peer already exists if the Java constructor calls back.
        var __r = _members.InstanceMethods.StartCreateInstance ("(LCTOS/CtFP$CtFingerprint;I)V", this.GetType (), __args);
        SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
        _members.InstanceMethods.FinishCreateInstance ("(LCTOS/CtFP$CtFingerprint;I)V", this, __args);
      } finally {
        // Keeps the fingerprint wrapper reachable until the Java constructor has returned.
        // Otherwise its handle could be released while Java is still reading it.
        GC.KeepAlive (fingerprint);
      }
    }

  }

  /// <summary>
  /// Peer for a Java fingerprint record with a group id, a fingerprint id, a name and an int[]
  /// template. Every property reads or writes through Java getters and setters, so the values live
  /// in the Java object and not in managed fields.
  /// </summary>
  [global::Android.Runtime.RegisterAttribute ("IXTAREX/CtFP$CtFingerprint", DoNotGenerateAcw=true)]
  public class CtFingerprint : global::Java.Lang.Object {
    /// <summary>
    /// Peer members for the nested fingerprint class. They are used by the getters, setters and
    /// both constructors below.
    /// </summary>
    static readonly JniPeerMembers _members = new XAPeerMembers ("IXTAREX/CtFP$CtFingerprint", typeof (CtFingerprint));

    internal static IntPtr class_ref {
      get { return _members.JniPeerType.PeerReference.Handle; }
    }

    /// <summary>
    /// Exposes the name as a Java CharSequence. The string FingerName below is built on top of this
    /// property.
    /// </summary>
    public virtual unsafe global::Java.Lang.ICharSequence? FingerNameFormatted {
      [Register ("getFingerName", "()Ljava/lang/CharSequence;", "GetGetFingerNameHandler")]
      get {
        const string __id = "getFingerName.()Ljava/lang/CharSequence;";
        try {
          var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
          // A Java null comes back as a zero handle, so the property returns null.
          return global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        } finally {
        }
      }
      [Register ("setFingerName", "(Ljava/lang/CharSequence;)V", "GetSetFingerName_Ljava_lang_CharSequence_Handler")]
      set {
        const string __id = "setFingerName.(Ljava/lang/CharSequence;)V";
        // Creates a local reference for value, or zero when value is null, in which case Java
        // receives null.
        IntPtr native_value = global::Android.Runtime.CharSequence.ToLocalJniHandle (value);
        try {
          JniArgumentValue* __args = stackalloc JniArgumentValue [1];
          __args [0] = new JniArgumentValue (native_value);
          _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        } finally {
          // Runs even if setFingerName throws, so local references do not pile up when this setter
          // is called many times on one thread.
          JNIEnv.DeleteLocalRef (native_value);
          // Keeps the managed CharSequence, and the Java object behind it, reachable until the
          // Java setter has returned.
          GC.KeepAlive (value);
        }
      }
    }

    /// <summary>
    /// String form of FingerNameFormatted. Reading it with a non-null name calls the Java getter
    /// twice, once for the null test and once for ToString.
    /// </summary>
    public string? FingerName {
      get { return FingerNameFormatted == null ? null : FingerNameFormatted.ToString (); }
      // A non-null string is wrapped in a temporary java.lang.String, passed to the Java setter,
      // then disposed. That releases only the managed wrapper's reference. Null is passed through,
      // which sets the Java name to null.
      set { var java_value = value == null ? null : new Java.Lang.String (value); FingerNameFormatted = java_value; if (java_value != null) java_value.Dispose (); }
    }

    /// <summary>
    /// Backed entirely by the Java getFpId and setFpId methods. The int goes across unchanged, with
    /// no range check here.
    /// </summary>
    public virtual unsafe int FpId {
      // Metadata.xml XPath method reference: path="/api/package[@name='IXTAREX']/class[@name='CtFP.CtFingerprint']/method[@name='getFpId' and count(parameter)=0]"
      [Register ("getFpId", "()I", "GetGetFpIdHandler")]
      get {
        const string __id = "getFpId.()I";
        try {
          var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
          return __rm;
        } finally {
        }
      }
      // Metadata.xml XPath method reference: path="/api/package[@name='IXTAREX']/class[@name='CtFP.CtFingerprint']/method[@name='setFpId' and count(parameter)=1 and parameter[1][@type='int']]"
      [Register ("setFpId", "(I)V", "GetSetFpId_IHandler")]
      set {
        const string __id = "setFpId.(I)V";
        try {
          // A one-slot argument array for the "(I)V" setter. An int needs no reference cleanup,
          // which is why the finally block is empty.
          JniArgumentValue* __args = stackalloc JniArgumentValue [1];
          __args [0] = new JniArgumentValue (value);
          _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        } finally {
        }
      }
    }

    /// <summary>
    /// Same pattern as FpId, but against the Java getGroupId and setGroupId methods.
    /// </summary>
    public virtual unsafe int GroupId {
      // Metadata.xml XPath method reference: path="/api/package[@name='IXTAREX']/class[@name='CtFP.CtFingerprint']/method[@name='getGroupId' and count(parameter)=0]"
      [Register ("getGroupId", "()I", "GetGetGroupIdHandler")]
      get {
        const string __id = "getGroupId.()I";
        try {
          var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
          return __rm;
        } finally {
        }
      }
      // Metadata.xml XPath method reference: path="/api/package[@name='IXTAREX']/class[@name='CtFP.CtFingerprint']/method[@name='setGroupId' and count(parameter)=1 and parameter[1][@type='int']]"
      [Register ("setGroupId", "(I)V", "GetSetGroupId_IHandler")]
      set {
        const string __id = "setGroupId.(I)V";
        try {
          JniArgumentValue* __args = stackalloc JniArgumentValue [1];
          __args [0] = new JniArgumentValue (value);
          _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        } finally {
        }
      }
    }


    /// <summary>
    /// Lazily built delegate for n_GetFingerName. The getter's Register attribute points here
    /// through GetGetFingerNameHandler.
    /// </summary>
    static Delegate? cb_getFingerName;
#pragma warning disable 0169
    static Delegate GetGetFingerNameHandler() {
      if (cb_getFingerName is null)
        cb_getFingerName = JNINativeWrapper.CreateDelegate ((global::System.Func<IntPtr, IntPtr, IntPtr>) n_GetFingerName);
      return cb_getFingerName;
    }
    /// <summary>
    /// Java calls this when a managed subclass overrides the getter. The "!" only silences
    /// nullability analysis, and if no peer is found the next line throws.
    /// </summary>
    static IntPtr n_GetFingerName (IntPtr jnienv, IntPtr native__this)
    {
      var __this = global::Java.Lang.Object.GetObject<global::IXTAREX.CtFP.CtFingerprint> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
      // Converts the managed CharSequence back to a new local reference, or zero for null, which
      // Java then owns.
      return global::Android.Runtime.CharSequence.ToLocalJniHandle (__this.FingerNameFormatted);
    }
#pragma warning restore 0169

    static Delegate? cb_setFingerName_Ljava_lang_CharSequence_;
#pragma warning disable 0169
/// <summary>
/// Handler for the setter side of FingerNameFormatted. The name matches the third argument of the
/// setter's Register attribute.
/// </summary>
static Delegate GetSetFingerName_Ljava_lang_CharSequence_Handler ()
    {
      if (cb_setFingerName_Ljava_lang_CharSequence_ is null)
        cb_setFingerName_Ljava_lang_CharSequence_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetFingerName_Ljava_lang_CharSequence_);
      return cb_setFingerName_Ljava_lang_CharSequence_;
    }

    /// <summary>
    /// The incoming CharSequence is wrapped without taking ownership, because the JNI frame owns
    /// native_fingerName. Assigning it through the virtual property lets a managed override see the
    /// value.
    /// </summary>
    static void n_SetFingerName_Ljava_lang_CharSequence_ (IntPtr jnienv, IntPtr native__this, IntPtr native_fingerName)
    {
      var __this = global::Java.Lang.Object.GetObject<global::IXTAREX.CtFP.CtFingerprint> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
      var fingerName = global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (native_fingerName, JniHandleOwnership.DoNotTransfer);
      __this.FingerNameFormatted = fingerName;
    }
#pragma warning restore 0169

    static Delegate? cb_getFpId;
#pragma warning disable 0169
    static Delegate GetGetFpIdHandler() {
      if (cb_getFpId is null)
        cb_getFpId = JNINativeWrapper.CreateDelegate((global::System.Func<IntPtr, IntPtr, int>) n_GetFpId);
      return cb_getFpId;
    }
    /// <summary>
    /// Forwards Java's getFpId to the managed FpId getter, so a subclass override supplies the
    /// value.
    /// </summary>
    static int n_GetFpId(IntPtr jnienv, IntPtr native__this) {
      var __this = GetObject<global::IXTAREX.CtFP.CtFingerprint> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      return __this.FpId;
    }
#pragma warning restore 0169

    static Delegate? cb_setFpId_I;
#pragma warning disable 0169
    static Delegate GetSetFpId_IHandler() {
      if (cb_setFpId_I is null)
        cb_setFpId_I = JNINativeWrapper.CreateDelegate((global::System.Action<System.IntPtr, System.IntPtr, int>) n_SetFpId_I);
      return cb_setFpId_I;
    }
    /// <summary>
    /// Forwards Java's setFpId to the managed setter, with the int passed as given.
    /// </summary>
    static void n_SetFpId_I(IntPtr jnienv, IntPtr native__this, int fpId) {
      var __this = GetObject<global::IXTAREX.CtFP.CtFingerprint> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      __this.FpId = fpId;
    }
#pragma warning restore 0169

    static Delegate? cb_getGroupId;
#pragma warning disable 0169
    static Delegate GetGetGroupIdHandler() {
      if (cb_getGroupId is null)
        cb_getGroupId = JNINativeWrapper.CreateDelegate((global::System.Func<IntPtr, IntPtr, int>) n_GetGroupId);
      return cb_getGroupId;
    }
    /// <summary>
    /// Forwards Java's getGroupId to the managed GroupId getter.
    /// </summary>
    static int n_GetGroupId(IntPtr jnienv, IntPtr native__this) {
      var __this = GetObject<global::IXTAREX.CtFP.CtFingerprint> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      return __this.GroupId;
    }
#pragma warning restore 0169

    static Delegate? cb_setGroupId_I;
#pragma warning disable 0169
    static Delegate GetSetGroupId_IHandler() {
      if (cb_setGroupId_I is null)
        cb_setGroupId_I = JNINativeWrapper.CreateDelegate((global::System.Action<System.IntPtr, System.IntPtr, int>) n_SetGroupId_I);
      return cb_setGroupId_I;
    }
    /// <summary>
    /// Forwards Java's setGroupId to the managed setter.
    /// </summary>
    static void n_SetGroupId_I(IntPtr jnienv, IntPtr native__this, int groupId) {
      var __this = GetObject<global::IXTAREX.CtFP.CtFingerprint> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      __this.GroupId = groupId;
    }
#pragma warning restore 0169

    /// <summary>
    /// Delegate cache for the template getter named in GetXytTemplate's Register attribute.
    /// </summary>
    static Delegate? cb_getXytTemplate;
#pragma warning disable 0169
    static Delegate GetGetXytTemplateHandler() {
      if (cb_getXytTemplate is null)
        cb_getXytTemplate = JNINativeWrapper.CreateDelegate((global::System.Func<IntPtr, IntPtr, IntPtr>) n_GetXytTemplate);
      return cb_getXytTemplate;
    }
    /// <summary>
    /// Copies the managed array returned by the virtual GetXytTemplate into a new Java int[] local
    /// reference for Java to own. A null managed result gives a zero handle, which Java sees as
    /// null.
    /// </summary>
    static IntPtr n_GetXytTemplate(IntPtr jnienv, IntPtr native__this) {
      var __this = GetObject<global::IXTAREX.CtFP.CtFingerprint> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      return JNIEnv.NewArray (__this.GetXytTemplate ());
    }
#pragma warning restore 0169

    static Delegate? cb_setXytTemplate_arrayI;
#pragma warning disable 0169
    static Delegate GetSetXytTemplate_arrayIHandler() {
      if (cb_setXytTemplate_arrayI is null)
        cb_setXytTemplate_arrayI = JNINativeWrapper.CreateDelegate((global::System.Action<System.IntPtr, System.IntPtr, System.IntPtr>) n_SetXytTemplate_arrayI);
      return cb_setXytTemplate_arrayI;
    }
    /// <summary>
    /// Builds a managed int[] from the Java array and hands it to the virtual SetXytTemplate.
    /// Afterwards the managed contents are copied back, so in-place edits by an override reach the
    /// Java caller. For example, if Java passes {1,2,3} and the override sets element 0 to 9, Java
    /// sees {9,2,3}.
    /// </summary>
    static void n_SetXytTemplate_arrayI(IntPtr jnienv, IntPtr native__this, IntPtr native_xytTemplate) {
      var __this = GetObject<global::IXTAREX.CtFP.CtFingerprint> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      int[] xytTemplate = (int[]) JNIEnv.GetArray (native_xytTemplate, JniHandleOwnership.DoNotTransfer, typeof (int));
      __this.SetXytTemplate (xytTemplate);
      // A Java null array arrives as a null managed array, and then there is nothing to copy back.
      if (xytTemplate != null)
        JNIEnv.CopyArray (xytTemplate, native_xytTemplate);
    }
#pragma warning restore 0169

    /// <summary>
    /// Returns this type's peer members, so inherited Java.Lang.Object calls use the fingerprint
    /// class's method IDs.
    /// </summary>
    [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
    public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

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
    /// Wraps an existing Java fingerprint object, for example list elements returned by
    /// GetEnrolledFingerprints. No Java constructor runs.
    /// </summary>
    protected CtFingerprint (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

    // Metadata.xml XPath constructor reference: path="/api/package[@name='IXTAREX']/class[@name='CtFP.CtFingerprint']/constructor[@name='CtFP.CtFingerprint' and count(parameter)=5 and parameter[1][@type='IXTAREX.CtFP'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='java.lang.CharSequence'] and parameter[5][@type='int[]']]"
    [Register (".ctor", "(LCTOS/CtFP;IILjava/lang/CharSequence;[I)V", "")]
    public unsafe CtFingerprint (global::IXTAREX.CtFP __self, int groupId, int fpId, string fingerName, int[] xytTemplate)
        : base (
          IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
    {
      // The signature is built at run time from the JNI name of the runtime type's declaring type,
      // and that type becomes the first parameter, matching the CtFP __self argument. When
      // GetJniName yields "IXTAREX/CtFP", __id becomes
      // "(LIXTAREX/CtFP;IILjava/lang/CharSequence;[I)V". The string is built even when the early
      // return below is taken.
      string __id = "(L" + global::Android.Runtime.JNIEnv.GetJniName (GetType ().DeclaringType) + ";IILjava/lang/CharSequence;[I)V";
      if ((Handle != IntPtr.Zero))
        return;

      // Converts the string to a Java String local reference. Null becomes zero, so Java receives
      // a null name.
      IntPtr native_fingerName = global::Android.Runtime.CharSequence.ToLocalJniHandle (fingerName);
      // Copies xytTemplate into a new Java int[] local reference. A null array gives zero, and
      // then nothing is copied back or deleted in finally.
      IntPtr native_xytTemplate = JNIEnv.NewArray (xytTemplate);
      try {
        JniArgumentValue* __args = stackalloc JniArgumentValue [5];
        // The enclosing CtFP instance goes first. A null __self is passed on as a JNI null.
        __args [0] = new JniArgumentValue ((__self == null) ? IntPtr.Zero : ((global::Java.Lang.Object) __self).Handle);
        __args [1] = new JniArgumentValue (groupId);
        __args [2] = new JniArgumentValue (fpId);
        __args [3] = new JniArgumentValue (native_fingerName);
        __args [4] = new JniArgumentValue (native_xytTemplate);
        // Same start, bind, finish order as the AuthenticationResult constructor, with the runtime
        // type passed so that a managed subclass gets its own Java type.
        var __r = _members.InstanceMethods.StartCreateInstance (__id, this.GetType (), __args);
        SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
        _members.InstanceMethods.FinishCreateInstance (__id, this, __args);
      } finally {
        // Releases the name's local reference whether or not construction threw.
        JNIEnv.DeleteLocalRef (native_fingerName);
        if (xytTemplate != null) {
          // Copies the Java array back into the caller's array before the reference is deleted, so
          // changes the Java constructor made to the template show up in xytTemplate. Reversing
          // these two steps would read a deleted reference.
          JNIEnv.CopyArray (native_xytTemplate, xytTemplate);
          JNIEnv.DeleteLocalRef (native_xytTemplate);
        }
        // Keeps all three reference-type arguments reachable until the Java constructor and the
        // copy-back have finished.
        GC.KeepAlive(__self);
        GC.KeepAlive(fingerName);
        GC.KeepAlive(xytTemplate);
      }
    }

    // Metadata.xml XPath constructor reference: path="/api/package[@name='IXTAREX']/class[@name='CtFP.CtFingerprint']/constructor[@name='CtFP.CtFingerprint' and count(parameter)=5 and parameter[1][@type='IXTAREX.CtFP'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='java.lang.CharSequence'] and parameter[5][@type='int[]']]"
    [Register (".ctor", "(LCTOS/CtFP;IILjava/lang/CharSequence;[I)V", "")]
    public unsafe CtFingerprint (global::IXTAREX.CtFP __self, int groupId, int fpId, global::Java.Lang.ICharSequence fingerName, int[] xytTemplate)
        : base (
          IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
    {
      // Overload that takes a CharSequence instead of a string. Its Register entry is identical to
      // the string overload's, so both reach the same Java constructor and follow the same steps.
      string __id = "(L" + global::Android.Runtime.JNIEnv.GetJniName (GetType ().DeclaringType) + ";IILjava/lang/CharSequence;[I)V";
      if ((Handle != IntPtr.Zero))
        return;

      // ToLocalJniHandle uses the CharSequence as given, with no temporary String, and a null
      // fingerName becomes zero.
      IntPtr native_fingerName = global::Android.Runtime.CharSequence.ToLocalJniHandle (fingerName);
      IntPtr native_xytTemplate = JNIEnv.NewArray (xytTemplate);
      try {
        JniArgumentValue* __args = stackalloc JniArgumentValue [5];
        __args [0] = new JniArgumentValue ((__self == null) ? IntPtr.Zero : ((global::Java.Lang.Object) __self).Handle);
        __args [1] = new JniArgumentValue (groupId);
        __args [2] = new JniArgumentValue (fpId);
        __args [3] = new JniArgumentValue (native_fingerName);
        __args [4] = new JniArgumentValue (native_xytTemplate);
        var __r = _members.InstanceMethods.StartCreateInstance (__id, this.GetType (), __args);
        SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
        _members.InstanceMethods.FinishCreateInstance (__id, this, __args);
      } finally {
        JNIEnv.DeleteLocalRef (native_fingerName);
        if (xytTemplate != null) {
          JNIEnv.CopyArray (native_xytTemplate, xytTemplate);
          JNIEnv.DeleteLocalRef (native_xytTemplate);
        }
        GC.KeepAlive(__self);
        GC.KeepAlive(fingerName);
        GC.KeepAlive(xytTemplate);
      }
    }

    /// <summary>
    /// Calls the Java getter and turns the returned int[] into a managed int[]. The local reference
    /// is handed over and released, and a Java null gives null.
    /// </summary>
    [Register ("getXytTemplate", "()[I", "GetGetXytTemplateHandler")]
    public virtual unsafe int[]? GetXytTemplate()
    {
      const string __id = "getXytTemplate.()[I";
      try {
        var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
        return (int[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (int));
      } finally {
      }
    }

    /// <summary>
    /// Sends the template to Java's setXytTemplate, then copies the Java array back into
    /// xytTemplate. Edits the Java setter makes to the array it received are therefore visible to
    /// the caller.
    /// </summary>
    [Register ("setXytTemplate", "([I)V", "GetSetXytTemplate_arrayIHandler")]
    public virtual unsafe void SetXytTemplate(int[]? xytTemplate)
    {
      const string __id = "setXytTemplate.([I)V";
      // NewArray copies the managed values into a fresh Java array. A null xytTemplate gives zero,
      // and Java receives null.
      IntPtr native_xytTemplate = JNIEnv.NewArray (xytTemplate);
      try {
        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
        __args [0] = new JniArgumentValue (native_xytTemplate);
        _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
      } finally {
        // Only a non-null array has a Java array to copy back and delete. The copy must come
        // before DeleteLocalRef.
        if (xytTemplate != null) {
          JNIEnv.CopyArray (native_xytTemplate, xytTemplate);
          JNIEnv.DeleteLocalRef (native_xytTemplate);
        }
        GC.KeepAlive (xytTemplate);
      }
    }

  }

  /// <summary>
  /// Subclass this in managed code and override the On* methods to receive authentication outcomes.
  /// The instance is passed to CtFP.Authenticate, and Java reaches the overrides through the n_*
  /// methods below.
  /// </summary>
  [global::Android.Runtime.RegisterAttribute ("IXTAREX/CtFP$AuthenticationCallback", DoNotGenerateAcw=true)]
  public abstract class AuthenticationCallback : global::Java.Lang.Object {
    /// <summary>
    /// Peer members for the callback class. Calling one of the base On* bodies from an override
    /// dispatches through these.
    /// </summary>
    static readonly JniPeerMembers _members = new XAPeerMembers ("IXTAREX/CtFP$AuthenticationCallback", typeof (AuthenticationCallback));

    internal static IntPtr class_ref {
      get { return _members.JniPeerType.PeerReference.Handle; }
    }

    /// <summary>
    /// Delegate cache for the error callback. It is filled by the handler below the first time the
    /// runtime binds a managed subclass.
    /// </summary>
    static Delegate? cb_onAuthenticationError_ILjava_lang_CharSequence_;
#pragma warning disable 0169
		/// <summary>
		/// The runtime finds this method by the name given in the Register attribute of the virtual
		/// OnAuthenticationError overload.
		/// </summary>
		static Delegate GetOnAuthenticationError_ILjava_lang_CharSequence_Handler ()
		{
			if (cb_onAuthenticationError_ILjava_lang_CharSequence_ is null)
				cb_onAuthenticationError_ILjava_lang_CharSequence_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_OnAuthenticationError_ILjava_lang_CharSequence_);

			return cb_onAuthenticationError_ILjava_lang_CharSequence_;

		}

		/// <summary>
		/// Java's onAuthenticationError lands here. errString is wrapped without taking ownership,
		/// and the virtual CharSequence overload is called, so the subclass override runs with
		/// errorCode unchanged.
		/// </summary>
		static void n_OnAuthenticationError_ILjava_lang_CharSequence_ (IntPtr jnienv, IntPtr native__this, int errorCode, IntPtr native_errString)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IXTAREX.CtFP.AuthenticationCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;

			var errString = global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (native_errString, JniHandleOwnership.DoNotTransfer);
			__this.OnAuthenticationError (errorCode, errString);

		}
#pragma warning restore 0169

    /// <summary>
    /// Convenience overload for a string message. It is not virtual, so it cannot be overridden and
    /// Java never calls it. It wraps the string in a temporary java.lang.String, calls the virtual
    /// overload, then disposes the wrapper.
    /// </summary>
    public unsafe void OnAuthenticationError (int errorCode, string errString)
    {
      global::Java.Lang.String jls_errString = errString == null ? null : new global::Java.Lang.String (errString);
      // Overload resolution picks the virtual ICharSequence version here, because Java.Lang.String
      // implements ICharSequence. A null string becomes a null argument.
      OnAuthenticationError (errorCode, jls_errString);
      if (jls_errString != null) jls_errString.Dispose ();
    }
    // Metadata.xml XPath method reference: path="/api/package[@name='IXTAREX']/class[@name='CtFP.AuthenticationCallback']/method[@name='onAuthenticationError' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.CharSequence']]"
    [Register ("onAuthenticationError", "(ILjava/lang/CharSequence;)V", "GetOnAuthenticationError_ILjava_lang_CharSequence_Handler")]
    public virtual unsafe void OnAuthenticationError (int errorCode, global::Java.Lang.ICharSequence? errString)
    {
      // Base body: forwards to the Java class's onAuthenticationError. An override that calls base
      // ends up here.
      const string __id = "onAuthenticationError.(ILjava/lang/CharSequence;)V";
      // Converts errString to a local reference, or zero for null, and the finally block deletes
      // it.
      IntPtr native_errString = global::Android.Runtime.CharSequence.ToLocalJniHandle (errString);
      try {
        JniArgumentValue* __args = stackalloc JniArgumentValue [2];
        __args [0] = new JniArgumentValue (errorCode);
        __args [1] = new JniArgumentValue (native_errString);
        _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
      } finally {
        // Deletes the local reference and keeps errString reachable through the Java call, even
        // when the call throws.
        JNIEnv.DeleteLocalRef (native_errString);
        GC.KeepAlive (errString);
      }
    }

    /// <summary>
    /// Delegate cache for the no-argument failure callback.
    /// </summary>
    static Delegate? cb_onAuthenticationFailed;
#pragma warning disable 0169
    static Delegate GetOnAuthenticationFailedHandler() {
      if (cb_onAuthenticationFailed is null)
        cb_onAuthenticationFailed = JNINativeWrapper.CreateDelegate((global::System.Action<IntPtr, IntPtr>) n_OnAuthenticationFailed);
      return cb_onAuthenticationFailed;
    }
    /// <summary>
    /// Java's onAuthenticationFailed lands here and calls the virtual managed method, so the
    /// override runs.
    /// </summary>
    static void n_OnAuthenticationFailed(IntPtr jnienv, IntPtr native__this) {
      var __this = GetObject<global::IXTAREX.CtFP.AuthenticationCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      __this.OnAuthenticationFailed ();
    }
#pragma warning restore 0169

    // Metadata.xml XPath method reference: path="/api/package[@name='IXTAREX']/class[@name='CtFP.AuthenticationCallback']/method[@name='onAuthenticationFailed' and count(parameter)=0]"
    [Register ("onAuthenticationFailed", "()V", "GetOnAuthenticationFailedHandler")]
    public virtual unsafe void OnAuthenticationFailed ()
    {
      // Base body for the failure callback. With no parameters, null is passed as the argument
      // pointer.
      const string __id = "onAuthenticationFailed.()V";
      try {
        _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
      } finally {
      }
    }

    /// <summary>
    /// Delegate cache for the success callback. The long name follows the Java signature so it
    /// stays distinct from the other handlers.
    /// </summary>
    static Delegate? cb_onAuthenticationSucceeded_LCTOS_CtFP_AuthenticationResult_;
#pragma warning disable 0169
    static Delegate GetOnAuthenticationSucceeded_LCTOS_CtFP_AuthenticationResult_Handler() {
      if (cb_onAuthenticationSucceeded_LCTOS_CtFP_AuthenticationResult_ is null)
        cb_onAuthenticationSucceeded_LCTOS_CtFP_AuthenticationResult_ = JNINativeWrapper.CreateDelegate((global::System.Action<System.IntPtr, System.IntPtr, System.IntPtr>) n_OnAuthenticationSucceeded_LCTOS_CtFP_AuthenticationResult_);
      return cb_onAuthenticationSucceeded_LCTOS_CtFP_AuthenticationResult_;
    }
    /// <summary>
    /// Java's onAuthenticationSucceeded lands here. The result handle is wrapped without ownership,
    /// and a Java null reaches the override as null.
    /// </summary>
    static void n_OnAuthenticationSucceeded_LCTOS_CtFP_AuthenticationResult_(IntPtr jnienv, IntPtr native__this, IntPtr native_result) {
      var __this = GetObject<global::IXTAREX.CtFP.AuthenticationCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      global::IXTAREX.CtFP.AuthenticationResult? result = GetObject<global::IXTAREX.CtFP.AuthenticationResult> (native_result, JniHandleOwnership.DoNotTransfer);
      __this.OnAuthenticationSucceeded (result);
    }
#pragma warning restore 0169

    // Metadata.xml XPath method reference: path="/api/package[@name='IXTAREX']/class[@name='CtFP.AuthenticationCallback']/method[@name='onAuthenticationSucceeded' and count(parameter)=1 and parameter[1][@type='IXTAREX.CtFP.AuthenticationResult']]"
    [Register ("onAuthenticationSucceeded", "(LCTOS/CtFP$AuthenticationResult;)V", "GetOnAuthenticationSucceeded_LCTOS_CtFP_AuthenticationResult_Handler")]
    public virtual unsafe void OnAuthenticationSucceeded (global::IXTAREX.CtFP.AuthenticationResult? result)
    {
      // Base body for the success callback. It forwards the result to the Java class's own
      // onAuthenticationSucceeded.
      const string __id = "onAuthenticationSucceeded.(LCTOS/CtFP$AuthenticationResult;)V";
      try {
        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
        // A null result is passed on as a JNI null.
        __args [0] = new JniArgumentValue ((result == null) ? IntPtr.Zero : ((global::Java.Lang.Object) result).Handle);
        _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
      } finally {
        // Keeps the result wrapper reachable until the Java call returns.
        GC.KeepAlive (result);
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
    /// Used when the runtime wraps an existing Java callback object. No Java constructor runs.
    /// </summary>
    protected AuthenticationCallback (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

    // Metadata.xml XPath constructor reference: path="/api/package[@name='IXTAREX']/class[@name='CtFP.AuthenticationCallback']/constructor[@name='CtFP.AuthenticationCallback' and count(parameter)=0]"
    [Register (".ctor", "()V", "")]
    public unsafe AuthenticationCallback () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
    {
      // Skips creation when a handle is already set, for example when a Java-created object is
      // being given its managed peer.
      if ((Handle != IntPtr.Zero))
        return;

      try {
        // The no-argument Java constructor is used, and the runtime type is passed so each managed
        // subclass gets its own Java type whose methods route to the n_* handlers.
        var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
        SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
        _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
      } finally {
      }
    }
  }

  [global::Android.Runtime.RegisterAttribute ("IXTAREX/CtFP$AuthenticationCallback", DoNotGenerateAcw=true)]
  internal class AuthenticationCallbackInvoker : AuthenticationCallback {
    /// <summary>
    /// This _members is built with typeof(AuthenticationCallbackInvoker), not the abstract base.
    /// For an invoker instance the runtime type then matches, so calls stay virtual and reach the
    /// Java subclass that actually implements the callback. With the base members they would go
    /// non-virtually to IXTAREX/CtFP$AuthenticationCallback's own bodies instead.
    /// </summary>
    static readonly JniPeerMembers _members = new XAPeerMembers ("IXTAREX/CtFP$AuthenticationCallback", typeof (AuthenticationCallbackInvoker));

    /// <summary>
    /// Public so the runtime can build it from an existing handle. The ownership value passed in
    /// decides who releases handle.
    /// </summary>
    public AuthenticationCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

    /// <summary>
    /// Returns the invoker's own members, not the base class's, so that virtual dispatch reaches
    /// the Java implementation.
    /// </summary>
    [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
    public override global::Java.Interop.JniPeerMembers JniPeerMembers {
      get { return _members; }
    }

    /// <summary>
    /// Only ThresholdType is overridden. ThresholdClass is inherited and names the same Java class,
    /// because both peer-member objects use the same Java name.
    /// </summary>
    [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
    protected override global::System.Type ThresholdType {
      get { return _members.ManagedPeerType; }
    }
  }


  /// <summary>
  /// Subclass this to receive enrollment error and progress events, then pass the instance to
  /// CtFP.Enroll. The event flow is the same as for AuthenticationCallback.
  /// </summary>
  [global::Android.Runtime.RegisterAttribute ("IXTAREX/CtFP$EnrollmentCallback", DoNotGenerateAcw=true)]
  public abstract class EnrollmentCallback : global::Java.Lang.Object {
    /// <summary>
    /// Peer members for the enrollment callback class, used by the base On* bodies below.
    /// </summary>
    static readonly JniPeerMembers _members = new XAPeerMembers ("IXTAREX/CtFP$EnrollmentCallback", typeof (EnrollmentCallback));

    internal static IntPtr class_ref {
      get { return _members.JniPeerType.PeerReference.Handle; }
    }

    /// <summary>
    /// Delegate cache for the enrollment error callback.
    /// </summary>
    static Delegate? cb_onEnrollmentError_ILjava_lang_CharSequence_;
#pragma warning disable 0169
		/// <summary>
		/// Reached by name from the Register attribute on the virtual OnEnrollmentError overload.
		/// </summary>
		static Delegate GetOnEnrollmentError_ILjava_lang_CharSequence_Handler ()
		{
			if (cb_onEnrollmentError_ILjava_lang_CharSequence_ is null)
				cb_onEnrollmentError_ILjava_lang_CharSequence_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_OnEnrollmentError_ILjava_lang_CharSequence_);

			return cb_onEnrollmentError_ILjava_lang_CharSequence_;

		}

		/// <summary>
		/// Java's onEnrollmentError lands here. The message is wrapped without ownership and passed
		/// with errMsgId to the virtual overload, so the override runs.
		/// </summary>
		static void n_OnEnrollmentError_ILjava_lang_CharSequence_ (IntPtr jnienv, IntPtr native__this, int errMsgId, IntPtr native_errString)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IXTAREX.CtFP.EnrollmentCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;

			var errString = global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (native_errString, JniHandleOwnership.DoNotTransfer);
			__this.OnEnrollmentError (errMsgId, errString);

		}
#pragma warning restore 0169

    /// <summary>
    /// Non-virtual string convenience overload. It wraps the string in a temporary
    /// java.lang.String, forwards it to the virtual overload, then disposes the wrapper.
    /// </summary>
    public unsafe void OnEnrollmentError (int errMsgId, string errString)
    {
      global::Java.Lang.String jls_errString = errString == null ? null : new global::Java.Lang.String (errString);
      OnEnrollmentError (errMsgId, jls_errString);
      if (jls_errString != null) jls_errString.Dispose ();
    }
    // Metadata.xml XPath method reference: path="/api/package[@name='IXTAREX']/class[@name='CtFP.EnrollmentCallback']/method[@name='onEnrollmentError' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.CharSequence']]"
    [Register ("onEnrollmentError", "(ILjava/lang/CharSequence;)V", "GetOnEnrollmentError_ILjava_lang_CharSequence_Handler")]
    public virtual unsafe void OnEnrollmentError (int errMsgId, global::Java.Lang.ICharSequence? errString)
    {
      // Base body for the enrollment error. It forwards to the Java class and releases the
      // message's local reference in finally.
      const string __id = "onEnrollmentError.(ILjava/lang/CharSequence;)V";
      IntPtr native_errString = global::Android.Runtime.CharSequence.ToLocalJniHandle (errString);
      try {
        JniArgumentValue* __args = stackalloc JniArgumentValue [2];
        __args [0] = new JniArgumentValue (errMsgId);
        __args [1] = new JniArgumentValue (native_errString);
        _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
      } finally {
        JNIEnv.DeleteLocalRef (native_errString);
        GC.KeepAlive (errString);
      }
    }

    /// <summary>
    /// Delegate cache for the progress callback.
    /// </summary>
    static Delegate? cb_onEnrollmentProgress_I;
#pragma warning disable 0169
    static Delegate GetOnEnrollmentProgress_IHandler() {
      if (cb_onEnrollmentProgress_I is null)
        cb_onEnrollmentProgress_I = JNINativeWrapper.CreateDelegate((global::System.Action<System.IntPtr, System.IntPtr, int>) n_OnEnrollmentProgress_I);
      return cb_onEnrollmentProgress_I;
    }
    /// <summary>
    /// Java's onEnrollmentProgress lands here. The remaining count is passed to the override
    /// unchanged, and no range is checked.
    /// </summary>
    static void n_OnEnrollmentProgress_I(IntPtr jnienv, IntPtr native__this, int remaining) {
      var __this = GetObject<global::IXTAREX.CtFP.EnrollmentCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      __this.OnEnrollmentProgress (remaining);
    }
#pragma warning restore 0169

    // Metadata.xml XPath method reference: path="/api/package[@name='IXTAREX']/class[@name='CtFP.EnrollmentCallback']/method[@name='onEnrollmentProgress' and count(parameter)=1 and parameter[1][@type='int']]"
    [Register ("onEnrollmentProgress", "(I)V", "GetOnEnrollmentProgress_IHandler")]
    public virtual unsafe void OnEnrollmentProgress (int remaining)
    {
      // Base body for progress. It sends the int to the Java class, and there is no reference to
      // release.
      const string __id = "onEnrollmentProgress.(I)V";
      try {
        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
        __args [0] = new JniArgumentValue (remaining);
        _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
      } finally {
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
    /// Wraps an existing Java enrollment callback without constructing a new one.
    /// </summary>
    protected EnrollmentCallback (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

    // Metadata.xml XPath constructor reference: path="/api/package[@name='IXTAREX']/class[@name='CtFP.EnrollmentCallback']/constructor[@name='CtFP.EnrollmentCallback' and count(parameter)=0]"
    [Register (".ctor", "()V", "")]
    public unsafe EnrollmentCallback () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
    {
      // Same bound-handle check and construction order as AuthenticationCallback's no-argument
      // constructor.
      if ((Handle != IntPtr.Zero))
        return;

      try {
        // The runtime type is passed so that a managed subclass gets its own Java type.
        var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
        SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
        _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
      } finally {
      }
    }
  }

  /// <summary>
  /// Concrete wrapper for Java-side enrollment callbacks, registered under the same Java name as
  /// EnrollmentCallback.
  /// </summary>
  [global::Android.Runtime.RegisterAttribute ("IXTAREX/CtFP$EnrollmentCallback", DoNotGenerateAcw=true)]
  internal class EnrollmentCallbackInvoker : EnrollmentCallback {
    /// <summary>
    /// Keyed on the invoker type for the same dispatch reason as AuthenticationCallbackInvoker's
    /// members.
    /// </summary>
    static readonly JniPeerMembers _members = new XAPeerMembers ("IXTAREX/CtFP$EnrollmentCallback", typeof (EnrollmentCallbackInvoker));

    /// <summary>
    /// Binds the invoker to an existing handle.
    /// </summary>
    public EnrollmentCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

    [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
    public override global::Java.Interop.JniPeerMembers JniPeerMembers {
      get { return _members; }
    }

    [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
    protected override global::System.Type ThresholdType {
      get { return _members.ManagedPeerType; }
    }
  }


  /// <summary>
  /// Subclass this to receive an image or an error, then pass the instance to CtFP.Getimage. Java
  /// calls into the overrides through the n_* methods below.
  /// </summary>
  [global::Android.Runtime.RegisterAttribute ("IXTAREX/CtFP$GetimageCallback", DoNotGenerateAcw=true)]
  public abstract class GetimageCallback : global::Java.Lang.Object {
    /// <summary>
    /// Peer members for the image callback class.
    /// </summary>
    static readonly JniPeerMembers _members = new XAPeerMembers ("IXTAREX/CtFP$GetimageCallback", typeof (GetimageCallback));

    internal static IntPtr class_ref {
      get { return _members.JniPeerType.PeerReference.Handle; }
    }

    /// <summary>
    /// Delegate cache for the image error callback.
    /// </summary>
    static Delegate? cb_onImageError_ILjava_lang_CharSequence_;
#pragma warning disable 0169
/// <summary>
/// Reached by name from the Register attribute on the virtual OnImageError overload.
/// </summary>
static Delegate GetOnImageError_ILjava_lang_CharSequence_Handler ()
		{
			if (cb_onImageError_ILjava_lang_CharSequence_ is null)
				cb_onImageError_ILjava_lang_CharSequence_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_OnImageError_ILjava_lang_CharSequence_);

			return cb_onImageError_ILjava_lang_CharSequence_;

		}

		/// <summary>
		/// Java's onImageError lands here. The message is wrapped without ownership and passed with
		/// errorCode to the virtual overload.
		/// </summary>
		static void n_OnImageError_ILjava_lang_CharSequence_ (IntPtr jnienv, IntPtr native__this, int errorCode, IntPtr native_errString)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IXTAREX.CtFP.GetimageCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;

			var errString = global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (native_errString, JniHandleOwnership.DoNotTransfer);
			__this.OnImageError (errorCode, errString);

		}
#pragma warning restore 0169

    /// <summary>
    /// Non-virtual string convenience overload. It wraps the string in a temporary
    /// java.lang.String, forwards it to the virtual overload, then disposes the wrapper.
    /// </summary>
    public unsafe void OnImageError (int errorCode, string errString)
    {
      global::Java.Lang.String jls_errString = errString == null ? null : new global::Java.Lang.String (errString);
      OnImageError (errorCode, jls_errString);
      if (jls_errString != null) jls_errString.Dispose ();
    }
    // Metadata.xml XPath method reference: path="/api/package[@name='IXTAREX']/class[@name='CtFP.GetimageCallback']/method[@name='onImageError' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.CharSequence']]"
    [Register ("onImageError", "(ILjava/lang/CharSequence;)V", "GetOnImageError_ILjava_lang_CharSequence_Handler")]
    public virtual unsafe void OnImageError (int errorCode, global::Java.Lang.ICharSequence? errString)
    {
      // Base body for the image error. It forwards to the Java class and deletes the message's
      // local reference in finally.
      const string __id = "onImageError.(ILjava/lang/CharSequence;)V";
      IntPtr native_errString = global::Android.Runtime.CharSequence.ToLocalJniHandle (errString);
      try {
        JniArgumentValue* __args = stackalloc JniArgumentValue [2];
        __args [0] = new JniArgumentValue (errorCode);
        __args [1] = new JniArgumentValue (native_errString);
        _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
      } finally {
        JNIEnv.DeleteLocalRef (native_errString);
        GC.KeepAlive (errString);
      }
    }

    /// <summary>
    /// Delegate cache for the image success callback.
    /// </summary>
    static Delegate? cb_onImageSucceeded_Landroid_graphics_Bitmap_;
#pragma warning disable 0169
    static Delegate GetOnImageSucceeded_Landroid_graphics_Bitmap_Handler() {
      if (cb_onImageSucceeded_Landroid_graphics_Bitmap_ is null)
        cb_onImageSucceeded_Landroid_graphics_Bitmap_ = JNINativeWrapper.CreateDelegate((global::System.Action<System.IntPtr, System.IntPtr, System.IntPtr>) n_OnImageSucceeded_Landroid_graphics_Bitmap_);
      return cb_onImageSucceeded_Landroid_graphics_Bitmap_;
    }
    /// <summary>
    /// Java's onImageSucceeded lands here. The Bitmap is wrapped without taking ownership, so the
    /// JNI frame's reference stays Java's, and a Java null reaches the override as null.
    /// </summary>
    static void n_OnImageSucceeded_Landroid_graphics_Bitmap_(IntPtr jnienv, IntPtr native__this, IntPtr native_baimage) {
      var __this = GetObject<global::IXTAREX.CtFP.GetimageCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      global::Android.Graphics.Bitmap? baimage = GetObject<global::Android.Graphics.Bitmap> (native_baimage, JniHandleOwnership.DoNotTransfer);
      __this.OnImageSucceeded (baimage);
    }
#pragma warning restore 0169

    // Metadata.xml XPath method reference: path="/api/package[@name='IXTAREX']/class[@name='CtFP.GetimageCallback']/method[@name='onImageSucceeded' and count(parameter)=1 and parameter[1][@type='android.graphics.Bitmap']]"
    [Register ("onImageSucceeded", "(Landroid/graphics/Bitmap;)V", "GetOnImageSucceeded_Landroid_graphics_Bitmap_Handler")]
    public virtual unsafe void OnImageSucceeded (global::Android.Graphics.Bitmap? baimage)
    {
      // Base body for image success. It forwards the Bitmap to the Java class's onImageSucceeded.
      const string __id = "onImageSucceeded.(Landroid/graphics/Bitmap;)V";
      try {
        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
        // A null Bitmap is passed on as a JNI null.
        __args [0] = new JniArgumentValue ((baimage == null) ? IntPtr.Zero : ((global::Java.Lang.Object) baimage).Handle);
        _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
      } finally {
        GC.KeepAlive (baimage);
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
    /// Wraps an existing Java image callback.
    /// </summary>
    protected GetimageCallback (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

    // Metadata.xml XPath constructor reference: path="/api/package[@name='IXTAREX']/class[@name='CtFP.GetimageCallback']/constructor[@name='CtFP.GetimageCallback' and count(parameter)=0]"
    [Register (".ctor", "()V", "")]
    public unsafe GetimageCallback () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
    {
      // Skips construction when a handle is already bound.
      if ((Handle != IntPtr.Zero))
        return;

      try {
        var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
        SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
        _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
      } finally {
      }
    }
  }

  /// <summary>
  /// Concrete wrapper for Java-side image callbacks, registered under the same Java name as
  /// GetimageCallback.
  /// </summary>
  [global::Android.Runtime.RegisterAttribute ("IXTAREX/CtFP$GetimageCallback", DoNotGenerateAcw=true)]
  internal class GetimageCallbackInvoker : GetimageCallback {
    /// <summary>
    /// Keyed on the invoker type, like the other invoker member tables.
    /// </summary>
    static readonly JniPeerMembers _members = new XAPeerMembers ("IXTAREX/CtFP$GetimageCallback", typeof (GetimageCallbackInvoker));

    /// <summary>
    /// Binds the invoker to an existing handle.
    /// </summary>
    public GetimageCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

    [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
    public override global::Java.Interop.JniPeerMembers JniPeerMembers {
      get { return _members; }
    }

    [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
    protected override global::System.Type ThresholdType {
      get { return _members.ManagedPeerType; }
    }
  }


/// <summary>
/// Asks the Java object for its hardware flag with one JNI call on each read. The value is not
/// cached.
/// </summary>
public virtual unsafe bool IsHardwareDetected {
    // Metadata.xml XPath method reference: path="/api/package[@name='IXTAREX']/class[@name='CtFP']/method[@name='isHardwareDetected' and count(parameter)=0]"
    [Register ("isHardwareDetected", "()Z", "GetIsHardwareDetectedHandler")]
    get {
      const string __id = "isHardwareDetected.()Z";
      try {
        var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
        return __rm;
      } finally {
      }
    }
  }

  /// <summary>
  /// Delegate cache for the hardware-detected getter.
  /// </summary>
  static Delegate? cb_isHardwareDetected;
#pragma warning disable 0169
  static Delegate GetIsHardwareDetectedHandler() {
    if (cb_isHardwareDetected is null)
      cb_isHardwareDetected = JNINativeWrapper.CreateDelegate((global::System.Func<IntPtr, IntPtr, bool>) n_IsHardwareDetected);
    return cb_isHardwareDetected;
  }
  /// <summary>
  /// Lets a managed subclass answer Java's isHardwareDetected through the virtual property.
  /// </summary>
  static bool n_IsHardwareDetected(IntPtr jnienv, IntPtr native__this) {
    var __this = GetObject<global::IXTAREX.CtFP> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
    return __this.IsHardwareDetected;
  }
#pragma warning restore 0169

  // Metadata.xml XPath field reference: path="/api/package[@name='IXTAREX']/class[@name='CtFP']/field[@name='callback']"
  [Register ("callback")]
  protected global::Android.Binder.Aidl.FPCallbackStub Callback {
    // Reads the Java instance field "callback" directly through a field ID, so no getter method
    // runs. The returned local reference is handed to the wrapper.
    get {
      // A field key is the field name, a dot, then its JNI type descriptor, and it must match the
      // Java field's declared type.
      const string __id = "callback.Landroid/binder/aidl/IFPCallback$Stub;";
      var __v = _members.InstanceFields.GetObjectValue (__id, this);
      return global::Java.Lang.Object.GetObject<global::Android.Binder.Aidl.FPCallbackStub>(__v.Handle, JniHandleOwnership.TransferLocalRef);
    }
    // Writes the Java field directly. A null value becomes a zero reference, which stores null in
    // the field.
    set {
      const string __id = "callback.Landroid/binder/aidl/IFPCallback$Stub;";
      // A local reference is created for the value and deleted once SetValue returns. The field
      // then holds its own reference from Java's side.
      IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
      try {
        _members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
      } finally {
        JNIEnv.DeleteLocalRef (native_value);
      }
    }
  }

  // Metadata.xml XPath method reference: path="/api/package[@name='IXTAREX']/class[@name='CtFP']/method[@name='authenticate' and count(parameter)=2 and parameter[1][@type='android.os.CancellationSignal'] and parameter[2][@type='IXTAREX.CtFP.AuthenticationCallback']]"
  [Register ("authenticate", "(Landroid/os/CancellationSignal;LCTOS/CtFP$AuthenticationCallback;)I", "GetAuthenticate_Landroid_os_CancellationSignal_LCTOS_CtFP_AuthenticationCallback_Handler")]
  public virtual unsafe int Authenticate (global::Android.OS.CancellationSignal? cancel, global::IXTAREX.CtFP.AuthenticationCallback? callback)
  {
    // Starts authentication on the Java side and returns its int status as given. The callback's
    // On* methods are where Java can report the outcome to managed code.
    const string __id = "authenticate.(Landroid/os/CancellationSignal;LCTOS/CtFP$AuthenticationCallback;)I";
    try {
      JniArgumentValue* __args = stackalloc JniArgumentValue [2];
      // A null CancellationSignal or callback is passed to Java as a JNI null. Whether Java
      // accepts that depends on the Java method.
      __args [0] = new JniArgumentValue ((cancel == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cancel).Handle);
      __args [1] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
      var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
      return __rm;
    } finally {
      // Keeps both wrappers reachable until the Java call returns. Nothing in this method holds
      // them after that.
      GC.KeepAlive (cancel);
      GC.KeepAlive (callback);
    }
  }

  // Metadata.xml XPath method reference: path="/api/package[@name='IXTAREX']/class[@name='CtFP']/method[@name='enroll' and count(parameter)=2 and parameter[1][@type='android.os.CancellationSignal'] and parameter[2][@type='IXTAREX.CtFP.EnrollmentCallback']]"
  [Register ("enroll", "(Landroid/os/CancellationSignal;LCTOS/CtFP$EnrollmentCallback;)I", "GetEnroll_Landroid_os_CancellationSignal_LCTOS_CtFP_EnrollmentCallback_Handler")]
  public virtual unsafe int Enroll (global::Android.OS.CancellationSignal? cancel, global::IXTAREX.CtFP.EnrollmentCallback? callback)
  {
    // Same shape as Authenticate, but it starts enrollment and reports through an
    // EnrollmentCallback.
    const string __id = "enroll.(Landroid/os/CancellationSignal;LCTOS/CtFP$EnrollmentCallback;)I";
    try {
      JniArgumentValue* __args = stackalloc JniArgumentValue [2];
      __args [0] = new JniArgumentValue ((cancel == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cancel).Handle);
      __args [1] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
      var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
      return __rm;
    } finally {
      GC.KeepAlive (cancel);
      GC.KeepAlive (callback);
    }
  }

  // Metadata.xml XPath method reference: path="/api/package[@name='IXTAREX']/class[@name='CtFP']/method[@name='getEnrolledFingerprints' and count(parameter)=1 and parameter[1][@type='int']]"
  [Register ("getEnrolledFingerprints", "(I)Ljava/util/List;", "GetGetEnrolledFingerprints_IHandler")]
  public virtual unsafe global::System.Collections.Generic.IList<global::IXTAREX.CtFP.CtFingerprint>? GetEnrolledFingerprints (int groupId)
  {
    // Fetches the fingerprint records for groupId and wraps the returned java.util.List as an
    // IList of CtFingerprint. A Java null gives null.
    const string __id = "getEnrolledFingerprints.(I)Ljava/util/List;";
    try {
      JniArgumentValue* __args = stackalloc JniArgumentValue [1];
      __args [0] = new JniArgumentValue (groupId);
      var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
      // The returned local reference is handed to the JavaList wrapper. Elements become
      // CtFingerprint peers through their handle constructor.
      return global::Android.Runtime.JavaList<global::IXTAREX.CtFP.CtFingerprint>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
    } finally {
    }
  }

  /// <summary>
  /// Delegate cache for the enrolled-fingerprints getter.
  /// </summary>
  static Delegate? cb_getEnrolledFingerprints_I;
#pragma warning disable 0169
  static Delegate GetGetEnrolledFingerprints_IHandler() {
    if (cb_getEnrolledFingerprints_I is null)
      cb_getEnrolledFingerprints_I = JNINativeWrapper.CreateDelegate((global::System.Func<IntPtr, IntPtr, int, IntPtr>) n_GetEnrolledFingerprints_I);
    return cb_getEnrolledFingerprints_I;
  }
  /// <summary>
  /// Lets a managed override supply the list. Its IList is converted to a Java list local
  /// reference, or zero for null, which Java then owns.
  /// </summary>
  static IntPtr n_GetEnrolledFingerprints_I(IntPtr jnienv, IntPtr native__this, int groupId) {
    var __this = GetObject<global::IXTAREX.CtFP> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
    return global::Android.Runtime.JavaList<global::IXTAREX.CtFP.CtFingerprint>.ToLocalJniHandle (__this.GetEnrolledFingerprints (groupId));
  }
#pragma warning restore 0169

  // Metadata.xml XPath method reference: path="/api/package[@name='IXTAREX']/class[@name='CtFP']/method[@name='hasEnrolledFingerprints' and count(parameter)=1 and parameter[1][@type='int']]"
  [Register ("hasEnrolledFingerprints", "(I)Z", "GetHasEnrolledFingerprints_IHandler")]
  public virtual unsafe bool HasEnrolledFingerprints (int groupId)
  {
    // Returns Java's boolean for groupId unchanged, with no managed check of the id.
    const string __id = "hasEnrolledFingerprints.(I)Z";
    try {
      JniArgumentValue* __args = stackalloc JniArgumentValue [1];
      __args [0] = new JniArgumentValue (groupId);
      var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
      return __rm;
    } finally {
    }
  }

  // Metadata.xml XPath method reference: path="/api/package[@name='IXTAREX']/class[@name='CtFP']/method[@name='removeEnrolledFingerprints' and count(parameter)=1 and parameter[1][@type='int']]"
  [Register ("removeEnrolledFingerprints", "(I)I", "GetRemoveEnrolledFingerprints_IHandler")]
  public virtual unsafe int RemoveEnrolledFingerprints (int groupId)
  {
    // Passes groupId to Java and returns Java's int result as given, with no interpretation here.
    const string __id = "removeEnrolledFingerprints.(I)I";
    try {
      JniArgumentValue* __args = stackalloc JniArgumentValue [1];
      __args [0] = new JniArgumentValue (groupId);
      var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
      return __rm;
    } finally {
    }
  }

  // Metadata.xml XPath method reference: path="/api/package[@name='IXTAREX']/class[@name='CtFP']/method[@name='setEnrolledFingerprints' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.util.List&lt;IXTAREX.CtFP.CtFingerprint&gt;']]"
  [Register ("setEnrolledFingerprints", "(ILjava/util/List;)I", "GetSetEnrolledFingerprints_ILjava_util_List_Handler")]
  public virtual unsafe int SetEnrolledFingerprints (int groupId, global::System.Collections.Generic.IList<global::IXTAREX.CtFP.CtFingerprint>? fpList)
  {
    // Sends a replacement fingerprint list for groupId and returns Java's int result.
    const string __id = "setEnrolledFingerprints.(ILjava/util/List;)I";
    // Turns the managed list into a Java list local reference. A null fpList gives zero, and Java
    // receives null.
    IntPtr native_fpList = global::Android.Runtime.JavaList<global::IXTAREX.CtFP.CtFingerprint>.ToLocalJniHandle (fpList);
    try {
      JniArgumentValue* __args = stackalloc JniArgumentValue [2];
      __args [0] = new JniArgumentValue (groupId);
      __args [1] = new JniArgumentValue (native_fpList);
      var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
      return __rm;
    } finally {
      // Releases the list reference and keeps fpList reachable through the call, even on failure.
      JNIEnv.DeleteLocalRef (native_fpList);
      GC.KeepAlive (fpList);
    }
  }

  // Metadata.xml XPath method reference: path="/api/package[@name='IXTAREX']/class[@name='CtFP']/method[@name='get_userid' and count(parameter)=0]"
  [Register ("get_userid", "()I", "GetGet_useridHandler")]
  public virtual unsafe int Get_userid ()
  {
    // Reads an int from Java's get_userid through a plain JNI call with no arguments.
    const string __id = "get_userid.()I";
    try {
      var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
      return __rm;
    } finally {
    }
  }

  /// <summary>
  /// Delegate cache for get_userid.
  /// </summary>
  static Delegate? cb_get_userid;
#pragma warning disable 0169
  static Delegate GetGet_useridHandler() {
    if (cb_get_userid is null)
      cb_get_userid = JNINativeWrapper.CreateDelegate((global::System.Func<IntPtr, IntPtr, int>) n_Get_userid);
    return cb_get_userid;
  }
  /// <summary>
  /// Lets a managed override of Get_userid answer Java's get_userid.
  /// </summary>
  static int n_Get_userid(IntPtr jnienv, IntPtr native__this) {
    var __this = GetObject<global::IXTAREX.CtFP> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
    return __this.Get_userid ();
  }
#pragma warning restore 0169

  // Metadata.xml XPath method reference: path="/api/package[@name='IXTAREX']/class[@name='CtFP']/method[@name='getimage' and count(parameter)=2 and parameter[1][@type='android.os.CancellationSignal'] and parameter[2][@type='IXTAREX.CtFP.GetimageCallback']]"
  [Register ("getimage", "(Landroid/os/CancellationSignal;LCTOS/CtFP$GetimageCallback;)I", "GetGetimage_Landroid_os_CancellationSignal_LCTOS_CtFP_GetimageCallback_Handler")]
  public virtual unsafe int Getimage (global::Android.OS.CancellationSignal? cancel, global::IXTAREX.CtFP.GetimageCallback? callback)
  {
    // Same shape as Authenticate, but it calls getimage and reports through a GetimageCallback.
    const string __id = "getimage.(Landroid/os/CancellationSignal;LCTOS/CtFP$GetimageCallback;)I";
    try {
      JniArgumentValue* __args = stackalloc JniArgumentValue [2];
      __args [0] = new JniArgumentValue ((cancel == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cancel).Handle);
      __args [1] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
      var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
      return __rm;
    } finally {
      GC.KeepAlive (cancel);
      GC.KeepAlive (callback);
    }
  }

  // Metadata.xml XPath method reference: path="/api/package[@name='IXTAREX']/class[@name='CtFP']/method[@name='set_userid' and count(parameter)=1 and parameter[1][@type='int']]"
  [Register ("set_userid", "(I)I", "GetSet_userid_IHandler")]
  public virtual unsafe int Set_userid (int userid)
  {
    // Passes userid to Java's set_userid and returns its int result unchanged.
    const string __id = "set_userid.(I)I";
    try {
      JniArgumentValue* __args = stackalloc JniArgumentValue [1];
      __args [0] = new JniArgumentValue (userid);
      var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
      return __rm;
    } finally {
    }
  }

  /// <summary>
  /// Delegate cache for the Authenticate override path. The Register attribute on Authenticate
  /// names the handler below.
  /// </summary>
  static Delegate? cb_authenticate_Landroid_os_CancellationSignal_LCTOS_CtFP_AuthenticationCallback_;
#pragma warning disable 0169
  static Delegate GetAuthenticate_Landroid_os_CancellationSignal_LCTOS_CtFP_AuthenticationCallback_Handler() {
    if (cb_authenticate_Landroid_os_CancellationSignal_LCTOS_CtFP_AuthenticationCallback_ is null)
      cb_authenticate_Landroid_os_CancellationSignal_LCTOS_CtFP_AuthenticationCallback_ = JNINativeWrapper.CreateDelegate((global::System.Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_Authenticate_Landroid_os_CancellationSignal_LCTOS_CtFP_AuthenticationCallback_);
    return cb_authenticate_Landroid_os_CancellationSignal_LCTOS_CtFP_AuthenticationCallback_;
  }
  /// <summary>
  /// Java's authenticate call on a managed subclass lands here. Both argument handles are wrapped
  /// without ownership and may be null, and the override's int is returned to Java.
  /// </summary>
  static int n_Authenticate_Landroid_os_CancellationSignal_LCTOS_CtFP_AuthenticationCallback_(IntPtr jnienv, IntPtr native__this, IntPtr native_cancel, IntPtr native__callback) {
    var __this = GetObject<global::IXTAREX.CtFP> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
    global::Android.OS.CancellationSignal? cancel = GetObject<global::Android.OS.CancellationSignal> (native_cancel, JniHandleOwnership.DoNotTransfer);
    global::IXTAREX.CtFP.AuthenticationCallback? callback = GetObject<global::IXTAREX.CtFP.AuthenticationCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
    int __ret = __this.Authenticate (cancel, callback);
    return __ret;
  }
#pragma warning restore 0169

  /// <summary>
  /// Delegate cache for the Enroll override path.
  /// </summary>
  static Delegate? cb_enroll_Landroid_os_CancellationSignal_LCTOS_CtFP_EnrollmentCallback_;
#pragma warning disable 0169
  static Delegate GetEnroll_Landroid_os_CancellationSignal_LCTOS_CtFP_EnrollmentCallback_Handler() {
    if (cb_enroll_Landroid_os_CancellationSignal_LCTOS_CtFP_EnrollmentCallback_ is null)
      cb_enroll_Landroid_os_CancellationSignal_LCTOS_CtFP_EnrollmentCallback_ = JNINativeWrapper.CreateDelegate((global::System.Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_Enroll_Landroid_os_CancellationSignal_LCTOS_CtFP_EnrollmentCallback_);
    return cb_enroll_Landroid_os_CancellationSignal_LCTOS_CtFP_EnrollmentCallback_;
  }
  /// <summary>
  /// Same as the Authenticate entry point, but the callback handle is wrapped as an
  /// EnrollmentCallback and passed to Enroll.
  /// </summary>
  static int n_Enroll_Landroid_os_CancellationSignal_LCTOS_CtFP_EnrollmentCallback_(IntPtr jnienv, IntPtr native__this, IntPtr native_cancel, IntPtr native__callback) {
    var __this = GetObject<global::IXTAREX.CtFP> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
    global::Android.OS.CancellationSignal? cancel = GetObject<global::Android.OS.CancellationSignal> (native_cancel, JniHandleOwnership.DoNotTransfer);
    global::IXTAREX.CtFP.EnrollmentCallback? callback = GetObject<global::IXTAREX.CtFP.EnrollmentCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
    int __ret = __this.Enroll (cancel, callback);
    return __ret;
  }
#pragma warning restore 0169

  /// <summary>
  /// Delegate cache for the Getimage override path.
  /// </summary>
  static Delegate? cb_getimage_Landroid_os_CancellationSignal_LCTOS_CtFP_GetimageCallback_;
#pragma warning disable 0169
  static Delegate GetGetimage_Landroid_os_CancellationSignal_LCTOS_CtFP_GetimageCallback_Handler() {
    if (cb_getimage_Landroid_os_CancellationSignal_LCTOS_CtFP_GetimageCallback_ is null)
      cb_getimage_Landroid_os_CancellationSignal_LCTOS_CtFP_GetimageCallback_ = JNINativeWrapper.CreateDelegate((global::System.Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_Getimage_Landroid_os_CancellationSignal_LCTOS_CtFP_GetimageCallback_);
    return cb_getimage_Landroid_os_CancellationSignal_LCTOS_CtFP_GetimageCallback_;
  }
  /// <summary>
  /// Same as the Authenticate entry point, but the callback handle is wrapped as a GetimageCallback
  /// and passed to Getimage.
  /// </summary>
  static int n_Getimage_Landroid_os_CancellationSignal_LCTOS_CtFP_GetimageCallback_(IntPtr jnienv, IntPtr native__this, IntPtr native_cancel, IntPtr native__callback) {
    var __this = GetObject<global::IXTAREX.CtFP> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
    global::Android.OS.CancellationSignal? cancel = GetObject<global::Android.OS.CancellationSignal> (native_cancel, JniHandleOwnership.DoNotTransfer);
    global::IXTAREX.CtFP.GetimageCallback? callback = GetObject<global::IXTAREX.CtFP.GetimageCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
    int __ret = __this.Getimage (cancel, callback);
    return __ret;
  }
#pragma warning restore 0169

  /// <summary>
  /// Delegate cache for hasEnrolledFingerprints.
  /// </summary>
  static Delegate? cb_hasEnrolledFingerprints_I;
#pragma warning disable 0169
  static Delegate GetHasEnrolledFingerprints_IHandler() {
    if (cb_hasEnrolledFingerprints_I is null)
      cb_hasEnrolledFingerprints_I = JNINativeWrapper.CreateDelegate((global::System.Func<IntPtr, IntPtr, int, bool>) n_HasEnrolledFingerprints_I);
    return cb_hasEnrolledFingerprints_I;
  }
  /// <summary>
  /// Forwards groupId to the managed override and returns its bool.
  /// </summary>
  static bool n_HasEnrolledFingerprints_I(IntPtr jnienv, IntPtr native__this, int groupId) {
    var __this = GetObject<global::IXTAREX.CtFP> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
    return __this.HasEnrolledFingerprints (groupId);
  }
#pragma warning restore 0169

  /// <summary>
  /// Delegate cache for removeEnrolledFingerprints.
  /// </summary>
  static Delegate? cb_removeEnrolledFingerprints_I;
#pragma warning disable 0169
  static Delegate GetRemoveEnrolledFingerprints_IHandler() {
    if (cb_removeEnrolledFingerprints_I is null)
      cb_removeEnrolledFingerprints_I = JNINativeWrapper.CreateDelegate((global::System.Func<IntPtr, IntPtr, int, int>) n_RemoveEnrolledFingerprints_I);
    return cb_removeEnrolledFingerprints_I;
  }
  /// <summary>
  /// Forwards groupId to the managed override and returns its int.
  /// </summary>
  static int n_RemoveEnrolledFingerprints_I(IntPtr jnienv, IntPtr native__this, int groupId) {
    var __this = GetObject<global::IXTAREX.CtFP> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
    return __this.RemoveEnrolledFingerprints (groupId);
  }
#pragma warning restore 0169

  /// <summary>
  /// Delegate cache for setEnrolledFingerprints.
  /// </summary>
  static Delegate? cb_setEnrolledFingerprints_ILjava_util_List_;
#pragma warning disable 0169
  static Delegate GetSetEnrolledFingerprints_ILjava_util_List_Handler() {
    if (cb_setEnrolledFingerprints_ILjava_util_List_ is null)
      cb_setEnrolledFingerprints_ILjava_util_List_ = JNINativeWrapper.CreateDelegate((global::System.Func<IntPtr, IntPtr, int, IntPtr, int>) n_SetEnrolledFingerprints_ILjava_util_List_);
    return cb_setEnrolledFingerprints_ILjava_util_List_;
  }
  /// <summary>
  /// The Java list is wrapped without taking ownership, because the JNI frame owns native_fpList,
  /// and is handed with groupId to the managed override.
  /// </summary>
  static int n_SetEnrolledFingerprints_ILjava_util_List_(IntPtr jnienv, IntPtr native__this, int groupId, IntPtr native_fpList) {
    var __this = GetObject<global::IXTAREX.CtFP> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
    global::System.Collections.Generic.IList<global::IXTAREX.CtFP.CtFingerprint>? fpList = global::Android.Runtime.JavaList<global::IXTAREX.CtFP.CtFingerprint>.FromJniHandle (native_fpList, JniHandleOwnership.DoNotTransfer);
    int __ret = __this.SetEnrolledFingerprints (groupId, fpList);
    return __ret;
  }
#pragma warning restore 0169

  /// <summary>
  /// Delegate cache for set_userid.
  /// </summary>
  static Delegate? cb_set_userid_I;
#pragma warning disable 0169
  static Delegate GetSet_userid_IHandler() {
    if (cb_set_userid_I is null)
      cb_set_userid_I = JNINativeWrapper.CreateDelegate((global::System.Func<IntPtr, IntPtr, int, int>) n_Set_userid_I);
    return cb_set_userid_I;
  }
  /// <summary>
  /// Forwards userid to the managed override and returns its int.
  /// </summary>
  static int n_Set_userid_I(IntPtr jnienv, IntPtr native__this, int userid) {
    var __this = GetObject<global::IXTAREX.CtFP> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
    return __this.Set_userid (userid);
  }
#pragma warning restore 0169

  /// <summary>
  /// Returns the outer class's peer members, which every CtFP method and field access above uses.
  /// </summary>
  [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
  [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
  public override global::Java.Interop.JniPeerMembers JniPeerMembers {
    get { return _members; }
  }

  /// <summary>
  /// Java class used when a managed subclass calls one of CtFP's base bodies, so that call goes
  /// non-virtually to the Java implementation.
  /// </summary>
  [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
  [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
  protected override IntPtr ThresholdClass {
    get { return _members.JniPeerType.PeerReference.Handle; }
  }

  /// <summary>
  /// Managed type compared against the runtime type to choose between virtual and non-virtual
  /// dispatch.
  /// </summary>
  [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
  [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
  protected override global::System.Type ThresholdType {
    get { return _members.ManagedPeerType; }
  }

  /// <summary>
  /// Wraps an existing Java CtFP object without running a Java constructor.
  /// </summary>
  protected CtFP (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

  // Metadata.xml XPath constructor reference: path="/api/package[@name='IXTAREX']/class[@name='CtFP']/constructor[@name='CtFP' and count(parameter)=0]"
  [Register (".ctor", "()V", "")]
  public unsafe CtFP () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
  {
    // A handle already bound, for example one set during Java-side activation, means the Java
    // object exists and none is created here.
    if ((Handle != IntPtr.Zero))
      return;

    try {
      // Creates the Java object with the no-argument constructor. The handle is bound before
      // FinishCreateInstance, so calls made during Java construction can reach this peer.
      var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
      SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
      _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
    } finally {
    }
  }
}
