/*
 * Drives a Java EMV object from managed code by calling its methods over JNI. Each public method
 * puts its arguments into a stack-allocated JNI argument array in signature order. It then invokes
 * the matching Java method through the shared _members table and returns the Java result
 * unchanged. Strings, streams and arrays are first turned into JNI local references, and arrays
 * are copied back after the call so Java-side writes reach the caller. The nested invoker classes
 * wrap Java objects that implement the callback interfaces, and the static n_ methods route calls
 * from Java into managed code.
 */
using System;
using Android.Runtime;
using Java.Interop;

using IO = System.IO;

namespace IXTAREX {

	public partial class CtEMV : global::Java.Lang.Object {

		/// <summary>
		/// Every call in this class goes through these members, and JNI method IDs are resolved
		/// against the Java class IXTAREX/CtEMV.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("IXTAREX/CtEMV", typeof (CtEMV));

		// Metadata.xml XPath method reference: path="/api/package[@name='IXTAREX']/class[@name='CtEMV']/method[@name='setConfigurationFile' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.io.InputStream']]"
		[Register ("setConfigurationFile", "(Ljava/lang/String;Ljava/io/InputStream;)I", "")]
		public unsafe int SetConfigurationFile (string? filename, global::System.IO.Stream? inStream)
		{
			// NewString creates a JNI local reference that must be released; the finally block
			// below does that even when the Java call throws.
			var native_filename = JNIEnv.NewString (filename);
			// The managed stream is wrapped in an adapter and handed over as a local JNI handle,
			// so Java reads from the same managed stream during the call.
			var native_inStream = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (inStream);
			try {
				// The stack-allocated slots live only for this call, which avoids a heap
				// allocation per invocation; slot order must match the parameter order in the JNI
				// signature.
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_filename);
				__args [1] = new JniArgumentValue (native_inStream);
				// A nonvirtual invoke always runs CtEMV's own Java implementation. The lookup key
				// is the Java name plus its JNI signature, and it must match the Register
				// attribute exactly or the method ID cannot be resolved.
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method ("setConfigurationFile.(Ljava/lang/String;Ljava/io/InputStream;)I", this, __args);
				return __rm;
			} finally {
				// Both local references are deleted so that repeated calls do not fill the JNI
				// local reference table.
				JNIEnv.DeleteLocalRef (native_filename);
				JNIEnv.DeleteLocalRef (native_inStream);
				// Keeps the managed stream reachable until the Java call has returned, because the
				// adapter handle alone does not stop the collector from finalizing it mid-call.
				GC.KeepAlive (inStream);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='IXTAREX']/class[@name='CtEMV']/method[@name='setDebug' and count(parameter)=2 and parameter[1][@type='byte'] and parameter[2][@type='byte']]"
		[Register ("setDebug", "(BB)I", "")]
		public unsafe int SetDebug (sbyte debugEnable, sbyte debugPort)
		{
			// The empty finally appears because this method holds no references that need
			// releasing, unlike SetConfigurationFile.
			try {
				var __args = stackalloc JniArgumentValue [2];
				// sbyte maps to a Java byte (B in the signature), so each argument is limited to
				// -128..127; a byte value such as 200 has to be passed as its signed form, -56.
				__args [0] = new JniArgumentValue (debugEnable);
				__args [1] = new JniArgumentValue (debugPort);
				// The Java int result is returned untouched; this wrapper gives its values no
				// meaning of its own.
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method ("setDebug.(BB)I", this, __args);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='IXTAREX']/class[@name='CtEMV']/method[@name='setMaskChar' and count(parameter)=1 and parameter[1][@type='byte']]"
		[Register ("setMaskChar", "(B)I", "")]
		public unsafe int SetMaskChar (sbyte maskChar)
		{
			try {
				var __args = stackalloc JniArgumentValue [1];
				// A single byte argument, so only one JNI slot is allocated.
				__args [0] = new JniArgumentValue (maskChar);
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method ("setMaskChar.(B)I", this, __args);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='IXTAREX']/class[@name='CtEMV']/method[@name='setPINPADMoving' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setPINPADMoving", "(Z)V", "")]
		public unsafe void SetPINPADMoving (bool @bool)
		{
			// Unlike most methods here this one returns void, so InvokeNonvirtualVoidMethod is
			// used and there is no result to return.
			try {
				var __args = stackalloc JniArgumentValue [1];
				// The parameter is written @bool because bool is a C# keyword; it maps to a Java
				// boolean (Z).
				__args [0] = new JniArgumentValue (@bool);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setPINPADMoving.(Z)V", this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='IXTAREX']/class[@name='CtEMV']/method[@name='setPINScrambling' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setPINScrambling", "(Z)V", "")]
		public unsafe void SetPINScrambling (bool @bool)
		{
			try {
				var __args = stackalloc JniArgumentValue [1];
				// Same shape as SetPINPADMoving: one boolean slot and a void Java method.
				__args [0] = new JniArgumentValue (@bool);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setPINScrambling.(Z)V", this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='IXTAREX']/class[@name='CtEMV']/method[@name='setPINTimeout' and count(parameter)=1 and parameter[1][@type='IXTAREX.emv.EMVPINTimeout']]"
		[Register ("setPINTimeout", "(LCTOS/emv/EMVPINTimeout;)I", "")]
		public unsafe int SetPINTimeout (global::IXTAREX.Emv.EMVPINTimeout? timeout)
		{
			try {
				var __args = stackalloc JniArgumentValue [1];
				// A Java-backed object is passed by its JNI handle, so Java sees the same object
				// instance rather than a copy of its fields.
				__args [0] = new JniArgumentValue (timeout);
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method ("setPINTimeout.(LCTOS/emv/EMVPINTimeout;)I", this, __args);
				return __rm;
			} finally {
				// Keeps the timeout peer alive until the call returns so its handle stays valid
				// while Java uses it.
				global::System.GC.KeepAlive (timeout);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='IXTAREX']/class[@name='CtEMV']/method[@name='setVirtualPINPadStyle' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setVirtualPINPadStyle", "(I)I", "")]
		public unsafe int SetVirtualPINPadStyle (int styleId)
		{
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (styleId);
				// The style number is passed through as a plain Java int.
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method ("setVirtualPINPadStyle.(I)I", this, __args);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='IXTAREX']/class[@name='CtEMV']/interface[@name='CtEMV.IEMVSpecialEvent']"
		[global::Android.Runtime.Register ("IXTAREX/CtEMV$IEMVSpecialEvent", DoNotGenerateAcw=true)]
		internal class IEMVSpecialEventInvoker : global::Java.Lang.Object, IEMVSpecialEvent {
			/// <summary>
			/// Global reference to the concrete Java class of the wrapped object. The constructor
			/// sets it, it serves as the threshold class, and Dispose releases it.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Class reference for the interface itself, resolved through _members; Validate uses
			/// it to test that a handle implements the interface.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Routes member lookups for this invoker through its own peer members instead of those
			/// of the outer CtEMV.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Reports the object's concrete class, captured at construction, as the threshold
			/// class.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Returns the managed wrapper for a Java handle; transfer decides whether the wrapper
			/// takes over the reference.
			/// </summary>
			public static global::IXTAREX.CtEMV.IEMVSpecialEvent? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::IXTAREX.CtEMV.IEMVSpecialEvent> (handle, transfer);
			}

			static IntPtr Validate (IntPtr handle)
			{
				// Validate runs inside the base constructor argument, so a handle whose object
				// does not implement the interface throws InvalidCastException before any wrapper
				// state is created.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "IXTAREX.CtEMV.IEMVSpecialEvent"));
				return handle;
			}

			/// <summary>
			/// The global class reference is released once; setting it to zero makes a second
			/// Dispose skip DeleteGlobalRef.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (class_ref);
				class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// The handle is validated before the base class takes ownership of it according to
			/// transfer.
			/// </summary>
			public IEMVSpecialEventInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference that dies with the current JNI frame.
				// It is therefore promoted to a global reference for the invoker's lifetime, and
				// the local one is deleted right away.
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Peer members bound to the interface's Java name; java_class_ref reads the interface
			/// class from here.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("IXTAREX/CtEMV$IEMVSpecialEvent", typeof (IEMVSpecialEventInvoker));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='IXTAREX']/class[@name='CtEMV']/method[@name='specialEventRegister' and count(parameter)=2 and parameter[1][@type='byte'] and parameter[2][@type='IXTAREX.CtEMV.IEMVSpecialEvent']]"
		[Register ("specialEventRegister", "(BLCTOS/CtEMV$IEMVSpecialEvent;)I", "")]
		public unsafe int SpecialEventRegister (sbyte eventId, global::IXTAREX.CtEMV.IEMVSpecialEvent? spEvent)
		{
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (eventId);
				// The listener is cast to Java.Lang.Object to reach its handle, and null becomes
				// IntPtr.Zero so Java receives a null listener.
				__args [1] = new JniArgumentValue (spEvent == null ? IntPtr.Zero : ((global::Java.Lang.Object) spEvent).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method ("specialEventRegister.(BLCTOS/CtEMV$IEMVSpecialEvent;)I", this, __args);
				return __rm;
			} finally {
				// Keeps the listener's peer alive while Java may register its handle during the
				// call.
				global::System.GC.KeepAlive (spEvent);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='IXTAREX']/class[@name='CtEMV']/method[@name='subsequentPINBypassSupport' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("subsequentPINBypassSupport", "(Z)I", "")]
		public unsafe int SubsequentPINBypassSupport (bool isSupported)
		{
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (isSupported);
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method ("subsequentPINBypassSupport.(Z)I", this, __args);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='IXTAREX']/class[@name='CtEMV']/method[@name='terminalConfigDelete' and count(parameter)=2 and parameter[1][@type='byte'] and parameter[2][@type='int[]']]"
		[Register ("terminalConfigDelete", "(B[I)I", "")]
		public unsafe int TerminalConfigDelete (sbyte tagNum, int[] tags)
		{
			// NewArray copies the managed ints into a new Java int array before the call. tagNum
			// is passed separately and is not derived from tags.Length here.
			var native_tags = JNIEnv.NewArray (tags);
			try {
				var __args = stackalloc JniArgumentValue [2];
				// tagNum goes as a Java byte, so it is limited to -128..127.
				__args [0] = new JniArgumentValue (tagNum);
				__args [1] = new JniArgumentValue (native_tags);
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method ("terminalConfigDelete.(B[I)I", this, __args);
				return __rm;
			} finally {
				// After the call, the Java array is copied back into tags, so any element Java
				// rewrote shows up in the caller's array; if Java set element 0 to 5, tags[0]
				// reads 5 afterwards. The local reference is then freed.
				if (tags != null) {
					JNIEnv.CopyArray (native_tags, tags);
					JNIEnv.DeleteLocalRef (native_tags);
				}
				// Keeps the managed array reachable until the copy-back is done.
				GC.KeepAlive (tags);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='IXTAREX']/class[@name='CtEMV']/method[@name='terminalConfigDeleteAll' and count(parameter)=0]"
		[Register ("terminalConfigDeleteAll", "()I", "")]
		public unsafe int TerminalConfigDeleteAll ()
		{
			try {
				// Passing null for the arguments matches the empty JNI parameter list.
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method ("terminalConfigDeleteAll.()I", this, null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='IXTAREX']/class[@name='CtEMV']/method[@name='terminalConfigSet' and count(parameter)=2 and parameter[1][@type='byte'] and parameter[2][@type='IXTAREX.emv.TlvData[]']]"
		[Register ("terminalConfigSet", "(B[LCTOS/emv/TlvData;)I", "")]
		public unsafe int TerminalConfigSet (sbyte tlvDataNum, global::IXTAREX.Emv.TlvData[]? tlvData)
		{
			// The TlvData peers are placed into a new Java object array by handle, so Java sees
			// the same element objects.
			var native_tlvData = JNIEnv.NewArray (tlvData);
			try {
				var __args = stackalloc JniArgumentValue [2];
				// tlvDataNum is sent as its own byte and is not checked against the array length.
				__args [0] = new JniArgumentValue (tlvDataNum);
				__args [1] = new JniArgumentValue (native_tlvData);
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method ("terminalConfigSet.(B[LCTOS/emv/TlvData;)I", this, __args);
				return __rm;
			} finally {
				if (tlvData != null) {
					// Copies the Java array's element references back into tlvData, so a slot that
					// Java replaced holds the matching managed peer afterwards.
					JNIEnv.CopyArray (native_tlvData, tlvData);
					JNIEnv.DeleteLocalRef (native_tlvData);
				}
				// Keeps the array and its peers alive until the copy-back has finished.
				GC.KeepAlive (tlvData);
			}
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='IXTAREX']/class[@name='CtEMV']/interface[@name='CtEMV.IEventAppListEx']"
		[global::Android.Runtime.Register ("IXTAREX/CtEMV$IEventAppListEx", DoNotGenerateAcw=true)]
		internal class IEventAppListExInvoker : global::Java.Lang.Object, IEventAppListEx {
			/// <summary>
			/// Global reference to the wrapped object's concrete class; EventAppListEx resolves its
			/// method ID against it.
			/// </summary>
			IntPtr class_ref;

			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			public static global::IXTAREX.CtEMV.IEventAppListEx? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::IXTAREX.CtEMV.IEventAppListEx> (handle, transfer);
			}

			static IntPtr Validate (IntPtr handle)
			{
				// Rejects handles whose object does not implement IEventAppListEx, naming the
				// actual Java class in the exception message.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "IXTAREX.CtEMV.IEventAppListEx"));
				return handle;
			}

			/// <summary>
			/// Releases the class reference exactly once, then lets the base class release the
			/// object handle.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (class_ref);
				class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IEventAppListExInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// A local class reference is promoted to global and the local one freed, so
				// class_ref stays valid across later JNI calls.
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// A single cached delegate shared by all instances, created on first request.
			/// </summary>
			static Delegate? cb_eventAppListEx_LCTOS_emv_EMVAppListExData_;
#pragma warning disable 0169
			/// <summary>
			/// Builds the delegate on first use and reuses it afterwards. JNINativeWrapper wraps
			/// n_EventAppListEx so that calls from Java reach the managed method below.
			/// </summary>
			static Delegate GetEventAppListEx_LCTOS_emv_EMVAppListExData_Handler ()
			{
				if (cb_eventAppListEx_LCTOS_emv_EMVAppListExData_ == null)
					cb_eventAppListEx_LCTOS_emv_EMVAppListExData_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_EventAppListEx_LCTOS_emv_EMVAppListExData_);
				return cb_eventAppListEx_LCTOS_emv_EMVAppListExData_;
			}

			/// <summary>
			/// Entry point for Java calling into managed code. It maps the Java this and the
			/// argument to their managed peers without taking ownership, since the caller's frame
			/// owns those handles, and returns the implementation's int to Java.
			/// </summary>
			static int n_EventAppListEx_LCTOS_emv_EMVAppListExData_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				// The null-forgiving ! assumes Java always passes a live receiver.
				global::IXTAREX.CtEMV.IEventAppListEx __this = global::Java.Lang.Object.GetObject<global::IXTAREX.CtEMV.IEventAppListEx> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The event data may come through as null, and it is passed on as is.
				global::IXTAREX.Emv.EMVAppListExData? p0 = global::Java.Lang.Object.GetObject<global::IXTAREX.Emv.EMVAppListExData> (native_p0, JniHandleOwnership.DoNotTransfer);
				int __result = __this.EventAppListEx (p0);
				return __result;
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID cached per instance, resolved lazily against class_ref; zero means not yet
			/// resolved.
			/// </summary>
			IntPtr id_eventAppListEx_LCTOS_emv_EMVAppListExData_;
			public unsafe int EventAppListEx (global::IXTAREX.Emv.EMVAppListExData? p0)
			{
				// GetMethodID runs only on the first call; later calls reuse the cached ID.
				if (id_eventAppListEx_LCTOS_emv_EMVAppListExData_ == IntPtr.Zero)
					id_eventAppListEx_LCTOS_emv_EMVAppListExData_ = JNIEnv.GetMethodID (class_ref, "eventAppListEx", "(LCTOS/emv/EMVAppListExData;)I");
				// This path uses JValue and JNIEnv.CallIntMethod directly instead of the _members
				// invoke helpers used elsewhere in this class.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// CallIntMethod dispatches virtually, so the Java implementation of the listener
				// runs and its int result is returned.
				int __result = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_eventAppListEx_LCTOS_emv_EMVAppListExData_, __args);
				return __result;
			}

			static readonly JniPeerMembers _members = new XAPeerMembers ("IXTAREX/CtEMV$IEventAppListEx", typeof (IEventAppListExInvoker));
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='IXTAREX']/class[@name='CtEMV']/interface[@name='CtEMV.IEventCancelPINConfirm']"
		[global::Android.Runtime.Register ("IXTAREX/CtEMV$IEventCancelPINConfirm", DoNotGenerateAcw=true)]
		internal partial class IEventCancelPINConfirmInvoker : global::Java.Lang.Object, IEventCancelPINConfirm {
			/// <summary>
			/// Concrete Java class of the wrapped object, kept as a global reference until Dispose.
			/// </summary>
			IntPtr class_ref;

			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			public static global::IXTAREX.CtEMV.IEventCancelPINConfirm? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::IXTAREX.CtEMV.IEventCancelPINConfirm> (handle, transfer);
			}

			static IntPtr Validate (IntPtr handle)
			{
				// Rejects any handle whose object does not implement IEventCancelPINConfirm.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "IXTAREX.CtEMV.IEventCancelPINConfirm"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				if (class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (class_ref);
				class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IEventCancelPINConfirmInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// Promotes the class to a global reference so it stays valid beyond the
				// constructor's JNI frame.
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Shared delegate for this callback, built on first request.
			/// </summary>
			static Delegate? cb_eventCancelPINConfirm_B;
#pragma warning disable 0169
			/// <summary>
			/// Delegate built once with a Java byte argument and a Java byte result, so both map to
			/// sbyte.
			/// </summary>
			static Delegate GetEventCancelPINConfirm_BHandler ()
			{
				if (cb_eventCancelPINConfirm_B == null)
					cb_eventCancelPINConfirm_B = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, sbyte, sbyte>) n_EventCancelPINConfirm_B);
				return cb_eventCancelPINConfirm_B;
			}

			/// <summary>
			/// Callback from Java: finds the managed listener for the Java this and passes the byte
			/// through. The sbyte returned goes straight back to Java.
			/// </summary>
			static sbyte n_EventCancelPINConfirm_B (IntPtr jnienv, IntPtr native__this, sbyte p0)
			{
				global::IXTAREX.CtEMV.IEventCancelPINConfirm __this = global::Java.Lang.Object.GetObject<global::IXTAREX.CtEMV.IEventCancelPINConfirm> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				sbyte __result = __this.EventCancelPINConfirm (p0);
				return __result;
			}
#pragma warning restore 0169

			IntPtr id_eventCancelPINConfirm_B;
		}

#pragma warning disable 0169
		/// <summary>
		/// This handler is named in TxnKernelVersionGet's Register attribute, which lets a managed
		/// subclass override of txnKernelVersionGet be reached from Java. The delegate is built
		/// once and cached.
		/// </summary>
		static Delegate GetTxnKernelVersionGetHandler ()
		{
			if (cb_txnKernelVersionGet == null)
				cb_txnKernelVersionGet = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_TxnKernelVersionGet);
			return cb_txnKernelVersionGet;
		}

		/// <summary>
		/// Runs when Java calls txnKernelVersionGet on an object with a managed peer. It looks up
		/// the CtEMV peer without taking the handle and calls the virtual managed method, so a
		/// subclass override is used.
		/// </summary>
		static int n_TxnKernelVersionGet (IntPtr jnienv, IntPtr native__this)
		{
			global::IXTAREX.CtEMV __this = global::Java.Lang.Object.GetObject<global::IXTAREX.CtEMV> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __result = __this.TxnKernelVersionGet ();
			return __result;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='IXTAREX']/class[@name='CtEMV']/method[@name='txnKernelVersionGet' and count(parameter)=0]"
		[Register ("txnKernelVersionGet", "()I", "GetTxnKernelVersionGetHandler")]
		public virtual unsafe int TxnKernelVersionGet ()
		{
			// In this file it is the only method invoked virtually. An override of
			// txnKernelVersionGet in the object's runtime class can therefore answer, where the
			// other methods always run CtEMV's own code.
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("txnKernelVersionGet.()I", this, null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='IXTAREX']/class[@name='CtEMV']/method[@name='txnAppSelect' and count(parameter)=1 and parameter[1][@type='IXTAREX.emv.EMVAppInfo']]"
		[Register ("txnAppSelect", "(LCTOS/emv/EMVAppInfo;)I", "")]
		public unsafe int TxnAppSelect (global::IXTAREX.Emv.EMVAppInfo? appInfo)
		{
			try {
				var __args = stackalloc JniArgumentValue [1];
				// appInfo is passed by handle, so Java works on the same object the caller holds.
				__args [0] = new JniArgumentValue (appInfo);
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method ("txnAppSelect.(LCTOS/emv/EMVAppInfo;)I", this, __args);
				return __rm;
			} finally {
				// Keeps appInfo's peer alive until the call returns.
				global::System.GC.KeepAlive (appInfo);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='IXTAREX']/class[@name='CtEMV']/method[@name='txnCandidateDirEntry' and count(parameter)=1 and parameter[1][@type='IXTAREX.emv.EMVCandidateDirEntry']]"
		[Register ("txnCandidateDirEntry", "(LCTOS/emv/EMVCandidateDirEntry;)I", "")]
		public unsafe int TxnCandidateDirEntry (global::IXTAREX.Emv.EMVCandidateDirEntry? candidateDirEntry)
		{
			try {
				var __args = stackalloc JniArgumentValue [1];
				// Passed by handle, so Java sees the same entry object the caller holds.
				__args [0] = new JniArgumentValue (candidateDirEntry);
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method ("txnCandidateDirEntry.(LCTOS/emv/EMVCandidateDirEntry;)I", this, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (candidateDirEntry);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='IXTAREX']/class[@name='CtEMV']/method[@name='txnCandidateList' and count(parameter)=1 and parameter[1][@type='IXTAREX.emv.EMVCandidateList']]"
		[Register ("txnCandidateList", "(LCTOS/emv/EMVCandidateList;)I", "")]
		public unsafe int TxnCandidateList (global::IXTAREX.Emv.EMVCandidateList? candidateList)
		{
			try {
				var __args = stackalloc JniArgumentValue [1];
				// Passed by handle, so Java sees the same list object the caller holds.
				__args [0] = new JniArgumentValue (candidateList);
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method ("txnCandidateList.(LCTOS/emv/EMVCandidateList;)I", this, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (candidateList);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='IXTAREX']/class[@name='CtEMV']/method[@name='txnCardAcquisitionAppDataGet' and count(parameter)=1 and parameter[1][@type='IXTAREX.emv.EMVCardAcquisitionData[]']]"
		[Register ("txnCardAcquisitionAppDataGet", "([LCTOS/emv/EMVCardAcquisitionData;)I", "")]
		public unsafe int TxnCardAcquisitionAppDataGet (global::IXTAREX.Emv.EMVCardAcquisitionData[]? acq)
		{
			// The acquisition entries are placed into a new Java array, which is copied back in
			// the finally block.
			var native_acq = JNIEnv.NewArray (acq);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_acq);
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method ("txnCardAcquisitionAppDataGet.([LCTOS/emv/EMVCardAcquisitionData;)I", this, __args);
				return __rm;
			} finally {
				if (acq != null) {
					// Element references written by Java are copied back into acq. A slot Java set
					// to a new object then holds that object's managed peer after the call
					// returns.
					JNIEnv.CopyArray (native_acq, acq);
					JNIEnv.DeleteLocalRef (native_acq);
				}
				GC.KeepAlive (acq);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='IXTAREX']/class[@name='CtEMV']/method[@name='txnCardAcquisitionAppNumGet' and count(parameter)=0]"
		[Register ("txnCardAcquisitionAppNumGet", "()I", "")]
		public unsafe int TxnCardAcquisitionAppNumGet ()
		{
			try {
				// No arguments, so null is passed for the argument block.
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method ("txnCardAcquisitionAppNumGet.()I", this, null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='IXTAREX']/class[@name='CtEMV']/method[@name='txnCardAcquisitionRead' and count(parameter)=0]"
		[Register ("txnCardAcquisitionRead", "()I", "")]
		public unsafe int TxnCardAcquisitionRead ()
		{
			try {
				// No arguments; the Java int result is returned as it comes.
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method ("txnCardAcquisitionRead.()I", this, null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='IXTAREX']/class[@name='CtEMV']/method[@name='txnCompletion' and count(parameter)=1 and parameter[1][@type='IXTAREX.emv.EMVOnlineResponseData']]"
		[Register ("txnCompletion", "(LCTOS/emv/EMVOnlineResponseData;)I", "")]
		public unsafe int TxnCompletion (global::IXTAREX.Emv.EMVOnlineResponseData? onlRspData)
		{
			try {
				var __args = stackalloc JniArgumentValue [1];
				// The online response object is handed to Java by handle.
				__args [0] = new JniArgumentValue (onlRspData);
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method ("txnCompletion.(LCTOS/emv/EMVOnlineResponseData;)I", this, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (onlRspData);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='IXTAREX']/class[@name='CtEMV']/method[@name='txnDataSet' and count(parameter)=1 and parameter[1][@type='IXTAREX.emv.TlvData']]"
		[Register ("txnDataSet", "(LCTOS/emv/TlvData;)I", "")]
		public unsafe int TxnDataSet (global::IXTAREX.Emv.TlvData? tlvData)
		{
			try {
				var __args = stackalloc JniArgumentValue [1];
				// A single TlvData object is passed by handle, unlike TxnDataSetEx, which takes
				// raw bytes.
				__args [0] = new JniArgumentValue (tlvData);
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method ("txnDataSet.(LCTOS/emv/TlvData;)I", this, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (tlvData);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='IXTAREX']/class[@name='CtEMV']/method[@name='txnDataSetEx' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='int']]"
		[Register ("txnDataSetEx", "([BI)I", "")]
		public unsafe int TxnDataSetEx (byte[]? tlvBuf, int tlvLen)
		{
			// The bytes are copied into a new Java byte array; tlvLen travels separately and is
			// not checked against tlvBuf.Length here.
			var native_tlvBuf = JNIEnv.NewArray (tlvBuf);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_tlvBuf);
				__args [1] = new JniArgumentValue (tlvLen);
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method ("txnDataSetEx.([BI)I", this, __args);
				return __rm;
			} finally {
				if (tlvBuf != null) {
					// The Java byte array is copied back over tlvBuf, so any bytes Java rewrote
					// become visible to the caller.
					JNIEnv.CopyArray (native_tlvBuf, tlvBuf);
					JNIEnv.DeleteLocalRef (native_tlvBuf);
				}
				GC.KeepAlive (tlvBuf);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='IXTAREX']/class[@name='CtEMV']/method[@name='txnFinalSelection' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("txnFinalSelection", "(I)I", "")]
		public unsafe int TxnFinalSelection (int appIdx)
		{
			try {
				var __args = stackalloc JniArgumentValue [1];
				// appIdx is passed as a plain Java int, with no range check on the managed side.
				__args [0] = new JniArgumentValue (appIdx);
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method ("txnFinalSelection.(I)I", this, __args);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='IXTAREX']/class[@name='CtEMV']/method[@name='txnPSERsp' and count(parameter)=1 and parameter[1][@type='IXTAREX.emv.EMVTxnPSERsp']]"
		[Register ("txnPSERsp", "(LCTOS/emv/EMVTxnPSERsp;)I", "")]
		public unsafe int TxnPSERsp (global::IXTAREX.Emv.EMVTxnPSERsp? rsp)
		{
			try {
				var __args = stackalloc JniArgumentValue [1];
				// The response object is handed to Java by handle and kept alive in the finally
				// block.
				__args [0] = new JniArgumentValue (rsp);
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method ("txnPSERsp.(LCTOS/emv/EMVTxnPSERsp;)I", this, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (rsp);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='IXTAREX']/class[@name='CtEMV']/method[@name='txnPerform' and count(parameter)=0]"
		[Register ("txnPerform", "()I", "")]
		public unsafe int TxnPerform ()
		{
			try {
				// No arguments, so null is passed; the Java int result is returned unchanged.
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method ("txnPerform.()I", this, null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='IXTAREX']/class[@name='CtEMV']/method[@name='txnPreDataSet' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='int']]"
		[Register ("txnPreDataSet", "([BI)I", "")]
		public unsafe int TxnPreDataSet (byte[]? tlvBuf, int tlvLen)
		{
			// Same marshaling as TxnDataSetEx: a new Java byte array, a separate length, and a
			// copy-back after the call.
			var native_tlvBuf = JNIEnv.NewArray (tlvBuf);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_tlvBuf);
				__args [1] = new JniArgumentValue (tlvLen);
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method ("txnPreDataSet.([BI)I", this, __args);
				return __rm;
			} finally {
				if (tlvBuf != null) {
					// Copies Java's view of the buffer back into tlvBuf before the local reference
					// is freed.
					JNIEnv.CopyArray (native_tlvBuf, tlvBuf);
					JNIEnv.DeleteLocalRef (native_tlvBuf);
				}
				GC.KeepAlive (tlvBuf);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='IXTAREX']/class[@name='CtEMV']/method[@name='verifyCommandSW12Get' and count(parameter)=2 and parameter[1][@type='IXTAREX.emv.EMVByteBufData'] and parameter[2][@type='IXTAREX.emv.EMVByteBufData']]"
		[Register ("verifyCommandSW12Get", "(LCTOS/emv/EMVByteBufData;LCTOS/emv/EMVByteBufData;)I", "")]
		public unsafe int VerifyCommandSW12Get (global::IXTAREX.Emv.EMVByteBufData? cmdStatus, global::IXTAREX.Emv.EMVByteBufData? sw12)
		{
			try {
				var __args = stackalloc JniArgumentValue [2];
				// Both buffer objects are passed by handle in signature order, cmdStatus first and
				// sw12 second.
				__args [0] = new JniArgumentValue (cmdStatus);
				__args [1] = new JniArgumentValue (sw12);
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method ("verifyCommandSW12Get.(LCTOS/emv/EMVByteBufData;LCTOS/emv/EMVByteBufData;)I", this, __args);
				return __rm;
			} finally {
				// Both peers are kept alive until the Java call returns so that neither handle is
				// collected mid-call.
				global::System.GC.KeepAlive (cmdStatus);
				global::System.GC.KeepAlive (sw12);
			}
		}

	}
}
