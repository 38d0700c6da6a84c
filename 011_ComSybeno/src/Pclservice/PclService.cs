/*
 * Bridges a Java service class and managed code over JNI, in both directions. Each public managed
 * method looks up and caches the Java method ID, packs its arguments into a JValue buffer and
 * calls the Java method on Handle. Byte and int arrays are copied into fresh Java arrays and
 * copied back afterwards, so Java's writes reach the caller. Each Get...Handler builds and caches
 * a delegate around a static n_ method, which Java invokes when a managed subclass overrides the
 * method. That n_ method recovers the managed instance, calls the virtual method and copies array
 * contents back to Java. The test GetType () == ThresholdType picks a virtual call for the plain
 * class and a non-virtual call for subclasses.
 */
using Android.App;
using Android.Content;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Android.OS;

using System;
using Java.Lang;

namespace Com.Sybeno.Pclservice {
	public partial class PclService : Android.App.Service, global::Com.Sybeno.Pclservice.IPclService {

		/// <summary>
		/// Binds this method to Java resetTerminal with JNI signature (I)Z, an int in and a boolean
		/// out; the third argument names the connector the runtime asks for a delegate when a
		/// managed subclass overrides the method.
		/// </summary>
		[Register ("resetTerminal", "(I)Z", "GetResetTerminal_IHandler")]
		public virtual unsafe bool ResetTerminal (int resetInfo)
		{
			// The method ID is fetched from class_ref only on first use and kept in a static
			// field, so later calls skip the lookup; IntPtr.Zero means not yet looked up.
			if (id_resetTerminal_I == IntPtr.Zero)
				id_resetTerminal_I = JNIEnv.GetMethodID (class_ref, "resetTerminal", "(I)Z");
			// stackalloc puts the argument buffer on the stack, which is why the method is unsafe;
			// JValue slots must follow the parameter order of the JNI signature.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (resetInfo);
			bool __ret;
			// When the runtime type is exactly this binding type, a normal virtual call is made.
			// For a managed subclass, a virtual call would reach the Java override, which routes
			// back into the managed override and would recurse when that override calls base. So
			// the non-virtual call runs the implementation on ThresholdClass, and its method ID is
			// looked up on every such call rather than cached.
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallBooleanMethod (  Handle, id_resetTerminal_I, __args);
			else
				__ret = JNIEnv.CallNonvirtualBooleanMethod (  Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "resetTerminal", "(I)Z"), __args);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Returns the delegate that the runtime registers as the native body of Java sendMessage
		/// for managed subclasses; it is created on the first request and reused after that.
		/// _JniMarshal_PPLL_Z fixes its shape: the env and this pointers, then two references,
		/// returning boolean, matching n_SendMessage_arrayBarrayI.
		/// </summary>
		static Delegate GetSendMessage_arrayBarrayIHandler ()
		{
			if (cb_sendMessage_arrayBarrayI == null)
				cb_sendMessage_arrayBarrayI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_SendMessage_arrayBarrayI);
			return cb_sendMessage_arrayBarrayI;
		}

		/// <summary>
		/// Runs when Java calls sendMessage on an object whose managed type overrides it.
		/// </summary>
		private static bool n_SendMessage_arrayBarrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_message, IntPtr native_byteSent)
		{
			// Finds the managed peer of the Java this; DoNotTransfer leaves the incoming JNI
			// reference owned by the caller, so nothing here releases it.
			global::Com.Sybeno.Pclservice.PclService __this = global::Java.Lang.Object.GetObject<global::Com.Sybeno.Pclservice.PclService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java arrays arrive as references; GetArray copies their contents into new
			// managed arrays that the managed method can read and fill.
			byte[] message = (byte[]) JNIEnv.GetArray (native_message, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int[] byteSent = (int[]) JNIEnv.GetArray (native_byteSent, JniHandleOwnership.DoNotTransfer, typeof (int));
			// Virtual call, so a subclass override runs.
			bool __ret = __this.SendMessage (message, byteSent);
			if (message != null)
				JNIEnv.CopyArray (message, native_message);
			// The managed arrays are copied back over the Java arrays so the Java caller sees the
			// changes: if the override sets byteSent[0] to 12, the Java int[] holds 12 on return.
			// Each copy is skipped when the managed array is null.
			if (byteSent != null)
				JNIEnv.CopyArray (byteSent, native_byteSent);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// ([B[I)Z: a byte[] and an int[] in, a boolean out.
		/// </summary>
		[Register ("sendMessage", "([B[I)Z", "GetSendMessage_arrayBarrayIHandler")]
		public virtual unsafe bool SendMessage (byte[] message, int[] byteSent)
		{
			if (id_sendMessage_arrayBarrayI == IntPtr.Zero)
				id_sendMessage_arrayBarrayI = JNIEnv.GetMethodID (class_ref, "sendMessage", "([B[I)Z");
			// Both managed arrays are copied into new Java arrays held as local references; Java
			// reads and writes these copies, not the managed arrays.
			IntPtr native_message = JNIEnv.NewArray (message);
			IntPtr native_byteSent = JNIEnv.NewArray (byteSent);
			bool __ret;
			// try/finally makes the copy-back and the release of the local references run even if
			// the Java call throws.
			try {
				JValue* __args = stackalloc JValue [2];
				// message goes in slot 0 and byteSent in slot 1, the order of ([B[I)Z.
				__args [0] = new JValue (native_message);
				__args [1] = new JValue (native_byteSent);
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallBooleanMethod (  Handle, id_sendMessage_arrayBarrayI, __args);
				else
					__ret = JNIEnv.CallNonvirtualBooleanMethod (  Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "sendMessage", "([B[I)Z"), __args);
			} finally {
				// Whatever Java wrote is copied into the caller's managed array, which is how
				// these parameters return data: if Java sets byteSent[0] to 5, the caller's
				// byteSent[0] is 5 after the call. The local reference is deleted afterwards so
				// repeated calls do not fill the JNI local reference table.
				if (message != null) {
					JNIEnv.CopyArray (native_message, message);
					JNIEnv.DeleteLocalRef (native_message);
				}
				if (byteSent != null) {
					JNIEnv.CopyArray (native_byteSent, byteSent);
					JNIEnv.DeleteLocalRef (native_byteSent);
				}
			}
			// Keeps the managed arrays reachable until the native call and the copy-back have
			// finished.
			GC.KeepAlive (message);
			GC.KeepAlive (byteSent);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate for Java serverStatus, cached in cb_serverStatus_arrayB; _JniMarshal_PPL_Z
		/// takes the env and this pointers plus one reference and returns boolean.
		/// </summary>
		static Delegate GetServerStatus_arrayBHandler ()
		{
			if (cb_serverStatus_arrayB == null)
				cb_serverStatus_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_ServerStatus_arrayB);
			return cb_serverStatus_arrayB;
		}

		/// <summary>
		/// Path from Java into managed code for serverStatus: result is copied in, handed to the
		/// managed override and copied back out, so the Java caller gets any bytes the override
		/// wrote.
		/// </summary>
		private static bool n_ServerStatus_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_result)
		{
			global::Com.Sybeno.Pclservice.PclService __this = global::Java.Lang.Object.GetObject<global::Com.Sybeno.Pclservice.PclService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] result = (byte[]) JNIEnv.GetArray (native_result, JniHandleOwnership.DoNotTransfer, typeof (byte));
			bool __ret = __this.ServerStatus (result);
			if (result != null)
				JNIEnv.CopyArray (result, native_result);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// ([B)Z: one byte[] in, a boolean out; the array contents travel to Java and back.
		/// </summary>
		[Register ("serverStatus", "([B)Z", "GetServerStatus_arrayBHandler")]
		public virtual unsafe bool ServerStatus (byte[] result)
		{
			if (id_serverStatus_arrayB == IntPtr.Zero)
				id_serverStatus_arrayB = JNIEnv.GetMethodID (class_ref, "serverStatus", "([B)Z");
			// Java receives a copy of result, and its writes reach the caller only through the
			// copy-back in the finally block.
			IntPtr native_result = JNIEnv.NewArray (result);
			bool __ret;
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_result);
				// Same dispatch rule as ResetTerminal: virtual for the exact type, non-virtual for
				// subclasses.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallBooleanMethod (  Handle, id_serverStatus_arrayB, __args);
				else
					__ret = JNIEnv.CallNonvirtualBooleanMethod (  Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "serverStatus", "([B)Z"), __args);
			} finally {
				// The copy-back and the release happen only when a managed array was passed.
				if (result != null) {
					JNIEnv.CopyArray (native_result, result);
					JNIEnv.DeleteLocalRef (native_result);
				}
			}
			GC.KeepAlive (result);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPIL_Z takes the env and this pointers, an int and a reference, and returns
		/// boolean, matching n_SetBacklightLock_IarrayB.
		/// </summary>
		static Delegate GetSetBacklightLock_IarrayBHandler ()
		{
			if (cb_setBacklightLock_IarrayB == null)
				cb_setBacklightLock_IarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_Z) n_SetBacklightLock_IarrayB);
			return cb_setBacklightLock_IarrayB;
		}

		private static bool n_SetBacklightLock_IarrayB (IntPtr jnienv, IntPtr native__this, int @lock, IntPtr native_result)
		{
			global::Com.Sybeno.Pclservice.PclService __this = global::Java.Lang.Object.GetObject<global::Com.Sybeno.Pclservice.PclService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] result = (byte[]) JNIEnv.GetArray (native_result, JniHandleOwnership.DoNotTransfer, typeof (byte));
			bool __ret = __this.SetBacklightLock (@lock, result);
			if (result != null)
				JNIEnv.CopyArray (result, native_result);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// (I[B)Z: an int then a byte[] in, a boolean out.
		/// </summary>
		[Register ("setBacklightLock", "(I[B)Z", "GetSetBacklightLock_IarrayBHandler")]
		public virtual unsafe bool SetBacklightLock (int @lock, byte[] result)
		{
			if (id_setBacklightLock_IarrayB == IntPtr.Zero)
				id_setBacklightLock_IarrayB = JNIEnv.GetMethodID (class_ref, "setBacklightLock", "(I[B)Z");
			IntPtr native_result = JNIEnv.NewArray (result);
			bool __ret;
			try {
				// Slot 0 holds the int and slot 1 the Java array reference, in signature order.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (@lock);
				__args [1] = new JValue (native_result);
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallBooleanMethod (  Handle, id_setBacklightLock_IarrayB, __args);
				else
					__ret = JNIEnv.CallNonvirtualBooleanMethod (  Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setBacklightLock", "(I[B)Z"), __args);
			} finally {
				// Java's writes to its copy are carried into result before the local reference is
				// freed.
				if (result != null) {
					JNIEnv.CopyArray (native_result, result);
					JNIEnv.DeleteLocalRef (native_result);
				}
			}
			GC.KeepAlive (result);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// setLogCat returns void, so _JniMarshal_PPZ_V has one boolean parameter after the two
		/// pointers and no result.
		/// </summary>
		static Delegate GetSetLogCat_ZHandler ()
		{
			if (cb_setLogCat_Z == null)
				cb_setLogCat_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetLogCat_Z);
			return cb_setLogCat_Z;
		}

		/// <summary>
		/// No arrays cross here, so the call is forwarded with nothing to copy back.
		/// </summary>
		private static void n_SetLogCat_Z (IntPtr jnienv, IntPtr native__this, bool yes)
		{
			global::Com.Sybeno.Pclservice.PclService __this = global::Java.Lang.Object.GetObject<global::Com.Sybeno.Pclservice.PclService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetLogCat (yes);
		}
#pragma warning restore 0169

		/// <summary>
		/// (Z)V: a boolean in and nothing returned.
		/// </summary>
		[Register ("setLogCat", "(Z)V", "GetSetLogCat_ZHandler")]
		public virtual unsafe void SetLogCat (bool yes)
		{
			if (id_setLogCat_Z == IntPtr.Zero)
				id_setLogCat_Z = JNIEnv.GetMethodID (class_ref, "setLogCat", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (yes);
			// A void call with no arrays, so there is no try/finally, no result and no KeepAlive.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (  Handle, id_setLogCat_Z, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (  Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setLogCat", "(Z)V"), __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Same PPIL_Z shape as setBacklightLock: an int font and a byte[].
		/// </summary>
		static Delegate GetSetPrinterFont_IarrayBHandler ()
		{
			if (cb_setPrinterFont_IarrayB == null)
				cb_setPrinterFont_IarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_Z) n_SetPrinterFont_IarrayB);
			return cb_setPrinterFont_IarrayB;
		}

		private static bool n_SetPrinterFont_IarrayB (IntPtr jnienv, IntPtr native__this, int font, IntPtr native_result)
		{
			global::Com.Sybeno.Pclservice.PclService __this = global::Java.Lang.Object.GetObject<global::Com.Sybeno.Pclservice.PclService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] result = (byte[]) JNIEnv.GetArray (native_result, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The override may fill result; the copy below hands those bytes to the Java caller.
			bool __ret = __this.SetPrinterFont (font, result);
			if (result != null)
				JNIEnv.CopyArray (result, native_result);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// (I[B)Z: font is passed as a Java int, and result makes a round trip through a Java
		/// byte[] copy.
		/// </summary>
		[Register ("setPrinterFont", "(I[B)Z", "GetSetPrinterFont_IarrayBHandler")]
		public virtual unsafe bool SetPrinterFont (int font, byte[] result)
		{
			if (id_setPrinterFont_IarrayB == IntPtr.Zero)
				id_setPrinterFont_IarrayB = JNIEnv.GetMethodID (class_ref, "setPrinterFont", "(I[B)Z");
			IntPtr native_result = JNIEnv.NewArray (result);
			bool __ret;
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (font);
				__args [1] = new JValue (native_result);
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallBooleanMethod (  Handle, id_setPrinterFont_IarrayB, __args);
				else
					__ret = JNIEnv.CallNonvirtualBooleanMethod (  Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPrinterFont", "(I[B)Z"), __args);
			} finally {
				if (result != null) {
					JNIEnv.CopyArray (native_result, result);
					JNIEnv.DeleteLocalRef (native_result);
				}
			}
			GC.KeepAlive (result);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPI_V: one int in, nothing returned.
		/// </summary>
		static Delegate GetSetSignatureCaptureResult_IHandler ()
		{
			if (cb_setSignatureCaptureResult_I == null)
				cb_setSignatureCaptureResult_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetSignatureCaptureResult_I);
			return cb_setSignatureCaptureResult_I;
		}

		private static void n_SetSignatureCaptureResult_I (IntPtr jnienv, IntPtr native__this, int result)
		{
			global::Com.Sybeno.Pclservice.PclService __this = global::Java.Lang.Object.GetObject<global::Com.Sybeno.Pclservice.PclService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The int is passed straight through; a void method gives Java no value back.
			__this.SetSignatureCaptureResult (result);
		}
#pragma warning restore 0169

		/// <summary>
		/// (I)V: one int in, nothing returned.
		/// </summary>
		[Register ("setSignatureCaptureResult", "(I)V", "GetSetSignatureCaptureResult_IHandler")]
		public virtual unsafe void SetSignatureCaptureResult (int result)
		{
			if (id_setSignatureCaptureResult_I == IntPtr.Zero)
				id_setSignatureCaptureResult_I = JNIEnv.GetMethodID (class_ref, "setSignatureCaptureResult", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (result);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (  Handle, id_setSignatureCaptureResult_I, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (  Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSignatureCaptureResult", "(I)V"), __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// setTerminalTime shares the PPL_Z shape with serverStatus: one byte[] reference, boolean
		/// out.
		/// </summary>
		static Delegate GetSetTerminalTime_arrayBHandler ()
		{
			if (cb_setTerminalTime_arrayB == null)
				cb_setTerminalTime_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_SetTerminalTime_arrayB);
			return cb_setTerminalTime_arrayB;
		}

		private static bool n_SetTerminalTime_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_result)
		{
			global::Com.Sybeno.Pclservice.PclService __this = global::Java.Lang.Object.GetObject<global::Com.Sybeno.Pclservice.PclService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] result = (byte[]) JNIEnv.GetArray (native_result, JniHandleOwnership.DoNotTransfer, typeof (byte));
			bool __ret = __this.SetTerminalTime (result);
			if (result != null)
				JNIEnv.CopyArray (result, native_result);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// ([B)Z: the single array is copied to Java and back, so Java can both read and overwrite
		/// its bytes.
		/// </summary>
		[Register ("setTerminalTime", "([B)Z", "GetSetTerminalTime_arrayBHandler")]
		public virtual unsafe bool SetTerminalTime (byte[] result)
		{
			if (id_setTerminalTime_arrayB == IntPtr.Zero)
				id_setTerminalTime_arrayB = JNIEnv.GetMethodID (class_ref, "setTerminalTime", "([B)Z");
			// Converts result into a Java array held as a local reference, released in the finally
			// block.
			IntPtr native_result = JNIEnv.NewArray (result);
			bool __ret;
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_result);
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallBooleanMethod (  Handle, id_setTerminalTime_arrayB, __args);
				else
					__ret = JNIEnv.CallNonvirtualBooleanMethod (  Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTerminalTime", "([B)Z"), __args);
			} finally {
				if (result != null) {
					JNIEnv.CopyArray (native_result, result);
					JNIEnv.DeleteLocalRef (native_result);
				}
			}
			GC.KeepAlive (result);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPI_Z: one int in, a boolean out.
		/// </summary>
		static Delegate GetSetexchangeWaitTime1us_IHandler ()
		{
			if (cb_setexchangeWaitTime1us_I == null)
				cb_setexchangeWaitTime1us_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_SetexchangeWaitTime1us_I);
			return cb_setexchangeWaitTime1us_I;
		}

		/// <summary>
		/// Only a value type crosses here, so neither side needs any conversion.
		/// </summary>
		private static bool n_SetexchangeWaitTime1us_I (IntPtr jnienv, IntPtr native__this, int time)
		{
			global::Com.Sybeno.Pclservice.PclService __this = global::Java.Lang.Object.GetObject<global::Com.Sybeno.Pclservice.PclService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.SetexchangeWaitTime1us (time);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// (I)Z: time is passed unchanged as a Java int.
		/// </summary>
		[Register ("setexchangeWaitTime1us", "(I)Z", "GetSetexchangeWaitTime1us_IHandler")]
		public virtual unsafe bool SetexchangeWaitTime1us (int time)
		{
			if (id_setexchangeWaitTime1us_I == IntPtr.Zero)
				id_setexchangeWaitTime1us_I = JNIEnv.GetMethodID (class_ref, "setexchangeWaitTime1us", "(I)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (time);
			bool __ret;
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallBooleanMethod (  Handle, id_setexchangeWaitTime1us_I, __args);
			else
				__ret = JNIEnv.CallNonvirtualBooleanMethod (  Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setexchangeWaitTime1us", "(I)Z"), __args);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PP_I has only the env and this pointers and returns int.
		/// </summary>
		static Delegate GetShouldAddSignatureHandler ()
		{
			if (cb_shouldAddSignature == null)
				cb_shouldAddSignature = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_ShouldAddSignature);
			return cb_shouldAddSignature;
		}

		private static int n_ShouldAddSignature (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Sybeno.Pclservice.PclService __this = global::Java.Lang.Object.GetObject<global::Com.Sybeno.Pclservice.PclService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.ShouldAddSignature ();
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// ()I: no parameters and an int out; with no arguments there is no JValue buffer, so this
		/// method is not unsafe.
		/// </summary>
		[Register ("shouldAddSignature", "()I", "GetShouldAddSignatureHandler")]
		public virtual int ShouldAddSignature ()
		{
			if (id_shouldAddSignature == IntPtr.Zero)
				id_shouldAddSignature = JNIEnv.GetMethodID (class_ref, "shouldAddSignature", "()I");
			int __ret;
			// Uses the CallIntMethod overloads without arguments; the choice between virtual and
			// non-virtual dispatch is the same as elsewhere.
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallIntMethod (Handle, id_shouldAddSignature);
			else
				__ret = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "shouldAddSignature", "()I"));
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for shouldCutPaper, the same PP_I shape as shouldAddSignature.
		/// </summary>
		static Delegate GetShouldCutPaperHandler ()
		{
			if (cb_shouldCutPaper == null)
				cb_shouldCutPaper = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_ShouldCutPaper);
			return cb_shouldCutPaper;
		}

		private static int n_ShouldCutPaper (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Sybeno.Pclservice.PclService __this = global::Java.Lang.Object.GetObject<global::Com.Sybeno.Pclservice.PclService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.ShouldCutPaper ();
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// ()I: takes nothing and returns the Java int unchanged.
		/// </summary>
		[Register ("shouldCutPaper", "()I", "GetShouldCutPaperHandler")]
		public virtual int ShouldCutPaper ()
		{
			if (id_shouldCutPaper == IntPtr.Zero)
				id_shouldCutPaper = JNIEnv.GetMethodID (class_ref, "shouldCutPaper", "()I");
			int __ret;
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallIntMethod (Handle, id_shouldCutPaper);
			else
				__ret = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "shouldCutPaper", "()I"));
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for shouldEndReceipt, the same PP_I shape.
		/// </summary>
		static Delegate GetShouldEndReceiptHandler ()
		{
			if (cb_shouldEndReceipt == null)
				cb_shouldEndReceipt = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_ShouldEndReceipt);
			return cb_shouldEndReceipt;
		}

		private static int n_ShouldEndReceipt (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Sybeno.Pclservice.PclService __this = global::Java.Lang.Object.GetObject<global::Com.Sybeno.Pclservice.PclService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.ShouldEndReceipt ();
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// ()I: takes nothing and returns the Java int unchanged.
		/// </summary>
		[Register ("shouldEndReceipt", "()I", "GetShouldEndReceiptHandler")]
		public virtual int ShouldEndReceipt ()
		{
			if (id_shouldEndReceipt == IntPtr.Zero)
				id_shouldEndReceipt = JNIEnv.GetMethodID (class_ref, "shouldEndReceipt", "()I");
			int __ret;
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallIntMethod (Handle, id_shouldEndReceipt);
			else
				__ret = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "shouldEndReceipt", "()I"));
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPI_I: one int in, an int out.
		/// </summary>
		static Delegate GetShouldFeedPaper_IHandler ()
		{
			if (cb_shouldFeedPaper_I == null)
				cb_shouldFeedPaper_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_ShouldFeedPaper_I);
			return cb_shouldFeedPaper_I;
		}

		private static int n_ShouldFeedPaper_I (IntPtr jnienv, IntPtr native__this, int dwLines)
		{
			global::Com.Sybeno.Pclservice.PclService __this = global::Java.Lang.Object.GetObject<global::Com.Sybeno.Pclservice.PclService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.ShouldFeedPaper (dwLines);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// (I)I: dwLines is passed unchanged as a Java int.
		/// </summary>
		[Register ("shouldFeedPaper", "(I)I", "GetShouldFeedPaper_IHandler")]
		public virtual unsafe int ShouldFeedPaper (int dwLines)
		{
			if (id_shouldFeedPaper_I == IntPtr.Zero)
				id_shouldFeedPaper_I = JNIEnv.GetMethodID (class_ref, "shouldFeedPaper", "(I)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (dwLines);
			int __ret;
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallIntMethod (  Handle, id_shouldFeedPaper_I, __args);
			else
				__ret = JNIEnv.CallNonvirtualIntMethod (  Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "shouldFeedPaper", "(I)I"), __args);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPIILB_I: two ints, a reference and a byte, returning int, the same order as
		/// the parameters of n_ShouldPrintImage_IIarrayBB after the two pointers.
		/// </summary>
		static Delegate GetShouldPrintImage_IIarrayBBHandler ()
		{
			if (cb_shouldPrintImage_IIarrayBB == null)
				cb_shouldPrintImage_IIarrayBB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIILB_I) n_ShouldPrintImage_IIarrayBB);
			return cb_shouldPrintImage_IIarrayBB;
		}

		/// <summary>
		/// Java byte is signed 8-bit and maps to C# sbyte, so a justification of 0x80 arrives as
		/// -128.
		/// </summary>
		private static int n_ShouldPrintImage_IIarrayBB (IntPtr jnienv, IntPtr native__this, int width, int height, IntPtr native_image, sbyte justification)
		{
			global::Com.Sybeno.Pclservice.PclService __this = global::Java.Lang.Object.GetObject<global::Com.Sybeno.Pclservice.PclService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] image = (byte[]) JNIEnv.GetArray (native_image, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.ShouldPrintImage (width, height, image, justification);
			if (image != null)
				JNIEnv.CopyArray (image, native_image);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// (II[BB)I: width, height, a byte[] image and a byte justification in, an int out.
		/// </summary>
		[Register ("shouldPrintImage", "(II[BB)I", "GetShouldPrintImage_IIarrayBBHandler")]
		public virtual unsafe int ShouldPrintImage (int width, int height, byte[] image, sbyte justification)
		{
			if (id_shouldPrintImage_IIarrayBB == IntPtr.Zero)
				id_shouldPrintImage_IIarrayBB = JNIEnv.GetMethodID (class_ref, "shouldPrintImage", "(II[BB)I");
			// The image bytes are copied into a new Java array before the call and back after it,
			// a full copy in each direction.
			IntPtr native_image = JNIEnv.NewArray (image);
			int __ret;
			try {
				// Four slots in signature order: width, height, the image reference, then
				// justification.
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (width);
				__args [1] = new JValue (height);
				__args [2] = new JValue (native_image);
				__args [3] = new JValue (justification);
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod (  Handle, id_shouldPrintImage_IIarrayBB, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod (  Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "shouldPrintImage", "(II[BB)I"), __args);
			} finally {
				// The image array is refreshed from Java and its local reference freed even when
				// the call throws.
				if (image != null) {
					JNIEnv.CopyArray (native_image, image);
					JNIEnv.DeleteLocalRef (native_image);
				}
			}
			GC.KeepAlive (image);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPLBBCBB_I: a reference, two bytes, a char and two more bytes, returning
		/// int.
		/// </summary>
		static Delegate GetShouldPrintText_arrayBBBCBBHandler ()
		{
			if (cb_shouldPrintText_arrayBBBCBB == null)
				cb_shouldPrintText_arrayBBBCBB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLBBCBB_I) n_ShouldPrintText_arrayBBBCBB);
			return cb_shouldPrintText_arrayBBBCBB;
		}

		/// <summary>
		/// mode is a C# char because Java char is an unsigned 16-bit UTF-16 unit; the other small
		/// parameters are signed bytes.
		/// </summary>
		private static int n_ShouldPrintText_arrayBBBCBB (IntPtr jnienv, IntPtr native__this, IntPtr native_text, sbyte font, sbyte justification, char mode, sbyte bold, sbyte charset)
		{
			global::Com.Sybeno.Pclservice.PclService __this = global::Java.Lang.Object.GetObject<global::Com.Sybeno.Pclservice.PclService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] text = (byte[]) JNIEnv.GetArray (native_text, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.ShouldPrintText (text, font, justification, mode, bold, charset);
			if (text != null)
				JNIEnv.CopyArray (text, native_text);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// ([BBBCBB)I: text as byte[], then font, justification, mode as a char, bold and charset,
		/// an int out. The text crosses as raw bytes, not as a string, so no encoding happens here.
		/// </summary>
		[Register ("shouldPrintText", "([BBBCBB)I", "GetShouldPrintText_arrayBBBCBBHandler")]
		public virtual unsafe int ShouldPrintText (byte[] text, sbyte font, sbyte justification, char mode, sbyte bold, sbyte charset)
		{
			if (id_shouldPrintText_arrayBBBCBB == IntPtr.Zero)
				id_shouldPrintText_arrayBBBCBB = JNIEnv.GetMethodID (class_ref, "shouldPrintText", "([BBBCBB)I");
			IntPtr native_text = JNIEnv.NewArray (text);
			int __ret;
			try {
				// Six slots in signature order; swapping font and justification would still
				// compile, since both are sbyte, but would send the wrong values.
				JValue* __args = stackalloc JValue [6];
				__args [0] = new JValue (native_text);
				__args [1] = new JValue (font);
				__args [2] = new JValue (justification);
				__args [3] = new JValue (mode);
				__args [4] = new JValue (bold);
				__args [5] = new JValue (charset);
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod (  Handle, id_shouldPrintText_arrayBBBCBB, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod (  Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "shouldPrintText", "([BBBCBB)I"), __args);
			} finally {
				// The text bytes return to the caller's array, including any changes Java made.
				if (text != null) {
					JNIEnv.CopyArray (native_text, text);
					JNIEnv.DeleteLocalRef (native_text);
				}
			}
			GC.KeepAlive (text);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPB_I: one byte in, an int out.
		/// </summary>
		static Delegate GetShouldStartReceipt_BHandler ()
		{
			if (cb_shouldStartReceipt_B == null)
				cb_shouldStartReceipt_B = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPB_I) n_ShouldStartReceipt_B);
			return cb_shouldStartReceipt_B;
		}

		private static int n_ShouldStartReceipt_B (IntPtr jnienv, IntPtr native__this, sbyte type)
		{
			global::Com.Sybeno.Pclservice.PclService __this = global::Java.Lang.Object.GetObject<global::Com.Sybeno.Pclservice.PclService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.ShouldStartReceipt (type);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// (B)I: type is a Java byte passed as sbyte, so values above 127 arrive negative.
		/// </summary>
		[Register ("shouldStartReceipt", "(B)I", "GetShouldStartReceipt_BHandler")]
		public virtual unsafe int ShouldStartReceipt (sbyte type)
		{
			if (id_shouldStartReceipt_B == IntPtr.Zero)
				id_shouldStartReceipt_B = JNIEnv.GetMethodID (class_ref, "shouldStartReceipt", "(B)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (type);
			int __ret;
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallIntMethod (  Handle, id_shouldStartReceipt_B, __args);
			else
				__ret = JNIEnv.CallNonvirtualIntMethod (  Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "shouldStartReceipt", "(B)I"), __args);
			return __ret;
		}
	}
}
