/*
 * Wraps a Java object that groups four postal settings objects: Chinapost, Koreapost, Auspost and
 * an "others" entry. The only public constructor passes the four wrappers' Java references, in
 * that order, into the Java constructor and binds the new object to this wrapper. The properties,
 * componentN methods and copy then forward nonvirtual JNI calls on that reference through the
 * shared _members table. Each returned Java reference is wrapped as the matching managed settings
 * type, or comes back as null. Unlike the PDF417 and QR settings, this class implements no
 * settings interface and has no parameterless constructor, so managed code always builds it
 * through the four-argument form.
 */
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using System;
using Object = Java.Lang.Object;

namespace EU.Zennoto.Lab.Smartpos.Sdk.Utility.Scanner.S1f2
{
    // Metadata.xml XPath class reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.utility.scanner.s1f2']/class[@name='PostalSettings']"
    [global::Android.Runtime.Register("eu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/PostalSettings", DoNotGenerateAcw=true)]
    public sealed class PostalSettings : global::Java.Lang.Object {
        /// <summary>
        /// JNI class handle for this Java class, taken from _members so every instance shares one
        /// lookup.
        /// </summary>
        internal static new IntPtr class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Makes calls from the Java.Lang.Object base resolve against the PostalSettings Java class
        /// through _members.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Class handle and managed type reported to the binding runtime, which compares them with
        /// an instance's actual type when deciding how to dispatch calls.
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
        /// Runtime entry point for wrapping an existing Java PostalSettings; transfer decides
        /// whether this wrapper owns the incoming reference.
        /// </summary>
        internal PostalSettings (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        // Metadata.xml XPath constructor reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.utility.scanner.s1f2']/class[@name='PostalSettings']/constructor[@name='PostalSettings' and count(parameter)=4 and parameter[1][@type='eu.zennoto.lab.smartpos.sdk.utility.scanner.s1f2.ChinapostSettings'] and parameter[2][@type='eu.zennoto.lab.smartpos.sdk.utility.scanner.s1f2.KoreapostSettings'] and parameter[3][@type='eu.zennoto.lab.smartpos.sdk.utility.scanner.s1f2.AuspostSettings'] and parameter[4][@type='eu.zennoto.lab.smartpos.sdk.utility.scanner.s1f2.OtherPostalSettings']]"
        [Register (".ctor", "(Leu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/ChinapostSettings;Leu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/KoreapostSettings;Leu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/AuspostSettings;Leu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/OtherPostalSettings;)V", "")]
        public unsafe PostalSettings (global::EU.Zennoto.Lab.Smartpos.Sdk.Utility.Scanner.S1f2.ChinapostSettings chinapost, global::EU.Zennoto.Lab.Smartpos.Sdk.Utility.Scanner.S1f2.KoreapostSettings koreapost, global::EU.Zennoto.Lab.Smartpos.Sdk.Utility.Scanner.S1f2.AuspostSettings auspost, global::EU.Zennoto.Lab.Smartpos.Sdk.Utility.Scanner.S1f2.OtherPostalSettings others) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Handle is still zero after the base call unless a peer was already attached, in
            // which case no second Java object is created.
            if (Handle != IntPtr.Zero)
                return;

            try {
                // Four argument slots on the stack, ordered chinapost, koreapost, auspost, others
                // to match the constructor signature; swapping two assignments would pass a
                // reference of the wrong class for that slot.
                JniArgumentValue* __args = stackalloc JniArgumentValue [4];
                // A null wrapper is passed to Java as a null reference (IntPtr.Zero); the
                // parameters' non-nullable annotations are not enforced at run time.
                __args [0] = new JniArgumentValue ((chinapost == null) ? IntPtr.Zero : ((global::Java.Lang.Object) chinapost).Handle);
                __args [1] = new JniArgumentValue ((koreapost == null) ? IntPtr.Zero : ((global::Java.Lang.Object) koreapost).Handle);
                __args [2] = new JniArgumentValue ((auspost == null) ? IntPtr.Zero : ((global::Java.Lang.Object) auspost).Handle);
                __args [3] = new JniArgumentValue ((others == null) ? IntPtr.Zero : ((global::Java.Lang.Object) others).Handle);
                // The descriptor string must match the Java constructor exactly, since it serves
                // as both the lookup key and the JNI signature; StartCreateInstance obtains the
                // object, SetHandle takes its local reference, and FinishCreateInstance completes
                // construction on that handle, in that order.
                var __r = _members.InstanceMethods.StartCreateInstance ("(Leu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/ChinapostSettings;Leu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/KoreapostSettings;Leu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/AuspostSettings;Leu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/OtherPostalSettings;)V", GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Leu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/ChinapostSettings;Leu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/KoreapostSettings;Leu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/AuspostSettings;Leu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/OtherPostalSettings;)V", this, __args);
            } finally {
                // The four KeepAlive calls keep each argument wrapper reachable until after
                // FinishCreateInstance, so none is collected and its Java reference released while
                // only its raw handle sits in __args; being in finally, they also cover a call
                // that throws.
                global::System.GC.KeepAlive (chinapost);
                global::System.GC.KeepAlive (koreapost);
                global::System.GC.KeepAlive (auspost);
                global::System.GC.KeepAlive (others);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.utility.scanner.s1f2']/class[@name='PostalSettings']/method[@name='getAuspost' and count(parameter)=0]"
        public unsafe global::EU.Zennoto.Lab.Smartpos.Sdk.Utility.Scanner.S1f2.AuspostSettings? Auspost {
            [Register ("getAuspost", "()Leu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/AuspostSettings;", "")]
            get {
                try {

                    // Called nonvirtually on this Java class; GetObject wraps the returned local
                    // reference as AuspostSettings and yields null for a Java null, matching the
                    // nullable return type.
                    var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getAuspost.()Leu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/AuspostSettings;", this, null);
                    return global::Java.Lang.Object.GetObject<EU.Zennoto.Lab.Smartpos.Sdk.Utility.Scanner.S1f2.AuspostSettings>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.utility.scanner.s1f2']/class[@name='PostalSettings']/method[@name='getChinapost' and count(parameter)=0]"
        public unsafe global::EU.Zennoto.Lab.Smartpos.Sdk.Utility.Scanner.S1f2.ChinapostSettings? Chinapost {
            [Register ("getChinapost", "()Leu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/ChinapostSettings;", "")]
            get {
                try {

                    // Same pattern as Auspost; the properties are declared alphabetically, which
                    // differs from the constructor order, where Chinapost is first.
                    var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getChinapost.()Leu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/ChinapostSettings;", this, null);
                    return global::Java.Lang.Object.GetObject<EU.Zennoto.Lab.Smartpos.Sdk.Utility.Scanner.S1f2.ChinapostSettings>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.utility.scanner.s1f2']/class[@name='PostalSettings']/method[@name='getKoreapost' and count(parameter)=0]"
        public unsafe global::EU.Zennoto.Lab.Smartpos.Sdk.Utility.Scanner.S1f2.KoreapostSettings? Koreapost {
            [Register ("getKoreapost", "()Leu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/KoreapostSettings;", "")]
            get {
                try {

                    // Koreapost has the type of the second constructor parameter, as Component2
                    // does.
                    var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getKoreapost.()Leu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/KoreapostSettings;", this, null);
                    return global::Java.Lang.Object.GetObject<EU.Zennoto.Lab.Smartpos.Sdk.Utility.Scanner.S1f2.KoreapostSettings>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.utility.scanner.s1f2']/class[@name='PostalSettings']/method[@name='getOthers' and count(parameter)=0]"
        public unsafe global::EU.Zennoto.Lab.Smartpos.Sdk.Utility.Scanner.S1f2.OtherPostalSettings? Others {
            [Register ("getOthers", "()Leu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/OtherPostalSettings;", "")]
            get {
                try {

                    // Others has the OtherPostalSettings type of the fourth constructor parameter
                    // and of Component4.
                    var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getOthers.()Leu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/OtherPostalSettings;", this, null);
                    return global::Java.Lang.Object.GetObject<EU.Zennoto.Lab.Smartpos.Sdk.Utility.Scanner.S1f2.OtherPostalSettings>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.utility.scanner.s1f2']/class[@name='PostalSettings']/method[@name='component1' and count(parameter)=0]"
        [Register ("component1", "()Leu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/ChinapostSettings;", "")]
        public unsafe global::EU.Zennoto.Lab.Smartpos.Sdk.Utility.Scanner.S1f2.ChinapostSettings? Component1 ()
        {
            try {

                // The componentN methods follow constructor order: Component1 has the Chinapost
                // type, Component2 Koreapost, Component3 Auspost and Component4
                // OtherPostalSettings, so each one shares a return type with one named property.
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("component1.()Leu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/ChinapostSettings;", this, null);
                return global::Java.Lang.Object.GetObject<EU.Zennoto.Lab.Smartpos.Sdk.Utility.Scanner.S1f2.ChinapostSettings>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.utility.scanner.s1f2']/class[@name='PostalSettings']/method[@name='component2' and count(parameter)=0]"
        [Register ("component2", "()Leu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/KoreapostSettings;", "")]
        public unsafe global::EU.Zennoto.Lab.Smartpos.Sdk.Utility.Scanner.S1f2.KoreapostSettings? Component2 ()
        {
            try {

                // Also nonvirtual and also wrapped through GetObject, so a missing Java value
                // reaches the caller as null rather than as an empty wrapper.
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("component2.()Leu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/KoreapostSettings;", this, null);
                return global::Java.Lang.Object.GetObject<EU.Zennoto.Lab.Smartpos.Sdk.Utility.Scanner.S1f2.KoreapostSettings>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.utility.scanner.s1f2']/class[@name='PostalSettings']/method[@name='component3' and count(parameter)=0]"
        [Register ("component3", "()Leu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/AuspostSettings;", "")]
        public unsafe global::EU.Zennoto.Lab.Smartpos.Sdk.Utility.Scanner.S1f2.AuspostSettings? Component3 ()
        {
            try {

                // Component3 and Auspost both yield AuspostSettings, even though Auspost is
                // declared first among the properties.
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("component3.()Leu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/AuspostSettings;", this, null);
                return global::Java.Lang.Object.GetObject<EU.Zennoto.Lab.Smartpos.Sdk.Utility.Scanner.S1f2.AuspostSettings>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.utility.scanner.s1f2']/class[@name='PostalSettings']/method[@name='component4' and count(parameter)=0]"
        [Register ("component4", "()Leu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/OtherPostalSettings;", "")]
        public unsafe global::EU.Zennoto.Lab.Smartpos.Sdk.Utility.Scanner.S1f2.OtherPostalSettings? Component4 ()
        {
            try {

                // Last of the four components, read in the same way as the other three.
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("component4.()Leu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/OtherPostalSettings;", this, null);
                return global::Java.Lang.Object.GetObject<EU.Zennoto.Lab.Smartpos.Sdk.Utility.Scanner.S1f2.OtherPostalSettings>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.utility.scanner.s1f2']/class[@name='PostalSettings']/method[@name='copy' and count(parameter)=4 and parameter[1][@type='eu.zennoto.lab.smartpos.sdk.utility.scanner.s1f2.ChinapostSettings'] and parameter[2][@type='eu.zennoto.lab.smartpos.sdk.utility.scanner.s1f2.KoreapostSettings'] and parameter[3][@type='eu.zennoto.lab.smartpos.sdk.utility.scanner.s1f2.AuspostSettings'] and parameter[4][@type='eu.zennoto.lab.smartpos.sdk.utility.scanner.s1f2.OtherPostalSettings']]"
        [Register ("copy", "(Leu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/ChinapostSettings;Leu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/KoreapostSettings;Leu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/AuspostSettings;Leu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/OtherPostalSettings;)Leu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/PostalSettings;", "")]
        public unsafe global::EU.Zennoto.Lab.Smartpos.Sdk.Utility.Scanner.S1f2.PostalSettings? Copy (global::EU.Zennoto.Lab.Smartpos.Sdk.Utility.Scanner.S1f2.ChinapostSettings? chinapost, global::EU.Zennoto.Lab.Smartpos.Sdk.Utility.Scanner.S1f2.KoreapostSettings? koreapost, global::EU.Zennoto.Lab.Smartpos.Sdk.Utility.Scanner.S1f2.AuspostSettings? auspost, global::EU.Zennoto.Lab.Smartpos.Sdk.Utility.Scanner.S1f2.OtherPostalSettings? others)
        {
            try {
                // Arguments are packed exactly as in the constructor, so a null in any position
                // becomes a Java null there; for example Copy(null, k, a, o) passes IntPtr.Zero in
                // slot 0 and the three handles in slots 1 to 3.
                JniArgumentValue* __args = stackalloc JniArgumentValue [4];
                __args [0] = new JniArgumentValue ((chinapost == null) ? IntPtr.Zero : ((global::Java.Lang.Object) chinapost).Handle);
                __args [1] = new JniArgumentValue ((koreapost == null) ? IntPtr.Zero : ((global::Java.Lang.Object) koreapost).Handle);
                __args [2] = new JniArgumentValue ((auspost == null) ? IntPtr.Zero : ((global::Java.Lang.Object) auspost).Handle);
                __args [3] = new JniArgumentValue ((others == null) ? IntPtr.Zero : ((global::Java.Lang.Object) others).Handle);
                // copy is called on this instance, and the reference it returns is wrapped as
                // PostalSettings, or yields null if Java returns null.
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("copy.(Leu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/ChinapostSettings;Leu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/KoreapostSettings;Leu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/AuspostSettings;Leu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/OtherPostalSettings;)Leu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/PostalSettings;", this, __args);
                return global::Java.Lang.Object.GetObject<EU.Zennoto.Lab.Smartpos.Sdk.Utility.Scanner.S1f2.PostalSettings>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Same KeepAlive guard as in the constructor, keeping all four argument wrappers
                // alive until the copy call has returned or thrown.
                global::System.GC.KeepAlive (chinapost);
                global::System.GC.KeepAlive (koreapost);
                global::System.GC.KeepAlive (auspost);
                global::System.GC.KeepAlive (others);
            }
        }

        /// <summary>
        /// Holds the Java class name and managed type that every member above uses to find the
        /// class and cache its method IDs; a signature string that matches no Java member fails
        /// when that member is first used.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("eu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/PostalSettings", typeof (PostalSettings));
    }
}
