/*
 * Declares four Java callback interfaces nested in CtEMVCL so that Java code can call into .NET
 * implementations through the Android runtime bridge. Each interface extends ISpecialEvent and the
 * Java peer interfaces. Its type-level Register attribute maps the Java nested name to a managed
 * invoker type. Each method-level Register gives the Java method name, its JNI signature and the
 * handler getter that the invoker in assembly JalneLin supplies.
 */
using System;

namespace IXTAREX {
	public partial class CtEMVCL : global::Java.Lang.Object {
		/// <summary>
		/// The "$" in the Java name marks a nested Java type; the third argument names the invoker
		/// that wraps Java-side instances of this interface.
		/// </summary>
		[global::Android.Runtime.Register ("IXTAREX/CtEMVCL$IEventEMVCLShowMessage", "", "IXTAREX.CtEMVCL/IEventEMVCLShowMessageInvoker")]
		public interface IEventEMVCLShowMessage : global::IXTAREX.CtEMVCL.ISpecialEvent, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

			/// <summary>
			/// The JNI signature must match the Java method exactly: byte array, Java byte (signed,
			/// so sbyte), request object, returning int. The connector names an invoker type in
			/// JalneLin, so renaming that type breaks dispatch.
			/// </summary>
			[global::Android.Runtime.Register ("eventEMVCLShowMessage", "([BBLCTOS/emvcl/EMVCLUIReqData;)I", "GetEventEMVCLShowMessage_arrayBBLCTOS_emvcl_EMVCLUIReqData_Handler:IXTAREX.CtEMVCL/IEventEMVCLShowMessageInvoker, JalneLin")]
			int EventEMVCLShowMessage (byte[] p0, sbyte p1, global::IXTAREX.Emvcl.EMVCLUIReqData p2);
		}

		[global::Android.Runtime.Register ("IXTAREX/CtEMVCL$IEventEMVCLShowPINDigit", "", "IXTAREX.CtEMVCL/IEventEMVCLShowPINDigitInvoker")]
		public interface IEventEMVCLShowPINDigit : global::IXTAREX.CtEMVCL.ISpecialEvent, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

			/// <summary>
			/// The "(B)V" signature passes one Java byte and returns nothing, so values arrive as
			/// sbyte in the range -128 to 127.
			/// </summary>
			[global::Android.Runtime.Register ("eventShowPinDigit", "(B)V", "GetEventShowPinDigit_BHandler:IXTAREX.CtEMVCL/IEventEMVCLShowPINDigitInvoker, JalneLin")]
			void EventShowPinDigit (sbyte p0);
		}

		[global::Android.Runtime.Register ("IXTAREX/CtEMVCL$IEventEMVCLShowPinBypass", "", "IXTAREX.CtEMVCL/IEventEMVCLShowPinBypassInvoker")]
		public interface IEventEMVCLShowPinBypass : global::IXTAREX.CtEMVCL.ISpecialEvent, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

			/// <summary>
			/// The "()V" signature takes no arguments and returns nothing, so the call carries no
			/// data.
			/// </summary>
			[global::Android.Runtime.Register ("eventShowPinBypass", "()V", "GetEventShowPinBypassHandler:IXTAREX.CtEMVCL/IEventEMVCLShowPinBypassInvoker, JalneLin")]
			void EventShowPinBypass ();
		}

		[global::Android.Runtime.Register ("IXTAREX/CtEMVCL$IEventEMVCLShowVirtualPIN", "", "IXTAREX.CtEMVCL/IEventEMVCLShowVirtualPINInvoker")]
		public interface IEventEMVCLShowVirtualPIN : global::IXTAREX.CtEMVCL.ISpecialEvent, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

			/// <summary>
			/// The "()[[I" signature returns a Java two-dimensional int array, which surfaces here
			/// as a jagged int array.
			/// </summary>
			[global::Android.Runtime.Register ("eventShowVirtualPINEx", "()[[I", "GetEventShowVirtualPINExHandler:IXTAREX.CtEMVCL/IEventEMVCLShowVirtualPINInvoker, JalneLin")]
			int [][] EventShowVirtualPINEx ();
		}
	}
}
