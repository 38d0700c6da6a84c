/*
 * Exposes the Java class IXTAREX/CtExtraStorage to C#. BufLen, Read and Write forward to the Java
 * getBufLen, read and write methods through the shared _members table and return their int
 * results. Each has a static n_ callback for the opposite direction, which lets Java calls reach a
 * managed subclass's override. Read and Write take a file name, a byte buffer, a byte count and an
 * offset. The buffer goes across as a copy in a new Java array, and its contents are copied back
 * into the caller's array afterwards, for Write as well as Read.
 */
using System;

using Android.Runtime;
using Java.Interop;

namespace IXTAREX
{
	// Metadata.xml XPath class reference: path="/api/package[@name='IXTAREX']/class[@name='CtExtraStorage']"
	[global::Android.Runtime.Register ("IXTAREX/CtExtraStorage", DoNotGenerateAcw=true)]
	public class CtExtraStorage : global::Java.Lang.Object
	{
		/// <summary>
		/// Raw JNI class handle for IXTAREX/CtExtraStorage, taken from _members and shared by every
		/// instance.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Every instance returns the one static table, so base-class calls resolve against
		/// IXTAREX/CtExtraStorage.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType both come from _members, so they name the same Java
		/// class and managed type.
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
		/// Wraps an existing Java object; transfer decides who owns the reference passed in.
		/// </summary>
		protected CtExtraStorage (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// One table per class, keyed by the Java class name; each call finds its Java method here
		/// by the id in __id.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("IXTAREX/CtExtraStorage", typeof (CtExtraStorage));

		/// <summary>
		/// GetGetBufLenHandler creates this delegate once and then reuses it; the Register
		/// attribute on BufLen names that handler.
		/// </summary>
		static Delegate cb_getBufLen;
#pragma warning disable 0169
		static Delegate GetGetBufLenHandler ()
		{
			if (cb_getBufLen == null)
				cb_getBufLen = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetBufLen);
			return cb_getBufLen;
		}

		/// <summary>
		/// Runs when Java calls getBufLen. It reads the virtual BufLen, so a subclass override
		/// supplies the value.
		/// </summary>
		static int n_GetBufLen (IntPtr jnienv, IntPtr native__this)
		{
			global::IXTAREX.CtExtraStorage __this = global::Java.Lang.Object.GetObject<global::IXTAREX.CtExtraStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.BufLen;
		}
#pragma warning restore 0169

		public virtual unsafe int BufLen {
			// Metadata.xml XPath method reference: path="/api/package[@name='IXTAREX']/class[@name='CtExtraStorage']/method[@name='getBufLen' and count(parameter)=0]"
			[Register ("getBufLen", "()I", "GetGetBufLenHandler")]
			get {
				const string __id = "getBufLen.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate cb_read_Ljava_lang_String_arrayBII;
#pragma warning disable 0169
		static Delegate GetRead_Ljava_lang_String_arrayBIIHandler ()
		{
			if (cb_read_Ljava_lang_String_arrayBII == null)
				cb_read_Ljava_lang_String_arrayBII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLII_I) n_Read_Ljava_lang_String_arrayBII);
			return cb_read_Ljava_lang_String_arrayBII;
		}

		/// <summary>
		/// nByte and offset arrive as plain ints and go to the managed Read unchanged; only the
		/// string and the buffer need converting.
		/// </summary>
		static int n_Read_Ljava_lang_String_arrayBII (IntPtr jnienv, IntPtr native__this, IntPtr native_fileName, IntPtr native_buf, int nByte, int offset)
		{
			global::IXTAREX.CtExtraStorage __this = global::Java.Lang.Object.GetObject<global::IXTAREX.CtExtraStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? fileName = Android.Runtime.JNIEnv.GetString (native_fileName, JniHandleOwnership.DoNotTransfer);
			byte[]? buf = (byte[]?) Android.Runtime.JNIEnv.GetArray (native_buf, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.Read (fileName, buf!, nByte, offset);
			// Copies the managed buffer back into the Java array, so bytes a managed Read placed
			// in it reach the Java caller.
			if (buf != null)
				Android.Runtime.JNIEnv.CopyArray (buf, native_buf);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='IXTAREX']/class[@name='CtExtraStorage']/method[@name='read' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='byte[]'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register ("read", "(Ljava/lang/String;[BII)I", "GetRead_Ljava_lang_String_arrayBIIHandler")]
		public virtual unsafe int Read (string? fileName, byte[]? buf, int nByte, int offset)
		{
			const string __id = "read.(Ljava/lang/String;[BII)I";
			IntPtr native_fileName = JNIEnv.NewString (fileName);
			// When buf is null, the finally block skips both the copy back and the delete for it.
			IntPtr native_buf = JNIEnv.NewArray (buf);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_fileName);
				__args [1] = new JniArgumentValue (native_buf);
				__args [2] = new JniArgumentValue (nByte);
				__args [3] = new JniArgumentValue (offset);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// The file name reference is deleted whether the Java call returns or throws.
				JNIEnv.DeleteLocalRef (native_fileName);
				if (buf != null) {
					// The copy back must come before the delete, so bytes the Java read stored in
					// the array land in the caller's buf.
					JNIEnv.CopyArray (native_buf, buf);
					JNIEnv.DeleteLocalRef (native_buf);
				}
				// Keeps buf reachable until the copy back has finished.
				GC.KeepAlive (buf);
			}
		}

		static Delegate cb_write_Ljava_lang_String_arrayBII;
#pragma warning disable 0169
		static Delegate GetWrite_Ljava_lang_String_arrayBIIHandler ()
		{
			if (cb_write_Ljava_lang_String_arrayBII == null)
				cb_write_Ljava_lang_String_arrayBII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLII_I) n_Write_Ljava_lang_String_arrayBII);
			return cb_write_Ljava_lang_String_arrayBII;
		}

		/// <summary>
		/// Same conversion as n_Read, but it calls the virtual Write; the buffer is still copied
		/// back afterwards.
		/// </summary>
		static int n_Write_Ljava_lang_String_arrayBII (IntPtr jnienv, IntPtr native__this, IntPtr native_fileName, IntPtr native_buf, int nByte, int offset)
		{
			global::IXTAREX.CtExtraStorage __this = global::Java.Lang.Object.GetObject<global::IXTAREX.CtExtraStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? fileName = Android.Runtime.JNIEnv.GetString (native_fileName, JniHandleOwnership.DoNotTransfer);
			byte[]? buf = (byte[]?) Android.Runtime.JNIEnv.GetArray (native_buf, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.Write (fileName, buf!, nByte, offset);
			if (buf != null)
				Android.Runtime.JNIEnv.CopyArray (buf, native_buf);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='IXTAREX']/class[@name='CtExtraStorage']/method[@name='write' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='byte[]'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register ("write", "(Ljava/lang/String;[BII)I", "GetWrite_Ljava_lang_String_arrayBIIHandler")]
		public virtual unsafe int Write (string? fileName, byte[]? buf, int nByte, int offset)
		{
			const string __id = "write.(Ljava/lang/String;[BII)I";
			IntPtr native_fileName = JNIEnv.NewString (fileName);
			IntPtr native_buf = JNIEnv.NewArray (buf);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_fileName);
				__args [1] = new JniArgumentValue (native_buf);
				__args [2] = new JniArgumentValue (nByte);
				__args [3] = new JniArgumentValue (offset);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_fileName);
				if (buf != null) {
					// Write also copies the Java array back, so any change the Java method made to
					// the buffer shows up in buf.
					JNIEnv.CopyArray (native_buf, buf);
					JNIEnv.DeleteLocalRef (native_buf);
				}
				GC.KeepAlive (buf);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='IXTAREX']/class[@name='CtExtraStorage']/constructor[@name='CtExtraStorage' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe CtExtraStorage () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java object is already bound to this wrapper, no new one is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Passing the runtime type lets a managed subclass get its own Java peer class
				// rather than IXTAREX/CtExtraStorage.
				JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				// The wrapper takes over the local reference from StartCreateInstance before
				// FinishCreateInstance completes construction, so this order must stay.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}
	}
}
