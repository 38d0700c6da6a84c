using System;
using Android.Runtime;

namespace IXTAREX
{
    public partial class CtEMV : global::Java.Lang.Object {
        // Metadata.xml XPath interface reference: path="/api/package[@name='IXTAREX']/interface[@name='CtEMV.IEventFirstGenACTermDecision']"
        [global::Android.Runtime.Register ("IXTAREX/CtEMV$IEventFirstGenACTermDecision", "", "IXTAREX.CtEMV/IEventFirstGenACTermDecisionInvoker")]
        public interface IEventFirstGenACTermDecision : global::Android.Runtime.IJavaObject, IDisposable, global::Java.Interop.IJavaPeerable
                , global::IXTAREX.CtEMV.IEMVSpecialEvent // from interface: IXTAREX.CtEMV.IEMVSpecialEvent
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='IXTAREX']/interface[@name='CtEMV.IEventFirstGenACTermDecision']/method[@name='eventFirstGenACTermDecision' and count(parameter)=1 and parameter[1][@type='byte']]"
            [global::Android.Runtime.Register ("eventFirstGenACTermDecision", "(B)B", "GetEventFirstGenACTermDecision_BHandler:IXTAREX.CtEMV/IEventFirstGenACTermDecisionInvoker, JalneLin")]
            sbyte EventFirstGenACTermDecision (sbyte p0);
        }

        // Metadata.xml XPath interface reference: path="/api/package[@name='IXTAREX']/interface[@name='CtEMV.IEventForcedAcceptance']"
        [global::Android.Runtime.Register ("IXTAREX/CtEMV$IEventForcedAcceptance", "", "IXTAREX.CtEMV/IEventForcedAcceptanceInvoker")]
        public interface IEventForcedAcceptance : global::Android.Runtime.IJavaObject, IDisposable, global::Java.Interop.IJavaPeerable
                , global::IXTAREX.CtEMV.IEMVSpecialEvent // from interface: IXTAREX.CtEMV.IEMVSpecialEvent
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='IXTAREX']/interface[@name='CtEMV.IEventForcedAcceptance']/method[@name='eventForcedAcceptance' and count(parameter)=0]"
            [global::Android.Runtime.Register ("eventForcedAcceptance", "()B", "GetEventForcedAcceptanceHandler:IXTAREX.CtEMV/IEventForcedAcceptanceInvoker, JalneLin")]
            sbyte EventForcedAcceptance ();
        }

        // Metadata.xml XPath interface reference: path="/api/package[@name='IXTAREX']/interface[@name='CtEMV.IEventGetPINDone']"
        [global::Android.Runtime.Register ("IXTAREX/CtEMV$IEventGetPINDone", "", "IXTAREX.CtEMV/IEventGetPINDoneInvoker")]
        public interface IEventGetPINDone : global::Android.Runtime.IJavaObject, IDisposable, global::Java.Interop.IJavaPeerable
                , global::IXTAREX.CtEMV.IEMVSpecialEvent // from interface: IXTAREX.CtEMV.IEMVSpecialEvent
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='IXTAREX']/interface[@name='CtEMV.IEventGetPINDone']/method[@name='eventGetPINDone' and count(parameter)=0]"
            [global::Android.Runtime.Register ("eventGetPINDone", "()I", "GetEventGetPINDoneHandler:IXTAREX.CtEMV/IEventGetPINDoneInvoker, JalneLin")]
            int EventGetPINDone ();
        }

        // Metadata.xml XPath interface reference: path="/api/package[@name='IXTAREX']/interface[@name='CtEMV.IEventOfflinePINVerifyResult']"
        [global::Android.Runtime.Register ("IXTAREX/CtEMV$IEventOfflinePINVerifyResult", "", "IXTAREX.CtEMV/IEventOfflinePINVerifyResultInvoker")]
        public interface IEventOfflinePINVerifyResult : global::Android.Runtime.IJavaObject, IDisposable, global::Java.Interop.IJavaPeerable
                , global::IXTAREX.CtEMV.IEMVSpecialEvent // from interface: IXTAREX.CtEMV.IEMVSpecialEvent
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='IXTAREX']/interface[@name='CtEMV.IEventOfflinePINVerifyResult']/method[@name='eventOfflinePINVerifyResult' and count(parameter)=1 and parameter[1][@type='int']]"
            [global::Android.Runtime.Register ("eventOfflinePINVerifyResult", "(I)I", "GetEventOfflinePINVerifyResult_IHandler:IXTAREX.CtEMV/IEventOfflinePINVerifyResultInvoker, JalneLin")]
            int EventOfflinePINVerifyResult (int p0);
        }

        // Metadata.xml XPath interface reference: path="/api/package[@name='IXTAREX']/interface[@name='CtEMV.IEventOfflinePinBlockGet']"
        [global::Android.Runtime.Register ("IXTAREX/CtEMV$IEventOfflinePinBlockGet", "", "IXTAREX.CtEMV/IEventOfflinePinBlockGetInvoker")]
        public interface IEventOfflinePinBlockGet : global::Android.Runtime.IJavaObject, IDisposable, global::Java.Interop.IJavaPeerable
                , global::IXTAREX.CtEMV.IEMVSpecialEvent // from interface: IXTAREX.CtEMV.IEMVSpecialEvent
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='IXTAREX']/interface[@name='CtEMV.IEventOfflinePinBlockGet']/method[@name='eventOfflinePinBlockGet' and count(parameter)=0]"
            [global::Android.Runtime.Register ("eventOfflinePinBlockGet", "()I", "GetEventOfflinePinBlockGetHandler:IXTAREX.CtEMV/IEventOfflinePinBlockGetInvoker, JalneLin")]
            int EventOfflinePinBlockGet ();
        }

        // Metadata.xml XPath interface reference: path="/api/package[@name='IXTAREX']/interface[@name='CtEMV.IEventOnlinePinBlockGet']"
        [global::Android.Runtime.Register ("IXTAREX/CtEMV$IEventOnlinePinBlockGet", "", "IXTAREX.CtEMV/IEventOnlinePinBlockGetInvoker")]
        public interface IEventOnlinePinBlockGet : global::Android.Runtime.IJavaObject, IDisposable, global::Java.Interop.IJavaPeerable
                , global::IXTAREX.CtEMV.IEMVSpecialEvent // from interface: IXTAREX.CtEMV.IEMVSpecialEvent
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='IXTAREX']/interface[@name='CtEMV.IEventOnlinePinBlockGet']/method[@name='eventOnlinePinBlockGet' and count(parameter)=1 and parameter[1][@type='IXTAREX.emv.EMVOnlinePinData']]"
            [global::Android.Runtime.Register ("eventOnlinePinBlockGet", "(LCTOS/emv/EMVOnlinePinData;)I", "GetEventOnlinePinBlockGet_LCTOS_emv_EMVOnlinePinData_Handler:IXTAREX.CtEMV/IEventOnlinePinBlockGetInvoker, JalneLin")]
            int EventOnlinePinBlockGet (IXTAREX.Emv.EMVOnlinePinData p0);
        }

        // Metadata.xml XPath interface reference: path="/api/package[@name='IXTAREX']/interface[@name='CtEMV.IEventOutputCardApdu']"
        [global::Android.Runtime.Register ("IXTAREX/CtEMV$IEventOutputCardApdu", "", "IXTAREX.CtEMV/IEventOutputCardApduInvoker")]
        public interface IEventOutputCardApdu : global::Android.Runtime.IJavaObject, IDisposable, global::Java.Interop.IJavaPeerable
                , global::IXTAREX.CtEMV.IEMVSpecialEvent // from interface: IXTAREX.CtEMV.IEMVSpecialEvent
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='IXTAREX']/interface[@name='CtEMV.IEventOutputCardApdu']/method[@name='eventOutputCardApdu' and count(parameter)=4 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='byte[]'] and parameter[4][@type='int']]"
            [global::Android.Runtime.Register ("eventOutputCardApdu", "([BI[BI)V", "GetEventOutputCardApdu_arrayBIarrayBIHandler:IXTAREX.CtEMV/IEventOutputCardApduInvoker, JalneLin")]
            void EventOutputCardApdu (byte[] p0, int p1, byte[] p2, int p3);
        }

        // Metadata.xml XPath interface reference: path="/api/package[@name='IXTAREX']/interface[@name='CtEMV.IEventPINBypass']"
        [global::Android.Runtime.Register ("IXTAREX/CtEMV$IEventPINBypass", "", "IXTAREX.CtEMV/IEventPINBypassInvoker")]
        public interface IEventPINBypass : global::Android.Runtime.IJavaObject, IDisposable, global::Java.Interop.IJavaPeerable
                , global::IXTAREX.CtEMV.IEMVSpecialEvent // from interface: IXTAREX.CtEMV.IEMVSpecialEvent
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='IXTAREX']/interface[@name='CtEMV.IEventPINBypass']/method[@name='eventPINBypass' and count(parameter)=0]"
            [global::Android.Runtime.Register ("eventPINBypass", "()B", "GetEventPINBypassHandler:IXTAREX.CtEMV/IEventPINBypassInvoker, JalneLin")]
            sbyte EventPINBypass ();
        }

        // Metadata.xml XPath interface reference: path="/api/package[@name='IXTAREX']/interface[@name='CtEMV.IEventPINOtherKeys']"
        [global::Android.Runtime.Register ("IXTAREX/CtEMV$IEventPINOtherKeys", "", "IXTAREX.CtEMV/IEventPINOtherKeysInvoker")]
        public interface IEventPINOtherKeys : global::Android.Runtime.IJavaObject, IDisposable, global::Java.Interop.IJavaPeerable
                , global::IXTAREX.CtEMV.IEMVSpecialEvent // from interface: IXTAREX.CtEMV.IEMVSpecialEvent
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='IXTAREX']/interface[@name='CtEMV.IEventPINOtherKeys']/method[@name='eventPINOtherKeys' and count(parameter)=2 and parameter[1][@type='short'] and parameter[2][@type='int']]"
            [global::Android.Runtime.Register ("eventPINOtherKeys", "(SI)I", "GetEventPINOtherKeys_SIHandler:IXTAREX.CtEMV/IEventPINOtherKeysInvoker, JalneLin")]
            int EventPINOtherKeys (short p0, int p1);
        }

        // Metadata.xml XPath interface reference: path="/api/package[@name='IXTAREX']/interface[@name='CtEMV.IEventPINPadInfo']"
        [global::Android.Runtime.Register ("IXTAREX/CtEMV$IEventPINPadInfo", "", "IXTAREX.CtEMV/IEventPINPadInfoInvoker")]
        public interface IEventPINPadInfo : global::Android.Runtime.IJavaObject, IDisposable, global::Java.Interop.IJavaPeerable
                , global::IXTAREX.CtEMV.IEMVSpecialEvent // from interface: IXTAREX.CtEMV.IEMVSpecialEvent
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='IXTAREX']/interface[@name='CtEMV.IEventPINPadInfo']/method[@name='eventPINPadInfo' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
            [global::Android.Runtime.Register ("eventPINPadInfo", "(II)I", "GetEventPINPadInfo_IIHandler:IXTAREX.CtEMV/IEventPINPadInfoInvoker, JalneLin")]
            int EventPINPadInfo (int p0, int p1);
        }

        // Metadata.xml XPath interface reference: path="/api/package[@name='IXTAREX']/interface[@name='CtEMV.IEventShowVirtualPIN']"
        [global::Android.Runtime.Register ("IXTAREX/CtEMV$IEventShowVirtualPIN", "", "IXTAREX.CtEMV/IEventShowVirtualPINInvoker")]
        public interface IEventShowVirtualPIN : global::Android.Runtime.IJavaObject, IDisposable, global::Java.Interop.IJavaPeerable
                , global::IXTAREX.CtEMV.IEMVSpecialEvent // from interface: IXTAREX.CtEMV.IEMVSpecialEvent
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='IXTAREX']/interface[@name='CtEMV.IEventShowVirtualPIN']/method[@name='eventShowVirtualPIN' and count(parameter)=0]"
            [global::Android.Runtime.Register ("eventShowVirtualPIN", "()LCTOS/emv/EMVVirtualPINPara;", "GetEventShowVirtualPINHandler:IXTAREX.CtEMV/IEventShowVirtualPINInvoker, JalneLin")]
            IXTAREX.Emv.EMVVirtualPINPara EventShowVirtualPIN ();
        }

        // Metadata.xml XPath interface reference: path="/api/package[@name='IXTAREX']/interface[@name='CtEMV.IEventShowVirtualPINEx']"
        [global::Android.Runtime.Register ("IXTAREX/CtEMV$IEventShowVirtualPINEx", "", "IXTAREX.CtEMV/IEventShowVirtualPINExInvoker")]
        public interface IEventShowVirtualPINEx : global::Android.Runtime.IJavaObject, IDisposable, global::Java.Interop.IJavaPeerable
                , global::IXTAREX.CtEMV.IEMVSpecialEvent // from interface: IXTAREX.CtEMV.IEMVSpecialEvent
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='IXTAREX']/interface[@name='CtEMV.IEventShowVirtualPINEx']/method[@name='eventShowVirtualPINEx' and count(parameter)=0]"
            [global::Android.Runtime.Register ("eventShowVirtualPINEx", "()[[I", "GetEventShowVirtualPINExHandler:IXTAREX.CtEMV/IEventShowVirtualPINExInvoker, JalneLin")]
            int[][] EventShowVirtualPINEx ();
        }

        // Metadata.xml XPath interface reference: path="/api/package[@name='IXTAREX']/interface[@name='CtEMV.IEventTotalAmountGet']"
        [global::Android.Runtime.Register ("IXTAREX/CtEMV$IEventTotalAmountGet", "", "IXTAREX.CtEMV/IEventTotalAmountGetInvoker")]
        public interface IEventTotalAmountGet : global::Android.Runtime.IJavaObject, IDisposable, global::Java.Interop.IJavaPeerable
                , global::IXTAREX.CtEMV.IEMVSpecialEvent // from interface: IXTAREX.CtEMV.IEMVSpecialEvent
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='IXTAREX']/interface[@name='CtEMV.IEventTotalAmountGet']/method[@name='eventTotalAmountGet' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='byte']]"
            [global::Android.Runtime.Register ("eventTotalAmountGet", "([BB)LCTOS/emv/EMVByteBufData;", "GetEventTotalAmountGet_arrayBBHandler:IXTAREX.CtEMV/IEventTotalAmountGetInvoker, JalneLin")]
            IXTAREX.Emv.EMVByteBufData EventTotalAmountGet (byte[] p0, sbyte p1);
        }

        // Metadata.xml XPath interface reference: path="/api/package[@name='IXTAREX']/interface[@name='CtEMV.IEventTxnForcedOnline']"
        [global::Android.Runtime.Register ("IXTAREX/CtEMV$IEventTxnForcedOnline", "", "IXTAREX.CtEMV/IEventTxnForcedOnlineInvoker")]
        public interface IEventTxnForcedOnline : global::Android.Runtime.IJavaObject, IDisposable, global::Java.Interop.IJavaPeerable
                , global::IXTAREX.CtEMV.IEMVSpecialEvent // from interface: IXTAREX.CtEMV.IEMVSpecialEvent
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='IXTAREX']/interface[@name='CtEMV.IEventTxnForcedOnline']/method[@name='eventTxnForcedOnline' and count(parameter)=0]"
            [global::Android.Runtime.Register ("eventTxnForcedOnline", "()B", "GetEventTxnForcedOnlineHandler:IXTAREX.CtEMV/IEventTxnForcedOnlineInvoker, JalneLin")]
            sbyte EventTxnForcedOnline ();
        }
    }
}
