/*
 * Exposes the instance methods of a Java card-transaction class to C# by forwarding each call over
 * JNI and returning the Java method's int result unchanged. Methods with arguments pack them into
 * a stack-allocated JniArgumentValue array in the order of the JNI signature. They then invoke the
 * Java method through _members, using a "name.signature" key. A finally block copies output arrays
 * back, deletes the local references the method created, and keeps managed arguments alive until
 * the call has returned. CancelTransaction and InitTransactionEx are virtual, and each is paired
 * with a static handler getter and an n_ callback, so a Java-side call can reach a C# override.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using Java.IO;
namespace IXTAREX{
    public partial class CtEMVCL : global::Java.Lang.Object {

        #pragma warning disable 0169
        /// <summary>
        /// Returns the delegate that the Register attribute on CancelTransaction names as its
        /// connector. The runtime asks for it when it needs a native entry point for Java calls
        /// into an override.
        /// </summary>
        static Delegate GetCancelTransactionHandler ()
        {
            // The delegate is built on the first request and kept in cb_cancelTransaction, so
            // later requests get the same instance instead of a new wrapper.
            if (cb_cancelTransaction == null)
                cb_cancelTransaction = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_CancelTransaction);
            return cb_cancelTransaction;
        }

        /// <summary>
        /// Entry point for Java calls. It receives the JNI environment and the Java instance
        /// handle, finds the managed peer, and calls the virtual method so a C# override runs.
        /// </summary>
        static int n_CancelTransaction (IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer leaves the handle owned by the Java caller; the lookup must not
            // release a reference it did not create.
            CtEMVCL __this = global::Java.Lang.Object.GetObject<CtEMVCL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.CancelTransaction ();
        }
        #pragma warning restore 0169

        /// <summary>
        /// The signature "()I" means no parameters and an int result. The third value names the
        /// connector above, which is what lets a subclass override this method from C#.
        /// </summary>
        [global::Android.Runtime.Register ("cancelTransaction", "()I", "GetCancelTransactionHandler")]
        public virtual unsafe int CancelTransaction ()
		{
			try {


				// The virtual invoke lets Java pick the implementation at run time. null is passed
				// for the argument pointer because the signature has no parameters.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("cancelTransaction.()I", this, null);
			} finally {
			}
		}


        /// <summary>
        /// In the signature, B is a Java byte, which matches C# sbyte, followed by one object
        /// parameter. The empty connector means Java never calls back into a C# override of this
        /// method.
        /// </summary>
        [global::Android.Runtime.Register ("aidSetTagData", "(BLCTOS/emvcl/EMVCLAidSetTagData;)I", "")]
        public unsafe int AidSetTagData (sbyte action, IXTAREX.Emvcl.EMVCLAidSetTagData tagData)
        {
            try {
                // The slot count must equal the number of parameters in the signature, and slot
                // order must follow it. The stack memory is freed on return, so it needs no
                // cleanup.
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (action);
                // A null tagData becomes IntPtr.Zero, which Java receives as a null reference.
                __args [1] = new JniArgumentValue ((tagData == null) ? IntPtr.Zero : ((global::Java.Lang.Object) tagData).Handle);
                int __rg = _members.InstanceMethods.InvokeNonvirtualInt32Method ("aidSetTagData.(BLCTOS/emvcl/EMVCLAidSetTagData;)I", this, __args);
                return __rg;
            } finally {
                // KeepAlive stops the garbage collector from finalizing tagData's peer while Java
                // is still using its handle. Without it, the peer could be collected right after
                // Handle is read.
                global::System.GC.KeepAlive (tagData);
            }
        }
        /// <summary>
        /// Takes two objects and passes both handles to Java in signature order. Slot 0 is the
        /// EMVCLRcDataEx and slot 1 is the EMVCLRcDataAnalyze.
        /// </summary>
        [global::Android.Runtime.Register ("analyzeTransactionEx", "(LCTOS/emvcl/EMVCLRcDataEx;LCTOS/emvcl/EMVCLRcDataAnalyze;)I", "")]
        public unsafe int AnalyzeTransactionEx (IXTAREX.Emvcl.EMVCLRcDataEx rcDataEx, IXTAREX.Emvcl.EMVCLRcDataAnalyze rcDataAnalyze)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue ((rcDataEx == null) ? IntPtr.Zero : ((global::Java.Lang.Object) rcDataEx).Handle);
                __args [1] = new JniArgumentValue ((rcDataAnalyze == null) ? IntPtr.Zero : ((global::Java.Lang.Object) rcDataAnalyze).Handle);
                // The non-virtual invoke calls the Java implementation on this class directly,
                // skipping any Java-side override.
                int __rg = _members.InstanceMethods.InvokeNonvirtualInt32Method ("analyzeTransactionEx.(LCTOS/emvcl/EMVCLRcDataEx;LCTOS/emvcl/EMVCLRcDataAnalyze;)I", this, __args);
                return __rg;
            } finally {
                // Both arguments are kept alive, not just one, because Java holds both handles for
                // the whole call.
                global::System.GC.KeepAlive (rcDataEx);
                global::System.GC.KeepAlive (rcDataAnalyze);
            }
        }
        /// <summary>
        /// Takes no arguments, so there is nothing to convert or release, and the finally block is
        /// empty.
        /// </summary>
        [global::Android.Runtime.Register ("cancelOfflinePin", "()I", "")]
        public unsafe int CancelOfflinePin ()
        {
            try {
                int __rg = _members.InstanceMethods.InvokeNonvirtualInt32Method ("cancelOfflinePin.()I", this, null);
                return __rg;
            } finally {
            }
        }
        [global::Android.Runtime.Register ("changeWDBPath", "(Ljava/lang/String;)I", "")]
        public unsafe int ChangeWDBPath (string path)
        {
            // NewString makes a Java string as a JNI local reference. It is created before the try
            // so the finally block can always delete it.
            IntPtr native_path = JNIEnv.NewString (path);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_path);
                int __rg = _members.InstanceMethods.InvokeNonvirtualInt32Method ("changeWDBPath.(Ljava/lang/String;)I", this, __args);
                return __rg;
            } finally {
                // Deleting the local reference matters when this is called in a long-running loop,
                // because each undeleted reference takes a slot in the thread's limited local
                // reference table.
                JNIEnv.DeleteLocalRef (native_path);
            }
        }
        /// <summary>
        /// The signature "(B[BI[BI[BL…;)I" parses as byte, byte[], int, byte[], int, byte[],
        /// object. That gives exactly the seven slots filled below, each in that position.
        /// </summary>
        [global::Android.Runtime.Register ("completeEx", "(B[BI[BI[BLCTOS/emvcl/EMVCLRcDataEx;)I", "")]
        public unsafe int CompleteEx (sbyte action, byte[] arc, int iadLen, byte[] iad, int scriptLen, byte[] script, IXTAREX.Emvcl.EMVCLRcDataEx rcDataEx)
        {
            // Each NewArray copies the managed array's current contents into a new Java array.
            // Java therefore works on copies, not on the managed memory.
            IntPtr native_arc = JNIEnv.NewArray (arc);
            IntPtr native_iad = JNIEnv.NewArray (iad);
            IntPtr native_script = JNIEnv.NewArray (script);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [7];
                __args [0] = new JniArgumentValue (action);
                __args [1] = new JniArgumentValue (native_arc);
                // iadLen and scriptLen go through as given. This wrapper does not compare them
                // with iad.Length or script.Length.
                __args [2] = new JniArgumentValue (iadLen);
                __args [3] = new JniArgumentValue (native_iad);
                __args [4] = new JniArgumentValue (scriptLen);
                __args [5] = new JniArgumentValue (native_script);
                __args [6] = new JniArgumentValue ((rcDataEx == null) ? IntPtr.Zero : ((global::Java.Lang.Object) rcDataEx).Handle);
                int __rg = _members.InstanceMethods.InvokeNonvirtualInt32Method ("completeEx.(B[BI[BI[BLCTOS/emvcl/EMVCLRcDataEx;)I", this, __args);
                return __rg;
            } finally {
                // Copying back makes Java's writes visible to the caller. For example, if Java
                // stores 5 in element 0 of its copy of arc, arc[0] is 5 after CompleteEx returns.
                // A null array has no copy to read back.
                if (arc != null) {
                    JNIEnv.CopyArray (native_arc, arc);
                    JNIEnv.DeleteLocalRef (native_arc);
                }
                if (iad != null) {
                    JNIEnv.CopyArray (native_iad, iad);
                    JNIEnv.DeleteLocalRef (native_iad);
                }
                if (script != null) {
                    JNIEnv.CopyArray (native_script, script);
                    JNIEnv.DeleteLocalRef (native_script);
                }
                // KeepAlive covers every managed argument until all JNI work is finished,
                // including the copy-back above.
                global::System.GC.KeepAlive (arc);
                global::System.GC.KeepAlive (iad);
                global::System.GC.KeepAlive (script);
                global::System.GC.KeepAlive (rcDataEx);
            }
        }
        /// <summary>
        /// Passes a file name as a Java string and returns Java's int result. The string's local
        /// reference is deleted even if the call throws.
        /// </summary>
        [global::Android.Runtime.Register ("delConfigurationFile", "(Ljava/lang/String;)I", "")]
        public unsafe int DelConfigurationFile (string fileName)
        {
            IntPtr native_fileName = JNIEnv.NewString (fileName);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_fileName);
                int __rg = _members.InstanceMethods.InvokeNonvirtualInt32Method ("delConfigurationFile.(Ljava/lang/String;)I", this, __args);
                return __rg;
            } finally {
                JNIEnv.DeleteLocalRef (native_fileName);
            }
        }
        /// <summary>
        /// A no-argument call with the same shape as DetectCard and Initialize below, differing
        /// only in the Java method key.
        /// </summary>
        [global::Android.Runtime.Register ("delConfigurationFileAll", "()I", "")]
        public unsafe int DelConfigurationFileAll ()
        {
            try {
                int __rg = _members.InstanceMethods.InvokeNonvirtualInt32Method ("delConfigurationFileAll.()I", this, null);
                return __rg;
            } finally {
            }
        }
        /// <summary>
        /// Calls the Java method directly and returns its int. There is no managed state to update.
        /// </summary>
        [global::Android.Runtime.Register ("detectCard", "()I", "")]
        public unsafe int DetectCard ()
        {
            try {
                int __rg = _members.InstanceMethods.InvokeNonvirtualInt32Method ("detectCard.()I", this, null);
                return __rg;
            } finally {
            }
        }
        /// <summary>
        /// Hands the detectTxnData peer's handle to Java. Whatever Java writes into that object is
        /// then seen through the same managed peer.
        /// </summary>
        [global::Android.Runtime.Register ("detectTransactionEx", "(LCTOS/emvcl/EMVCLDetectTxnData;)I", "")]
        public unsafe int DetectTransactionEx (IXTAREX.Emvcl.EMVCLDetectTxnData detectTxnData)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((detectTxnData == null) ? IntPtr.Zero : ((global::Java.Lang.Object) detectTxnData).Handle);
                int __rg = _members.InstanceMethods.InvokeNonvirtualInt32Method ("detectTransactionEx.(LCTOS/emvcl/EMVCLDetectTxnData;)I", this, __args);
                return __rg;
            } finally {
                global::System.GC.KeepAlive (detectTxnData);
            }
        }
        /// <summary>
        /// index is an sbyte because Java's byte is signed. A value such as 200 must be passed as
        /// (sbyte)200, which is -56 and has the same bit pattern.
        /// </summary>
        [global::Android.Runtime.Register ("getCAPK", "([BBLCTOS/emvcl/EMVCLCAPublicKey;)I", "")]
        public unsafe int GetCAPK (byte[] rid, sbyte index, IXTAREX.Emvcl.EMVCLCAPublicKey capk)
        {
            IntPtr native_rid = JNIEnv.NewArray (rid);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue (native_rid);
                __args [1] = new JniArgumentValue (index);
                __args [2] = new JniArgumentValue ((capk == null) ? IntPtr.Zero : ((global::Java.Lang.Object) capk).Handle);
                int __rg = _members.InstanceMethods.InvokeNonvirtualInt32Method ("getCAPK.([BBLCTOS/emvcl/EMVCLCAPublicKey;)I", this, __args);
                return __rg;
            } finally {
                // rid is copied back even though it is an input here, so any change Java makes to
                // its copy reaches the caller's array.
                if (rid != null) {
                    JNIEnv.CopyArray (native_rid, rid);
                    JNIEnv.DeleteLocalRef (native_rid);
                }
                global::System.GC.KeepAlive (rid);
                global::System.GC.KeepAlive (capk);
            }
        }
        /// <summary>
        /// NewArray&lt;T&gt; builds a Java object array holding each element's handle.
        /// </summary>
        [global::Android.Runtime.Register ("getCardAcquisitionAppData", "([LCTOS/emvcl/EMVCLCardAcquisitionData;)I", "")]
        public unsafe int GetCardAcquisitionAppData (IXTAREX.Emvcl.EMVCLCardAcquisitionData[] acq)
        {
            IntPtr native_acq = JNIEnv.NewArray<IXTAREX.Emvcl.EMVCLCardAcquisitionData> (acq);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_acq);
                int __rg = _members.InstanceMethods.InvokeNonvirtualInt32Method ("getCardAcquisitionAppData.([LCTOS/emvcl/EMVCLCardAcquisitionData;)I", this, __args);
                return __rg;
            } finally {
                if (acq != null) {
                    // After the call, CopyArray<T> writes the Java array's elements back into acq.
                    // If Java stored a different object in a slot, acq gets the managed peer for
                    // that object.
                    JNIEnv.CopyArray<IXTAREX.Emvcl.EMVCLCardAcquisitionData> (native_acq, acq);
                    JNIEnv.DeleteLocalRef (native_acq);
                }
                global::System.GC.KeepAlive (acq);
            }
        }
        /// <summary>
        /// Passes one object handle, so whatever Java does to cardData is visible through the
        /// managed peer afterward.
        /// </summary>
        [global::Android.Runtime.Register ("getCardData", "(LCTOS/emvcl/EMVCLGetCardData;)I", "")]
        public unsafe int GetCardData (IXTAREX.Emvcl.EMVCLGetCardData cardData)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((cardData == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cardData).Handle);
                int __rg = _members.InstanceMethods.InvokeNonvirtualInt32Method ("getCardData.(LCTOS/emvcl/EMVCLGetCardData;)I", this, __args);
                return __rg;
            } finally {
                global::System.GC.KeepAlive (cardData);
            }
        }
        /// <summary>
        /// kernelname goes to Java as a string. Only the int result comes back, because Java
        /// strings cannot be changed in place.
        /// </summary>
        [global::Android.Runtime.Register ("getKernelCoreVersion", "(Ljava/lang/String;)I", "")]
        public unsafe int GetKernelCoreVersion (string kernelname)
        {
            IntPtr native_kernelname = JNIEnv.NewString (kernelname);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_kernelname);
                int __rg = _members.InstanceMethods.InvokeNonvirtualInt32Method ("getKernelCoreVersion.(Ljava/lang/String;)I", this, __args);
                return __rg;
            } finally {
                JNIEnv.DeleteLocalRef (native_kernelname);
            }
        }
        /// <summary>
        /// The signature "(I…)I" takes a Java int and then an object, matching the order of index
        /// and paraData.
        /// </summary>
        [global::Android.Runtime.Register ("getParameter", "(ILCTOS/emvcl/EMVCLParameterData;)I", "")]
        public unsafe int GetParameter (int index, IXTAREX.Emvcl.EMVCLParameterData paraData)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (index);
                __args [1] = new JniArgumentValue ((paraData == null) ? IntPtr.Zero : ((global::Java.Lang.Object) paraData).Handle);
                int __rg = _members.InstanceMethods.InvokeNonvirtualInt32Method ("getParameter.(ILCTOS/emvcl/EMVCLParameterData;)I", this, __args);
                return __rg;
            } finally {
                global::System.GC.KeepAlive (paraData);
            }
        }
        /// <summary>
        /// Same one-object pattern as GetCardData. The type argument's peer is kept alive across
        /// the call.
        /// </summary>
        [global::Android.Runtime.Register ("getUIType", "(LCTOS/emvcl/EMVCLUIType;)I", "")]
        public unsafe int GetUIType (IXTAREX.Emvcl.EMVCLUIType type)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((type == null) ? IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);
                int __rg = _members.InstanceMethods.InvokeNonvirtualInt32Method ("getUIType.(LCTOS/emvcl/EMVCLUIType;)I", this, __args);
                return __rg;
            } finally {
                global::System.GC.KeepAlive (type);
            }
        }

        #pragma warning disable 0169
        /// <summary>
        /// Connector for InitTransactionEx. The delegate type lists the JNI environment, the
        /// instance, then the short, array handle and int from "(S[BI)I", and returns int.
        /// </summary>
        static Delegate GetInitTransactionEx_SarrayBIHandler ()
        {
            if (cb_initTransactionEx_SarrayBI == null)
                cb_initTransactionEx_SarrayBI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, short, IntPtr, int, int>) n_InitTransactionEx_SarrayBI);
            return cb_initTransactionEx_SarrayBI;
        }

        /// <summary>
        /// Runs when Java calls initTransactionEx on an instance whose C# class overrides
        /// InitTransactionEx. It converts the arguments to managed types before dispatching.
        /// </summary>
        static int n_InitTransactionEx_SarrayBI (IntPtr jnienv, IntPtr native__this, short tagNum, IntPtr native_transData, int transDataLen)
        {
            CtEMVCL __this = global::Java.Lang.Object.GetObject<CtEMVCL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // GetArray copies the Java byte array into a new managed byte[], so the override works
            // on a managed copy.
            byte[] transData = (byte[]) JNIEnv.GetArray (native_transData, JniHandleOwnership.DoNotTransfer, typeof (byte));
            int __ret = __this.InitTransactionEx (tagNum, transData, transDataLen);
            // Copying back pushes the override's changes into the caller's Java array. For
            // example, if the override sets transData[1] to 7, Java sees 7 at index 1. A null Java
            // array produces a null managed array, so it is skipped.
            if (transData != null)
                JNIEnv.CopyArray (transData, native_transData);
            return __ret;
        }
        #pragma warning restore 0169

        /// <summary>
        /// Virtual, and wired to the connector above through the third Register value, so
        /// subclasses can override it.
        /// </summary>
        [global::Android.Runtime.Register ("initTransactionEx", "(S[BI)I", "GetInitTransactionEx_SarrayBIHandler")]
        public virtual unsafe int InitTransactionEx (short tagNum, byte[] transData, int transDataLen)
        {
            // The array is converted before the try, so the finally block can copy it back and
            // delete it whichever way the call ends.
            IntPtr native_transData = JNIEnv.NewArray (transData);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue (tagNum);
                __args [1] = new JniArgumentValue (native_transData);
                __args [2] = new JniArgumentValue (transDataLen);
                // The virtual invoke uses the same "initTransactionEx.(S[BI)I" key as the
                // registration above. Any mismatch in the name or signature makes the method
                // lookup fail.
                int __rg = _members.InstanceMethods.InvokeVirtualInt32Method ("initTransactionEx.(S[BI)I", this, __args);
                return __rg;
            } finally {
                if (transData != null) {
                    JNIEnv.CopyArray (native_transData, transData);
                    JNIEnv.DeleteLocalRef (native_transData);
                }
                global::System.GC.KeepAlive (transData);
            }
        }
        /// <summary>
        /// Takes no arguments and returns the Java method's int as is.
        /// </summary>
        [global::Android.Runtime.Register ("initialize", "()I", "")]
        public unsafe int Initialize ()
        {
            try {
                int __rg = _members.InstanceMethods.InvokeNonvirtualInt32Method ("initialize.()I", this, null);
                return __rg;
            } finally {
            }
        }
        /// <summary>
        /// Marked obsolete. The overload that takes an EMVCLByteBufData is the alternative; it
        /// passes an object instead of a raw array and length.
        /// </summary>
        [global::System.Obsolete (@"deprecated")]
        [global::Android.Runtime.Register ("listAllCAPKId", "([BI)I", "")]
        public unsafe int ListAllCAPKId (byte[] buf, int len)
        {
            // buf is filled in on the Java side, so it is copied to Java before the call and
            // copied back after.
            IntPtr native_buf = JNIEnv.NewArray (buf);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_buf);
                // len is passed unchanged alongside the array and is not checked against
                // buf.Length here.
                __args [1] = new JniArgumentValue (len);
                int __rg = _members.InstanceMethods.InvokeNonvirtualInt32Method ("listAllCAPKId.([BI)I", this, __args);
                return __rg;
            } finally {
                if (buf != null) {
                    JNIEnv.CopyArray (native_buf, buf);
                    JNIEnv.DeleteLocalRef (native_buf);
                }
                global::System.GC.KeepAlive (buf);
            }
        }
        /// <summary>
        /// Same Java method name as the obsolete overload, but a different signature. The signature
        /// string is what picks which Java overload runs.
        /// </summary>
        [global::Android.Runtime.Register ("listAllCAPKId", "(LCTOS/emvcl/EMVCLByteBufData;)I", "")]
        public unsafe int ListAllCAPKId (IXTAREX.Emvcl.EMVCLByteBufData capkIdList)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((capkIdList == null) ? IntPtr.Zero : ((global::Java.Lang.Object) capkIdList).Handle);
                int __rg = _members.InstanceMethods.InvokeNonvirtualInt32Method ("listAllCAPKId.(LCTOS/emvcl/EMVCLByteBufData;)I", this, __args);
                return __rg;
            } finally {
                global::System.GC.KeepAlive (capkIdList);
            }
        }
        /// <summary>
        /// Each of the four mask methods takes one sbyte, which maps to a Java byte. They differ
        /// only in the Java method key they invoke.
        /// </summary>
        [global::Android.Runtime.Register ("maskCSCDigits1To3", "(B)I", "")]
        public unsafe int MaskCSCDigits1To3 (sbyte maskDigits)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (maskDigits);
                int __rg = _members.InstanceMethods.InvokeNonvirtualInt32Method ("maskCSCDigits1To3.(B)I", this, __args);
                return __rg;
            } finally {
            }
        }
        /// <summary>
        /// Same shape as MaskCSCDigits1To3, with a different Java method key.
        /// </summary>
        [global::Android.Runtime.Register ("maskEXPDigits1To4", "(B)I", "")]
        public unsafe int MaskEXPDigits1To4 (sbyte maskDigits)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (maskDigits);
                int __rg = _members.InstanceMethods.InvokeNonvirtualInt32Method ("maskEXPDigits1To4.(B)I", this, __args);
                return __rg;
            } finally {
            }
        }
        /// <summary>
        /// Same shape as the other mask methods. maskDigits is copied by value into the single
        /// argument slot.
        /// </summary>
        [global::Android.Runtime.Register ("maskPANDigits13To16", "(B)I", "")]
        public unsafe int MaskPANDigits13To16 (sbyte maskDigits)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (maskDigits);
                int __rg = _members.InstanceMethods.InvokeNonvirtualInt32Method ("maskPANDigits13To16.(B)I", this, __args);
                return __rg;
            } finally {
            }
        }
        /// <summary>
        /// The last of the four mask methods. Because it has no references to create, its finally
        /// block is empty.
        /// </summary>
        [global::Android.Runtime.Register ("maskPANDigits1To6", "(B)I", "")]
        public unsafe int MaskPANDigits1To6 (sbyte maskDigits)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (maskDigits);
                int __rg = _members.InstanceMethods.InvokeNonvirtualInt32Method ("maskPANDigits1To6.(B)I", this, __args);
                return __rg;
            } finally {
            }
        }
        /// <summary>
        /// Passes the getPinPara peer's handle and keeps the peer alive until Java returns.
        /// </summary>
        [global::Android.Runtime.Register ("offlinePin", "(LCTOS/emvcl/EMVCLGetPinFuncPara;)I", "")]
        public unsafe int OfflinePin (IXTAREX.Emvcl.EMVCLGetPinFuncPara getPinPara)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((getPinPara == null) ? IntPtr.Zero : ((global::Java.Lang.Object) getPinPara).Handle);
                int __rg = _members.InstanceMethods.InvokeNonvirtualInt32Method ("offlinePin.(LCTOS/emvcl/EMVCLGetPinFuncPara;)I", this, __args);
                return __rg;
            } finally {
                global::System.GC.KeepAlive (getPinPara);
            }
        }
        /// <summary>
        /// No-argument call. The int result is returned without interpretation.
        /// </summary>
        [global::Android.Runtime.Register ("performCardAcquisition", "()I", "")]
        public unsafe int PerformCardAcquisition ()
        {
            try {
                int __rg = _members.InstanceMethods.InvokeNonvirtualInt32Method ("performCardAcquisition.()I", this, null);
                return __rg;
            } finally {
            }
        }
        /// <summary>
        /// Takes the same EMVCLRcDataEx type that AnalyzeTransactionEx and CompleteEx accept, so
        /// one instance can be passed to each of these calls.
        /// </summary>
        [global::Android.Runtime.Register ("performTransactionEx", "(LCTOS/emvcl/EMVCLRcDataEx;)I", "")]
        public unsafe int PerformTransactionEx (IXTAREX.Emvcl.EMVCLRcDataEx rcDataEx)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((rcDataEx == null) ? IntPtr.Zero : ((global::Java.Lang.Object) rcDataEx).Handle);
                int __rg = _members.InstanceMethods.InvokeNonvirtualInt32Method ("performTransactionEx.(LCTOS/emvcl/EMVCLRcDataEx;)I", this, __args);
                return __rg;
            } finally {
                global::System.GC.KeepAlive (rcDataEx);
            }
        }
        /// <summary>
        /// No-argument counterpart to ChangeWDBPath.
        /// </summary>
        [global::Android.Runtime.Register ("resetWDBPath", "()I", "")]
        public unsafe int ResetWDBPath ()
        {
            try {
                int __rg = _members.InstanceMethods.InvokeNonvirtualInt32Method ("resetWDBPath.()I", this, null);
                return __rg;
            } finally {
            }
        }
        /// <summary>
        /// One-object call. A null info reaches Java as a null reference.
        /// </summary>
        [global::Android.Runtime.Register ("secureDataEncryptInfoSet", "(LCTOS/emvcl/EMVCLSecureDataInfo;)I", "")]
        public unsafe int SecureDataEncryptInfoSet (IXTAREX.Emvcl.EMVCLSecureDataInfo info)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((info == null) ? IntPtr.Zero : ((global::Java.Lang.Object) info).Handle);
                int __rg = _members.InstanceMethods.InvokeNonvirtualInt32Method ("secureDataEncryptInfoSet.(LCTOS/emvcl/EMVCLSecureDataInfo;)I", this, __args);
                return __rg;
            } finally {
                global::System.GC.KeepAlive (info);
            }
        }
        /// <summary>
        /// action is a plain Java int, so it needs no conversion or cleanup.
        /// </summary>
        [global::Android.Runtime.Register ("secureDataInputForOnlinePin", "(I)I", "")]
        public unsafe int SecureDataInputForOnlinePin (int action)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (action);
                int __rg = _members.InstanceMethods.InvokeNonvirtualInt32Method ("secureDataInputForOnlinePin.(I)I", this, __args);
                return __rg;
            } finally {
            }
        }
        /// <summary>
        /// listData is copied in, and copied back after the call, like the other byte-array
        /// parameters. listDataLen travels separately and is passed as given.
        /// </summary>
        [global::Android.Runtime.Register ("secureDataWhitelistSet", "(B[BI)I", "")]
        public unsafe int SecureDataWhitelistSet (sbyte action, byte[] listData, int listDataLen)
        {
            IntPtr native_listData = JNIEnv.NewArray (listData);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue (action);
                __args [1] = new JniArgumentValue (native_listData);
                __args [2] = new JniArgumentValue (listDataLen);
                int __rg = _members.InstanceMethods.InvokeNonvirtualInt32Method ("secureDataWhitelistSet.(B[BI)I", this, __args);
                return __rg;
            } finally {
                if (listData != null) {
                    JNIEnv.CopyArray (native_listData, listData);
                    JNIEnv.DeleteLocalRef (native_listData);
                }
                global::System.GC.KeepAlive (listData);
            }
        }
        /// <summary>
        /// rid is copied in both directions. capk is passed by handle, so Java's changes to it are
        /// visible through the managed peer.
        /// </summary>
        [global::Android.Runtime.Register ("setCAPK", "([BLCTOS/emvcl/EMVCLCAPublicKey;)I", "")]
        public unsafe int SetCAPK (byte[] rid, IXTAREX.Emvcl.EMVCLCAPublicKey capk)
        {
            IntPtr native_rid = JNIEnv.NewArray (rid);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_rid);
                __args [1] = new JniArgumentValue ((capk == null) ? IntPtr.Zero : ((global::Java.Lang.Object) capk).Handle);
                int __rg = _members.InstanceMethods.InvokeNonvirtualInt32Method ("setCAPK.([BLCTOS/emvcl/EMVCLCAPublicKey;)I", this, __args);
                return __rg;
            } finally {
                if (rid != null) {
                    JNIEnv.CopyArray (native_rid, rid);
                    JNIEnv.DeleteLocalRef (native_rid);
                }
                global::System.GC.KeepAlive (rid);
                global::System.GC.KeepAlive (capk);
            }
        }
        /// <summary>
        /// capkNum is passed as given next to the capks array and is not compared with capks.Length
        /// here.
        /// </summary>
        [global::Android.Runtime.Register ("setCAPKEx", "(I[LCTOS/emvcl/EMVCLCAPublicKeyEx;)I", "")]
        public unsafe int SetCAPKEx (int capkNum, IXTAREX.Emvcl.EMVCLCAPublicKeyEx[] capks)
        {
            // Builds a Java array of the peers' handles. After the call, CopyArray<T> refreshes
            // the managed elements from it.
            IntPtr native_capks = JNIEnv.NewArray<IXTAREX.Emvcl.EMVCLCAPublicKeyEx> (capks);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (capkNum);
                __args [1] = new JniArgumentValue (native_capks);
                int __rg = _members.InstanceMethods.InvokeNonvirtualInt32Method ("setCAPKEx.(I[LCTOS/emvcl/EMVCLCAPublicKeyEx;)I", this, __args);
                return __rg;
            } finally {
                if (capks != null) {
                    JNIEnv.CopyArray<IXTAREX.Emvcl.EMVCLCAPublicKeyEx> (native_capks, capks);
                    JNIEnv.DeleteLocalRef (native_capks);
                }
                global::System.GC.KeepAlive (capks);
            }
        }
        /// <summary>
        /// One of three setConfiguration overloads. C# overload resolution on the argument types
        /// picks which JNI signature is used.
        /// </summary>
        [global::Android.Runtime.Register ("setConfiguration", "(Ljava/io/InputStream;)I", "")]
        public unsafe int SetConfiguration (global::System.IO.Stream inStream)
        {
            // ToLocalJniHandle wraps the .NET Stream so it can be passed to Java as a
            // java.io.InputStream. Java reads from inStream through that wrapper during the call.
            IntPtr native_inStream = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (inStream);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_inStream);
                int __rg = _members.InstanceMethods.InvokeNonvirtualInt32Method ("setConfiguration.(Ljava/io/InputStream;)I", this, __args);
                return __rg;
            } finally {
                // The wrapper's local reference is deleted, and inStream is kept alive until after
                // this point so it is not collected while Java may still be reading.
                JNIEnv.DeleteLocalRef (native_inStream);
                global::System.GC.KeepAlive (inStream);
            }
        }
        /// <summary>
        /// Passing a bare null literal to setConfiguration does not compile, because both this
        /// overload and the Stream overload accept it.
        /// </summary>
        [global::Android.Runtime.Register ("setConfiguration", "(Ljava/lang/String;)I", "")]
        public unsafe int SetConfiguration (string filename)
        {
            IntPtr native_filename = JNIEnv.NewString (filename);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_filename);
                int __rg = _members.InstanceMethods.InvokeNonvirtualInt32Method ("setConfiguration.(Ljava/lang/String;)I", this, __args);
                return __rg;
            } finally {
                JNIEnv.DeleteLocalRef (native_filename);
            }
        }
        [global::Android.Runtime.Register ("setConfiguration", "(Ljava/lang/String;Ljava/io/InputStream;)I", "")]
        public unsafe int SetConfiguration (string filename, global::System.IO.Stream inStream)
        {
            // Both references are created before the try, and the finally block deletes both.
            IntPtr native_filename = JNIEnv.NewString (filename);
            IntPtr native_inStream = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (inStream);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_filename);
                __args [1] = new JniArgumentValue (native_inStream);
                int __rg = _members.InstanceMethods.InvokeNonvirtualInt32Method ("setConfiguration.(Ljava/lang/String;Ljava/io/InputStream;)I", this, __args);
                return __rg;
            } finally {
                JNIEnv.DeleteLocalRef (native_filename);
                JNIEnv.DeleteLocalRef (native_inStream);
                // Only the stream needs KeepAlive. The string was already copied into the Java
                // string above.
                global::System.GC.KeepAlive (inStream);
            }
        }
        /// <summary>
        /// Passes a single configuration object by handle and returns Java's int unchanged.
        /// </summary>
        [global::Android.Runtime.Register ("setConfigurationEx", "(LCTOS/emvcl/EMVCLConfigData;)I", "")]
        public unsafe int SetConfigurationEx (IXTAREX.Emvcl.EMVCLConfigData configData)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((configData == null) ? IntPtr.Zero : ((global::Java.Lang.Object) configData).Handle);
                int __rg = _members.InstanceMethods.InvokeNonvirtualInt32Method ("setConfigurationEx.(LCTOS/emvcl/EMVCLConfigData;)I", this, __args);
                return __rg;
            } finally {
                global::System.GC.KeepAlive (configData);
            }
        }
        /// <summary>
        /// Same argument handling as the two-argument setConfiguration overload, but it invokes a
        /// different Java method, setConfigurationFile.
        /// </summary>
        [global::Android.Runtime.Register ("setConfigurationFile", "(Ljava/lang/String;Ljava/io/InputStream;)I", "")]
        public unsafe int SetConfigurationFile (string filename, global::System.IO.Stream inStream)
        {
            IntPtr native_filename = JNIEnv.NewString (filename);
            IntPtr native_inStream = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (inStream);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_filename);
                __args [1] = new JniArgumentValue (native_inStream);
                int __rg = _members.InstanceMethods.InvokeNonvirtualInt32Method ("setConfigurationFile.(Ljava/lang/String;Ljava/io/InputStream;)I", this, __args);
                return __rg;
            } finally {
                JNIEnv.DeleteLocalRef (native_filename);
                JNIEnv.DeleteLocalRef (native_inStream);
                global::System.GC.KeepAlive (inStream);
            }
        }
    }
}
