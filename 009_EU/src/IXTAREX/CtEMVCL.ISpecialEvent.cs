// The CtEMVCL piece that no file held: ISpecialEvent, the base of the event interfaces in
// CtEMVCL.SpecialEvents.cs and CtEMVCL.ShowEvents.cs (its Invoker stands in CtEMVCL.SpecialEvents.cs), and the rest of the partial
// IEventEMVCLShowPinBypassInvoker. Written in the generated style of the pieces beside it.
using System;
using Android.Runtime;
using Java.Interop;

namespace IXTAREX {
	public partial class CtEMVCL {

		// Metadata.xml XPath interface reference: path="/api/package[@name='IXTAREX']/class[@name='CtEMVCL']/interface[@name='CtEMVCL.ISpecialEvent']"
		[global::Android.Runtime.Register ("IXTAREX/CtEMVCL$ISpecialEvent", "", "IXTAREX.CtEMVCL/ISpecialEventInvoker")]
		public interface ISpecialEvent : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
		}

		internal partial class IEventEMVCLShowPinBypassInvoker {

			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			global::System.IntPtr class_ref;

			static Delegate? cb_eventShowPinBypass;

			IntPtr id_eventShowPinBypass;
		}
	}
}
