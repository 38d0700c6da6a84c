/*
 * Wraps a Java object that holds PDF417 scanner options: an optional Boolean enable flag plus a
 * minimum and a maximum length. Each constructor first builds the Java instance through the shared
 * _members table and then binds its reference to this wrapper. Every getter and method afterwards
 * forwards a JNI call on that reference, looked up by a "name.signature" string, and wraps any
 * returned Java reference in a managed object. Because the class implements
 * IEnableAndLengthsSettings, Enable, MinLength and MaxLength use virtual (abstract) dispatch. The
 * componentN and copy calls are invoked nonvirtually on this exact Java class.
 */
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using System;
using Object = Java.Lang.Object;

namespace EU.Zennoto.Lab.Smartpos.Sdk.Utility.Scanner.S1f2
{
    // Metadata.xml XPath class reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.utility.scanner.s1f2']/class[@name='Pdf417Settings']"
    [global::Android.Runtime.Register("eu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/Pdf417Settings", DoNotGenerateAcw=true)]
    public sealed class Pdf417Settings : global::Java.Lang.Object, global::EU.Zennoto.Lab.Smartpos.Sdk.Utility.Scanner.S1f2.IEnableAndLengthsSettings {
        /// <summary>
        /// Raw JNI class handle for this Java class, read from _members so all instances share one
        /// lookup.
        /// </summary>
        internal static new IntPtr class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Returning _members here makes calls made by the Java.Lang.Object base resolve against
        /// this Java class rather than its parent.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType give the binding runtime this class's JNI handle and
        /// managed type, which it compares with an instance's runtime type when choosing how to
        /// dispatch calls.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Used by the runtime to wrap a Java object that already exists; transfer says whether
        /// this wrapper takes over the passed reference or leaves it with the caller.
        /// </summary>
        internal Pdf417Settings (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        // Metadata.xml XPath constructor reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.utility.scanner.s1f2']/class[@name='Pdf417Settings']/constructor[@name='Pdf417Settings' and count(parameter)=0]"
        [Register (".ctor", "()V", "")]
        public unsafe Pdf417Settings () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // The base call passes IntPtr.Zero, so Handle is normally still zero here; a non-zero
            // handle means a Java peer is already attached, and creating a second one would leave
            // it unowned.
            if (Handle != IntPtr.Zero)
                return;

            try {
                // StartCreateInstance, SetHandle and FinishCreateInstance must run in this order:
                // the first obtains the Java object for the "()V" constructor, SetHandle takes
                // ownership of its local reference, and the last completes construction against
                // the handle this wrapper now holds.
                var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
            } finally {
            }
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.utility.scanner.s1f2']/class[@name='Pdf417Settings']/constructor[@name='Pdf417Settings' and count(parameter)=3 and parameter[1][@type='java.lang.Boolean'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
        [Register (".ctor", "(Ljava/lang/Boolean;II)V", "")]
        public unsafe Pdf417Settings (global::Java.Lang.Boolean? enable, int minLength, int maxLength) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Same guard as the parameterless constructor, skipping creation when a peer is
            // already bound.
            if (Handle != IntPtr.Zero)
                return;

            try {
                // Three JNI argument slots on the stack, in the order of the
                // "(Ljava/lang/Boolean;II)V" signature; for example (Boolean.True, 4, 20) puts the
                // Boolean's handle in slot 0, 4 in slot 1 and 20 in slot 2.
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                // A C# null enable becomes IntPtr.Zero, which Java receives as a null Boolean, so
                // the flag can be left unset rather than forced to true or false.
                __args [0] = new JniArgumentValue ((enable == null) ? IntPtr.Zero : ((global::Java.Lang.Object) enable).Handle);
                __args [1] = new JniArgumentValue (minLength);
                __args [2] = new JniArgumentValue (maxLength);
                var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/Boolean;II)V", GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/Boolean;II)V", this, __args);
            } finally {
                // Keeps the enable wrapper reachable until the JNI call has returned; otherwise it
                // could be collected and its Java reference released while only its raw handle
                // sits in __args.
                global::System.GC.KeepAlive (enable);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.utility.scanner.s1f2']/class[@name='Pdf417Settings']/method[@name='getEnable' and count(parameter)=0]"
        public unsafe global::Java.Lang.Boolean? Enable {
            [Register ("getEnable", "()Ljava/lang/Boolean;", "")]
            get {
                try {

                    // Abstract (virtual) invocation resolves getEnable through the interface
                    // method this class implements; GetObject wraps the returned local reference,
                    // and a Java null comes back as null.
                    var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getEnable.()Ljava/lang/Boolean;", this, null);
                    return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.utility.scanner.s1f2']/class[@name='Pdf417Settings']/method[@name='getMaxLength' and count(parameter)=0]"
        public unsafe int MaxLength {
            [Register ("getMaxLength", "()I", "")]
            get {
                try {

                    // The int crosses JNI as a primitive, so no reference or wrapper has to be
                    // managed.
                    var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("getMaxLength.()I", this, null);
                    return __rm;
                } finally {
                }
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.utility.scanner.s1f2']/class[@name='Pdf417Settings']/method[@name='getMinLength' and count(parameter)=0]"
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

        // Metadata.xml XPath method reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.utility.scanner.s1f2']/class[@name='Pdf417Settings']/method[@name='component1' and count(parameter)=0]"
        [Register ("component1", "()Ljava/lang/Boolean;", "")]
        public unsafe global::Java.Lang.Boolean? Component1 ()
        {
            try {

                // Unlike Enable, component1 is called nonvirtually on this exact Java class; it
                // has the same Boolean type as the first constructor parameter and is wrapped, or
                // returned as null, the same way.
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("component1.()Ljava/lang/Boolean;", this, null);
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.utility.scanner.s1f2']/class[@name='Pdf417Settings']/method[@name='component2' and count(parameter)=0]"
        [Register ("component2", "()I", "")]
        public unsafe int Component2 ()
        {
            try {

                // Component2 and Component3 return ints, matching the types of the second and
                // third constructor parameters, read nonvirtually.
                var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method ("component2.()I", this, null);
                return __rm;
            } finally {
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.utility.scanner.s1f2']/class[@name='Pdf417Settings']/method[@name='component3' and count(parameter)=0]"
        [Register ("component3", "()I", "")]
        public unsafe int Component3 ()
        {
            try {

                var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method ("component3.()I", this, null);
                return __rm;
            } finally {
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.utility.scanner.s1f2']/class[@name='Pdf417Settings']/method[@name='copy' and count(parameter)=3 and parameter[1][@type='java.lang.Boolean'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
        [Register ("copy", "(Ljava/lang/Boolean;II)Leu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/Pdf417Settings;", "")]
        public unsafe global::EU.Zennoto.Lab.Smartpos.Sdk.Utility.Scanner.S1f2.Pdf417Settings? Copy (global::Java.Lang.Boolean? enable, int minLength, int maxLength)
        {
            try {
                // Arguments are packed exactly as in the three-argument constructor, so a null
                // enable is again passed as a Java null.
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue ((enable == null) ? IntPtr.Zero : ((global::Java.Lang.Object) enable).Handle);
                __args [1] = new JniArgumentValue (minLength);
                __args [2] = new JniArgumentValue (maxLength);
                // copy runs on this instance, and the reference it returns is wrapped as
                // Pdf417Settings, or yields null when Java returns null.
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("copy.(Ljava/lang/Boolean;II)Leu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/Pdf417Settings;", this, __args);
                return global::Java.Lang.Object.GetObject<EU.Zennoto.Lab.Smartpos.Sdk.Utility.Scanner.S1f2.Pdf417Settings>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Holds enable alive across the copy call for the same reason as in the
                // constructor, even if the call throws.
                global::System.GC.KeepAlive (enable);
            }
        }

        /// <summary>
        /// Per-class JNI metadata: the Java class name and the managed type, from which every
        /// member above finds the class and caches its method IDs by signature string.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("eu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/Pdf417Settings", typeof (Pdf417Settings));
    }
}
