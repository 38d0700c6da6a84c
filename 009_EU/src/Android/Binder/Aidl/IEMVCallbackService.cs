/*
 * Binds a Java Binder interface into .NET so managed code can call it or implement it. Every
 * method but SetCallback takes one byte array and returns an int; SetCallback takes an
 * IEMVCallback object and returns nothing. The code holds no logic of its own. Its Register
 * attributes carry the Java type name, each Java method name and its JNI descriptor. They also
 * name a handler getter on IEMVCallbackServiceInvoker for each method, which is how calls crossing
 * between Java and managed code are routed. The interface extends Android.OS.IInterface, the base
 * of Android Binder interfaces.
 */
using Android.Runtime;
using Java.Interop;
namespace Android.Binder.Aidl
{
    /// <summary>
    /// The first argument is the Java type in JNI slash form, and the empty string is the
    /// signature, which types do not have. The third argument names the invoker class the runtime
    /// uses to wrap a Java object of this interface when it reaches managed code. Renaming the
    /// interface or its invoker without updating these strings breaks that lookup.
    /// </summary>
    [global::Android.Runtime.Register("android/binder/aidl/IEMVCallbackService", "", "Android.Binder.Aidl.IEMVCallbackServiceInvoker")]
    public interface IEMVCallbackService : global::Android.OS.IInterface
    {
        [global::Android.Runtime.Register("eventCancelPINConfirm", "([B)I", "GetEventCancelPINConfirm_arrayBHandler:Android.Binder.Aidl.IEMVCallbackServiceInvoker, JalneLin")]
        int EventCancelPINConfirm(byte[] p0);

        /// <summary>
        /// The C# name is the Java name with its first letter upper-cased, but only the first
        /// Register argument decides which Java method is called. Renaming EventDebugMsg in C#
        /// alone therefore leaves the Java binding as it was while breaking every implementer and
        /// caller of the interface.
        /// </summary>
        [global::Android.Runtime.Register("eventDebugMsg", "([B)I", "GetEventDebugMsg_arrayBHandler:Android.Binder.Aidl.IEMVCallbackServiceInvoker, JalneLin")]
        int EventDebugMsg(byte[] p0);

        /// <summary>
        /// p0 is only a positional name; the descriptor carries no parameter names, so nothing here
        /// fixes the layout of the byte array, and both sides must agree on it.
        /// </summary>
        [global::Android.Runtime.Register("eventDisablePinNull", "([B)I", "GetEventDisablePinNull_arrayBHandler:Android.Binder.Aidl.IEMVCallbackServiceInvoker, JalneLin")]
        int EventDisablePinNull(byte[] p0);

        [global::Android.Runtime.Register("eventDisplayAppList", "([B)I", "GetEventDisplayAppList_arrayBHandler:Android.Binder.Aidl.IEMVCallbackServiceInvoker, JalneLin")]
        int EventDisplayAppList(byte[] p0);

        [global::Android.Runtime.Register("eventEMVCB_Fun_001", "([B)I", "GetEventEMVCB_Fun_001_arrayBHandler:Android.Binder.Aidl.IEMVCallbackServiceInvoker, JalneLin")]
        int EventEMVCB_Fun_001(byte[] p0);

        [global::Android.Runtime.Register("eventEMVCB_Fun_002", "([B)I", "GetEventEMVCB_Fun_002_arrayBHandler:Android.Binder.Aidl.IEMVCallbackServiceInvoker, JalneLin")]
        int EventEMVCB_Fun_002(byte[] p0);

        [global::Android.Runtime.Register("eventEMVCB_Fun_003", "([B)I", "GetEventEMVCB_Fun_003_arrayBHandler:Android.Binder.Aidl.IEMVCallbackServiceInvoker, JalneLin")]
        int EventEMVCB_Fun_003(byte[] p0);

        [global::Android.Runtime.Register("eventEMVCB_Fun_004", "([B)I", "GetEventEMVCB_Fun_004_arrayBHandler:Android.Binder.Aidl.IEMVCallbackServiceInvoker, JalneLin")]
        int EventEMVCB_Fun_004(byte[] p0);

        [global::Android.Runtime.Register("eventEMVCB_Fun_005", "([B)I", "GetEventEMVCB_Fun_005_arrayBHandler:Android.Binder.Aidl.IEMVCallbackServiceInvoker, JalneLin")]
        int EventEMVCB_Fun_005(byte[] p0);

        [global::Android.Runtime.Register("eventEMVCB_Fun_006", "([B)I", "GetEventEMVCB_Fun_006_arrayBHandler:Android.Binder.Aidl.IEMVCallbackServiceInvoker, JalneLin")]
        int EventEMVCB_Fun_006(byte[] p0);

        [global::Android.Runtime.Register("eventEMVCB_Fun_007", "([B)I", "GetEventEMVCB_Fun_007_arrayBHandler:Android.Binder.Aidl.IEMVCallbackServiceInvoker, JalneLin")]
        int EventEMVCB_Fun_007(byte[] p0);

        [global::Android.Runtime.Register("eventEMVCB_Fun_008", "([B)I", "GetEventEMVCB_Fun_008_arrayBHandler:Android.Binder.Aidl.IEMVCallbackServiceInvoker, JalneLin")]
        int EventEMVCB_Fun_008(byte[] p0);

        [global::Android.Runtime.Register("eventEMVCB_Fun_009", "([B)I", "GetEventEMVCB_Fun_009_arrayBHandler:Android.Binder.Aidl.IEMVCallbackServiceInvoker, JalneLin")]
        int EventEMVCB_Fun_009(byte[] p0);

        [global::Android.Runtime.Register("eventEMVCB_Fun_010", "([B)I", "GetEventEMVCB_Fun_010_arrayBHandler:Android.Binder.Aidl.IEMVCallbackServiceInvoker, JalneLin")]
        int EventEMVCB_Fun_010(byte[] p0);

        [global::Android.Runtime.Register("eventEMVCB_Fun_011", "([B)I", "GetEventEMVCB_Fun_011_arrayBHandler:Android.Binder.Aidl.IEMVCallbackServiceInvoker, JalneLin")]
        int EventEMVCB_Fun_011(byte[] p0);

        [global::Android.Runtime.Register("eventEMVCB_Fun_012", "([B)I", "GetEventEMVCB_Fun_012_arrayBHandler:Android.Binder.Aidl.IEMVCallbackServiceInvoker, JalneLin")]
        int EventEMVCB_Fun_012(byte[] p0);

        [global::Android.Runtime.Register("eventEMVCB_Fun_013", "([B)I", "GetEventEMVCB_Fun_013_arrayBHandler:Android.Binder.Aidl.IEMVCallbackServiceInvoker, JalneLin")]
        int EventEMVCB_Fun_013(byte[] p0);

        [global::Android.Runtime.Register("eventEMVCB_Fun_014", "([B)I", "GetEventEMVCB_Fun_014_arrayBHandler:Android.Binder.Aidl.IEMVCallbackServiceInvoker, JalneLin")]
        int EventEMVCB_Fun_014(byte[] p0);

        [global::Android.Runtime.Register("eventEMVCB_Fun_015", "([B)I", "GetEventEMVCB_Fun_015_arrayBHandler:Android.Binder.Aidl.IEMVCallbackServiceInvoker, JalneLin")]
        int EventEMVCB_Fun_015(byte[] p0);

        [global::Android.Runtime.Register("eventEMVCB_Fun_016", "([B)I", "GetEventEMVCB_Fun_016_arrayBHandler:Android.Binder.Aidl.IEMVCallbackServiceInvoker, JalneLin")]
        int EventEMVCB_Fun_016(byte[] p0);

        [global::Android.Runtime.Register("eventEMVCB_Fun_017", "([B)I", "GetEventEMVCB_Fun_017_arrayBHandler:Android.Binder.Aidl.IEMVCallbackServiceInvoker, JalneLin")]
        int EventEMVCB_Fun_017(byte[] p0);

        [global::Android.Runtime.Register("eventEMVCB_Fun_018", "([B)I", "GetEventEMVCB_Fun_018_arrayBHandler:Android.Binder.Aidl.IEMVCallbackServiceInvoker, JalneLin")]
        int EventEMVCB_Fun_018(byte[] p0);

        [global::Android.Runtime.Register("eventEMVCB_Fun_019", "([B)I", "GetEventEMVCB_Fun_019_arrayBHandler:Android.Binder.Aidl.IEMVCallbackServiceInvoker, JalneLin")]
        int EventEMVCB_Fun_019(byte[] p0);

        [global::Android.Runtime.Register("eventEMVCB_Fun_020", "([B)I", "GetEventEMVCB_Fun_020_arrayBHandler:Android.Binder.Aidl.IEMVCallbackServiceInvoker, JalneLin")]
        int EventEMVCB_Fun_020(byte[] p0);

        /// <summary>
        /// Members are declared in alphabetical order of their Java names: event names, then get,
        /// then on, with setCallback last. Order has no effect on binding, which matches by name
        /// and descriptor, so new members can be placed anywhere.
        /// </summary>
        [global::Android.Runtime.Register("eventFirstGenACTermDecision", "([B)I", "GetEventFirstGenACTermDecision_arrayBHandler:Android.Binder.Aidl.IEMVCallbackServiceInvoker, JalneLin")]
        int EventFirstGenACTermDecision(byte[] p0);

        [global::Android.Runtime.Register("eventForcedAcceptance", "([B)I", "GetEventForcedAcceptance_arrayBHandler:Android.Binder.Aidl.IEMVCallbackServiceInvoker, JalneLin")]
        int EventForcedAcceptance(byte[] p0);

        [global::Android.Runtime.Register("eventGetPINDone", "([B)I", "GetEventGetPINDone_arrayBHandler:Android.Binder.Aidl.IEMVCallbackServiceInvoker, JalneLin")]
        int EventGetPINDone(byte[] p0);

        [global::Android.Runtime.Register("eventInternalGetPinCancelKeyBypass", "([B)I", "GetEventInternalGetPinCancelKeyBypass_arrayBHandler:Android.Binder.Aidl.IEMVCallbackServiceInvoker, JalneLin")]
        int EventInternalGetPinCancelKeyBypass(byte[] p0);

        [global::Android.Runtime.Register("eventMccsDynamicTerminalSupportAid", "([B)I", "GetEventMccsDynamicTerminalSupportAid_arrayBHandler:Android.Binder.Aidl.IEMVCallbackServiceInvoker, JalneLin")]
        int EventMccsDynamicTerminalSupportAid(byte[] p0);

        [global::Android.Runtime.Register("eventNonEmvCard", "([B)I", "GetEventNonEmvCard_arrayBHandler:Android.Binder.Aidl.IEMVCallbackServiceInvoker, JalneLin")]
        int EventNonEmvCard(byte[] p0);

        [global::Android.Runtime.Register("eventNsiccPayment", "([B)I", "GetEventNsiccPayment_arrayBHandler:Android.Binder.Aidl.IEMVCallbackServiceInvoker, JalneLin")]
        int EventNsiccPayment(byte[] p0);

        [global::Android.Runtime.Register("eventOutputCardApdu", "([B)I", "GetEventOutputCardApdu_arrayBHandler:Android.Binder.Aidl.IEMVCallbackServiceInvoker, JalneLin")]
        int EventOutputCardApdu(byte[] p0);

        [global::Android.Runtime.Register("eventPINBypass", "([B)I", "GetEventPINBypass_arrayBHandler:Android.Binder.Aidl.IEMVCallbackServiceInvoker, JalneLin")]
        int EventPINBypass(byte[] p0);

        [global::Android.Runtime.Register("eventShowVirtualPIN", "([B)I", "GetEventShowVirtualPIN_arrayBHandler:Android.Binder.Aidl.IEMVCallbackServiceInvoker, JalneLin")]
        int EventShowVirtualPIN(byte[] p0);

        [global::Android.Runtime.Register("eventTxnForcedOnline", "([B)I", "GetEventTxnForcedOnline_arrayBHandler:Android.Binder.Aidl.IEMVCallbackServiceInvoker, JalneLin")]
        int EventTxnForcedOnline(byte[] p0);

        /// <summary>
        /// For a Java name that already starts with get, the getter prefix doubles, giving
        /// GetGetCallbackSrvcVersion_arrayBHandler, and the connector must use that doubled form to
        /// find the invoker's getter.
        /// </summary>
        [global::Android.Runtime.Register("getCallbackSrvcVersion", "([B)I", "GetGetCallbackSrvcVersion_arrayBHandler:Android.Binder.Aidl.IEMVCallbackServiceInvoker, JalneLin")]
        int GetCallbackSrvcVersion(byte[] p0);

        [global::Android.Runtime.Register("getPackageNameByUid", "([B)I", "GetGetPackageNameByUid_arrayBHandler:Android.Binder.Aidl.IEMVCallbackServiceInvoker, JalneLin")]
        int GetPackageNameByUid(byte[] p0);

        [global::Android.Runtime.Register("onAppListEx", "([B)I", "GetOnAppListEx_arrayBHandler:Android.Binder.Aidl.IEMVCallbackServiceInvoker, JalneLin")]
        int OnAppListEx(byte[] p0);

        [global::Android.Runtime.Register("onAppSelectedConfirm", "([B)I", "GetOnAppSelectedConfirm_arrayBHandler:Android.Binder.Aidl.IEMVCallbackServiceInvoker, JalneLin")]
        int OnAppSelectedConfirm(byte[] p0);

        [global::Android.Runtime.Register("onCapkGet", "([B)I", "GetOnCapkGet_arrayBHandler:Android.Binder.Aidl.IEMVCallbackServiceInvoker, JalneLin")]
        int OnCapkGet(byte[] p0);

        [global::Android.Runtime.Register("onCapkRevocationCheck", "([B)I", "GetOnCapkRevocationCheck_arrayBHandler:Android.Binder.Aidl.IEMVCallbackServiceInvoker, JalneLin")]
        int OnCapkRevocationCheck(byte[] p0);

        [global::Android.Runtime.Register("onDisplayShow", "([B)I", "GetOnDisplayShow_arrayBHandler:Android.Binder.Aidl.IEMVCallbackServiceInvoker, JalneLin")]
        int OnDisplayShow(byte[] p0);

        [global::Android.Runtime.Register("onEmvConfigActive", "([B)I", "GetOnEmvConfigActive_arrayBHandler:Android.Binder.Aidl.IEMVCallbackServiceInvoker, JalneLin")]
        int OnEmvConfigActive(byte[] p0);

        [global::Android.Runtime.Register("onErrorMsg", "([B)I", "GetOnErrorMsg_arrayBHandler:Android.Binder.Aidl.IEMVCallbackServiceInvoker, JalneLin")]
        int OnErrorMsg(byte[] p0);

        [global::Android.Runtime.Register("onExceptionFileCheck", "([B)I", "GetOnExceptionFileCheck_arrayBHandler:Android.Binder.Aidl.IEMVCallbackServiceInvoker, JalneLin")]
        int OnExceptionFileCheck(byte[] p0);

        [global::Android.Runtime.Register("onGetPinNotify", "([B)I", "GetOnGetPinNotify_arrayBHandler:Android.Binder.Aidl.IEMVCallbackServiceInvoker, JalneLin")]
        int OnGetPinNotify(byte[] p0);

        [global::Android.Runtime.Register("onHashVerify", "([B)I", "GetOnHashVerify_arrayBHandler:Android.Binder.Aidl.IEMVCallbackServiceInvoker, JalneLin")]
        int OnHashVerify(byte[] p0);

        [global::Android.Runtime.Register("onOfflinePinBlockGet", "([B)I", "GetOnOfflinePinBlockGet_arrayBHandler:Android.Binder.Aidl.IEMVCallbackServiceInvoker, JalneLin")]
        int OnOfflinePinBlockGet(byte[] p0);

        [global::Android.Runtime.Register("onOfflinePinVerifyResult", "([B)I", "GetOnOfflinePinVerifyResult_arrayBHandler:Android.Binder.Aidl.IEMVCallbackServiceInvoker, JalneLin")]
        int OnOfflinePinVerifyResult(byte[] p0);

        [global::Android.Runtime.Register("onOnlinePinBlockGet", "([B)I", "GetOnOnlinePinBlockGet_arrayBHandler:Android.Binder.Aidl.IEMVCallbackServiceInvoker, JalneLin")]
        int OnOnlinePinBlockGet(byte[] p0);

        [global::Android.Runtime.Register("onShowPINBypass", "([B)I", "GetOnShowPINBypass_arrayBHandler:Android.Binder.Aidl.IEMVCallbackServiceInvoker, JalneLin")]
        int OnShowPINBypass(byte[] p0);

        [global::Android.Runtime.Register("onShowPINDigit", "([B)I", "GetOnShowPINDigit_arrayBHandler:Android.Binder.Aidl.IEMVCallbackServiceInvoker, JalneLin")]
        int OnShowPINDigit(byte[] p0);

        [global::Android.Runtime.Register("onTerminalDataGet", "([B)I", "GetOnTerminalDataGet_arrayBHandler:Android.Binder.Aidl.IEMVCallbackServiceInvoker, JalneLin")]
        int OnTerminalDataGet(byte[] p0);

        [global::Android.Runtime.Register("onTotalAmountGet", "([B)I", "GetOnTotalAmountGet_arrayBHandler:Android.Binder.Aidl.IEMVCallbackServiceInvoker, JalneLin")]
        int OnTotalAmountGet(byte[] p0);

        [global::Android.Runtime.Register("onTxnDataGet", "([B)I", "GetOnTxnDataGet_arrayBHandler:Android.Binder.Aidl.IEMVCallbackServiceInvoker, JalneLin")]
        int OnTxnDataGet(byte[] p0);

        [global::Android.Runtime.Register("onTxnIssuerScriptResult", "([B)I", "GetOnTxnIssuerScriptResult_arrayBHandler:Android.Binder.Aidl.IEMVCallbackServiceInvoker, JalneLin")]
        int OnTxnIssuerScriptResult(byte[] p0);

        [global::Android.Runtime.Register("onTxnOnline", "([B)I", "GetOnTxnOnline_arrayBHandler:Android.Binder.Aidl.IEMVCallbackServiceInvoker, JalneLin")]
        int OnTxnOnline(byte[] p0);

        /// <summary>
        /// The int result comes straight back from the Java method; this interface assigns its
        /// values no meaning, so callers must follow the Java side's convention for success and
        /// failure codes.
        /// </summary>
        [global::Android.Runtime.Register("onTxnResult", "([B)I", "GetOnTxnResult_arrayBHandler:Android.Binder.Aidl.IEMVCallbackServiceInvoker, JalneLin")]
        int OnTxnResult(byte[] p0);

        /// <summary>
        /// This is the only member whose descriptor is not ([B)I. L...; marks an object parameter
        /// of the Java interface android/binder/aidl/IEMVCallback, and V marks a void return. The
        /// connector part _Landroid_binder_aidl_IEMVCallback_ is that type path with slashes turned
        /// into underscores, so moving or renaming the Java callback type means updating all three
        /// strings together.
        /// </summary>
        [global::Android.Runtime.Register("setCallback", "(Landroid/binder/aidl/IEMVCallback;)V", "GetSetCallback_Landroid_binder_aidl_IEMVCallback_Handler:Android.Binder.Aidl.IEMVCallbackServiceInvoker, JalneLin")]
        void SetCallback(global::Android.Binder.Aidl.IEMVCallback p0);

    }
}
