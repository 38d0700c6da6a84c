// The CtEMV piece that no file held: the event interfaces that CtEMV.MethodsSToV.cs and CtEMV.EventInterfaces.cs name
// (their Invokers stand in CtEMV.MethodsSToV.cs) and the bound method of the partial
// IEventCancelPINConfirmInvoker. Written in the generated style of the pieces beside it.
using System;
using Android.Runtime;
using Java.Interop;

namespace IXTAREX {
	public partial class CtEMV {

		// Metadata.xml XPath interface reference: path="/api/package[@name='IXTAREX']/class[@name='CtEMV']/interface[@name='CtEMV.IEMVSpecialEvent']"
		[global::Android.Runtime.Register ("IXTAREX/CtEMV$IEMVSpecialEvent", "", "IXTAREX.CtEMV/IEMVSpecialEventInvoker")]
		public interface IEMVSpecialEvent : global::Android.Runtime.IJavaObject, IDisposable, global::Java.Interop.IJavaPeerable {
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='IXTAREX']/class[@name='CtEMV']/interface[@name='CtEMV.IEventAppListEx']"
		[global::Android.Runtime.Register ("IXTAREX/CtEMV$IEventAppListEx", "", "IXTAREX.CtEMV/IEventAppListExInvoker")]
		public interface IEventAppListEx : global::Android.Runtime.IJavaObject, IDisposable, global::Java.Interop.IJavaPeerable
				, global::IXTAREX.CtEMV.IEMVSpecialEvent // from interface: IXTAREX.CtEMV.IEMVSpecialEvent
		{
			// Metadata.xml XPath method reference: path="/api/package[@name='IXTAREX']/interface[@name='CtEMV.IEventAppListEx']/method[@name='eventAppListEx' and count(parameter)=1 and parameter[1][@type='IXTAREX.emv.EMVAppListExData']]"
			[global::Android.Runtime.Register ("eventAppListEx", "(LCTOS/emv/EMVAppListExData;)I", "GetEventAppListEx_LCTOS_emv_EMVAppListExData_Handler:IXTAREX.CtEMV/IEventAppListExInvoker, JalneLin")]
			int EventAppListEx (global::IXTAREX.Emv.EMVAppListExData? p0);
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='IXTAREX']/class[@name='CtEMV']/interface[@name='CtEMV.IEventCancelPINConfirm']"
		[global::Android.Runtime.Register ("IXTAREX/CtEMV$IEventCancelPINConfirm", "", "IXTAREX.CtEMV/IEventCancelPINConfirmInvoker")]
		public interface IEventCancelPINConfirm : global::Android.Runtime.IJavaObject, IDisposable, global::Java.Interop.IJavaPeerable
				, global::IXTAREX.CtEMV.IEMVSpecialEvent // from interface: IXTAREX.CtEMV.IEMVSpecialEvent
		{
			// Metadata.xml XPath method reference: path="/api/package[@name='IXTAREX']/interface[@name='CtEMV.IEventCancelPINConfirm']/method[@name='eventCancelPINConfirm' and count(parameter)=1 and parameter[1][@type='byte']]"
			[global::Android.Runtime.Register ("eventCancelPINConfirm", "(B)B", "GetEventCancelPINConfirm_BHandler:IXTAREX.CtEMV/IEventCancelPINConfirmInvoker, JalneLin")]
			sbyte EventCancelPINConfirm (sbyte p0);
		}

		internal partial class IEventCancelPINConfirmInvoker {

			public unsafe sbyte EventCancelPINConfirm (sbyte p0)
			{
				if (id_eventCancelPINConfirm_B == IntPtr.Zero)
					id_eventCancelPINConfirm_B = JNIEnv.GetMethodID (class_ref, "eventCancelPINConfirm", "(B)B");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				return JNIEnv.CallByteMethod (((global::Java.Lang.Object) this).Handle, id_eventCancelPINConfirm_B, __args);
			}
		}
	}
}
