/*
 * Wraps a Java object holding QR code scanner options: an optional Boolean enable flag and a
 * minimum and a maximum length. A constructor creates the Java instance through the shared
 * _members table and attaches its reference to this wrapper, and each later member forwards a JNI
 * call on that reference, looked up by its "name.signature" string. Enable, MinLength and
 * MaxLength satisfy IEnableAndLengthsSettings and are called through abstract (virtual) dispatch.
 * The componentN and copy calls are made nonvirtually on this Java class, and returned references
 * are wrapped as managed objects or come back as null.
 */
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using System;
using Object = Java.Lang.Object;

namespace EU.Zennoto.Lab.Smartpos.Sdk.Utility.Scanner.S1f2
{
    // Metadata.xml XPath class reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.utility.scanner.s1f2']/class[@name='QrSettings']"
    [global::Android.Runtime.Register("eu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/QrSettings", DoNotGenerateAcw=true)]
    public sealed class QrSettings : global::Java.Lang.Object, global::EU.Zennoto.Lab.Smartpos.Sdk.Utility.Scanner.S1f2.IEnableAndLengthsSettings {
        /// <summary>
        /// Raw JNI handle for the QrSettings Java class, shared by all instances through _members.
        /// </summary>
        internal static new IntPtr class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Points base-class calls at this Java class's member table rather than the parent's.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Handle and managed type the binding runtime compares against an instance's real type
        /// when picking how to dispatch calls.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Managed type stored in _members, here QrSettings itself.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java QrSettings; transfer tells whether this wrapper takes ownership
        /// of javaReference.
        /// </summary>
        internal QrSettings (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        // Metadata.xml XPath constructor reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.utility.scanner.s1f2']/class[@name='QrSettings']/constructor[@name='QrSettings' and count(parameter)=0]"
        [Register (".ctor", "()V", "")]
        public unsafe QrSettings () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero Handle means a peer was already attached, so the constructor leaves it
            // alone instead of making another Java object.
            if (Handle != IntPtr.Zero)
                return;

            try {
                // The three calls must stay in this order: create the Java object for "()V", take
                // ownership of its local reference with SetHandle, then finish construction on the
                // handle now held.
                var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
            } finally {
            }
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.utility.scanner.s1f2']/class[@name='QrSettings']/constructor[@name='QrSettings' and count(parameter)=3 and parameter[1][@type='java.lang.Boolean'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
        [Register (".ctor", "(Ljava/lang/Boolean;II)V", "")]
        public unsafe QrSettings (global::Java.Lang.Boolean? enable, int minLength, int maxLength) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Same already-bound check as the parameterless constructor.
            if (Handle != IntPtr.Zero)
                return;

            try {
                // Slots follow the "(Ljava/lang/Boolean;II)V" order; for (null, 1, 100), slot 0
                // holds IntPtr.Zero, slot 1 holds 1 and slot 2 holds 100.
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                // A null enable is sent as a Java null Boolean, not as false.
                __args [0] = new JniArgumentValue ((enable == null) ? IntPtr.Zero : ((global::Java.Lang.Object) enable).Handle);
                __args [1] = new JniArgumentValue (minLength);
                __args [2] = new JniArgumentValue (maxLength);
                var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/Boolean;II)V", GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/Boolean;II)V", this, __args);
            } finally {
                // Prevents enable from being collected, and its Java reference released, before
                // the JNI call that uses its raw handle has finished.
                global::System.GC.KeepAlive (enable);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.utility.scanner.s1f2']/class[@name='QrSettings']/method[@name='getEnable' and count(parameter)=0]"
        public unsafe global::Java.Lang.Boolean? Enable {
            [Register ("getEnable", "()Ljava/lang/Boolean;", "")]
            get {
                try {

                    // Virtual dispatch through the interface method; the returned local reference
                    // is wrapped by GetObject, giving null for a Java null.
                    var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getEnable.()Ljava/lang/Boolean;", this, null);
                    return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.utility.scanner.s1f2']/class[@name='QrSettings']/method[@name='getMaxLength' and count(parameter)=0]"
        public unsafe int MaxLength {
            [Register ("getMaxLength", "()I", "")]
            get {
                try {

                    // Primitive int return, so nothing needs wrapping or releasing.
                    var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("getMaxLength.()I", this, null);
                    return __rm;
                } finally {
                }
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.utility.scanner.s1f2']/class[@name='QrSettings']/method[@name='getMinLength' and count(parameter)=0]"
        public unsafe int MinLength {
            [Register ("getMinLength", "()I", "")]
            get {
                try {

                    var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("getMinLength.()I", this, null);
                    return __rm;
                } finally {
                }
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.utility.scanner.s1f2']/class[@name='QrSettings']/method[@name='component1' and count(parameter)=0]"
        [Register ("component1", "()Ljava/lang/Boolean;", "")]
        public unsafe global::Java.Lang.Boolean? Component1 ()
        {
            try {

                // Nonvirtual call with the same Boolean type as the first constructor parameter,
                // wrapped or null just as Enable is.
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("component1.()Ljava/lang/Boolean;", this, null);
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.utility.scanner.s1f2']/class[@name='QrSettings']/method[@name='component2' and count(parameter)=0]"
        [Register ("component2", "()I", "")]
        public unsafe int Component2 ()
        {
            try {

                // Component2 and Component3 read the int-typed second and third values
                // nonvirtually.
                var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method ("component2.()I", this, null);
                return __rm;
            } finally {
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.utility.scanner.s1f2']/class[@name='QrSettings']/method[@name='component3' and count(parameter)=0]"
        [Register ("component3", "()I", "")]
        public unsafe int Component3 ()
        {
            try {

                var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method ("component3.()I", this, null);
                return __rm;
            } finally {
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.utility.scanner.s1f2']/class[@name='QrSettings']/method[@name='copy' and count(parameter)=3 and parameter[1][@type='java.lang.Boolean'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
        [Register ("copy", "(Ljava/lang/Boolean;II)Leu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/QrSettings;", "")]
        public unsafe global::EU.Zennoto.Lab.Smartpos.Sdk.Utility.Scanner.S1f2.QrSettings? Copy (global::Java.Lang.Boolean? enable, int minLength, int maxLength)
        {
            try {
                // Packed the same way as in the three-argument constructor, including the
                // null-to-IntPtr.Zero case for enable.
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue ((enable == null) ? IntPtr.Zero : ((global::Java.Lang.Object) enable).Handle);
                __args [1] = new JniArgumentValue (minLength);
                __args [2] = new JniArgumentValue (maxLength);
                // copy is invoked on this instance; its returned reference becomes a QrSettings
                // wrapper, or null when Java returns null.
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("copy.(Ljava/lang/Boolean;II)Leu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/QrSettings;", this, __args);
                return global::Java.Lang.Object.GetObject<EU.Zennoto.Lab.Smartpos.Sdk.Utility.Scanner.S1f2.QrSettings>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Keeps enable alive until copy returns or throws.
                global::System.GC.KeepAlive (enable);
            }
        }

        /// <summary>
        /// Static JNI metadata from which every member above resolves the class and caches method
        /// IDs keyed by their signature strings.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("eu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/QrSettings", typeof (QrSettings));
    }
}
