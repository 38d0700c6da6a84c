using Android.Runtime;

namespace Android.Binder.Aidl {
	// Metadata.xml XPath interface reference: path="/api/package[@name='android.binder.aidl']/interface[@name='IEMVCallback']"
	[Register ("android/binder/aidl/IEMVCallback", "", "Android.Binder.Aidl.IEMVCallbackInvoker")]
	public partial interface IEMVCallback : global::Android.OS.IInterface {

		// Metadata.xml XPath method reference: path="/api/package[@name='android.binder.aidl']/interface[@name='IEMVCallback']/method[@name='eventCancelPINConfirm' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("eventCancelPINConfirm", "([B)I", "GetEventCancelPINConfirm_arrayBHandler:Android.Binder.Aidl.IEMVCallbackInvoker, JalneLin")]
		int EventCancelPINConfirm (byte[] p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='android.binder.aidl']/interface[@name='IEMVCallback']/method[@name='eventDebugMsg' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("eventDebugMsg", "([B)I", "GetEventDebugMsg_arrayBHandler:Android.Binder.Aidl.IEMVCallbackInvoker, JalneLin")]
		int EventDebugMsg (byte[] p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='android.binder.aidl']/interface[@name='IEMVCallback']/method[@name='eventDisablePinNull' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("eventDisablePinNull", "([B)I", "GetEventDisablePinNull_arrayBHandler:Android.Binder.Aidl.IEMVCallbackInvoker, JalneLin")]
		int EventDisablePinNull (byte[] p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='android.binder.aidl']/interface[@name='IEMVCallback']/method[@name='eventDisplayAppList' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("eventDisplayAppList", "([B)I", "GetEventDisplayAppList_arrayBHandler:Android.Binder.Aidl.IEMVCallbackInvoker, JalneLin")]
		int EventDisplayAppList (byte[] p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='android.binder.aidl']/interface[@name='IEMVCallback']/method[@name='eventEMVCB_Fun_001' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("eventEMVCB_Fun_001", "([B)I", "GetEventEMVCB_Fun_001_arrayBHandler:Android.Binder.Aidl.IEMVCallbackInvoker, JalneLin")]
		int EventEMVCB_Fun_001 (byte[] p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='android.binder.aidl']/interface[@name='IEMVCallback']/method[@name='eventEMVCB_Fun_002' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("eventEMVCB_Fun_002", "([B)I", "GetEventEMVCB_Fun_002_arrayBHandler:Android.Binder.Aidl.IEMVCallbackInvoker, JalneLin")]
		int EventEMVCB_Fun_002 (byte[] p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='android.binder.aidl']/interface[@name='IEMVCallback']/method[@name='eventEMVCB_Fun_003' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("eventEMVCB_Fun_003", "([B)I", "GetEventEMVCB_Fun_003_arrayBHandler:Android.Binder.Aidl.IEMVCallbackInvoker, JalneLin")]
		int EventEMVCB_Fun_003 (byte[] p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='android.binder.aidl']/interface[@name='IEMVCallback']/method[@name='eventEMVCB_Fun_004' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("eventEMVCB_Fun_004", "([B)I", "GetEventEMVCB_Fun_004_arrayBHandler:Android.Binder.Aidl.IEMVCallbackInvoker, JalneLin")]
		int EventEMVCB_Fun_004 (byte[] p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='android.binder.aidl']/interface[@name='IEMVCallback']/method[@name='eventEMVCB_Fun_005' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("eventEMVCB_Fun_005", "([B)I", "GetEventEMVCB_Fun_005_arrayBHandler:Android.Binder.Aidl.IEMVCallbackInvoker, JalneLin")]
		int EventEMVCB_Fun_005 (byte[] p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='android.binder.aidl']/interface[@name='IEMVCallback']/method[@name='eventEMVCB_Fun_006' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("eventEMVCB_Fun_006", "([B)I", "GetEventEMVCB_Fun_006_arrayBHandler:Android.Binder.Aidl.IEMVCallbackInvoker, JalneLin")]
		int EventEMVCB_Fun_006 (byte[] p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='android.binder.aidl']/interface[@name='IEMVCallback']/method[@name='eventEMVCB_Fun_007' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("eventEMVCB_Fun_007", "([B)I", "GetEventEMVCB_Fun_007_arrayBHandler:Android.Binder.Aidl.IEMVCallbackInvoker, JalneLin")]
		int EventEMVCB_Fun_007 (byte[] p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='android.binder.aidl']/interface[@name='IEMVCallback']/method[@name='eventEMVCB_Fun_008' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("eventEMVCB_Fun_008", "([B)I", "GetEventEMVCB_Fun_008_arrayBHandler:Android.Binder.Aidl.IEMVCallbackInvoker, JalneLin")]
		int EventEMVCB_Fun_008 (byte[] p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='android.binder.aidl']/interface[@name='IEMVCallback']/method[@name='eventEMVCB_Fun_009' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("eventEMVCB_Fun_009", "([B)I", "GetEventEMVCB_Fun_009_arrayBHandler:Android.Binder.Aidl.IEMVCallbackInvoker, JalneLin")]
		int EventEMVCB_Fun_009 (byte[] p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='android.binder.aidl']/interface[@name='IEMVCallback']/method[@name='eventEMVCB_Fun_010' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("eventEMVCB_Fun_010", "([B)I", "GetEventEMVCB_Fun_010_arrayBHandler:Android.Binder.Aidl.IEMVCallbackInvoker, JalneLin")]
		int EventEMVCB_Fun_010 (byte[] p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='android.binder.aidl']/interface[@name='IEMVCallback']/method[@name='eventEMVCB_Fun_011' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("eventEMVCB_Fun_011", "([B)I", "GetEventEMVCB_Fun_011_arrayBHandler:Android.Binder.Aidl.IEMVCallbackInvoker, JalneLin")]
		int EventEMVCB_Fun_011 (byte[] p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='android.binder.aidl']/interface[@name='IEMVCallback']/method[@name='eventEMVCB_Fun_012' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("eventEMVCB_Fun_012", "([B)I", "GetEventEMVCB_Fun_012_arrayBHandler:Android.Binder.Aidl.IEMVCallbackInvoker, JalneLin")]
		int EventEMVCB_Fun_012 (byte[] p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='android.binder.aidl']/interface[@name='IEMVCallback']/method[@name='eventEMVCB_Fun_013' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("eventEMVCB_Fun_013", "([B)I", "GetEventEMVCB_Fun_013_arrayBHandler:Android.Binder.Aidl.IEMVCallbackInvoker, JalneLin")]
		int EventEMVCB_Fun_013 (byte[] p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='android.binder.aidl']/interface[@name='IEMVCallback']/method[@name='eventEMVCB_Fun_014' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("eventEMVCB_Fun_014", "([B)I", "GetEventEMVCB_Fun_014_arrayBHandler:Android.Binder.Aidl.IEMVCallbackInvoker, JalneLin")]
		int EventEMVCB_Fun_014 (byte[] p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='android.binder.aidl']/interface[@name='IEMVCallback']/method[@name='eventEMVCB_Fun_015' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("eventEMVCB_Fun_015", "([B)I", "GetEventEMVCB_Fun_015_arrayBHandler:Android.Binder.Aidl.IEMVCallbackInvoker, JalneLin")]
		int EventEMVCB_Fun_015 (byte[] p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='android.binder.aidl']/interface[@name='IEMVCallback']/method[@name='eventEMVCB_Fun_016' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("eventEMVCB_Fun_016", "([B)I", "GetEventEMVCB_Fun_016_arrayBHandler:Android.Binder.Aidl.IEMVCallbackInvoker, JalneLin")]
		int EventEMVCB_Fun_016 (byte[] p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='android.binder.aidl']/interface[@name='IEMVCallback']/method[@name='eventEMVCB_Fun_017' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("eventEMVCB_Fun_017", "([B)I", "GetEventEMVCB_Fun_017_arrayBHandler:Android.Binder.Aidl.IEMVCallbackInvoker, JalneLin")]
		int EventEMVCB_Fun_017 (byte[] p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='android.binder.aidl']/interface[@name='IEMVCallback']/method[@name='eventEMVCB_Fun_018' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("eventEMVCB_Fun_018", "([B)I", "GetEventEMVCB_Fun_018_arrayBHandler:Android.Binder.Aidl.IEMVCallbackInvoker, JalneLin")]
		int EventEMVCB_Fun_018 (byte[] p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='android.binder.aidl']/interface[@name='IEMVCallback']/method[@name='eventEMVCB_Fun_019' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("eventEMVCB_Fun_019", "([B)I", "GetEventEMVCB_Fun_019_arrayBHandler:Android.Binder.Aidl.IEMVCallbackInvoker, JalneLin")]
		int EventEMVCB_Fun_019 (byte[] p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='android.binder.aidl']/interface[@name='IEMVCallback']/method[@name='eventEMVCB_Fun_020' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("eventEMVCB_Fun_020", "([B)I", "GetEventEMVCB_Fun_020_arrayBHandler:Android.Binder.Aidl.IEMVCallbackInvoker, JalneLin")]
		int EventEMVCB_Fun_020 (byte[] p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='android.binder.aidl']/interface[@name='IEMVCallback']/method[@name='eventFirstGenACTermDecision' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("eventFirstGenACTermDecision", "([B)I", "GetEventFirstGenACTermDecision_arrayBHandler:Android.Binder.Aidl.IEMVCallbackInvoker, JalneLin")]
		int EventFirstGenACTermDecision (byte[] p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='android.binder.aidl']/interface[@name='IEMVCallback']/method[@name='eventForcedAcceptance' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("eventForcedAcceptance", "([B)I", "GetEventForcedAcceptance_arrayBHandler:Android.Binder.Aidl.IEMVCallbackInvoker, JalneLin")]
		int EventForcedAcceptance (byte[] p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='android.binder.aidl']/interface[@name='IEMVCallback']/method[@name='eventGetPINDone' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("eventGetPINDone", "([B)I", "GetEventGetPINDone_arrayBHandler:Android.Binder.Aidl.IEMVCallbackInvoker, JalneLin")]
		int EventGetPINDone (byte[] p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='android.binder.aidl']/interface[@name='IEMVCallback']/method[@name='eventInternalGetPinCancelKeyBypass' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("eventInternalGetPinCancelKeyBypass", "([B)I", "GetEventInternalGetPinCancelKeyBypass_arrayBHandler:Android.Binder.Aidl.IEMVCallbackInvoker, JalneLin")]
		int EventInternalGetPinCancelKeyBypass (byte[] p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='android.binder.aidl']/interface[@name='IEMVCallback']/method[@name='eventMccsDynamicTerminalSupportAid' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("eventMccsDynamicTerminalSupportAid", "([B)I", "GetEventMccsDynamicTerminalSupportAid_arrayBHandler:Android.Binder.Aidl.IEMVCallbackInvoker, JalneLin")]
		int EventMccsDynamicTerminalSupportAid (byte[] p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='android.binder.aidl']/interface[@name='IEMVCallback']/method[@name='eventNonEmvCard' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("eventNonEmvCard", "([B)I", "GetEventNonEmvCard_arrayBHandler:Android.Binder.Aidl.IEMVCallbackInvoker, JalneLin")]
		int EventNonEmvCard (byte[] p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='android.binder.aidl']/interface[@name='IEMVCallback']/method[@name='eventNsiccPayment' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("eventNsiccPayment", "([B)I", "GetEventNsiccPayment_arrayBHandler:Android.Binder.Aidl.IEMVCallbackInvoker, JalneLin")]
		int EventNsiccPayment (byte[] p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='android.binder.aidl']/interface[@name='IEMVCallback']/method[@name='eventOutputCardApdu' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("eventOutputCardApdu", "([B)I", "GetEventOutputCardApdu_arrayBHandler:Android.Binder.Aidl.IEMVCallbackInvoker, JalneLin")]
		int EventOutputCardApdu (byte[] p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='android.binder.aidl']/interface[@name='IEMVCallback']/method[@name='eventPINBypass' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("eventPINBypass", "([B)I", "GetEventPINBypass_arrayBHandler:Android.Binder.Aidl.IEMVCallbackInvoker, JalneLin")]
		int EventPINBypass (byte[] p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='android.binder.aidl']/interface[@name='IEMVCallback']/method[@name='eventShowVirtualPIN' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("eventShowVirtualPIN", "([B)I", "GetEventShowVirtualPIN_arrayBHandler:Android.Binder.Aidl.IEMVCallbackInvoker, JalneLin")]
		int EventShowVirtualPIN (byte[] p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='android.binder.aidl']/interface[@name='IEMVCallback']/method[@name='eventTxnForcedOnline' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("eventTxnForcedOnline", "([B)I", "GetEventTxnForcedOnline_arrayBHandler:Android.Binder.Aidl.IEMVCallbackInvoker, JalneLin")]
		int EventTxnForcedOnline (byte[] p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='android.binder.aidl']/interface[@name='IEMVCallback']/method[@name='onAppListEx' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("onAppListEx", "([B)I", "GetOnAppListEx_arrayBHandler:Android.Binder.Aidl.IEMVCallbackInvoker, JalneLin")]
		int OnAppListEx (byte[] p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='android.binder.aidl']/interface[@name='IEMVCallback']/method[@name='onAppSelectedConfirm' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("onAppSelectedConfirm", "([B)I", "GetOnAppSelectedConfirm_arrayBHandler:Android.Binder.Aidl.IEMVCallbackInvoker, JalneLin")]
		int OnAppSelectedConfirm (byte[] p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='android.binder.aidl']/interface[@name='IEMVCallback']/method[@name='onCapkGet' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("onCapkGet", "([B)I", "GetOnCapkGet_arrayBHandler:Android.Binder.Aidl.IEMVCallbackInvoker, JalneLin")]
		int OnCapkGet (byte[] p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='android.binder.aidl']/interface[@name='IEMVCallback']/method[@name='onCapkRevocationCheck' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("onCapkRevocationCheck", "([B)I", "GetOnCapkRevocationCheck_arrayBHandler:Android.Binder.Aidl.IEMVCallbackInvoker, JalneLin")]
		int OnCapkRevocationCheck (byte[] p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='android.binder.aidl']/interface[@name='IEMVCallback']/method[@name='onDisplayShow' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("onDisplayShow", "([B)I", "GetOnDisplayShow_arrayBHandler:Android.Binder.Aidl.IEMVCallbackInvoker, JalneLin")]
		int OnDisplayShow (byte[] p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='android.binder.aidl']/interface[@name='IEMVCallback']/method[@name='onEmvConfigActive' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("onEmvConfigActive", "([B)I", "GetOnEmvConfigActive_arrayBHandler:Android.Binder.Aidl.IEMVCallbackInvoker, JalneLin")]
		int OnEmvConfigActive (byte[] p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='android.binder.aidl']/interface[@name='IEMVCallback']/method[@name='onErrorMsg' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("onErrorMsg", "([B)I", "GetOnErrorMsg_arrayBHandler:Android.Binder.Aidl.IEMVCallbackInvoker, JalneLin")]
		int OnErrorMsg (byte[] p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='android.binder.aidl']/interface[@name='IEMVCallback']/method[@name='onExceptionFileCheck' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("onExceptionFileCheck", "([B)I", "GetOnExceptionFileCheck_arrayBHandler:Android.Binder.Aidl.IEMVCallbackInvoker, JalneLin")]
		int OnExceptionFileCheck (byte[] p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='android.binder.aidl']/interface[@name='IEMVCallback']/method[@name='onGetPinNotify' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("onGetPinNotify", "([B)I", "GetOnGetPinNotify_arrayBHandler:Android.Binder.Aidl.IEMVCallbackInvoker, JalneLin")]
		int OnGetPinNotify (byte[] p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='android.binder.aidl']/interface[@name='IEMVCallback']/method[@name='onHashVerify' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("onHashVerify", "([B)I", "GetOnHashVerify_arrayBHandler:Android.Binder.Aidl.IEMVCallbackInvoker, JalneLin")]
		int OnHashVerify (byte[] p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='android.binder.aidl']/interface[@name='IEMVCallback']/method[@name='onOfflinePinBlockGet' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("onOfflinePinBlockGet", "([B)I", "GetOnOfflinePinBlockGet_arrayBHandler:Android.Binder.Aidl.IEMVCallbackInvoker, JalneLin")]
		int OnOfflinePinBlockGet (byte[] p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='android.binder.aidl']/interface[@name='IEMVCallback']/method[@name='onOfflinePinVerifyResult' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("onOfflinePinVerifyResult", "([B)I", "GetOnOfflinePinVerifyResult_arrayBHandler:Android.Binder.Aidl.IEMVCallbackInvoker, JalneLin")]
		int OnOfflinePinVerifyResult (byte[] p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='android.binder.aidl']/interface[@name='IEMVCallback']/method[@name='onOnlinePinBlockGet' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("onOnlinePinBlockGet", "([B)I", "GetOnOnlinePinBlockGet_arrayBHandler:Android.Binder.Aidl.IEMVCallbackInvoker, JalneLin")]
		int OnOnlinePinBlockGet (byte[] p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='android.binder.aidl']/interface[@name='IEMVCallback']/method[@name='onShowPINBypass' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("onShowPINBypass", "([B)I", "GetOnShowPINBypass_arrayBHandler:Android.Binder.Aidl.IEMVCallbackInvoker, JalneLin")]
		int OnShowPINBypass (byte[] p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='android.binder.aidl']/interface[@name='IEMVCallback']/method[@name='onShowPINDigit' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("onShowPINDigit", "([B)I", "GetOnShowPINDigit_arrayBHandler:Android.Binder.Aidl.IEMVCallbackInvoker, JalneLin")]
		int OnShowPINDigit (byte[] p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='android.binder.aidl']/interface[@name='IEMVCallback']/method[@name='onTerminalDataGet' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("onTerminalDataGet", "([B)I", "GetOnTerminalDataGet_arrayBHandler:Android.Binder.Aidl.IEMVCallbackInvoker, JalneLin")]
		int OnTerminalDataGet (byte[] p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='android.binder.aidl']/interface[@name='IEMVCallback']/method[@name='onTotalAmountGet' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("onTotalAmountGet", "([B)I", "GetOnTotalAmountGet_arrayBHandler:Android.Binder.Aidl.IEMVCallbackInvoker, JalneLin")]
		int OnTotalAmountGet (byte[] p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='android.binder.aidl']/interface[@name='IEMVCallback']/method[@name='onTxnDataGet' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("onTxnDataGet", "([B)I", "GetOnTxnDataGet_arrayBHandler:Android.Binder.Aidl.IEMVCallbackInvoker, JalneLin")]
		int OnTxnDataGet (byte[] p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='android.binder.aidl']/interface[@name='IEMVCallback']/method[@name='onTxnIssuerScriptResult' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("onTxnIssuerScriptResult", "([B)I", "GetOnTxnIssuerScriptResult_arrayBHandler:Android.Binder.Aidl.IEMVCallbackInvoker, JalneLin")]
		int OnTxnIssuerScriptResult (byte[] p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='android.binder.aidl']/interface[@name='IEMVCallback']/method[@name='onTxnOnline' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("onTxnOnline", "([B)I", "GetOnTxnOnline_arrayBHandler:Android.Binder.Aidl.IEMVCallbackInvoker, JalneLin")]
		int OnTxnOnline (byte[] p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='android.binder.aidl']/interface[@name='IEMVCallback']/method[@name='onTxnResult' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("onTxnResult", "([B)I", "GetOnTxnResult_arrayBHandler:Android.Binder.Aidl.IEMVCallbackInvoker, JalneLin")]
		int OnTxnResult (byte[] p0);
	}
}
