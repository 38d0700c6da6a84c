/*
 * Maps the Java binder interface android/binder/aidl/IEMVCLAPI onto C# in the same way as IEMVAPI.
 * Every member takes one Java byte array and returns a Java int, signature ([B)I, and is
 * dispatched through IEMVCLAPIInvoker in assembly JalneLin. The interface holds no state of its
 * own, so each call goes straight to the Java method named in its Register attribute.
 */
using Android.Runtime;

namespace Android.Binder.Aidl
{
	[Register ("android/binder/aidl/IEMVCLAPI", "", "Android.Binder.Aidl.IEMVCLAPIInvoker")]
	public partial interface IEMVCLAPI : global::Android.OS.IInterface
	{
		/// <summary>
		/// The Java name aidGetCombinationList becomes the handler
		/// GetAidGetCombinationList_arrayBHandler: only the first letter is capitalised, and Get,
		/// _arrayB and Handler are added around it.
		/// </summary>
		[Register ("aidGetCombinationList", "([B)I", "GetAidGetCombinationList_arrayBHandler:Android.Binder.Aidl.IEMVCLAPIInvoker, JalneLin")]
		int AidGetCombinationList (byte[] p0);

		[Register ("aidGetTagData", "([B)I", "GetAidGetTagData_arrayBHandler:Android.Binder.Aidl.IEMVCLAPIInvoker, JalneLin")]
		int AidGetTagData (byte[] p0);

		[Register ("aidSetTagData", "([B)I", "GetAidSetTagData_arrayBHandler:Android.Binder.Aidl.IEMVCLAPIInvoker, JalneLin")]
		int AidSetTagData (byte[] p0);

		[Register ("analyzeTransactionEx", "([B)I", "GetAnalyzeTransactionEx_arrayBHandler:Android.Binder.Aidl.IEMVCLAPIInvoker, JalneLin")]
		int AnalyzeTransactionEx (byte[] p0);

		[Register ("cancelTransaction", "([B)I", "GetCancelTransaction_arrayBHandler:Android.Binder.Aidl.IEMVCLAPIInvoker, JalneLin")]
		int CancelTransaction (byte[] p0);

		[Register ("completeEx", "([B)I", "GetCompleteEx_arrayBHandler:Android.Binder.Aidl.IEMVCLAPIInvoker, JalneLin")]
		int CompleteEx (byte[] p0);

		[Register ("detectTransactionEx", "([B)I", "GetDetectTransactionEx_arrayBHandler:Android.Binder.Aidl.IEMVCLAPIInvoker, JalneLin")]
		int DetectTransactionEx (byte[] p0);

		[Register ("getApiVersion", "([B)I", "GetGetApiVersion_arrayBHandler:Android.Binder.Aidl.IEMVCLAPIInvoker, JalneLin")]
		int GetApiVersion (byte[] p0);

		/// <summary>
		/// getCapk, setCapk and listAllCapkId are registered with identical signatures. Only the
		/// Java name string decides which Java method runs.
		/// </summary>
		[Register ("getCapk", "([B)I", "GetGetCapk_arrayBHandler:Android.Binder.Aidl.IEMVCLAPIInvoker, JalneLin")]
		int GetCapk (byte[] p0);

		[Register ("getCardData", "([B)I", "GetGetCardData_arrayBHandler:Android.Binder.Aidl.IEMVCLAPIInvoker, JalneLin")]
		int GetCardData (byte[] p0);

		[Register ("getDateTime", "([B)I", "GetGetDateTime_arrayBHandler:Android.Binder.Aidl.IEMVCLAPIInvoker, JalneLin")]
		int GetDateTime (byte[] p0);

		[Register ("getParameter", "([B)I", "GetGetParameter_arrayBHandler:Android.Binder.Aidl.IEMVCLAPIInvoker, JalneLin")]
		int GetParameter (byte[] p0);

		[Register ("getUiType", "([B)I", "GetGetUiType_arrayBHandler:Android.Binder.Aidl.IEMVCLAPIInvoker, JalneLin")]
		int GetUiType (byte[] p0);

		[Register ("initTransactionEx", "([B)I", "GetInitTransactionEx_arrayBHandler:Android.Binder.Aidl.IEMVCLAPIInvoker, JalneLin")]
		int InitTransactionEx (byte[] p0);

		/// <summary>
		/// The handler GetInitialize_arrayBHandler has the same name as the one in IEMVAPI. It is
		/// bound separately because this connector names IEMVCLAPIInvoker.
		/// </summary>
		[Register ("initialize", "([B)I", "GetInitialize_arrayBHandler:Android.Binder.Aidl.IEMVCLAPIInvoker, JalneLin")]
		int Initialize (byte[] p0);

		[Register ("listAllCapkId", "([B)I", "GetListAllCapkId_arrayBHandler:Android.Binder.Aidl.IEMVCLAPIInvoker, JalneLin")]
		int ListAllCapkId (byte[] p0);

		[Register ("offlinePin", "([B)I", "GetOfflinePin_arrayBHandler:Android.Binder.Aidl.IEMVCLAPIInvoker, JalneLin")]
		int OfflinePin (byte[] p0);

		[Register ("performTransactionEx", "([B)I", "GetPerformTransactionEx_arrayBHandler:Android.Binder.Aidl.IEMVCLAPIInvoker, JalneLin")]
		int PerformTransactionEx (byte[] p0);

		/// <summary>
		/// serviceDispatch uses the same Java name as in IEMVAPI. Which service receives the call
		/// depends on which binder the invoker wraps, not on this string.
		/// </summary>
		[Register ("serviceDispatch", "([B)I", "GetServiceDispatch_arrayBHandler:Android.Binder.Aidl.IEMVCLAPIInvoker, JalneLin")]
		int ServiceDispatch (byte[] p0);

		[Register ("setCapk", "([B)I", "GetSetCapk_arrayBHandler:Android.Binder.Aidl.IEMVCLAPIInvoker, JalneLin")]
		int SetCapk (byte[] p0);

		[Register ("setDateTime", "([B)I", "GetSetDateTime_arrayBHandler:Android.Binder.Aidl.IEMVCLAPIInvoker, JalneLin")]
		int SetDateTime (byte[] p0);

		[Register ("setDebug", "([B)I", "GetSetDebug_arrayBHandler:Android.Binder.Aidl.IEMVCLAPIInvoker, JalneLin")]
		int SetDebug (byte[] p0);

		/// <summary>
		/// setLed, showVirtualLed, startIdleLedBehavior and stopIdleLedBehavior each bind their own
		/// Java method. Pairing start with stop is not enforced anywhere in this interface.
		/// </summary>
		[Register ("setLed", "([B)I", "GetSetLed_arrayBHandler:Android.Binder.Aidl.IEMVCLAPIInvoker, JalneLin")]
		int SetLed (byte[] p0);

		[Register ("setParameter", "([B)I", "GetSetParameter_arrayBHandler:Android.Binder.Aidl.IEMVCLAPIInvoker, JalneLin")]
		int SetParameter (byte[] p0);

		[Register ("setUiType", "([B)I", "GetSetUiType_arrayBHandler:Android.Binder.Aidl.IEMVCLAPIInvoker, JalneLin")]
		int SetUiType (byte[] p0);

		[Register ("showContactlessSymbol", "([B)I", "GetShowContactlessSymbol_arrayBHandler:Android.Binder.Aidl.IEMVCLAPIInvoker, JalneLin")]
		int ShowContactlessSymbol (byte[] p0);

		[Register ("showVirtualLed", "([B)I", "GetShowVirtualLed_arrayBHandler:Android.Binder.Aidl.IEMVCLAPIInvoker, JalneLin")]
		int ShowVirtualLed (byte[] p0);

		[Register ("specialEventRegister", "([B)I", "GetSpecialEventRegister_arrayBHandler:Android.Binder.Aidl.IEMVCLAPIInvoker, JalneLin")]
		int SpecialEventRegister (byte[] p0);

		[Register ("startIdleLedBehavior", "([B)I", "GetStartIdleLedBehavior_arrayBHandler:Android.Binder.Aidl.IEMVCLAPIInvoker, JalneLin")]
		int StartIdleLedBehavior (byte[] p0);

		/// <summary>
		/// The Ex-suffixed transaction methods keep the suffix in both the Java name and the
		/// handler. Dropping it from the Register string would point at a different Java method
		/// name.
		/// </summary>
		[Register ("startTransactionEx", "([B)I", "GetStartTransactionEx_arrayBHandler:Android.Binder.Aidl.IEMVCLAPIInvoker, JalneLin")]
		int StartTransactionEx (byte[] p0);

		[Register ("stopIdleLedBehavior", "([B)I", "GetStopIdleLedBehavior_arrayBHandler:Android.Binder.Aidl.IEMVCLAPIInvoker, JalneLin")]
		int StopIdleLedBehavior (byte[] p0);

		/// <summary>
		/// The lower-case Java prefix visa becomes Visa in both the C# name and the handler name
		/// GetVisaGetCapability_arrayBHandler.
		/// </summary>
		[Register ("visaGetCapability", "([B)I", "GetVisaGetCapability_arrayBHandler:Android.Binder.Aidl.IEMVCLAPIInvoker, JalneLin")]
		int VisaGetCapability (byte[] p0);

		/// <summary>
		/// visaSetCapability differs from visaGetCapability only in its Java name. Both take one
		/// array and return an int.
		/// </summary>
		[Register ("visaSetCapability", "([B)I", "GetVisaSetCapability_arrayBHandler:Android.Binder.Aidl.IEMVCLAPIInvoker, JalneLin")]
		int VisaSetCapability (byte[] p0);
	}
}
