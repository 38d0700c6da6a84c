/*
 * Exposes the methods of a Java class to C# on Android: each member forwards its arguments over
 * JNI to the Java method of the same name and returns that method's result as it comes back.
 * Primitives pass as they are. Strings and arrays are copied into new JNI local references.
 * Wrapped objects pass by their existing handle. Every call goes through the shared _members table
 * as a nonvirtual invocation keyed by "name.signature". Each finally block then releases what the
 * call created, copies array contents back into the caller's arrays, and keeps the managed
 * arguments reachable until the Java method has returned.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IXTAREX
{
	// Metadata.xml XPath class reference: path="/api/package[@name='IXTAREX']/class[@name='CtEMV']"
	public partial class CtEMV : global::Java.Lang.Object {

		/// <summary>
		/// Static JNI class handle, read from the peer type held in _members, so it needs no
		/// instance; other binding code can use it to refer to the Java class itself.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the Java.Lang.Object base the same member table every method in this class uses,
		/// so base-class JNI plumbing resolves against this Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType below tell the Java.Lang.Object base which Java class
		/// and which managed type this binding level stands for; both come from _members.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists. The transfer value tells the base whether this
		/// wrapper takes ownership of the given reference or only borrows it.
		/// </summary>
		protected CtEMV (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='IXTAREX']/class[@name='CtEMV']/constructor[@name='CtEMV' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe CtEMV ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor may already have bound a Java object, for example when the Java
			// side builds the peer itself; in that case creating a second Java instance here would
			// orphan the first.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// GetType() rather than typeof(CtEMV) lets a managed subclass create its own
				// matching Java peer type instead of a plain instance of this class.
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// TransferLocalRef hands the new local reference to this wrapper, which then owns
				// its lifetime; the caller must not delete it afterwards.
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java no-argument constructor on the object allocated above; the handle
				// must be set first so the call has a target.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='IXTAREX']/class[@name='CtEMV']/method[@name='getLastError' and count(parameter)=0]"
		public unsafe int LastError {
			// Register maps this getter to the Java method getLastError with JNI signature ()I,
			// which returns a Java int.
			[Register ("getLastError", "()I", "")]
			get {
				try {
					// Nonvirtual means the Java implementation in this exact class runs, even if
					// the Java object is a subclass that overrides getLastError.
					var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method ("getLastError.()I", this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='IXTAREX']/class[@name='CtEMV']/method[@name='getRtnString' and count(parameter)=0]"
		public unsafe string RtnString {
			[Register ("getRtnString", "()Ljava/lang/String;", "")]
			get {
				try {
					// The result is a JNI local reference to a java.lang.String, not yet a C#
					// string.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getRtnString.()Ljava/lang/String;", this, null);
					// GetString converts to a C# string and, because of TransferLocalRef, also
					// releases the local reference, so nothing is left to delete in finally; a
					// Java null gives a C# null.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='IXTAREX']/class[@name='CtEMV']/method[@name='getVirtualPINPadStyle' and count(parameter)=0]"
		public unsafe int VirtualPINPadStyle {
			[Register ("getVirtualPINPadStyle", "()I", "")]
			get {
				try {
					// Returns the Java int unchanged; no mapping to a managed enum takes place
					// here.
					var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method ("getVirtualPINPadStyle.()I", this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='IXTAREX']/class[@name='CtEMV']/method[@name='getWDBPath' and count(parameter)=0]"
		public unsafe int WDBPath {
			[Register ("getWDBPath", "()I", "")]
			get {
				try {
					// The Java getter returns an int, so this property holds a number rather than
					// a path string, unlike the string that ChangeWDBPath takes.
					var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method ("getWDBPath.()I", this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='IXTAREX']/class[@name='CtEMV']/method[@name='appConfigDelete' and count(parameter)=4 and parameter[1][@type='byte[]'] and parameter[2][@type='byte'] and parameter[3][@type='byte'] and parameter[4][@type='int[]']]"
		[Register ("appConfigDelete", "([BBB[I)I", "")]
		public unsafe int AppConfigDelete (byte[]? aid, sbyte aidLen, sbyte tagNum, int[]? tags)
		{
			// NewArray makes a new Java byte[] holding a copy of aid. Java works on that copy, and
			// the finally block copies its contents back.
			IntPtr native_aid = JNIEnv.NewArray (aid);
			// Both arrays are created before the try, so the finally block can refer to the local
			// variables whatever the call does.
			IntPtr native_tags = JNIEnv.NewArray (tags);
			try {
				// Slot order must match the JNI signature ([BBB[I): byte array, byte, byte, int
				// array. Swapping two slots passes values of the wrong JNI type.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_aid);
				// Java byte is signed, so a byte value above 127 must be passed as its negative
				// sbyte; for example 0x9F is passed as (sbyte)0x9F, which is -97.
				__args [1] = new JniArgumentValue (aidLen);
				// tagNum and aidLen go to Java exactly as given. Nothing here checks them against
				// tags.Length or aid.Length.
				__args [2] = new JniArgumentValue (tagNum);
				__args [3] = new JniArgumentValue (native_tags);
				// The key "appConfigDelete.([BBB[I)I" joins the Java name and signature and must
				// agree with the Register attribute above, or the method lookup fails.
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method ("appConfigDelete.([BBB[I)I", this, __args);
				return __rm;
			} finally {
				if (aid != null) {
					// CopyArray writes the Java array's current contents back into aid, so any
					// bytes the Java method changed show up in the caller's array.
					JNIEnv.CopyArray (native_aid, aid);
					// Deleting the local reference right away matters because JNI local references
					// are limited per native frame and a long-lived thread could otherwise run
					// out.
					JNIEnv.DeleteLocalRef (native_aid);
				}
				// Each array gets its own null check; with tags null and aid non-null, only aid is
				// copied back and released.
				if (tags != null) {
					JNIEnv.CopyArray (native_tags, tags);
					JNIEnv.DeleteLocalRef (native_tags);
				}
				// KeepAlive keeps the managed arrays reachable until after the Java call and the
				// copy-back have finished.
				GC.KeepAlive (aid);
				GC.KeepAlive (tags);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='IXTAREX']/class[@name='CtEMV']/method[@name='appConfigDeleteAll' and count(parameter)=0]"
		[Register ("appConfigDeleteAll", "()I", "")]
		public unsafe int AppConfigDeleteAll ()
		{
			try {
				// Takes no arguments and returns the Java int result unchanged.
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method ("appConfigDeleteAll.()I", this, null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='IXTAREX']/class[@name='CtEMV']/method[@name='appConfigSet' and count(parameter)=4 and parameter[1][@type='byte[]'] and parameter[2][@type='byte'] and parameter[3][@type='byte'] and parameter[4][@type='IXTAREX.emv.TlvData[]']]"
		[Register ("appConfigSet", "([BBB[LCTOS/emv/TlvData;)I", "")]
		public unsafe int AppConfigSet (byte[]? aid, sbyte aidLen, sbyte tlvDataNum, global::IXTAREX.Emv.TlvData[]? tlvData)
		{
			IntPtr native_aid = JNIEnv.NewArray (aid);
			// For an object array, NewArray builds a Java array whose elements refer to the Java
			// objects behind each TlvData wrapper, so Java sees those same objects rather than
			// copies of their fields.
			IntPtr native_tlvData = JNIEnv.NewArray (tlvData);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_aid);
				__args [1] = new JniArgumentValue (aidLen);
				// tlvDataNum is a separate count that goes to Java as given; it may differ from
				// tlvData.Length, and this wrapper does not reconcile the two.
				__args [2] = new JniArgumentValue (tlvDataNum);
				__args [3] = new JniArgumentValue (native_tlvData);
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method ("appConfigSet.([BBB[LCTOS/emv/TlvData;)I", this, __args);
				return __rm;
			} finally {
				if (aid != null) {
					JNIEnv.CopyArray (native_aid, aid);
					JNIEnv.DeleteLocalRef (native_aid);
				}
				if (tlvData != null) {
					// Copies the Java array's elements back into tlvData, so a slot Java replaced
					// is visible to the caller once the call returns.
					JNIEnv.CopyArray (native_tlvData, tlvData);
					JNIEnv.DeleteLocalRef (native_tlvData);
				}
				GC.KeepAlive (aid);
				GC.KeepAlive (tlvData);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='IXTAREX']/class[@name='CtEMV']/method[@name='appFilteringParaGet' and count(parameter)=1 and parameter[1][@type='IXTAREX.emv.EMVByteBufData']]"
		[Register ("appFilteringParaGet", "(LCTOS/emv/EMVByteBufData;)I", "")]
		public unsafe int AppFilteringParaGet (global::IXTAREX.Emv.EMVByteBufData? para)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null para becomes a Java null. Otherwise the wrapper's own handle is passed,
				// so any fields the Java method writes into para are visible through the same C#
				// object afterwards.
				__args [0] = new JniArgumentValue (para == null ? IntPtr.Zero : ((global::Java.Lang.Object) para).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method ("appFilteringParaGet.(LCTOS/emv/EMVByteBufData;)I", this, __args);
				return __rm;
			} finally {
				// Keeps para from being collected, and its handle released, while Java is still
				// using that handle.
				GC.KeepAlive (para);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='IXTAREX']/class[@name='CtEMV']/method[@name='appFilteringParaSet' and count(parameter)=1 and parameter[1][@type='IXTAREX.emv.EMVByteBufData']]"
		[Register ("appFilteringParaSet", "(LCTOS/emv/EMVByteBufData;)I", "")]
		public unsafe int AppFilteringParaSet (global::IXTAREX.Emv.EMVByteBufData? para)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Same handle passing as AppFilteringParaGet; para is not copied, so changes the
				// caller makes to it after the call do not reach Java unless this method is called
				// again.
				__args [0] = new JniArgumentValue (para == null ? IntPtr.Zero : ((global::Java.Lang.Object) para).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method ("appFilteringParaSet.(LCTOS/emv/EMVByteBufData;)I", this, __args);
				return __rm;
			} finally {
				GC.KeepAlive (para);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='IXTAREX']/class[@name='CtEMV']/method[@name='applicationListSet' and count(parameter)=2 and parameter[1][@type='byte'] and parameter[2][@type='IXTAREX.emv.EMVApplicationPara[]']]"
		[Register ("applicationListSet", "(B[LCTOS/emv/EMVApplicationPara;)I", "")]
		public unsafe int ApplicationListSet (sbyte aidNum, global::IXTAREX.Emv.EMVApplicationPara[]? aidPara)
		{
			// aidPara is turned into a Java object array of references to the wrappers' Java
			// objects; a null array goes to Java as null, and the copy-back below is then skipped.
			IntPtr native_aidPara = JNIEnv.NewArray (aidPara);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// aidNum is a signed Java byte, so counts above 127 cannot be written in it
				// without wrapping to a negative value.
				__args [0] = new JniArgumentValue (aidNum);
				__args [1] = new JniArgumentValue (native_aidPara);
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method ("applicationListSet.(B[LCTOS/emv/EMVApplicationPara;)I", this, __args);
				return __rm;
			} finally {
				if (aidPara != null) {
					JNIEnv.CopyArray (native_aidPara, aidPara);
					JNIEnv.DeleteLocalRef (native_aidPara);
				}
				GC.KeepAlive (aidPara);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='IXTAREX']/class[@name='CtEMV']/method[@name='cancelVirtualPIN' and count(parameter)=0]"
		[Register ("cancelVirtualPIN", "()I", "")]
		public unsafe int CancelVirtualPIN ()
		{
			try {
				// Takes no arguments and has no state of its own on the C# side; the Java int
				// result is returned as it is.
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method ("cancelVirtualPIN.()I", this, null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='IXTAREX']/class[@name='CtEMV']/method[@name='capkDelete' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='byte']]"
		[Register ("capkDelete", "([BB)I", "")]
		public unsafe int CapkDelete (byte[]? rid, sbyte capkIndex)
		{
			// rid is copied to a new Java byte[] and copied back in finally, even though the call
			// is a delete.
			IntPtr native_rid = JNIEnv.NewArray (rid);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_rid);
				// capkIndex is a signed Java byte; index values 128 to 255 have to be passed as
				// negative sbyte values.
				__args [1] = new JniArgumentValue (capkIndex);
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method ("capkDelete.([BB)I", this, __args);
				return __rm;
			} finally {
				if (rid != null) {
					JNIEnv.CopyArray (native_rid, rid);
					JNIEnv.DeleteLocalRef (native_rid);
				}
				GC.KeepAlive (rid);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='IXTAREX']/class[@name='CtEMV']/method[@name='capkDeleteAll' and count(parameter)=0]"
		[Register ("capkDeleteAll", "()I", "")]
		public unsafe int CapkDeleteAll ()
		{
			try {
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method ("capkDeleteAll.()I", this, null);
				// Takes no arguments; returns the Java int result unchanged.
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='IXTAREX']/class[@name='CtEMV']/method[@name='capkSet' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='IXTAREX.emv.CAPublicKey']]"
		[Register ("capkSet", "([BLCTOS/emv/CAPublicKey;)I", "")]
		public unsafe int CapkSet (byte[]? rid, global::IXTAREX.Emv.CAPublicKey? capk)
		{
			IntPtr native_rid = JNIEnv.NewArray (rid);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_rid);
				// capk passes by handle, not by copy; null becomes a Java null while rid is still
				// sent.
				__args [1] = new JniArgumentValue (capk == null ? IntPtr.Zero : ((global::Java.Lang.Object) capk).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method ("capkSet.([BLCTOS/emv/CAPublicKey;)I", this, __args);
				return __rm;
			} finally {
				if (rid != null) {
					JNIEnv.CopyArray (native_rid, rid);
					JNIEnv.DeleteLocalRef (native_rid);
				}
				GC.KeepAlive (rid);
				// Both arguments are kept alive, rid for the copy-back and capk because only its
				// raw handle was passed, which the GC cannot see.
				GC.KeepAlive (capk);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='IXTAREX']/class[@name='CtEMV']/method[@name='capkSetEx' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='IXTAREX.emv.CAPublicKeyEx[]']]"
		[Register ("capkSetEx", "(I[LCTOS/emv/CAPublicKeyEx;)I", "")]
		public unsafe int CapkSetEx (int capkNum, global::IXTAREX.Emv.CAPublicKeyEx[]? capks)
		{
			IntPtr native_capks = JNIEnv.NewArray (capks);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// capkNum is a Java int here, unlike the byte counts in other methods, and goes to
				// Java as given without being checked against capks.Length.
				__args [0] = new JniArgumentValue (capkNum);
				__args [1] = new JniArgumentValue (native_capks);
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method ("capkSetEx.(I[LCTOS/emv/CAPublicKeyEx;)I", this, __args);
				return __rm;
			} finally {
				if (capks != null) {
					JNIEnv.CopyArray (native_capks, capks);
					JNIEnv.DeleteLocalRef (native_capks);
				}
				// Called even when capks is null; KeepAlive on null does nothing.
				GC.KeepAlive (capks);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='IXTAREX']/class[@name='CtEMV']/method[@name='cardholderSelectionConfirmationSet' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("cardholderSelectionConfirmationSet", "(I)I", "")]
		public unsafe int CardholderSelectionConfirmationSet (int mode)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The int mode goes straight through; no values are checked or mapped on the C#
				// side.
				__args [0] = new JniArgumentValue (mode);
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method ("cardholderSelectionConfirmationSet.(I)I", this, __args);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='IXTAREX']/class[@name='CtEMV']/method[@name='cdaModeSet' and count(parameter)=1 and parameter[1][@type='byte']]"
		[Register ("cdaModeSet", "(B)I", "")]
		public unsafe int CdaModeSet (sbyte mode)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// mode is a signed Java byte, so the same sbyte rule for values above 127 applies.
				__args [0] = new JniArgumentValue (mode);
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method ("cdaModeSet.(B)I", this, __args);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='IXTAREX']/class[@name='CtEMV']/method[@name='changeWDBPath' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("changeWDBPath", "(Ljava/lang/String;)I", "")]
		public unsafe int ChangeWDBPath (string? path)
		{
			// NewString creates a Java string local reference from path, made before the try so
			// finally can release it.
			IntPtr native_path = JNIEnv.NewString (path);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_path);
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method ("changeWDBPath.(Ljava/lang/String;)I", this, __args);
				return __rm;
			} finally {
				// Runs after success or an exception and frees the string's local reference;
				// strings are not copied back because Java strings cannot change.
				JNIEnv.DeleteLocalRef (native_path);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='IXTAREX']/class[@name='CtEMV']/method[@name='dataGet' and count(parameter)=1 and parameter[1][@type='IXTAREX.emv.TlvData']]"
		[Register ("dataGet", "(LCTOS/emv/TlvData;)I", "")]
		public unsafe int DataGet (global::IXTAREX.Emv.TlvData? tlvData)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// tlvData is passed by handle, so data the Java method places in the object can be
				// read from the same C# wrapper afterwards.
				__args [0] = new JniArgumentValue (tlvData == null ? IntPtr.Zero : ((global::Java.Lang.Object) tlvData).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method ("dataGet.(LCTOS/emv/TlvData;)I", this, __args);
				return __rm;
			} finally {
				GC.KeepAlive (tlvData);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='IXTAREX']/class[@name='CtEMV']/method[@name='dataGetEx' and count(parameter)=1 and parameter[1][@type='IXTAREX.emv.EMVDataGetExPara']]"
		[Register ("dataGetEx", "(LCTOS/emv/EMVDataGetExPara;)I", "")]
		public unsafe int DataGetEx (global::IXTAREX.Emv.EMVDataGetExPara? reqData)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// reqData passes by handle; the returned int is the only value this wrapper hands
				// back directly.
				__args [0] = new JniArgumentValue (reqData == null ? IntPtr.Zero : ((global::Java.Lang.Object) reqData).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method ("dataGetEx.(LCTOS/emv/EMVDataGetExPara;)I", this, __args);
				return __rm;
			} finally {
				GC.KeepAlive (reqData);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='IXTAREX']/class[@name='CtEMV']/method[@name='delConfigurationFile' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("delConfigurationFile", "(Ljava/lang/String;)I", "")]
		public unsafe int DelConfigurationFile (string? fileName)
		{
			// Same string handling as ChangeWDBPath: a temporary Java string released in finally.
			IntPtr native_fileName = JNIEnv.NewString (fileName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_fileName);
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method ("delConfigurationFile.(Ljava/lang/String;)I", this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_fileName);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='IXTAREX']/class[@name='CtEMV']/method[@name='delConfigurationFileAll' and count(parameter)=0]"
		[Register ("delConfigurationFileAll", "()I", "")]
		public unsafe int DelConfigurationFileAll ()
		{
			try {
				// No arguments and no cleanup; the empty finally does nothing.
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method ("delConfigurationFileAll.()I", this, null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='IXTAREX']/class[@name='CtEMV']/method[@name='disableNullPIN' and count(parameter)=0]"
		[Register ("disableNullPIN", "()I", "")]
		public unsafe int DisableNullPIN ()
		{
			try {
				// DisableNullPIN and EnableNullPIN below are separate Java methods, each called
				// with no arguments and each returning an int.
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method ("disableNullPIN.()I", this, null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='IXTAREX']/class[@name='CtEMV']/method[@name='disablePINSound' and count(parameter)=0]"
		[Register ("disablePINSound", "()I", "")]
		public unsafe int DisablePINSound ()
		{
			try {
				// DisablePINSound and EnablePINSound below follow the same no-argument pattern.
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method ("disablePINSound.()I", this, null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='IXTAREX']/class[@name='CtEMV']/method[@name='enableNullPIN' and count(parameter)=0]"
		[Register ("enableNullPIN", "()I", "")]
		public unsafe int EnableNullPIN ()
		{
			try {
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method ("enableNullPIN.()I", this, null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='IXTAREX']/class[@name='CtEMV']/method[@name='enablePINSound' and count(parameter)=0]"
		[Register ("enablePINSound", "()I", "")]
		public unsafe int EnablePINSound ()
		{
			try {
				// Returns the Java int result unchanged.
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method ("enablePINSound.()I", this, null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='IXTAREX']/class[@name='CtEMV']/method[@name='getPINTimeout' and count(parameter)=1 and parameter[1][@type='IXTAREX.emv.EMVPINTimeout']]"
		[Register ("getPINTimeout", "(LCTOS/emv/EMVPINTimeout;)I", "")]
		public unsafe int GetPINTimeout (global::IXTAREX.Emv.EMVPINTimeout? timeout)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// timeout passes by handle; any values the Java method stores in it are read back
				// from the same wrapper.
				__args [0] = new JniArgumentValue (timeout == null ? IntPtr.Zero : ((global::Java.Lang.Object) timeout).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method ("getPINTimeout.(LCTOS/emv/EMVPINTimeout;)I", this, __args);
				return __rm;
			} finally {
				GC.KeepAlive (timeout);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='IXTAREX']/class[@name='CtEMV']/method[@name='initialize' and count(parameter)=1 and parameter[1][@type='IXTAREX.emv.EMVEvent']]"
		[Register ("initialize", "(LCTOS/emv/EMVEvent;)I", "")]
		public unsafe int Initialize (global::IXTAREX.Emv.EMVEvent? e)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// e passes by handle. GC.KeepAlive below only holds it for this call; whether the
				// wrapper stays reachable after that depends on the references the caller keeps.
				__args [0] = new JniArgumentValue (e == null ? IntPtr.Zero : ((global::Java.Lang.Object) e).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method ("initialize.(LCTOS/emv/EMVEvent;)I", this, __args);
				return __rm;
			} finally {
				GC.KeepAlive (e);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='IXTAREX']/class[@name='CtEMV']/method[@name='maskCSCDigits1To3' and count(parameter)=1 and parameter[1][@type='byte']]"
		[Register ("maskCSCDigits1To3", "(B)I", "")]
		public unsafe int MaskCSCDigits1To3 (sbyte maskDigits)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// maskDigits is one signed Java byte sent as it is. MaskEXPDigits1To4,
				// MaskPANDigits13To16 and MaskPANDigits1To6 below pass their argument the same way
				// to their own Java methods.
				__args [0] = new JniArgumentValue (maskDigits);
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method ("maskCSCDigits1To3.(B)I", this, __args);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='IXTAREX']/class[@name='CtEMV']/method[@name='maskEXPDigits1To4' and count(parameter)=1 and parameter[1][@type='byte']]"
		[Register ("maskEXPDigits1To4", "(B)I", "")]
		public unsafe int MaskEXPDigits1To4 (sbyte maskDigits)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (maskDigits);
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method ("maskEXPDigits1To4.(B)I", this, __args);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='IXTAREX']/class[@name='CtEMV']/method[@name='maskPANDigits13To16' and count(parameter)=1 and parameter[1][@type='byte']]"
		[Register ("maskPANDigits13To16", "(B)I", "")]
		public unsafe int MaskPANDigits13To16 (sbyte maskDigits)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (maskDigits);
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method ("maskPANDigits13To16.(B)I", this, __args);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='IXTAREX']/class[@name='CtEMV']/method[@name='maskPANDigits1To6' and count(parameter)=1 and parameter[1][@type='byte']]"
		[Register ("maskPANDigits1To6", "(B)I", "")]
		public unsafe int MaskPANDigits1To6 (sbyte maskDigits)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (maskDigits);
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method ("maskPANDigits1To6.(B)I", this, __args);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='IXTAREX']/class[@name='CtEMV']/method[@name='monitorScreenEventForCancelVirtualPIN' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='android.content.Context']]"
		[Register ("monitorScreenEventForCancelVirtualPIN", "(ILandroid/content/Context;)I", "")]
		public unsafe int MonitorScreenEventForCancelVirtualPIN (int mode, global::Android.Content.Context? context)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (mode);
				// context is an Android Context wrapper passed by handle; null becomes a Java
				// null.
				__args [1] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method ("monitorScreenEventForCancelVirtualPIN.(ILandroid/content/Context;)I", this, __args);
				return __rm;
			} finally {
				// Only context needs KeepAlive, since mode is a plain int.
				GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='IXTAREX']/class[@name='CtEMV']/method[@name='partialTransactionGet' and count(parameter)=0]"
		[Register ("partialTransactionGet", "()I", "")]
		public unsafe int PartialTransactionGet ()
		{
			try {
				// PartialTransactionGet returns its value as the int result; PartialTransactionSet
				// below sends an int and returns an int.
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method ("partialTransactionGet.()I", this, null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='IXTAREX']/class[@name='CtEMV']/method[@name='partialTransactionSet' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("partialTransactionSet", "(I)I", "")]
		public unsafe int PartialTransactionSet (int type)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// type goes through as a Java int with no checks on the C# side.
				__args [0] = new JniArgumentValue (type);
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method ("partialTransactionSet.(I)I", this, __args);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='IXTAREX']/class[@name='CtEMV']/method[@name='preferredOrderGet' and count(parameter)=1 and parameter[1][@type='IXTAREX.emv.EMVByteBufData']]"
		[Register ("preferredOrderGet", "(LCTOS/emv/EMVByteBufData;)I", "")]
		public unsafe int PreferredOrderGet (global::IXTAREX.Emv.EMVByteBufData? preferredOrder)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// preferredOrder passes by handle, so whatever the Java method writes into it can
				// be read from the same wrapper.
				__args [0] = new JniArgumentValue (preferredOrder == null ? IntPtr.Zero : ((global::Java.Lang.Object) preferredOrder).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method ("preferredOrderGet.(LCTOS/emv/EMVByteBufData;)I", this, __args);
				return __rm;
			} finally {
				GC.KeepAlive (preferredOrder);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='IXTAREX']/class[@name='CtEMV']/method[@name='preferredOrderSet' and count(parameter)=1 and parameter[1][@type='IXTAREX.emv.EMVByteBufData']]"
		[Register ("preferredOrderSet", "(LCTOS/emv/EMVByteBufData;)I", "")]
		public unsafe int PreferredOrderSet (global::IXTAREX.Emv.EMVByteBufData? preferredOrder)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Java receives the caller's object itself rather than a snapshot of its contents.
				__args [0] = new JniArgumentValue (preferredOrder == null ? IntPtr.Zero : ((global::Java.Lang.Object) preferredOrder).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method ("preferredOrderSet.(LCTOS/emv/EMVByteBufData;)I", this, __args);
				return __rm;
			} finally {
				GC.KeepAlive (preferredOrder);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='IXTAREX']/class[@name='CtEMV']/method[@name='resetWDBPath' and count(parameter)=0]"
		[Register ("resetWDBPath", "()I", "")]
		public unsafe int ResetWDBPath ()
		{
			try {
				// Takes no arguments; returns the Java int result.
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method ("resetWDBPath.()I", this, null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='IXTAREX']/class[@name='CtEMV']/method[@name='secureDataEncryptInfoSet' and count(parameter)=1 and parameter[1][@type='IXTAREX.emv.EMVSecureDataInfo']]"
		[Register ("secureDataEncryptInfoSet", "(LCTOS/emv/EMVSecureDataInfo;)I", "")]
		public unsafe int SecureDataEncryptInfoSet (global::IXTAREX.Emv.EMVSecureDataInfo? info)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// info passes by handle and is kept alive in finally until the Java call returns.
				__args [0] = new JniArgumentValue (info == null ? IntPtr.Zero : ((global::Java.Lang.Object) info).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method ("secureDataEncryptInfoSet.(LCTOS/emv/EMVSecureDataInfo;)I", this, __args);
				return __rm;
			} finally {
				GC.KeepAlive (info);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='IXTAREX']/class[@name='CtEMV']/method[@name='secureDataInputForOnlinePin' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("secureDataInputForOnlinePin", "(I)I", "")]
		public unsafe int SecureDataInputForOnlinePin (int action)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// action is a Java int here; in SecureDataWhitelistSet below, action is a signed
				// byte instead.
				__args [0] = new JniArgumentValue (action);
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method ("secureDataInputForOnlinePin.(I)I", this, __args);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='IXTAREX']/class[@name='CtEMV']/method[@name='secureDataWhitelistSet' and count(parameter)=3 and parameter[1][@type='byte'] and parameter[2][@type='byte[]'] and parameter[3][@type='int']]"
		[Register ("secureDataWhitelistSet", "(B[BI)I", "")]
		public unsafe int SecureDataWhitelistSet (sbyte action, byte[]? listData, int listDataLen)
		{
			// listData is copied into a new Java byte[], and its contents are copied back after
			// the call.
			IntPtr native_listData = JNIEnv.NewArray (listData);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (action);
				__args [1] = new JniArgumentValue (native_listData);
				// listDataLen goes to Java as given; nothing here compares it with
				// listData.Length.
				__args [2] = new JniArgumentValue (listDataLen);
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method ("secureDataWhitelistSet.(B[BI)I", this, __args);
				return __rm;
			} finally {
				if (listData != null) {
					JNIEnv.CopyArray (native_listData, listData);
					JNIEnv.DeleteLocalRef (native_listData);
				}
				GC.KeepAlive (listData);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='IXTAREX']/class[@name='CtEMV']/method[@name='setConfiguration' and count(parameter)=1 and parameter[1][@type='java.io.InputStream']]"
		[Register ("setConfiguration", "(Ljava/io/InputStream;)I", "")]
		public unsafe int SetConfiguration (global::System.IO.Stream? inStream)
		{
			// The adapter wraps the .NET Stream as a Java InputStream and returns a local
			// reference to it; the Java method reads through that wrapper, so the stream must stay
			// open and readable for the whole call.
			IntPtr native_inStream = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (inStream);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_inStream);
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method ("setConfiguration.(Ljava/io/InputStream;)I", this, __args);
				return __rm;
			} finally {
				// Frees the adapter's local reference. KeepAlive then keeps the .NET stream
				// reachable until this point, since Java reads it during the call.
				JNIEnv.DeleteLocalRef (native_inStream);
				GC.KeepAlive (inStream);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='IXTAREX']/class[@name='CtEMV']/method[@name='setConfiguration' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setConfiguration", "(Ljava/lang/String;)I", "")]
		public unsafe int SetConfiguration (string? filename)
		{
			// This overload takes a file name; a temporary Java string is made from it and
			// released in finally.
			IntPtr native_filename = JNIEnv.NewString (filename);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_filename);
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method ("setConfiguration.(Ljava/lang/String;)I", this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_filename);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='IXTAREX']/class[@name='CtEMV']/method[@name='setConfiguration' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.io.InputStream']]"
		[Register ("setConfiguration", "(Ljava/lang/String;Ljava/io/InputStream;)I", "")]
		public unsafe int SetConfiguration (string? filename, global::System.IO.Stream? inStream)
		{
			IntPtr native_filename = JNIEnv.NewString (filename);
			// Both arguments become local references before the try, so finally can free both
			// whatever the call does.
			IntPtr native_inStream = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (inStream);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_filename);
				__args [1] = new JniArgumentValue (native_inStream);
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method ("setConfiguration.(Ljava/lang/String;Ljava/io/InputStream;)I", this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_filename);
				// Both local references are freed one after the other; only inStream needs
				// KeepAlive, since the string copy does not depend on the managed string.
				JNIEnv.DeleteLocalRef (native_inStream);
				GC.KeepAlive (inStream);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='IXTAREX']/class[@name='CtEMV']/method[@name='setConfigurationEx' and count(parameter)=1 and parameter[1][@type='IXTAREX.emv.EMVConfigData']]"
		[Register ("setConfigurationEx", "(LCTOS/emv/EMVConfigData;)I", "")]
		public unsafe int SetConfigurationEx (global::IXTAREX.Emv.EMVConfigData? configData)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// configData passes by handle; null becomes a Java null.
				__args [0] = new JniArgumentValue (configData == null ? IntPtr.Zero : ((global::Java.Lang.Object) configData).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method ("setConfigurationEx.(LCTOS/emv/EMVConfigData;)I", this, __args);
				return __rm;
			} finally {
				GC.KeepAlive (configData);
			}
		}

	}
}
