/*
 * Wraps a Java class that holds one settings object per barcode symbology, 33 in all, so managed
 * code can build, read and copy it through JNI. The constructor and Copy both pack 33 wrapper
 * handles into a stack array in a fixed order and pass them to Java. Each property getter and each
 * numbered Component method makes one no-argument JNI call and wraps the reference it gets back.
 * Every call goes through the static _members table, which finds Java methods by
 * name-plus-signature strings, so each string must match the Java class exactly. The managed side
 * keeps no state beyond the Java handle, so every read asks the Java object again.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace EU.Zennoto.Lab.Smartpos.Sdk.Utility.Scanner.S1f2
{
    /// <summary>
    /// Binds this managed type to the Java class named by the slash-separated JNI path.
    /// DoNotGenerateAcw=true means no Java-side callable wrapper is produced for this type, so the
    /// Java class must already exist in the app for any member here to resolve. The same path is
    /// repeated in the _members initializer at the end of the class, and the two must be kept in
    /// step.
    /// </summary>
    [global::Android.Runtime.Register ("eu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/SymbologySettings", DoNotGenerateAcw=true)]
    public sealed class SymbologySettings : global::Java.Lang.Object
    {
        /// <summary>
        /// JNI class handle of the bound Java class, read from the peer type that _members
        /// resolved. The 'new' modifier hides the base class_ref, so code in this type gets this
        /// class's handle and not the base Java object class's handle. The handle belongs to
        /// _members, and callers must not delete it.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Gives the base Java.Lang.Object this class's member table, so inherited code that looks
        /// up members through JniPeerMembers resolves them against this Java class rather than
        /// java.lang.Object. The two attributes keep it out of debugger views and out of ordinary
        /// editor completion lists.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Tells the base class which Java class this wrapper is bound to. It returns the same
        /// handle as class_ref, and both read it from _members.JniPeerType, so the two can't
        /// disagree.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Managed counterpart of ThresholdClass: the type registered with _members. That is
        /// SymbologySettings itself, because _members is built with typeof (SymbologySettings).
        /// Because the class is sealed, GetType () on any instance equals this value.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java object instead of creating one.
        /// GetObject&lt;SymbologySettings&gt;, as used by DEFAULT and Copy, takes this path when it
        /// has a raw reference and needs a new managed peer. transfer says whether the wrapper
        /// takes over the passed reference, copies it or leaves it alone. Because the constructor
        /// is internal, it can't be called from outside this assembly.
        /// </summary>
        internal SymbologySettings (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        /// <summary>
        /// Creates a new Java instance from 33 per-symbology settings objects. The signature string
        /// declares 33 reference parameters and a void return, in exactly the order of the C#
        /// parameters. Reordering one side without the other would either send handles to the wrong
        /// slots or make the lookup fail. The base call passes IntPtr.Zero with DoNotTransfer, so
        /// no Java object exists yet when the body starts.
        /// </summary>
        [global::Android.Runtime.Register (".ctor", "(Leu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/AztecSettings;Leu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/CodabarSettings;Leu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/CodablockSettings;Leu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/Code11Settings;Leu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/Code128Settings;Leu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/Code32Settings;Leu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/Code39Settings;Leu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/Code93Settings;Leu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/CompositeSettings;Leu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/CouponcodeSettings;Leu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/DatamatixSettings;Leu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/Ean8Settings;Leu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/Ean13Settings;Leu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/Gs1128Settings;Leu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/HanxinSettings;Leu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/Iata25Settings;Leu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/Int25Settings;Leu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/IsbtSettings;Leu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/Matrix25Settings;Leu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/MaxicodeSettings;Leu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/MicropdfSettings;Leu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/MsiSettings;Leu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/Pdf417Settings;Leu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/QrSettings;Leu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/RssSettings;Leu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/Strt25Settings;Leu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/TelepenSettings;Leu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/Tlcode39Settings;Leu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/TriopticSettings;Leu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/UpcaSettings;Leu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/Upce0Settings;Leu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/Upce1Settings;Leu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/PostalSettings;)V", "")]
        public unsafe SymbologySettings (global::EU.Zennoto.Lab.Smartpos.Sdk.Utility.Scanner.S1f2.AztecSettings? aztec, global::EU.Zennoto.Lab.Smartpos.Sdk.Utility.Scanner.S1f2.CodabarSettings? codabar, global::EU.Zennoto.Lab.Smartpos.Sdk.Utility.Scanner.S1f2.CodablockSettings? codablock, global::EU.Zennoto.Lab.Smartpos.Sdk.Utility.Scanner.S1f2.Code11Settings? code11, global::EU.Zennoto.Lab.Smartpos.Sdk.Utility.Scanner.S1f2.Code128Settings? code128, global::EU.Zennoto.Lab.Smartpos.Sdk.Utility.Scanner.S1f2.Code32Settings? code32, global::EU.Zennoto.Lab.Smartpos.Sdk.Utility.Scanner.S1f2.Code39Settings? code39, global::EU.Zennoto.Lab.Smartpos.Sdk.Utility.Scanner.S1f2.Code93Settings? code93, global::EU.Zennoto.Lab.Smartpos.Sdk.Utility.Scanner.S1f2.CompositeSettings? composite, global::EU.Zennoto.Lab.Smartpos.Sdk.Utility.Scanner.S1f2.CouponcodeSettings? couponcode, global::EU.Zennoto.Lab.Smartpos.Sdk.Utility.Scanner.S1f2.DatamatixSettings? datamatrix, global::EU.Zennoto.Lab.Smartpos.Sdk.Utility.Scanner.S1f2.Ean8Settings? ean8, global::EU.Zennoto.Lab.Smartpos.Sdk.Utility.Scanner.S1f2.Ean13Settings? ean13, global::EU.Zennoto.Lab.Smartpos.Sdk.Utility.Scanner.S1f2.Gs1128Settings? gs1128, global::EU.Zennoto.Lab.Smartpos.Sdk.Utility.Scanner.S1f2.HanxinSettings? hanxin, global::EU.Zennoto.Lab.Smartpos.Sdk.Utility.Scanner.S1f2.Iata25Settings? iata25, global::EU.Zennoto.Lab.Smartpos.Sdk.Utility.Scanner.S1f2.Int25Settings? int25, global::EU.Zennoto.Lab.Smartpos.Sdk.Utility.Scanner.S1f2.IsbtSettings? isbt, global::EU.Zennoto.Lab.Smartpos.Sdk.Utility.Scanner.S1f2.Matrix25Settings? matrix25, global::EU.Zennoto.Lab.Smartpos.Sdk.Utility.Scanner.S1f2.MaxicodeSettings? maxicode, global::EU.Zennoto.Lab.Smartpos.Sdk.Utility.Scanner.S1f2.MicropdfSettings? micropdf, global::EU.Zennoto.Lab.Smartpos.Sdk.Utility.Scanner.S1f2.MsiSettings? msi, global::EU.Zennoto.Lab.Smartpos.Sdk.Utility.Scanner.S1f2.Pdf417Settings? pdf417, global::EU.Zennoto.Lab.Smartpos.Sdk.Utility.Scanner.S1f2.QrSettings? qr, global::EU.Zennoto.Lab.Smartpos.Sdk.Utility.Scanner.S1f2.RssSettings? rss, global::EU.Zennoto.Lab.Smartpos.Sdk.Utility.Scanner.S1f2.Strt25Settings? strt25, global::EU.Zennoto.Lab.Smartpos.Sdk.Utility.Scanner.S1f2.TelepenSettings? telepen, global::EU.Zennoto.Lab.Smartpos.Sdk.Utility.Scanner.S1f2.Tlcode39Settings? tlcode39, global::EU.Zennoto.Lab.Smartpos.Sdk.Utility.Scanner.S1f2.TriopticSettings? trioptic, global::EU.Zennoto.Lab.Smartpos.Sdk.Utility.Scanner.S1f2.UpcaSettings? upca, global::EU.Zennoto.Lab.Smartpos.Sdk.Utility.Scanner.S1f2.Upce0Settings? upce0, global::EU.Zennoto.Lab.Smartpos.Sdk.Utility.Scanner.S1f2.Upce1Settings? upce1, global::EU.Zennoto.Lab.Smartpos.Sdk.Utility.Scanner.S1f2.PostalSettings? postal) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Returns early when this wrapper already has a Java handle, so no second Java
            // instance is created for it. Because the base call above passes IntPtr.Zero, a direct
            // new SymbologySettings (...) finds Handle at zero and goes on to build the Java
            // object.
            if (Handle != IntPtr.Zero)
                return;

            // The try covers building the arguments and both creation steps, so the KeepAlive
            // calls in the finally block run whether creation succeeds or throws.
            try {
                // Reserves one JniArgumentValue per Java parameter, 33 in all, on the stack; the
                // stack buffer is why the constructor is unsafe. Index i holds the argument for
                // Java parameter i+1, so __args [0] is aztec and __args [32] is postal. The buffer
                // is freed when the constructor returns, so nothing may keep a pointer to it.
                var __args = stackalloc JniArgumentValue [33];
                // Each slot gets the raw JNI handle of the wrapper, or IntPtr.Zero when the C#
                // argument is null, which Java receives as null. The cast to Java.Lang.Object
                // reads the base Handle property. Only the handle is copied, not the object, so
                // the wrapper must stay reachable until the call ends; the finally block takes
                // care of that.
                __args [0] = new JniArgumentValue ((aztec == null) ? IntPtr.Zero : ((global::Java.Lang.Object) aztec).Handle);
                __args [1] = new JniArgumentValue ((codabar == null) ? IntPtr.Zero : ((global::Java.Lang.Object) codabar).Handle);
                __args [2] = new JniArgumentValue ((codablock == null) ? IntPtr.Zero : ((global::Java.Lang.Object) codablock).Handle);
                __args [3] = new JniArgumentValue ((code11 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) code11).Handle);
                __args [4] = new JniArgumentValue ((code128 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) code128).Handle);
                __args [5] = new JniArgumentValue ((code32 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) code32).Handle);
                __args [6] = new JniArgumentValue ((code39 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) code39).Handle);
                __args [7] = new JniArgumentValue ((code93 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) code93).Handle);
                // composite fills index 8, the ninth Java parameter, which is the position
                // Component9 reports back.
                __args [8] = new JniArgumentValue ((composite == null) ? IntPtr.Zero : ((global::Java.Lang.Object) composite).Handle);
                __args [9] = new JniArgumentValue ((couponcode == null) ? IntPtr.Zero : ((global::Java.Lang.Object) couponcode).Handle);
                // datamatrix fills index 10, the eleventh Java parameter, which matches
                // Component11 and the return type of the Datamatrix property.
                __args [10] = new JniArgumentValue ((datamatrix == null) ? IntPtr.Zero : ((global::Java.Lang.Object) datamatrix).Handle);
                __args [11] = new JniArgumentValue ((ean8 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ean8).Handle);
                __args [12] = new JniArgumentValue ((ean13 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ean13).Handle);
                __args [13] = new JniArgumentValue ((gs1128 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) gs1128).Handle);
                __args [14] = new JniArgumentValue ((hanxin == null) ? IntPtr.Zero : ((global::Java.Lang.Object) hanxin).Handle);
                __args [15] = new JniArgumentValue ((iata25 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) iata25).Handle);
                __args [16] = new JniArgumentValue ((int25 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) int25).Handle);
                __args [17] = new JniArgumentValue ((isbt == null) ? IntPtr.Zero : ((global::Java.Lang.Object) isbt).Handle);
                __args [18] = new JniArgumentValue ((matrix25 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) matrix25).Handle);
                __args [19] = new JniArgumentValue ((maxicode == null) ? IntPtr.Zero : ((global::Java.Lang.Object) maxicode).Handle);
                __args [20] = new JniArgumentValue ((micropdf == null) ? IntPtr.Zero : ((global::Java.Lang.Object) micropdf).Handle);
                // msi fills index 21, the 22nd Java parameter. Past this point the remaining slots
                // run pdf417, qr, rss, strt25, telepen, tlcode39, trioptic, upca, upce0, upce1 and
                // postal.
                __args [21] = new JniArgumentValue ((msi == null) ? IntPtr.Zero : ((global::Java.Lang.Object) msi).Handle);
                __args [22] = new JniArgumentValue ((pdf417 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) pdf417).Handle);
                __args [23] = new JniArgumentValue ((qr == null) ? IntPtr.Zero : ((global::Java.Lang.Object) qr).Handle);
                __args [24] = new JniArgumentValue ((rss == null) ? IntPtr.Zero : ((global::Java.Lang.Object) rss).Handle);
                __args [25] = new JniArgumentValue ((strt25 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) strt25).Handle);
                __args [26] = new JniArgumentValue ((telepen == null) ? IntPtr.Zero : ((global::Java.Lang.Object) telepen).Handle);
                __args [27] = new JniArgumentValue ((tlcode39 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) tlcode39).Handle);
                __args [28] = new JniArgumentValue ((trioptic == null) ? IntPtr.Zero : ((global::Java.Lang.Object) trioptic).Handle);
                __args [29] = new JniArgumentValue ((upca == null) ? IntPtr.Zero : ((global::Java.Lang.Object) upca).Handle);
                __args [30] = new JniArgumentValue ((upce0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) upce0).Handle);
                __args [31] = new JniArgumentValue ((upce1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) upce1).Handle);
                // postal is last, at index 32, although most other slots follow the order of their
                // names. The Java signature sets the order, not the names, so a new parameter must
                // go where the signature puts it.
                __args [32] = new JniArgumentValue ((postal == null) ? IntPtr.Zero : ((global::Java.Lang.Object) postal).Handle);
                // Asks the runtime to start creating the Java object for the constructor with this
                // signature. GetType () tells it which managed type the instance is for, and with
                // the class sealed that is always SymbologySettings. For this exact type the
                // object is allocated here and its Java constructor runs later, in
                // FinishCreateInstance, so the handle can be attached in between.
                var __r = _members.InstanceMethods.StartCreateInstance ("(Leu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/AztecSettings;Leu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/CodabarSettings;Leu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/CodablockSettings;Leu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/Code11Settings;Leu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/Code128Settings;Leu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/Code32Settings;Leu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/Code39Settings;Leu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/Code93Settings;Leu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/CompositeSettings;Leu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/CouponcodeSettings;Leu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/DatamatixSettings;Leu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/Ean8Settings;Leu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/Ean13Settings;Leu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/Gs1128Settings;Leu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/HanxinSettings;Leu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/Iata25Settings;Leu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/Int25Settings;Leu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/IsbtSettings;Leu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/Matrix25Settings;Leu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/MaxicodeSettings;Leu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/MicropdfSettings;Leu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/MsiSettings;Leu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/Pdf417Settings;Leu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/QrSettings;Leu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/RssSettings;Leu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/Strt25Settings;Leu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/TelepenSettings;Leu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/Tlcode39Settings;Leu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/TriopticSettings;Leu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/UpcaSettings;Leu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/Upce0Settings;Leu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/Upce1Settings;Leu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/PostalSettings;)V", GetType (), __args);
                // Attaches the new reference to this wrapper before the Java constructor runs, so
                // the object already maps to this wrapper if that constructor calls back into
                // managed code. TransferLocalRef makes the wrapper take over the local reference:
                // the runtime replaces it with a longer-lived one and releases the local slot.
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                // Runs the Java constructor on the already-attached instance with the 33 packed
                // arguments. This signature string must equal the one given to StartCreateInstance
                // and the one in the Register attribute. All three are literal copies, so a change
                // to the parameter list has to be made in every one of them and in the argument
                // array.
                _members.InstanceMethods.FinishCreateInstance ("(Leu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/AztecSettings;Leu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/CodabarSettings;Leu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/CodablockSettings;Leu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/Code11Settings;Leu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/Code128Settings;Leu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/Code32Settings;Leu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/Code39Settings;Leu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/Code93Settings;Leu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/CompositeSettings;Leu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/CouponcodeSettings;Leu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/DatamatixSettings;Leu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/Ean8Settings;Leu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/Ean13Settings;Leu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/Gs1128Settings;Leu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/HanxinSettings;Leu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/Iata25Settings;Leu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/Int25Settings;Leu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/IsbtSettings;Leu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/Matrix25Settings;Leu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/MaxicodeSettings;Leu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/MicropdfSettings;Leu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/MsiSettings;Leu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/Pdf417Settings;Leu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/QrSettings;Leu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/RssSettings;Leu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/Strt25Settings;Leu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/TelepenSettings;Leu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/Tlcode39Settings;Leu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/TriopticSettings;Leu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/UpcaSettings;Leu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/Upce0Settings;Leu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/Upce1Settings;Leu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/PostalSettings;)V", this, __args);
            } finally {
                // KeepAlive keeps each argument wrapper reachable until the JNI calls are over,
                // because __args holds only raw handles the garbage collector can't see. Without
                // it, a wrapper that is used for nothing else could be finalized during the call
                // and its Java reference released. KeepAlive accepts null arguments and does
                // nothing with them.
                global::System.GC.KeepAlive (aztec);
                global::System.GC.KeepAlive (codabar);
                global::System.GC.KeepAlive (codablock);
                global::System.GC.KeepAlive (code11);
                global::System.GC.KeepAlive (code128);
                global::System.GC.KeepAlive (code32);
                global::System.GC.KeepAlive (code39);
                global::System.GC.KeepAlive (code93);
                global::System.GC.KeepAlive (composite);
                global::System.GC.KeepAlive (couponcode);
                global::System.GC.KeepAlive (datamatrix);
                global::System.GC.KeepAlive (ean8);
                global::System.GC.KeepAlive (ean13);
                global::System.GC.KeepAlive (gs1128);
                global::System.GC.KeepAlive (hanxin);
                global::System.GC.KeepAlive (iata25);
                global::System.GC.KeepAlive (int25);
                global::System.GC.KeepAlive (isbt);
                global::System.GC.KeepAlive (matrix25);
                global::System.GC.KeepAlive (maxicode);
                global::System.GC.KeepAlive (micropdf);
                global::System.GC.KeepAlive (msi);
                global::System.GC.KeepAlive (pdf417);
                global::System.GC.KeepAlive (qr);
                global::System.GC.KeepAlive (rss);
                global::System.GC.KeepAlive (strt25);
                global::System.GC.KeepAlive (telepen);
                global::System.GC.KeepAlive (tlcode39);
                global::System.GC.KeepAlive (trioptic);
                global::System.GC.KeepAlive (upca);
                global::System.GC.KeepAlive (upce0);
                global::System.GC.KeepAlive (upce1);
                // postal is the last of the 33 KeepAlive calls. A parameter added to the
                // constructor needs its own call here as well as an argument slot, or its wrapper
                // loses this protection.
                global::System.GC.KeepAlive (postal);
            }
        }

        /// <summary>
        /// Reads the Aztec settings through the Java getter getAztec. The property has no setter,
        /// so changing a symbology means building a new object or calling Copy. Each read makes a
        /// fresh JNI call with nothing cached in managed code, and the result is null whenever Java
        /// returns null. The properties are listed in ordinal name order, not constructor order.
        /// </summary>
        public unsafe global::EU.Zennoto.Lab.Smartpos.Sdk.Utility.Scanner.S1f2.AztecSettings? Aztec {
            // Metadata.xml XPath method reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.utility.scanner.s1f2']/class[@name='SymbologySettings']/method[@name='getAztec' and count(parameter)=0]"
            [Register ("getAztec", "()Leu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/AztecSettings;", "")]
            get {
                try {
                    // A non-virtual call: the method is taken from this Java class as declared,
                    // not from an override in any Java subclass. The key is the Java method name,
                    // a dot, then the JNI signature. _members caches the resolved method ID under
                    // that key after the first call, so later reads skip the lookup. null is
                    // passed because the Java method takes no arguments.
                    var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getAztec.()Leu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/AztecSettings;", this, null);
                    // GetObject turns the returned local reference into an AztecSettings wrapper.
                    // If a managed peer already exists for that Java object, it reuses that peer.
                    // TransferLocalRef makes it take ownership of the reference, so the local slot
                    // is freed. A zero handle gives null.
                    return global::Java.Lang.Object.GetObject<global::EU.Zennoto.Lab.Smartpos.Sdk.Utility.Scanner.S1f2.AztecSettings> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        /// <summary>
        /// Reads the Codabar settings via getCodabar. Its type matches the constructor's second
        /// parameter (__args [1]) and Component2. Like every instance getter here, it makes its
        /// call on this wrapper's handle, so it must not be used after the wrapper is disposed.
        /// </summary>
        public unsafe global::EU.Zennoto.Lab.Smartpos.Sdk.Utility.Scanner.S1f2.CodabarSettings? Codabar {
            // Metadata.xml XPath method reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.utility.scanner.s1f2']/class[@name='SymbologySettings']/method[@name='getCodabar' and count(parameter)=0]"
            [Register ("getCodabar", "()Leu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/CodabarSettings;", "")]
            get {
                try {
                    var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getCodabar.()Leu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/CodabarSettings;", this, null);
                    // Wrapped as CodabarSettings, with the same ownership transfer and null
                    // handling described for Aztec.
                    return global::Java.Lang.Object.GetObject<global::EU.Zennoto.Lab.Smartpos.Sdk.Utility.Scanner.S1f2.CodabarSettings> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        /// <summary>
        /// Third symbology slot: getCodablock returns the object whose type matches constructor
        /// parameter 3 and Component3. The signature string "()L...CodablockSettings;" means no
        /// arguments and a single object result, which is why InvokeNonvirtualObjectMethod is used
        /// rather than a primitive-returning variant.
        /// </summary>
        public unsafe global::EU.Zennoto.Lab.Smartpos.Sdk.Utility.Scanner.S1f2.CodablockSettings? Codablock {
            // Metadata.xml XPath method reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.utility.scanner.s1f2']/class[@name='SymbologySettings']/method[@name='getCodablock' and count(parameter)=0]"
            [Register ("getCodablock", "()Leu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/CodablockSettings;", "")]
            get {
                try {
                    var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getCodablock.()Leu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/CodablockSettings;", this, null);
                    return global::Java.Lang.Object.GetObject<global::EU.Zennoto.Lab.Smartpos.Sdk.Utility.Scanner.S1f2.CodablockSettings> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        /// <summary>
        /// Fourth slot, read through getCode11. It matches __args [3] in the constructor and
        /// Component4. Because nothing is cached, two reads in a row make two JNI calls. They can
        /// return the same wrapper only if the Java side returns the same object.
        /// </summary>
        public unsafe global::EU.Zennoto.Lab.Smartpos.Sdk.Utility.Scanner.S1f2.Code11Settings? Code11 {
            // Metadata.xml XPath method reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.utility.scanner.s1f2']/class[@name='SymbologySettings']/method[@name='getCode11' and count(parameter)=0]"
            [Register ("getCode11", "()Leu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/Code11Settings;", "")]
            get {
                try {
                    var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getCode11.()Leu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/Code11Settings;", this, null);
                    return global::Java.Lang.Object.GetObject<global::EU.Zennoto.Lab.Smartpos.Sdk.Utility.Scanner.S1f2.Code11Settings> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        /// <summary>
        /// Fifth slot, read through getCode128, paired with constructor index 4 and Component5.
        /// Ordinal sorting puts Code128 before Code32 here, although 32 is the smaller number.
        /// </summary>
        public unsafe global::EU.Zennoto.Lab.Smartpos.Sdk.Utility.Scanner.S1f2.Code128Settings? Code128 {
            // Metadata.xml XPath method reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.utility.scanner.s1f2']/class[@name='SymbologySettings']/method[@name='getCode128' and count(parameter)=0]"
            [Register ("getCode128", "()Leu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/Code128Settings;", "")]
            get {
                try {
                    var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getCode128.()Leu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/Code128Settings;", this, null);
                    return global::Java.Lang.Object.GetObject<global::EU.Zennoto.Lab.Smartpos.Sdk.Utility.Scanner.S1f2.Code128Settings> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        /// <summary>
        /// Sixth slot, read through getCode32, matching constructor index 5 and Component6.
        /// </summary>
        public unsafe global::EU.Zennoto.Lab.Smartpos.Sdk.Utility.Scanner.S1f2.Code32Settings? Code32 {
            // Metadata.xml XPath method reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.utility.scanner.s1f2']/class[@name='SymbologySettings']/method[@name='getCode32' and count(parameter)=0]"
            [Register ("getCode32", "()Leu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/Code32Settings;", "")]
            get {
                try {
                    var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getCode32.()Leu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/Code32Settings;", this, null);
                    return global::Java.Lang.Object.GetObject<global::EU.Zennoto.Lab.Smartpos.Sdk.Utility.Scanner.S1f2.Code32Settings> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        /// <summary>
        /// Seventh slot, read through getCode39, matching constructor index 6 and Component7. Each
        /// call allocates a JNI local reference, and GetObject hands that reference straight to the
        /// wrapper, so repeated reads in a loop don't pile up local references.
        /// </summary>
        public unsafe global::EU.Zennoto.Lab.Smartpos.Sdk.Utility.Scanner.S1f2.Code39Settings? Code39 {
            // Metadata.xml XPath method reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.utility.scanner.s1f2']/class[@name='SymbologySettings']/method[@name='getCode39' and count(parameter)=0]"
            [Register ("getCode39", "()Leu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/Code39Settings;", "")]
            get {
                try {
                    var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getCode39.()Leu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/Code39Settings;", this, null);
                    return global::Java.Lang.Object.GetObject<global::EU.Zennoto.Lab.Smartpos.Sdk.Utility.Scanner.S1f2.Code39Settings> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        /// <summary>
        /// Eighth slot, read through getCode93, matching constructor index 7 and Component8.
        /// </summary>
        public unsafe global::EU.Zennoto.Lab.Smartpos.Sdk.Utility.Scanner.S1f2.Code93Settings? Code93 {
            // Metadata.xml XPath method reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.utility.scanner.s1f2']/class[@name='SymbologySettings']/method[@name='getCode93' and count(parameter)=0]"
            [Register ("getCode93", "()Leu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/Code93Settings;", "")]
            get {
                try {
                    var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getCode93.()Leu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/Code93Settings;", this, null);
                    return global::Java.Lang.Object.GetObject<global::EU.Zennoto.Lab.Smartpos.Sdk.Utility.Scanner.S1f2.Code93Settings> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        /// <summary>
        /// Ninth slot, read through getComposite, matching constructor index 8 and Component9. The
        /// JNI key must name the Java getter exactly, including case. Renaming this C# property is
        /// safe, but editing the string is not.
        /// </summary>
        public unsafe global::EU.Zennoto.Lab.Smartpos.Sdk.Utility.Scanner.S1f2.CompositeSettings? Composite {
            // Metadata.xml XPath method reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.utility.scanner.s1f2']/class[@name='SymbologySettings']/method[@name='getComposite' and count(parameter)=0]"
            [Register ("getComposite", "()Leu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/CompositeSettings;", "")]
            get {
                try {
                    var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getComposite.()Leu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/CompositeSettings;", this, null);
                    return global::Java.Lang.Object.GetObject<global::EU.Zennoto.Lab.Smartpos.Sdk.Utility.Scanner.S1f2.CompositeSettings> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        /// <summary>
        /// Tenth slot, read through getCouponcode, matching constructor index 9 and Component10.
        /// Ordinal sorting places the static DEFAULT property right after this one, because capital
        /// letters sort before lower-case ones.
        /// </summary>
        public unsafe global::EU.Zennoto.Lab.Smartpos.Sdk.Utility.Scanner.S1f2.CouponcodeSettings? Couponcode {
            // Metadata.xml XPath method reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.utility.scanner.s1f2']/class[@name='SymbologySettings']/method[@name='getCouponcode' and count(parameter)=0]"
            [Register ("getCouponcode", "()Leu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/CouponcodeSettings;", "")]
            get {
                try {
                    var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getCouponcode.()Leu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/CouponcodeSettings;", this, null);
                    return global::Java.Lang.Object.GetObject<global::EU.Zennoto.Lab.Smartpos.Sdk.Utility.Scanner.S1f2.CouponcodeSettings> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        /// <summary>
        /// Static accessor for a SymbologySettings instance that the Java class supplies through
        /// getDEFAULT, so no receiver is needed. Every read makes a new JNI call and a new
        /// GetObject. Whether Java returns the same object each time is up to the Java side. If it
        /// does, and the earlier wrapper is still alive, GetObject hands back that wrapper.
        /// </summary>
        public static unsafe global::EU.Zennoto.Lab.Smartpos.Sdk.Utility.Scanner.S1f2.SymbologySettings? DEFAULT {
            // Metadata.xml XPath method reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.utility.scanner.s1f2']/class[@name='SymbologySettings']/method[@name='getDEFAULT' and count(parameter)=0]"
            [Register ("getDEFAULT", "()Leu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/SymbologySettings;", "")]
            get {
                try {
                    // StaticMethods resolves getDEFAULT as a static method of the bound class, so
                    // it works before any instance exists. The first read triggers the type
                    // initializer, which sets up _members before the call uses it.
                    var __rm = _members.StaticMethods.InvokeObjectMethod ("getDEFAULT.()Leu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/SymbologySettings;", null);
                    // The result is wrapped through the internal (IntPtr, JniHandleOwnership)
                    // constructor when no wrapper exists yet for that Java object. A null Java
                    // result gives null.
                    return global::Java.Lang.Object.GetObject<global::EU.Zennoto.Lab.Smartpos.Sdk.Utility.Scanner.S1f2.SymbologySettings> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        /// <summary>
        /// Eleventh slot, read through getDatamatrix. Its return type is spelled the same way as
        /// constructor parameter 11 and Component11, and the JNI signature uses that same spelling.
        /// If the spelling changes on one side, it must change on the other.
        /// </summary>
        public unsafe global::EU.Zennoto.Lab.Smartpos.Sdk.Utility.Scanner.S1f2.DatamatixSettings? Datamatrix {
            // Metadata.xml XPath method reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.utility.scanner.s1f2']/class[@name='SymbologySettings']/method[@name='getDatamatrix' and count(parameter)=0]"
            [Register ("getDatamatrix", "()Leu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/DatamatixSettings;", "")]
            get {
                try {
                    var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getDatamatrix.()Leu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/DatamatixSettings;", this, null);
                    return global::Java.Lang.Object.GetObject<global::EU.Zennoto.Lab.Smartpos.Sdk.Utility.Scanner.S1f2.DatamatixSettings> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        /// <summary>
        /// Thirteenth slot, read through getEan13, matching constructor index 12 and Component13.
        /// It appears before Ean8 because '1' sorts before '8'.
        /// </summary>
        public unsafe global::EU.Zennoto.Lab.Smartpos.Sdk.Utility.Scanner.S1f2.Ean13Settings? Ean13 {
            // Metadata.xml XPath method reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.utility.scanner.s1f2']/class[@name='SymbologySettings']/method[@name='getEan13' and count(parameter)=0]"
            [Register ("getEan13", "()Leu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/Ean13Settings;", "")]
            get {
                try {
                    var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getEan13.()Leu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/Ean13Settings;", this, null);
                    return global::Java.Lang.Object.GetObject<global::EU.Zennoto.Lab.Smartpos.Sdk.Utility.Scanner.S1f2.Ean13Settings> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        /// <summary>
        /// Twelfth slot, read through getEan8, matching constructor index 11 and Component12,
        /// although it follows Ean13 in this list.
        /// </summary>
        public unsafe global::EU.Zennoto.Lab.Smartpos.Sdk.Utility.Scanner.S1f2.Ean8Settings? Ean8 {
            // Metadata.xml XPath method reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.utility.scanner.s1f2']/class[@name='SymbologySettings']/method[@name='getEan8' and count(parameter)=0]"
            [Register ("getEan8", "()Leu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/Ean8Settings;", "")]
            get {
                try {
                    var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getEan8.()Leu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/Ean8Settings;", this, null);
                    return global::Java.Lang.Object.GetObject<global::EU.Zennoto.Lab.Smartpos.Sdk.Utility.Scanner.S1f2.Ean8Settings> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        /// <summary>
        /// Fourteenth slot, read through getGs1128, matching constructor index 13 and Component14.
        /// </summary>
        public unsafe global::EU.Zennoto.Lab.Smartpos.Sdk.Utility.Scanner.S1f2.Gs1128Settings? Gs1128 {
            // Metadata.xml XPath method reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.utility.scanner.s1f2']/class[@name='SymbologySettings']/method[@name='getGs1128' and count(parameter)=0]"
            [Register ("getGs1128", "()Leu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/Gs1128Settings;", "")]
            get {
                try {
                    var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getGs1128.()Leu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/Gs1128Settings;", this, null);
                    // A zero handle from Java becomes a null Gs1128Settings, so callers must check
                    // before use.
                    return global::Java.Lang.Object.GetObject<global::EU.Zennoto.Lab.Smartpos.Sdk.Utility.Scanner.S1f2.Gs1128Settings> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        /// <summary>
        /// Fifteenth slot, read through getHanxin, matching constructor index 14 and Component15.
        /// </summary>
        public unsafe global::EU.Zennoto.Lab.Smartpos.Sdk.Utility.Scanner.S1f2.HanxinSettings? Hanxin {
            // Metadata.xml XPath method reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.utility.scanner.s1f2']/class[@name='SymbologySettings']/method[@name='getHanxin' and count(parameter)=0]"
            [Register ("getHanxin", "()Leu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/HanxinSettings;", "")]
            get {
                try {
                    var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getHanxin.()Leu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/HanxinSettings;", this, null);
                    return global::Java.Lang.Object.GetObject<global::EU.Zennoto.Lab.Smartpos.Sdk.Utility.Scanner.S1f2.HanxinSettings> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        /// <summary>
        /// Sixteenth slot, read through getIata25, matching constructor index 15 and Component16.
        /// </summary>
        public unsafe global::EU.Zennoto.Lab.Smartpos.Sdk.Utility.Scanner.S1f2.Iata25Settings? Iata25 {
            // Metadata.xml XPath method reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.utility.scanner.s1f2']/class[@name='SymbologySettings']/method[@name='getIata25' and count(parameter)=0]"
            [Register ("getIata25", "()Leu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/Iata25Settings;", "")]
            get {
                try {
                    var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getIata25.()Leu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/Iata25Settings;", this, null);
                    return global::Java.Lang.Object.GetObject<global::EU.Zennoto.Lab.Smartpos.Sdk.Utility.Scanner.S1f2.Iata25Settings> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        /// <summary>
        /// Seventeenth slot, read through getInt25, matching constructor index 16 and Component17.
        /// </summary>
        public unsafe global::EU.Zennoto.Lab.Smartpos.Sdk.Utility.Scanner.S1f2.Int25Settings? Int25 {
            // Metadata.xml XPath method reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.utility.scanner.s1f2']/class[@name='SymbologySettings']/method[@name='getInt25' and count(parameter)=0]"
            [Register ("getInt25", "()Leu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/Int25Settings;", "")]
            get {
                try {
                    var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getInt25.()Leu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/Int25Settings;", this, null);
                    return global::Java.Lang.Object.GetObject<global::EU.Zennoto.Lab.Smartpos.Sdk.Utility.Scanner.S1f2.Int25Settings> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        /// <summary>
        /// Eighteenth slot, read through getIsbt, matching constructor index 17 and Component18.
        /// </summary>
        public unsafe global::EU.Zennoto.Lab.Smartpos.Sdk.Utility.Scanner.S1f2.IsbtSettings? Isbt {
            // Metadata.xml XPath method reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.utility.scanner.s1f2']/class[@name='SymbologySettings']/method[@name='getIsbt' and count(parameter)=0]"
            [Register ("getIsbt", "()Leu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/IsbtSettings;", "")]
            get {
                try {
                    var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getIsbt.()Leu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/IsbtSettings;", this, null);
                    return global::Java.Lang.Object.GetObject<global::EU.Zennoto.Lab.Smartpos.Sdk.Utility.Scanner.S1f2.IsbtSettings> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        /// <summary>
        /// Nineteenth slot, read through getMatrix25, matching constructor index 18 and
        /// Component19.
        /// </summary>
        public unsafe global::EU.Zennoto.Lab.Smartpos.Sdk.Utility.Scanner.S1f2.Matrix25Settings? Matrix25 {
            // Metadata.xml XPath method reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.utility.scanner.s1f2']/class[@name='SymbologySettings']/method[@name='getMatrix25' and count(parameter)=0]"
            [Register ("getMatrix25", "()Leu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/Matrix25Settings;", "")]
            get {
                try {
                    var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getMatrix25.()Leu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/Matrix25Settings;", this, null);
                    return global::Java.Lang.Object.GetObject<global::EU.Zennoto.Lab.Smartpos.Sdk.Utility.Scanner.S1f2.Matrix25Settings> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        /// <summary>
        /// Twentieth slot, read through getMaxicode, matching constructor index 19 and Component20.
        /// </summary>
        public unsafe global::EU.Zennoto.Lab.Smartpos.Sdk.Utility.Scanner.S1f2.MaxicodeSettings? Maxicode {
            // Metadata.xml XPath method reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.utility.scanner.s1f2']/class[@name='SymbologySettings']/method[@name='getMaxicode' and count(parameter)=0]"
            [Register ("getMaxicode", "()Leu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/MaxicodeSettings;", "")]
            get {
                try {
                    var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getMaxicode.()Leu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/MaxicodeSettings;", this, null);
                    return global::Java.Lang.Object.GetObject<global::EU.Zennoto.Lab.Smartpos.Sdk.Utility.Scanner.S1f2.MaxicodeSettings> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        /// <summary>
        /// Slot 21, read through getMicropdf, matching constructor index 20 and Component21.
        /// </summary>
        public unsafe global::EU.Zennoto.Lab.Smartpos.Sdk.Utility.Scanner.S1f2.MicropdfSettings? Micropdf {
            // Metadata.xml XPath method reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.utility.scanner.s1f2']/class[@name='SymbologySettings']/method[@name='getMicropdf' and count(parameter)=0]"
            [Register ("getMicropdf", "()Leu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/MicropdfSettings;", "")]
            get {
                try {
                    var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getMicropdf.()Leu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/MicropdfSettings;", this, null);
                    return global::Java.Lang.Object.GetObject<global::EU.Zennoto.Lab.Smartpos.Sdk.Utility.Scanner.S1f2.MicropdfSettings> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        /// <summary>
        /// Slot 22, read through getMsi, matching constructor index 21 and Component22.
        /// </summary>
        public unsafe global::EU.Zennoto.Lab.Smartpos.Sdk.Utility.Scanner.S1f2.MsiSettings? Msi {
            // Metadata.xml XPath method reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.utility.scanner.s1f2']/class[@name='SymbologySettings']/method[@name='getMsi' and count(parameter)=0]"
            [Register ("getMsi", "()Leu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/MsiSettings;", "")]
            get {
                try {
                    var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getMsi.()Leu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/MsiSettings;", this, null);
                    return global::Java.Lang.Object.GetObject<global::EU.Zennoto.Lab.Smartpos.Sdk.Utility.Scanner.S1f2.MsiSettings> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        /// <summary>
        /// Slot 23, read through getPdf417, matching constructor index 22 and Component23.
        /// </summary>
        public unsafe global::EU.Zennoto.Lab.Smartpos.Sdk.Utility.Scanner.S1f2.Pdf417Settings? Pdf417 {
            // Metadata.xml XPath method reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.utility.scanner.s1f2']/class[@name='SymbologySettings']/method[@name='getPdf417' and count(parameter)=0]"
            [Register ("getPdf417", "()Leu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/Pdf417Settings;", "")]
            get {
                try {
                    var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getPdf417.()Leu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/Pdf417Settings;", this, null);
                    return global::Java.Lang.Object.GetObject<global::EU.Zennoto.Lab.Smartpos.Sdk.Utility.Scanner.S1f2.Pdf417Settings> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        /// <summary>
        /// Slot 33, the last constructor parameter (index 32), read through getPostal and mirrored
        /// by Component33. It sits here in the list because of name order, not position.
        /// </summary>
        public unsafe global::EU.Zennoto.Lab.Smartpos.Sdk.Utility.Scanner.S1f2.PostalSettings? Postal {
            // Metadata.xml XPath method reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.utility.scanner.s1f2']/class[@name='SymbologySettings']/method[@name='getPostal' and count(parameter)=0]"
            [Register ("getPostal", "()Leu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/PostalSettings;", "")]
            get {
                try {
                    var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getPostal.()Leu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/PostalSettings;", this, null);
                    return global::Java.Lang.Object.GetObject<global::EU.Zennoto.Lab.Smartpos.Sdk.Utility.Scanner.S1f2.PostalSettings> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        /// <summary>
        /// Slot 24, read through getQr, matching constructor index 23 and Component24.
        /// </summary>
        public unsafe global::EU.Zennoto.Lab.Smartpos.Sdk.Utility.Scanner.S1f2.QrSettings? Qr {
            // Metadata.xml XPath method reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.utility.scanner.s1f2']/class[@name='SymbologySettings']/method[@name='getQr' and count(parameter)=0]"
            [Register ("getQr", "()Leu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/QrSettings;", "")]
            get {
                try {
                    var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getQr.()Leu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/QrSettings;", this, null);
                    return global::Java.Lang.Object.GetObject<global::EU.Zennoto.Lab.Smartpos.Sdk.Utility.Scanner.S1f2.QrSettings> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        /// <summary>
        /// Slot 25, read through getRss, matching constructor index 24 and Component25.
        /// </summary>
        public unsafe global::EU.Zennoto.Lab.Smartpos.Sdk.Utility.Scanner.S1f2.RssSettings? Rss {
            // Metadata.xml XPath method reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.utility.scanner.s1f2']/class[@name='SymbologySettings']/method[@name='getRss' and count(parameter)=0]"
            [Register ("getRss", "()Leu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/RssSettings;", "")]
            get {
                try {
                    var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getRss.()Leu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/RssSettings;", this, null);
                    return global::Java.Lang.Object.GetObject<global::EU.Zennoto.Lab.Smartpos.Sdk.Utility.Scanner.S1f2.RssSettings> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        /// <summary>
        /// Slot 26, read through getStrt25, matching constructor index 25 and Component26.
        /// </summary>
        public unsafe global::EU.Zennoto.Lab.Smartpos.Sdk.Utility.Scanner.S1f2.Strt25Settings? Strt25 {
            // Metadata.xml XPath method reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.utility.scanner.s1f2']/class[@name='SymbologySettings']/method[@name='getStrt25' and count(parameter)=0]"
            [Register ("getStrt25", "()Leu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/Strt25Settings;", "")]
            get {
                try {
                    var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getStrt25.()Leu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/Strt25Settings;", this, null);
                    return global::Java.Lang.Object.GetObject<global::EU.Zennoto.Lab.Smartpos.Sdk.Utility.Scanner.S1f2.Strt25Settings> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        /// <summary>
        /// Slot 27, read through getTelepen, matching constructor index 26 and Component27.
        /// </summary>
        public unsafe global::EU.Zennoto.Lab.Smartpos.Sdk.Utility.Scanner.S1f2.TelepenSettings? Telepen {
            // Metadata.xml XPath method reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.utility.scanner.s1f2']/class[@name='SymbologySettings']/method[@name='getTelepen' and count(parameter)=0]"
            [Register ("getTelepen", "()Leu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/TelepenSettings;", "")]
            get {
                try {
                    var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getTelepen.()Leu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/TelepenSettings;", this, null);
                    return global::Java.Lang.Object.GetObject<global::EU.Zennoto.Lab.Smartpos.Sdk.Utility.Scanner.S1f2.TelepenSettings> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        /// <summary>
        /// Slot 28, read through getTlcode39, matching constructor index 27 and Component28.
        /// </summary>
        public unsafe global::EU.Zennoto.Lab.Smartpos.Sdk.Utility.Scanner.S1f2.Tlcode39Settings? Tlcode39 {
            // Metadata.xml XPath method reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.utility.scanner.s1f2']/class[@name='SymbologySettings']/method[@name='getTlcode39' and count(parameter)=0]"
            [Register ("getTlcode39", "()Leu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/Tlcode39Settings;", "")]
            get {
                try {
                    var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getTlcode39.()Leu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/Tlcode39Settings;", this, null);
                    return global::Java.Lang.Object.GetObject<global::EU.Zennoto.Lab.Smartpos.Sdk.Utility.Scanner.S1f2.Tlcode39Settings> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        /// <summary>
        /// Slot 29, read through getTrioptic, matching constructor index 28 and Component29.
        /// </summary>
        public unsafe global::EU.Zennoto.Lab.Smartpos.Sdk.Utility.Scanner.S1f2.TriopticSettings? Trioptic {
            // Metadata.xml XPath method reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.utility.scanner.s1f2']/class[@name='SymbologySettings']/method[@name='getTrioptic' and count(parameter)=0]"
            [Register ("getTrioptic", "()Leu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/TriopticSettings;", "")]
            get {
                try {
                    var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getTrioptic.()Leu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/TriopticSettings;", this, null);
                    return global::Java.Lang.Object.GetObject<global::EU.Zennoto.Lab.Smartpos.Sdk.Utility.Scanner.S1f2.TriopticSettings> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        /// <summary>
        /// Slot 30, read through getUpca, matching constructor index 29 and Component30.
        /// </summary>
        public unsafe global::EU.Zennoto.Lab.Smartpos.Sdk.Utility.Scanner.S1f2.UpcaSettings? Upca {
            // Metadata.xml XPath method reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.utility.scanner.s1f2']/class[@name='SymbologySettings']/method[@name='getUpca' and count(parameter)=0]"
            [Register ("getUpca", "()Leu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/UpcaSettings;", "")]
            get {
                try {
                    var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getUpca.()Leu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/UpcaSettings;", this, null);
                    return global::Java.Lang.Object.GetObject<global::EU.Zennoto.Lab.Smartpos.Sdk.Utility.Scanner.S1f2.UpcaSettings> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        /// <summary>
        /// Slot 31, read through getUpce0, matching constructor index 30 and Component31.
        /// </summary>
        public unsafe global::EU.Zennoto.Lab.Smartpos.Sdk.Utility.Scanner.S1f2.Upce0Settings? Upce0 {
            // Metadata.xml XPath method reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.utility.scanner.s1f2']/class[@name='SymbologySettings']/method[@name='getUpce0' and count(parameter)=0]"
            [Register ("getUpce0", "()Leu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/Upce0Settings;", "")]
            get {
                try {
                    var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getUpce0.()Leu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/Upce0Settings;", this, null);
                    return global::Java.Lang.Object.GetObject<global::EU.Zennoto.Lab.Smartpos.Sdk.Utility.Scanner.S1f2.Upce0Settings> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        /// <summary>
        /// Slot 32, read through getUpce1, matching constructor index 31 and Component32.
        /// </summary>
        public unsafe global::EU.Zennoto.Lab.Smartpos.Sdk.Utility.Scanner.S1f2.Upce1Settings? Upce1 {
            // Metadata.xml XPath method reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.utility.scanner.s1f2']/class[@name='SymbologySettings']/method[@name='getUpce1' and count(parameter)=0]"
            [Register ("getUpce1", "()Leu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/Upce1Settings;", "")]
            get {
                try {
                    var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getUpce1.()Leu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/Upce1Settings;", this, null);
                    // This is the last getter before the numbered Component methods. Those return
                    // the same types through separately named Java methods.
                    return global::Java.Lang.Object.GetObject<global::EU.Zennoto.Lab.Smartpos.Sdk.Utility.Scanner.S1f2.Upce1Settings> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.utility.scanner.s1f2']/class[@name='SymbologySettings']/method[@name='component1' and count(parameter)=0]"
        [Register ("component1", "()Leu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/AztecSettings;", "")]
        public unsafe global::EU.Zennoto.Lab.Smartpos.Sdk.Utility.Scanner.S1f2.AztecSettings? Component1 ()
        {
            // Calls component1, whose return type is AztecSettings, the type of the constructor's
            // first parameter. The number in each ComponentN name is the 1-based constructor
            // position, so ComponentN corresponds to __args [N-1]. It returns the same type as the
            // Aztec property, but through a different Java method.
            try {
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("component1.()Leu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/AztecSettings;", this, null);
                // Same wrapping as the getters: ownership of the local reference passes to the new
                // or reused AztecSettings wrapper, and a zero handle gives null.
                return global::Java.Lang.Object.GetObject<global::EU.Zennoto.Lab.Smartpos.Sdk.Utility.Scanner.S1f2.AztecSettings> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.utility.scanner.s1f2']/class[@name='SymbologySettings']/method[@name='component10' and count(parameter)=0]"
        [Register ("component10", "()Leu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/CouponcodeSettings;", "")]
        public unsafe global::EU.Zennoto.Lab.Smartpos.Sdk.Utility.Scanner.S1f2.CouponcodeSettings? Component10 ()
        {
            // The methods are listed in string order of their names (1, 10, 11, ... 19, 2, 20,
            // ...). So Component10 follows Component1 here, although it is the tenth constructor
            // slot: CouponcodeSettings, __args [9].
            try {
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("component10.()Leu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/CouponcodeSettings;", this, null);
                return global::Java.Lang.Object.GetObject<global::EU.Zennoto.Lab.Smartpos.Sdk.Utility.Scanner.S1f2.CouponcodeSettings> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.utility.scanner.s1f2']/class[@name='SymbologySettings']/method[@name='component11' and count(parameter)=0]"
        [Register ("component11", "()Leu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/DatamatixSettings;", "")]
        public unsafe global::EU.Zennoto.Lab.Smartpos.Sdk.Utility.Scanner.S1f2.DatamatixSettings? Component11 ()
        {
            // Position 11, DatamatixSettings, the same type that __args [10] carries into the
            // constructor.
            try {
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("component11.()Leu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/DatamatixSettings;", this, null);
                return global::Java.Lang.Object.GetObject<global::EU.Zennoto.Lab.Smartpos.Sdk.Utility.Scanner.S1f2.DatamatixSettings> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.utility.scanner.s1f2']/class[@name='SymbologySettings']/method[@name='component12' and count(parameter)=0]"
        [Register ("component12", "()Leu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/Ean8Settings;", "")]
        public unsafe global::EU.Zennoto.Lab.Smartpos.Sdk.Utility.Scanner.S1f2.Ean8Settings? Component12 ()
        {
            // Position 12 returns Ean8Settings, matching __args [11]. Position 13, which comes
            // next, returns Ean13Settings, so here the numeric order puts Ean8 first, unlike in
            // the property list.
            try {
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("component12.()Leu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/Ean8Settings;", this, null);
                return global::Java.Lang.Object.GetObject<global::EU.Zennoto.Lab.Smartpos.Sdk.Utility.Scanner.S1f2.Ean8Settings> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.utility.scanner.s1f2']/class[@name='SymbologySettings']/method[@name='component13' and count(parameter)=0]"
        [Register ("component13", "()Leu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/Ean13Settings;", "")]
        public unsafe global::EU.Zennoto.Lab.Smartpos.Sdk.Utility.Scanner.S1f2.Ean13Settings? Component13 ()
        {
            // Position 13, Ean13Settings, __args [12].
            try {
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("component13.()Leu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/Ean13Settings;", this, null);
                return global::Java.Lang.Object.GetObject<global::EU.Zennoto.Lab.Smartpos.Sdk.Utility.Scanner.S1f2.Ean13Settings> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.utility.scanner.s1f2']/class[@name='SymbologySettings']/method[@name='component14' and count(parameter)=0]"
        [Register ("component14", "()Leu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/Gs1128Settings;", "")]
        public unsafe global::EU.Zennoto.Lab.Smartpos.Sdk.Utility.Scanner.S1f2.Gs1128Settings? Component14 ()
        {
            // Position 14, Gs1128Settings, __args [13].
            try {
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("component14.()Leu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/Gs1128Settings;", this, null);
                return global::Java.Lang.Object.GetObject<global::EU.Zennoto.Lab.Smartpos.Sdk.Utility.Scanner.S1f2.Gs1128Settings> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.utility.scanner.s1f2']/class[@name='SymbologySettings']/method[@name='component15' and count(parameter)=0]"
        [Register ("component15", "()Leu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/HanxinSettings;", "")]
        public unsafe global::EU.Zennoto.Lab.Smartpos.Sdk.Utility.Scanner.S1f2.HanxinSettings? Component15 ()
        {
            // Position 15, HanxinSettings, __args [14].
            try {
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("component15.()Leu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/HanxinSettings;", this, null);
                return global::Java.Lang.Object.GetObject<global::EU.Zennoto.Lab.Smartpos.Sdk.Utility.Scanner.S1f2.HanxinSettings> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.utility.scanner.s1f2']/class[@name='SymbologySettings']/method[@name='component16' and count(parameter)=0]"
        [Register ("component16", "()Leu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/Iata25Settings;", "")]
        public unsafe global::EU.Zennoto.Lab.Smartpos.Sdk.Utility.Scanner.S1f2.Iata25Settings? Component16 ()
        {
            // Position 16, Iata25Settings, __args [15].
            try {
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("component16.()Leu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/Iata25Settings;", this, null);
                return global::Java.Lang.Object.GetObject<global::EU.Zennoto.Lab.Smartpos.Sdk.Utility.Scanner.S1f2.Iata25Settings> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.utility.scanner.s1f2']/class[@name='SymbologySettings']/method[@name='component17' and count(parameter)=0]"
        [Register ("component17", "()Leu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/Int25Settings;", "")]
        public unsafe global::EU.Zennoto.Lab.Smartpos.Sdk.Utility.Scanner.S1f2.Int25Settings? Component17 ()
        {
            // Position 17, Int25Settings, __args [16].
            try {
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("component17.()Leu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/Int25Settings;", this, null);
                return global::Java.Lang.Object.GetObject<global::EU.Zennoto.Lab.Smartpos.Sdk.Utility.Scanner.S1f2.Int25Settings> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.utility.scanner.s1f2']/class[@name='SymbologySettings']/method[@name='component18' and count(parameter)=0]"
        [Register ("component18", "()Leu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/IsbtSettings;", "")]
        public unsafe global::EU.Zennoto.Lab.Smartpos.Sdk.Utility.Scanner.S1f2.IsbtSettings? Component18 ()
        {
            // Position 18, IsbtSettings, __args [17].
            try {
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("component18.()Leu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/IsbtSettings;", this, null);
                return global::Java.Lang.Object.GetObject<global::EU.Zennoto.Lab.Smartpos.Sdk.Utility.Scanner.S1f2.IsbtSettings> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.utility.scanner.s1f2']/class[@name='SymbologySettings']/method[@name='component19' and count(parameter)=0]"
        [Register ("component19", "()Leu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/Matrix25Settings;", "")]
        public unsafe global::EU.Zennoto.Lab.Smartpos.Sdk.Utility.Scanner.S1f2.Matrix25Settings? Component19 ()
        {
            // Position 19, Matrix25Settings, __args [18]. The next method in the list jumps back
            // to Component2 because of the string ordering.
            try {
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("component19.()Leu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/Matrix25Settings;", this, null);
                return global::Java.Lang.Object.GetObject<global::EU.Zennoto.Lab.Smartpos.Sdk.Utility.Scanner.S1f2.Matrix25Settings> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.utility.scanner.s1f2']/class[@name='SymbologySettings']/method[@name='component2' and count(parameter)=0]"
        [Register ("component2", "()Leu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/CodabarSettings;", "")]
        public unsafe global::EU.Zennoto.Lab.Smartpos.Sdk.Utility.Scanner.S1f2.CodabarSettings? Component2 ()
        {
            // Position 2, CodabarSettings, __args [1], placed after Component19 because
            // "component2" sorts after "component19".
            try {
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("component2.()Leu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/CodabarSettings;", this, null);
                return global::Java.Lang.Object.GetObject<global::EU.Zennoto.Lab.Smartpos.Sdk.Utility.Scanner.S1f2.CodabarSettings> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.utility.scanner.s1f2']/class[@name='SymbologySettings']/method[@name='component20' and count(parameter)=0]"
        [Register ("component20", "()Leu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/MaxicodeSettings;", "")]
        public unsafe global::EU.Zennoto.Lab.Smartpos.Sdk.Utility.Scanner.S1f2.MaxicodeSettings? Component20 ()
        {
            // Position 20, MaxicodeSettings, __args [19].
            try {
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("component20.()Leu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/MaxicodeSettings;", this, null);
                return global::Java.Lang.Object.GetObject<global::EU.Zennoto.Lab.Smartpos.Sdk.Utility.Scanner.S1f2.MaxicodeSettings> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.utility.scanner.s1f2']/class[@name='SymbologySettings']/method[@name='component21' and count(parameter)=0]"
        [Register ("component21", "()Leu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/MicropdfSettings;", "")]
        public unsafe global::EU.Zennoto.Lab.Smartpos.Sdk.Utility.Scanner.S1f2.MicropdfSettings? Component21 ()
        {
            // Position 21, MicropdfSettings, __args [20].
            try {
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("component21.()Leu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/MicropdfSettings;", this, null);
                return global::Java.Lang.Object.GetObject<global::EU.Zennoto.Lab.Smartpos.Sdk.Utility.Scanner.S1f2.MicropdfSettings> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.utility.scanner.s1f2']/class[@name='SymbologySettings']/method[@name='component22' and count(parameter)=0]"
        [Register ("component22", "()Leu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/MsiSettings;", "")]
        public unsafe global::EU.Zennoto.Lab.Smartpos.Sdk.Utility.Scanner.S1f2.MsiSettings? Component22 ()
        {
            // Position 22, MsiSettings, __args [21].
            try {
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("component22.()Leu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/MsiSettings;", this, null);
                return global::Java.Lang.Object.GetObject<global::EU.Zennoto.Lab.Smartpos.Sdk.Utility.Scanner.S1f2.MsiSettings> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.utility.scanner.s1f2']/class[@name='SymbologySettings']/method[@name='component23' and count(parameter)=0]"
        [Register ("component23", "()Leu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/Pdf417Settings;", "")]
        public unsafe global::EU.Zennoto.Lab.Smartpos.Sdk.Utility.Scanner.S1f2.Pdf417Settings? Component23 ()
        {
            // Position 23, Pdf417Settings, __args [22].
            try {
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("component23.()Leu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/Pdf417Settings;", this, null);
                return global::Java.Lang.Object.GetObject<global::EU.Zennoto.Lab.Smartpos.Sdk.Utility.Scanner.S1f2.Pdf417Settings> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.utility.scanner.s1f2']/class[@name='SymbologySettings']/method[@name='component24' and count(parameter)=0]"
        [Register ("component24", "()Leu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/QrSettings;", "")]
        public unsafe global::EU.Zennoto.Lab.Smartpos.Sdk.Utility.Scanner.S1f2.QrSettings? Component24 ()
        {
            // Position 24, QrSettings, __args [23].
            try {
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("component24.()Leu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/QrSettings;", this, null);
                return global::Java.Lang.Object.GetObject<global::EU.Zennoto.Lab.Smartpos.Sdk.Utility.Scanner.S1f2.QrSettings> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.utility.scanner.s1f2']/class[@name='SymbologySettings']/method[@name='component25' and count(parameter)=0]"
        [Register ("component25", "()Leu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/RssSettings;", "")]
        public unsafe global::EU.Zennoto.Lab.Smartpos.Sdk.Utility.Scanner.S1f2.RssSettings? Component25 ()
        {
            // Position 25, RssSettings, __args [24].
            try {
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("component25.()Leu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/RssSettings;", this, null);
                return global::Java.Lang.Object.GetObject<global::EU.Zennoto.Lab.Smartpos.Sdk.Utility.Scanner.S1f2.RssSettings> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.utility.scanner.s1f2']/class[@name='SymbologySettings']/method[@name='component26' and count(parameter)=0]"
        [Register ("component26", "()Leu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/Strt25Settings;", "")]
        public unsafe global::EU.Zennoto.Lab.Smartpos.Sdk.Utility.Scanner.S1f2.Strt25Settings? Component26 ()
        {
            // Position 26, Strt25Settings, __args [25].
            try {
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("component26.()Leu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/Strt25Settings;", this, null);
                return global::Java.Lang.Object.GetObject<global::EU.Zennoto.Lab.Smartpos.Sdk.Utility.Scanner.S1f2.Strt25Settings> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.utility.scanner.s1f2']/class[@name='SymbologySettings']/method[@name='component27' and count(parameter)=0]"
        [Register ("component27", "()Leu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/TelepenSettings;", "")]
        public unsafe global::EU.Zennoto.Lab.Smartpos.Sdk.Utility.Scanner.S1f2.TelepenSettings? Component27 ()
        {
            // Position 27, TelepenSettings, __args [26].
            try {
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("component27.()Leu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/TelepenSettings;", this, null);
                return global::Java.Lang.Object.GetObject<global::EU.Zennoto.Lab.Smartpos.Sdk.Utility.Scanner.S1f2.TelepenSettings> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.utility.scanner.s1f2']/class[@name='SymbologySettings']/method[@name='component28' and count(parameter)=0]"
        [Register ("component28", "()Leu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/Tlcode39Settings;", "")]
        public unsafe global::EU.Zennoto.Lab.Smartpos.Sdk.Utility.Scanner.S1f2.Tlcode39Settings? Component28 ()
        {
            // Position 28, Tlcode39Settings, __args [27].
            try {
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("component28.()Leu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/Tlcode39Settings;", this, null);
                return global::Java.Lang.Object.GetObject<global::EU.Zennoto.Lab.Smartpos.Sdk.Utility.Scanner.S1f2.Tlcode39Settings> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.utility.scanner.s1f2']/class[@name='SymbologySettings']/method[@name='component29' and count(parameter)=0]"
        [Register ("component29", "()Leu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/TriopticSettings;", "")]
        public unsafe global::EU.Zennoto.Lab.Smartpos.Sdk.Utility.Scanner.S1f2.TriopticSettings? Component29 ()
        {
            // Position 29, TriopticSettings, __args [28].
            try {
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("component29.()Leu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/TriopticSettings;", this, null);
                return global::Java.Lang.Object.GetObject<global::EU.Zennoto.Lab.Smartpos.Sdk.Utility.Scanner.S1f2.TriopticSettings> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.utility.scanner.s1f2']/class[@name='SymbologySettings']/method[@name='component3' and count(parameter)=0]"
        [Register ("component3", "()Leu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/CodablockSettings;", "")]
        public unsafe global::EU.Zennoto.Lab.Smartpos.Sdk.Utility.Scanner.S1f2.CodablockSettings? Component3 ()
        {
            // Position 3, CodablockSettings, __args [2], placed after Component29 by string order.
            try {
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("component3.()Leu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/CodablockSettings;", this, null);
                return global::Java.Lang.Object.GetObject<global::EU.Zennoto.Lab.Smartpos.Sdk.Utility.Scanner.S1f2.CodablockSettings> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.utility.scanner.s1f2']/class[@name='SymbologySettings']/method[@name='component30' and count(parameter)=0]"
        [Register ("component30", "()Leu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/UpcaSettings;", "")]
        public unsafe global::EU.Zennoto.Lab.Smartpos.Sdk.Utility.Scanner.S1f2.UpcaSettings? Component30 ()
        {
            // Position 30, UpcaSettings, __args [29].
            try {
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("component30.()Leu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/UpcaSettings;", this, null);
                return global::Java.Lang.Object.GetObject<global::EU.Zennoto.Lab.Smartpos.Sdk.Utility.Scanner.S1f2.UpcaSettings> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.utility.scanner.s1f2']/class[@name='SymbologySettings']/method[@name='component31' and count(parameter)=0]"
        [Register ("component31", "()Leu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/Upce0Settings;", "")]
        public unsafe global::EU.Zennoto.Lab.Smartpos.Sdk.Utility.Scanner.S1f2.Upce0Settings? Component31 ()
        {
            // Position 31, Upce0Settings, __args [30].
            try {
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("component31.()Leu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/Upce0Settings;", this, null);
                return global::Java.Lang.Object.GetObject<global::EU.Zennoto.Lab.Smartpos.Sdk.Utility.Scanner.S1f2.Upce0Settings> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.utility.scanner.s1f2']/class[@name='SymbologySettings']/method[@name='component32' and count(parameter)=0]"
        [Register ("component32", "()Leu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/Upce1Settings;", "")]
        public unsafe global::EU.Zennoto.Lab.Smartpos.Sdk.Utility.Scanner.S1f2.Upce1Settings? Component32 ()
        {
            // Position 32, Upce1Settings, __args [31].
            try {
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("component32.()Leu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/Upce1Settings;", this, null);
                return global::Java.Lang.Object.GetObject<global::EU.Zennoto.Lab.Smartpos.Sdk.Utility.Scanner.S1f2.Upce1Settings> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.utility.scanner.s1f2']/class[@name='SymbologySettings']/method[@name='component33' and count(parameter)=0]"
        [Register ("component33", "()Leu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/PostalSettings;", "")]
        public unsafe global::EU.Zennoto.Lab.Smartpos.Sdk.Utility.Scanner.S1f2.PostalSettings? Component33 ()
        {
            // Position 33, PostalSettings, __args [32]. This is the highest component number,
            // matching the 33 slots the constructor and Copy allocate.
            try {
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("component33.()Leu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/PostalSettings;", this, null);
                return global::Java.Lang.Object.GetObject<global::EU.Zennoto.Lab.Smartpos.Sdk.Utility.Scanner.S1f2.PostalSettings> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.utility.scanner.s1f2']/class[@name='SymbologySettings']/method[@name='component4' and count(parameter)=0]"
        [Register ("component4", "()Leu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/Code11Settings;", "")]
        public unsafe global::EU.Zennoto.Lab.Smartpos.Sdk.Utility.Scanner.S1f2.Code11Settings? Component4 ()
        {
            // Position 4, Code11Settings, __args [3].
            try {
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("component4.()Leu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/Code11Settings;", this, null);
                return global::Java.Lang.Object.GetObject<global::EU.Zennoto.Lab.Smartpos.Sdk.Utility.Scanner.S1f2.Code11Settings> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.utility.scanner.s1f2']/class[@name='SymbologySettings']/method[@name='component5' and count(parameter)=0]"
        [Register ("component5", "()Leu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/Code128Settings;", "")]
        public unsafe global::EU.Zennoto.Lab.Smartpos.Sdk.Utility.Scanner.S1f2.Code128Settings? Component5 ()
        {
            // Position 5, Code128Settings, __args [4].
            try {
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("component5.()Leu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/Code128Settings;", this, null);
                return global::Java.Lang.Object.GetObject<global::EU.Zennoto.Lab.Smartpos.Sdk.Utility.Scanner.S1f2.Code128Settings> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.utility.scanner.s1f2']/class[@name='SymbologySettings']/method[@name='component6' and count(parameter)=0]"
        [Register ("component6", "()Leu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/Code32Settings;", "")]
        public unsafe global::EU.Zennoto.Lab.Smartpos.Sdk.Utility.Scanner.S1f2.Code32Settings? Component6 ()
        {
            // Position 6, Code32Settings, __args [5].
            try {
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("component6.()Leu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/Code32Settings;", this, null);
                return global::Java.Lang.Object.GetObject<global::EU.Zennoto.Lab.Smartpos.Sdk.Utility.Scanner.S1f2.Code32Settings> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.utility.scanner.s1f2']/class[@name='SymbologySettings']/method[@name='component7' and count(parameter)=0]"
        [Register ("component7", "()Leu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/Code39Settings;", "")]
        public unsafe global::EU.Zennoto.Lab.Smartpos.Sdk.Utility.Scanner.S1f2.Code39Settings? Component7 ()
        {
            // Position 7, Code39Settings, __args [6].
            try {
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("component7.()Leu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/Code39Settings;", this, null);
                return global::Java.Lang.Object.GetObject<global::EU.Zennoto.Lab.Smartpos.Sdk.Utility.Scanner.S1f2.Code39Settings> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.utility.scanner.s1f2']/class[@name='SymbologySettings']/method[@name='component8' and count(parameter)=0]"
        [Register ("component8", "()Leu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/Code93Settings;", "")]
        public unsafe global::EU.Zennoto.Lab.Smartpos.Sdk.Utility.Scanner.S1f2.Code93Settings? Component8 ()
        {
            // Position 8, Code93Settings, __args [7].
            try {
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("component8.()Leu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/Code93Settings;", this, null);
                return global::Java.Lang.Object.GetObject<global::EU.Zennoto.Lab.Smartpos.Sdk.Utility.Scanner.S1f2.Code93Settings> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.utility.scanner.s1f2']/class[@name='SymbologySettings']/method[@name='component9' and count(parameter)=0]"
        [Register ("component9", "()Leu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/CompositeSettings;", "")]
        public unsafe global::EU.Zennoto.Lab.Smartpos.Sdk.Utility.Scanner.S1f2.CompositeSettings? Component9 ()
        {
            // Position 9, CompositeSettings, __args [8]. This is the last numbered accessor in the
            // list.
            try {
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("component9.()Leu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/CompositeSettings;", this, null);
                return global::Java.Lang.Object.GetObject<global::EU.Zennoto.Lab.Smartpos.Sdk.Utility.Scanner.S1f2.CompositeSettings> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.utility.scanner.s1f2']/class[@name='SymbologySettings']/method[@name='copy' and count(parameter)=33 and parameter[1][@type='eu.zennoto.lab.smartpos.sdk.utility.scanner.s1f2.AztecSettings'] and parameter[2][@type='eu.zennoto.lab.smartpos.sdk.utility.scanner.s1f2.CodabarSettings'] and parameter[3][@type='eu.zennoto.lab.smartpos.sdk.utility.scanner.s1f2.CodablockSettings'] and parameter[4][@type='eu.zennoto.lab.smartpos.sdk.utility.scanner.s1f2.Code11Settings'] and parameter[5][@type='eu.zennoto.lab.smartpos.sdk.utility.scanner.s1f2.Code128Settings'] and parameter[6][@type='eu.zennoto.lab.smartpos.sdk.utility.scanner.s1f2.Code32Settings'] and parameter[7][@type='eu.zennoto.lab.smartpos.sdk.utility.scanner.s1f2.Code39Settings'] and parameter[8][@type='eu.zennoto.lab.smartpos.sdk.utility.scanner.s1f2.Code93Settings'] and parameter[9][@type='eu.zennoto.lab.smartpos.sdk.utility.scanner.s1f2.CompositeSettings'] and parameter[10][@type='eu.zennoto.lab.smartpos.sdk.utility.scanner.s1f2.CouponcodeSettings'] and parameter[11][@type='eu.zennoto.lab.smartpos.sdk.utility.scanner.s1f2.DatamatixSettings'] and parameter[12][@type='eu.zennoto.lab.smartpos.sdk.utility.scanner.s1f2.Ean8Settings'] and parameter[13][@type='eu.zennoto.lab.smartpos.sdk.utility.scanner.s1f2.Ean13Settings'] and parameter[14][@type='eu.zennoto.lab.smartpos.sdk.utility.scanner.s1f2.Gs1128Settings'] and parameter[15][@type='eu.zennoto.lab.smartpos.sdk.utility.scanner.s1f2.HanxinSettings'] and parameter[16][@type='eu.zennoto.lab.smartpos.sdk.utility.scanner.s1f2.Iata25Settings'] and parameter[17][@type='eu.zennoto.lab.smartpos.sdk.utility.scanner.s1f2.Int25Settings'] and parameter[18][@type='eu.zennoto.lab.smartpos.sdk.utility.scanner.s1f2.IsbtSettings'] and parameter[19][@type='eu.zennoto.lab.smartpos.sdk.utility.scanner.s1f2.Matrix25Settings'] and parameter[20][@type='eu.zennoto.lab.smartpos.sdk.utility.scanner.s1f2.MaxicodeSettings'] and parameter[21][@type='eu.zennoto.lab.smartpos.sdk.utility.scanner.s1f2.MicropdfSettings'] and parameter[22][@type='eu.zennoto.lab.smartpos.sdk.utility.scanner.s1f2.MsiSettings'] and parameter[23][@type='eu.zennoto.lab.smartpos.sdk.utility.scanner.s1f2.Pdf417Settings'] and parameter[24][@type='eu.zennoto.lab.smartpos.sdk.utility.scanner.s1f2.QrSettings'] and parameter[25][@type='eu.zennoto.lab.smartpos.sdk.utility.scanner.s1f2.RssSettings'] and parameter[26][@type='eu.zennoto.lab.smartpos.sdk.utility.scanner.s1f2.Strt25Settings'] and parameter[27][@type='eu.zennoto.lab.smartpos.sdk.utility.scanner.s1f2.TelepenSettings'] and parameter[28][@type='eu.zennoto.lab.smartpos.sdk.utility.scanner.s1f2.Tlcode39Settings'] and parameter[29][@type='eu.zennoto.lab.smartpos.sdk.utility.scanner.s1f2.TriopticSettings'] and parameter[30][@type='eu.zennoto.lab.smartpos.sdk.utility.scanner.s1f2.UpcaSettings'] and parameter[31][@type='eu.zennoto.lab.smartpos.sdk.utility.scanner.s1f2.Upce0Settings'] and parameter[32][@type='eu.zennoto.lab.smartpos.sdk.utility.scanner.s1f2.Upce1Settings'] and parameter[33][@type='eu.zennoto.lab.smartpos.sdk.utility.scanner.s1f2.PostalSettings']]"
        [Register ("copy", "(Leu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/AztecSettings;Leu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/CodabarSettings;Leu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/CodablockSettings;Leu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/Code11Settings;Leu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/Code128Settings;Leu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/Code32Settings;Leu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/Code39Settings;Leu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/Code93Settings;Leu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/CompositeSettings;Leu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/CouponcodeSettings;Leu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/DatamatixSettings;Leu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/Ean8Settings;Leu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/Ean13Settings;Leu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/Gs1128Settings;Leu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/HanxinSettings;Leu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/Iata25Settings;Leu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/Int25Settings;Leu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/IsbtSettings;Leu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/Matrix25Settings;Leu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/MaxicodeSettings;Leu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/MicropdfSettings;Leu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/MsiSettings;Leu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/Pdf417Settings;Leu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/QrSettings;Leu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/RssSettings;Leu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/Strt25Settings;Leu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/TelepenSettings;Leu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/Tlcode39Settings;Leu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/TriopticSettings;Leu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/UpcaSettings;Leu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/Upce0Settings;Leu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/Upce1Settings;Leu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/PostalSettings;)Leu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/SymbologySettings;", "")]
        public unsafe global::EU.Zennoto.Lab.Smartpos.Sdk.Utility.Scanner.S1f2.SymbologySettings Copy (global::EU.Zennoto.Lab.Smartpos.Sdk.Utility.Scanner.S1f2.AztecSettings? aztec, global::EU.Zennoto.Lab.Smartpos.Sdk.Utility.Scanner.S1f2.CodabarSettings? codabar, global::EU.Zennoto.Lab.Smartpos.Sdk.Utility.Scanner.S1f2.CodablockSettings? codablock, global::EU.Zennoto.Lab.Smartpos.Sdk.Utility.Scanner.S1f2.Code11Settings? code11, global::EU.Zennoto.Lab.Smartpos.Sdk.Utility.Scanner.S1f2.Code128Settings? code128, global::EU.Zennoto.Lab.Smartpos.Sdk.Utility.Scanner.S1f2.Code32Settings? code32, global::EU.Zennoto.Lab.Smartpos.Sdk.Utility.Scanner.S1f2.Code39Settings? code39, global::EU.Zennoto.Lab.Smartpos.Sdk.Utility.Scanner.S1f2.Code93Settings? code93, global::EU.Zennoto.Lab.Smartpos.Sdk.Utility.Scanner.S1f2.CompositeSettings? composite, global::EU.Zennoto.Lab.Smartpos.Sdk.Utility.Scanner.S1f2.CouponcodeSettings? couponcode, global::EU.Zennoto.Lab.Smartpos.Sdk.Utility.Scanner.S1f2.DatamatixSettings? datamatrix, global::EU.Zennoto.Lab.Smartpos.Sdk.Utility.Scanner.S1f2.Ean8Settings? ean8, global::EU.Zennoto.Lab.Smartpos.Sdk.Utility.Scanner.S1f2.Ean13Settings? ean13, global::EU.Zennoto.Lab.Smartpos.Sdk.Utility.Scanner.S1f2.Gs1128Settings? gs1128, global::EU.Zennoto.Lab.Smartpos.Sdk.Utility.Scanner.S1f2.HanxinSettings? hanxin, global::EU.Zennoto.Lab.Smartpos.Sdk.Utility.Scanner.S1f2.Iata25Settings? iata25, global::EU.Zennoto.Lab.Smartpos.Sdk.Utility.Scanner.S1f2.Int25Settings? int25, global::EU.Zennoto.Lab.Smartpos.Sdk.Utility.Scanner.S1f2.IsbtSettings? isbt, global::EU.Zennoto.Lab.Smartpos.Sdk.Utility.Scanner.S1f2.Matrix25Settings? matrix25, global::EU.Zennoto.Lab.Smartpos.Sdk.Utility.Scanner.S1f2.MaxicodeSettings? maxicode, global::EU.Zennoto.Lab.Smartpos.Sdk.Utility.Scanner.S1f2.MicropdfSettings? micropdf, global::EU.Zennoto.Lab.Smartpos.Sdk.Utility.Scanner.S1f2.MsiSettings? msi, global::EU.Zennoto.Lab.Smartpos.Sdk.Utility.Scanner.S1f2.Pdf417Settings? pdf417, global::EU.Zennoto.Lab.Smartpos.Sdk.Utility.Scanner.S1f2.QrSettings? qr, global::EU.Zennoto.Lab.Smartpos.Sdk.Utility.Scanner.S1f2.RssSettings? rss, global::EU.Zennoto.Lab.Smartpos.Sdk.Utility.Scanner.S1f2.Strt25Settings? strt25, global::EU.Zennoto.Lab.Smartpos.Sdk.Utility.Scanner.S1f2.TelepenSettings? telepen, global::EU.Zennoto.Lab.Smartpos.Sdk.Utility.Scanner.S1f2.Tlcode39Settings? tlcode39, global::EU.Zennoto.Lab.Smartpos.Sdk.Utility.Scanner.S1f2.TriopticSettings? trioptic, global::EU.Zennoto.Lab.Smartpos.Sdk.Utility.Scanner.S1f2.UpcaSettings? upca, global::EU.Zennoto.Lab.Smartpos.Sdk.Utility.Scanner.S1f2.Upce0Settings? upce0, global::EU.Zennoto.Lab.Smartpos.Sdk.Utility.Scanner.S1f2.Upce1Settings? upce1, global::EU.Zennoto.Lab.Smartpos.Sdk.Utility.Scanner.S1f2.PostalSettings? postal)
        {
            // Asks the Java object for a SymbologySettings built from the 33 given values by
            // calling copy on this instance. Unlike the constructor, this call uses the receiver's
            // existing handle and returns a separate instance, and this wrapper is left as it was.
            // What a null argument means is up to the Java method; here a null simply becomes
            // IntPtr.Zero.
            try {
                // Uses the same 33-slot stack layout as the constructor: index i is Java parameter
                // i+1, from aztec at 0 to postal at 32. The array and the signature must change
                // together.
                var __args = stackalloc JniArgumentValue [33];
                // The argument is a null check and a handle read, exactly as in the constructor. A
                // wrapper obtained from one of the getters above can be passed back unchanged.
                __args [0] = new JniArgumentValue ((aztec == null) ? IntPtr.Zero : ((global::Java.Lang.Object) aztec).Handle);
                __args [1] = new JniArgumentValue ((codabar == null) ? IntPtr.Zero : ((global::Java.Lang.Object) codabar).Handle);
                __args [2] = new JniArgumentValue ((codablock == null) ? IntPtr.Zero : ((global::Java.Lang.Object) codablock).Handle);
                __args [3] = new JniArgumentValue ((code11 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) code11).Handle);
                __args [4] = new JniArgumentValue ((code128 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) code128).Handle);
                __args [5] = new JniArgumentValue ((code32 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) code32).Handle);
                __args [6] = new JniArgumentValue ((code39 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) code39).Handle);
                __args [7] = new JniArgumentValue ((code93 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) code93).Handle);
                __args [8] = new JniArgumentValue ((composite == null) ? IntPtr.Zero : ((global::Java.Lang.Object) composite).Handle);
                __args [9] = new JniArgumentValue ((couponcode == null) ? IntPtr.Zero : ((global::Java.Lang.Object) couponcode).Handle);
                __args [10] = new JniArgumentValue ((datamatrix == null) ? IntPtr.Zero : ((global::Java.Lang.Object) datamatrix).Handle);
                __args [11] = new JniArgumentValue ((ean8 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ean8).Handle);
                __args [12] = new JniArgumentValue ((ean13 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ean13).Handle);
                __args [13] = new JniArgumentValue ((gs1128 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) gs1128).Handle);
                __args [14] = new JniArgumentValue ((hanxin == null) ? IntPtr.Zero : ((global::Java.Lang.Object) hanxin).Handle);
                __args [15] = new JniArgumentValue ((iata25 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) iata25).Handle);
                __args [16] = new JniArgumentValue ((int25 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) int25).Handle);
                __args [17] = new JniArgumentValue ((isbt == null) ? IntPtr.Zero : ((global::Java.Lang.Object) isbt).Handle);
                __args [18] = new JniArgumentValue ((matrix25 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) matrix25).Handle);
                __args [19] = new JniArgumentValue ((maxicode == null) ? IntPtr.Zero : ((global::Java.Lang.Object) maxicode).Handle);
                __args [20] = new JniArgumentValue ((micropdf == null) ? IntPtr.Zero : ((global::Java.Lang.Object) micropdf).Handle);
                __args [21] = new JniArgumentValue ((msi == null) ? IntPtr.Zero : ((global::Java.Lang.Object) msi).Handle);
                __args [22] = new JniArgumentValue ((pdf417 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) pdf417).Handle);
                __args [23] = new JniArgumentValue ((qr == null) ? IntPtr.Zero : ((global::Java.Lang.Object) qr).Handle);
                __args [24] = new JniArgumentValue ((rss == null) ? IntPtr.Zero : ((global::Java.Lang.Object) rss).Handle);
                __args [25] = new JniArgumentValue ((strt25 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) strt25).Handle);
                __args [26] = new JniArgumentValue ((telepen == null) ? IntPtr.Zero : ((global::Java.Lang.Object) telepen).Handle);
                __args [27] = new JniArgumentValue ((tlcode39 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) tlcode39).Handle);
                __args [28] = new JniArgumentValue ((trioptic == null) ? IntPtr.Zero : ((global::Java.Lang.Object) trioptic).Handle);
                __args [29] = new JniArgumentValue ((upca == null) ? IntPtr.Zero : ((global::Java.Lang.Object) upca).Handle);
                __args [30] = new JniArgumentValue ((upce0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) upce0).Handle);
                __args [31] = new JniArgumentValue ((upce1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) upce1).Handle);
                __args [32] = new JniArgumentValue ((postal == null) ? IntPtr.Zero : ((global::Java.Lang.Object) postal).Handle);
                // A single non-virtual call does the whole job. The signature ends in a
                // SymbologySettings reference rather than V, so the result comes back in __rm.
                // this is the receiver, so the current wrapper must still hold a handle when Copy
                // is called.
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("copy.(Leu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/AztecSettings;Leu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/CodabarSettings;Leu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/CodablockSettings;Leu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/Code11Settings;Leu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/Code128Settings;Leu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/Code32Settings;Leu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/Code39Settings;Leu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/Code93Settings;Leu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/CompositeSettings;Leu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/CouponcodeSettings;Leu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/DatamatixSettings;Leu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/Ean8Settings;Leu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/Ean13Settings;Leu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/Gs1128Settings;Leu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/HanxinSettings;Leu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/Iata25Settings;Leu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/Int25Settings;Leu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/IsbtSettings;Leu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/Matrix25Settings;Leu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/MaxicodeSettings;Leu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/MicropdfSettings;Leu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/MsiSettings;Leu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/Pdf417Settings;Leu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/QrSettings;Leu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/RssSettings;Leu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/Strt25Settings;Leu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/TelepenSettings;Leu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/Tlcode39Settings;Leu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/TriopticSettings;Leu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/UpcaSettings;Leu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/Upce0Settings;Leu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/Upce1Settings;Leu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/PostalSettings;)Leu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/SymbologySettings;", this, __args);
                // Wraps the returned reference. If that Java object already has a managed wrapper,
                // GetObject returns it; otherwise it builds one through the internal (IntPtr,
                // JniHandleOwnership) constructor and takes over the local reference.
                return global::Java.Lang.Object.GetObject<global::EU.Zennoto.Lab.Smartpos.Sdk.Utility.Scanner.S1f2.SymbologySettings> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // As in the constructor, every argument wrapper is kept reachable until the copy
                // call has returned or thrown, because __args holds only their raw handles.
                global::System.GC.KeepAlive (aztec);
                global::System.GC.KeepAlive (codabar);
                global::System.GC.KeepAlive (codablock);
                global::System.GC.KeepAlive (code11);
                global::System.GC.KeepAlive (code128);
                global::System.GC.KeepAlive (code32);
                global::System.GC.KeepAlive (code39);
                global::System.GC.KeepAlive (code93);
                global::System.GC.KeepAlive (composite);
                global::System.GC.KeepAlive (couponcode);
                global::System.GC.KeepAlive (datamatrix);
                global::System.GC.KeepAlive (ean8);
                global::System.GC.KeepAlive (ean13);
                global::System.GC.KeepAlive (gs1128);
                global::System.GC.KeepAlive (hanxin);
                global::System.GC.KeepAlive (iata25);
                global::System.GC.KeepAlive (int25);
                global::System.GC.KeepAlive (isbt);
                global::System.GC.KeepAlive (matrix25);
                global::System.GC.KeepAlive (maxicode);
                global::System.GC.KeepAlive (micropdf);
                global::System.GC.KeepAlive (msi);
                global::System.GC.KeepAlive (pdf417);
                global::System.GC.KeepAlive (qr);
                global::System.GC.KeepAlive (rss);
                global::System.GC.KeepAlive (strt25);
                global::System.GC.KeepAlive (telepen);
                global::System.GC.KeepAlive (tlcode39);
                global::System.GC.KeepAlive (trioptic);
                global::System.GC.KeepAlive (upca);
                global::System.GC.KeepAlive (upce0);
                global::System.GC.KeepAlive (upce1);
                global::System.GC.KeepAlive (postal);
            }
        }

        /// <summary>
        /// Shared JNI lookup table for the class. It resolves the Java class by its JNI name on
        /// first use and caches method IDs under the "name.signature" keys used throughout. Being
        /// static readonly, one table serves every instance and the static DEFAULT getter. typeof
        /// (SymbologySettings) is the value ThresholdType reports.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("eu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/SymbologySettings", typeof (SymbologySettings));
    }
}
