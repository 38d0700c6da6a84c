/*
 * Maps the Java binder interface android/binder/aidl/IEMVAPI onto C#, with one member per Java
 * method. Every member has the same JNI signature, ([B)I: one Java byte array goes in and a Java
 * int comes back, so the signature does not describe the layout of either. Calls are routed
 * through IEMVAPIInvoker in assembly JalneLin, which each connector string names. Because the
 * interface extends Android.OS.IInterface, an implementer exposes its binder through AsBinder.
 */
using Android.Runtime;

namespace Android.Binder.Aidl
{
	[Register ("android/binder/aidl/IEMVAPI", "", "Android.Binder.Aidl.IEMVAPIInvoker")]
	public partial interface IEMVAPI : global::Android.OS.IInterface
	{
		/// <summary>
		/// The method is looked up by the Java name appListSet together with its signature. The C#
		/// name AppListSet can differ, but the first Register argument must match the Java method
		/// exactly.
		/// </summary>
		[Register ("appListSet", "([B)I", "GetAppListSet_arrayBHandler:Android.Binder.Aidl.IEMVAPIInvoker, JalneLin")]
		int AppListSet (byte[] p0);

		[Register ("appTagsSet", "([B)I", "GetAppTagsSet_arrayBHandler:Android.Binder.Aidl.IEMVAPIInvoker, JalneLin")]
		int AppTagsSet (byte[] p0);

		[Register ("capkSet", "([B)I", "GetCapkSet_arrayBHandler:Android.Binder.Aidl.IEMVAPIInvoker, JalneLin")]
		int CapkSet (byte[] p0);

		[Register ("cdaModeSet", "([B)I", "GetCdaModeSet_arrayBHandler:Android.Binder.Aidl.IEMVAPIInvoker, JalneLin")]
		int CdaModeSet (byte[] p0);

		[Register ("dataGet", "([B)I", "GetDataGet_arrayBHandler:Android.Binder.Aidl.IEMVAPIInvoker, JalneLin")]
		int DataGet (byte[] p0);

		[Register ("initialize", "([B)I", "GetInitialize_arrayBHandler:Android.Binder.Aidl.IEMVAPIInvoker, JalneLin")]
		int Initialize (byte[] p0);

		/// <summary>
		/// The handler name is built from the Java name with its first letter capitalised, Get in
		/// front and _arrayBHandler after. For manetry_flushBuffer that gives
		/// GetManetry_flushBuffer_arrayBHandler, with the underscore kept.
		/// </summary>
		[Register ("manetry_flushBuffer", "([B)I", "GetManetry_flushBuffer_arrayBHandler:Android.Binder.Aidl.IEMVAPIInvoker, JalneLin")]
		int Manetry_flushBuffer (byte[] p0);

		/// <summary>
		/// The Java name manetry_getEncrptedEntry is used as it stands. Changing the Register
		/// string without the Java side changing too would make the method lookup fail.
		/// </summary>
		[Register ("manetry_getEncrptedEntry", "([B)I", "GetManetry_getEncrptedEntry_arrayBHandler:Android.Binder.Aidl.IEMVAPIInvoker, JalneLin")]
		int Manetry_getEncrptedEntry (byte[] p0);

		[Register ("manetry_getEntryLen", "([B)I", "GetManetry_getEntryLen_arrayBHandler:Android.Binder.Aidl.IEMVAPIInvoker, JalneLin")]
		int Manetry_getEntryLen (byte[] p0);

		[Register ("manetry_getMaskedEntry", "([B)I", "GetManetry_getMaskedEntry_arrayBHandler:Android.Binder.Aidl.IEMVAPIInvoker, JalneLin")]
		int Manetry_getMaskedEntry (byte[] p0);

		[Register ("manetry_getMaskedPAN", "([B)I", "GetManetry_getMaskedPAN_arrayBHandler:Android.Binder.Aidl.IEMVAPIInvoker, JalneLin")]
		int Manetry_getMaskedPAN (byte[] p0);

		/// <summary>
		/// manetry_initialize is a separate Java method from initialize and msr_initialize. Each
		/// has its own handler, so calling one does not reach the others.
		/// </summary>
		[Register ("manetry_initialize", "([B)I", "GetManetry_initialize_arrayBHandler:Android.Binder.Aidl.IEMVAPIInvoker, JalneLin")]
		int Manetry_initialize (byte[] p0);

		[Register ("manetry_keyin", "([B)I", "GetManetry_keyin_arrayBHandler:Android.Binder.Aidl.IEMVAPIInvoker, JalneLin")]
		int Manetry_keyin (byte[] p0);

		[Register ("manetry_registerEvent", "([B)I", "GetManetry_registerEvent_arrayBHandler:Android.Binder.Aidl.IEMVAPIInvoker, JalneLin")]
		int Manetry_registerEvent (byte[] p0);

		[Register ("manetry_setEntryEncryptInfo", "([B)I", "GetManetry_setEntryEncryptInfo_arrayBHandler:Android.Binder.Aidl.IEMVAPIInvoker, JalneLin")]
		int Manetry_setEntryEncryptInfo (byte[] p0);

		/// <summary>
		/// The msr_ group follows the same pattern as manetry_. Each member has its own Java name,
		/// its own handler and the one-array-in, int-out shape.
		/// </summary>
		[Register ("msr_enableTracks", "([B)I", "GetMsr_enableTracks_arrayBHandler:Android.Binder.Aidl.IEMVAPIInvoker, JalneLin")]
		int Msr_enableTracks (byte[] p0);

		[Register ("msr_flushTracksBuffer", "([B)I", "GetMsr_flushTracksBuffer_arrayBHandler:Android.Binder.Aidl.IEMVAPIInvoker, JalneLin")]
		int Msr_flushTracksBuffer (byte[] p0);

		[Register ("msr_getEncrptedTracks", "([B)I", "GetMsr_getEncrptedTracks_arrayBHandler:Android.Binder.Aidl.IEMVAPIInvoker, JalneLin")]
		int Msr_getEncrptedTracks (byte[] p0);

		[Register ("msr_getMaskedPAN", "([B)I", "GetMsr_getMaskedPAN_arrayBHandler:Android.Binder.Aidl.IEMVAPIInvoker, JalneLin")]
		int Msr_getMaskedPAN (byte[] p0);

		[Register ("msr_getMaskedTracks", "([B)I", "GetMsr_getMaskedTracks_arrayBHandler:Android.Binder.Aidl.IEMVAPIInvoker, JalneLin")]
		int Msr_getMaskedTracks (byte[] p0);

		[Register ("msr_initialize", "([B)I", "GetMsr_initialize_arrayBHandler:Android.Binder.Aidl.IEMVAPIInvoker, JalneLin")]
		int Msr_initialize (byte[] p0);

		[Register ("msr_readTracks", "([B)I", "GetMsr_readTracks_arrayBHandler:Android.Binder.Aidl.IEMVAPIInvoker, JalneLin")]
		int Msr_readTracks (byte[] p0);

		[Register ("msr_setMaskChar", "([B)I", "GetMsr_setMaskChar_arrayBHandler:Android.Binder.Aidl.IEMVAPIInvoker, JalneLin")]
		int Msr_setMaskChar (byte[] p0);

		/// <summary>
		/// msr_setTracksEncrpytedSK and msr_setTracksEncryptInfo are distinct registrations. The
		/// Java name strings must keep their letters exactly as written here.
		/// </summary>
		[Register ("msr_setTracksEncrpytedSK", "([B)I", "GetMsr_setTracksEncrpytedSK_arrayBHandler:Android.Binder.Aidl.IEMVAPIInvoker, JalneLin")]
		int Msr_setTracksEncrpytedSK (byte[] p0);

		[Register ("msr_setTracksEncryptInfo", "([B)I", "GetMsr_setTracksEncryptInfo_arrayBHandler:Android.Binder.Aidl.IEMVAPIInvoker, JalneLin")]
		int Msr_setTracksEncryptInfo (byte[] p0);

		[Register ("secureDataEncryptInfoSet", "([B)I", "GetSecureDataEncryptInfoSet_arrayBHandler:Android.Binder.Aidl.IEMVAPIInvoker, JalneLin")]
		int SecureDataEncryptInfoSet (byte[] p0);

		/// <summary>
		/// serviceDispatch, initialize, setDebug and specialEventRegister also appear in IEMVCLAPI
		/// with the same Java names and handler names. Only the invoker type in the connector keeps
		/// the two bindings apart.
		/// </summary>
		[Register ("serviceDispatch", "([B)I", "GetServiceDispatch_arrayBHandler:Android.Binder.Aidl.IEMVAPIInvoker, JalneLin")]
		int ServiceDispatch (byte[] p0);

		/// <summary>
		/// The connector string names the invoker type and the assembly JalneLin; moving the invoker
		/// or renaming the assembly breaks every method binding here.
		/// </summary>
		[Register ("setDebug", "([B)I", "GetSetDebug_arrayBHandler:Android.Binder.Aidl.IEMVAPIInvoker, JalneLin")]
		int SetDebug (byte[] p0);

		[Register ("specialEventRegister", "([B)I", "GetSpecialEventRegister_arrayBHandler:Android.Binder.Aidl.IEMVAPIInvoker, JalneLin")]
		int SpecialEventRegister (byte[] p0);

		/// <summary>
		/// The signature for subsequentPINBypassSupport still takes an array argument, even though
		/// the name reads like a query.
		/// </summary>
		[Register ("subsequentPINBypassSupport", "([B)I", "GetSubsequentPINBypassSupport_arrayBHandler:Android.Binder.Aidl.IEMVAPIInvoker, JalneLin")]
		int SubsequentPINBypassSupport (byte[] p0);

		[Register ("terminalTagsSet", "([B)I", "GetTerminalTagsSet_arrayBHandler:Android.Binder.Aidl.IEMVAPIInvoker, JalneLin")]
		int TerminalTagsSet (byte[] p0);

		/// <summary>
		/// The txn-prefixed methods share the same signature as the rest, and nothing in this
		/// interface enforces an order among them. Any required call sequence is up to the Java
		/// side.
		/// </summary>
		[Register ("txnAppSelect", "([B)I", "GetTxnAppSelect_arrayBHandler:Android.Binder.Aidl.IEMVAPIInvoker, JalneLin")]
		int TxnAppSelect (byte[] p0);

		[Register ("txnCandidateDirEntry", "([B)I", "GetTxnCandidateDirEntry_arrayBHandler:Android.Binder.Aidl.IEMVAPIInvoker, JalneLin")]
		int TxnCandidateDirEntry (byte[] p0);

		[Register ("txnCandidateList", "([B)I", "GetTxnCandidateList_arrayBHandler:Android.Binder.Aidl.IEMVAPIInvoker, JalneLin")]
		int TxnCandidateList (byte[] p0);

		[Register ("txnCompletion", "([B)I", "GetTxnCompletion_arrayBHandler:Android.Binder.Aidl.IEMVAPIInvoker, JalneLin")]
		int TxnCompletion (byte[] p0);

		[Register ("txnDataSet", "([B)I", "GetTxnDataSet_arrayBHandler:Android.Binder.Aidl.IEMVAPIInvoker, JalneLin")]
		int TxnDataSet (byte[] p0);

		[Register ("txnFinalSelection", "([B)I", "GetTxnFinalSelection_arrayBHandler:Android.Binder.Aidl.IEMVAPIInvoker, JalneLin")]
		int TxnFinalSelection (byte[] p0);

		/// <summary>
		/// Handler names keep the Java capitalisation after the first letter, so txnPSERsp becomes
		/// GetTxnPSERsp_arrayBHandler.
		/// </summary>
		[Register ("txnPSERsp", "([B)I", "GetTxnPSERsp_arrayBHandler:Android.Binder.Aidl.IEMVAPIInvoker, JalneLin")]
		int TxnPSERsp (byte[] p0);

		[Register ("txnPerform", "([B)I", "GetTxnPerform_arrayBHandler:Android.Binder.Aidl.IEMVAPIInvoker, JalneLin")]
		int TxnPerform (byte[] p0);

		/// <summary>
		/// The _arrayB suffix comes from the single [B parameter. A method with a different
		/// parameter list gets a different suffix, as the String and boolean handlers in
		/// ICtCertificateRemote show.
		/// </summary>
		[Register ("whitelistSet", "([B)I", "GetWhitelistSet_arrayBHandler:Android.Binder.Aidl.IEMVAPIInvoker, JalneLin")]
		int WhitelistSet (byte[] p0);
	}
}
