using System;
using Android.App;
using Android.Content;
using Android.OS;

namespace Android.Binder.Aidl
{
	[global::Android.Runtime.Register("android/binder/aidl/ICLAPI", "", "Android.Binder.Aidl.ICLAPIInvoker")]
	public partial interface ICLAPI : global::Android.OS.IInterface, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{

		[global::Android.Runtime.Register("APDU", "([B[B[I)I", "GetAPDU_arrayBarrayBarrayIHandler:Android.Binder.Aidl.ICLAPIInvoker, JalneLin")]
		int APDU(byte[]? p0, byte[]? p1, int[]? p2);

		[global::Android.Runtime.Register("LEDSet", "(II)I", "GetLEDSet_IIHandler:Android.Binder.Aidl.ICLAPIInvoker, JalneLin")]
		int LEDSet(int p0, int p1);

		[global::Android.Runtime.Register("RATS", "(I[B[I)I", "GetRATS_IarrayBarrayIHandler:Android.Binder.Aidl.ICLAPIInvoker, JalneLin")]
		int RATS(int p0, byte[]? p1, int[]? p2);

		[global::Android.Runtime.Register("RATSEx", "(I[BII[I)I", "GetRATSEx_IarrayBIIarrayIHandler:Android.Binder.Aidl.ICLAPIInvoker, JalneLin")]
		int RATSEx(int p0, byte[]? p1, int p2, int p3, int[]? p4);

		/// <summary>
		/// REQA here and WUPA below share the signature ([B)I, so only the Java method name in the
		/// attribute tells them apart on the JNI side.
		/// </summary>
		[global::Android.Runtime.Register("REQA", "([B)I", "GetREQA_arrayBHandler:Android.Binder.Aidl.ICLAPIInvoker, JalneLin")]
		int REQA(byte[]? p0);

		[global::Android.Runtime.Register("REQB", "(I[B[B)I", "GetREQB_IarrayBarrayBHandler:Android.Binder.Aidl.ICLAPIInvoker, JalneLin")]
		int REQB(int p0, byte[]? p1, byte[]? p2);

		[global::Android.Runtime.Register("WUPA", "([B)I", "GetWUPA_arrayBHandler:Android.Binder.Aidl.ICLAPIInvoker, JalneLin")]
		int WUPA(byte[]? p0);

		[global::Android.Runtime.Register("WUPB", "(I[B[B)I", "GetWUPB_IarrayBarrayBHandler:Android.Binder.Aidl.ICLAPIInvoker, JalneLin")]
		int WUPB(int p0, byte[]? p1, byte[]? p2);

		/// <summary>
		/// The Java name is lower-case antia. The first Register argument, not the C# member name,
		/// is what gets matched to the Java method, so that string must keep the Java spelling.
		/// </summary>
		[global::Android.Runtime.Register("antia", "(I[BI)I", "GetAntia_IarrayBIHandler:Android.Binder.Aidl.ICLAPIInvoker, JalneLin")]
		int Antia(int p0, byte[]? p1, int p2);

		[global::Android.Runtime.Register("attrib", "([B[B)I", "GetAttrib_arrayBarrayBHandler:Android.Binder.Aidl.ICLAPIInvoker, JalneLin")]
		int Attrib(byte[]? p0, byte[]? p1);

		/// <summary>
		/// ()V: no arguments and no return value, which makes this the only member that yields
		/// nothing to the caller.
		/// </summary>
		[global::Android.Runtime.Register("closeComm", "()V", "GetCloseCommHandler:Android.Binder.Aidl.ICLAPIInvoker, JalneLin")]
		void CloseComm();

		[global::Android.Runtime.Register("deselect", "()I", "GetDeselectHandler:Android.Binder.Aidl.ICLAPIInvoker, JalneLin")]
		int Deselect();

		[global::Android.Runtime.Register("ecpPollingV2", "([B[I[B[B)I", "GetEcpPollingV2_arrayBarrayIarrayBarrayBHandler:Android.Binder.Aidl.ICLAPIInvoker, JalneLin")]
		int EcpPollingV2(byte[]? p0, int[]? p1, byte[]? p2, byte[]? p3);

		[global::Android.Runtime.Register("felicaCommunicateThru", "([B[BI[I)I", "GetFelicaCommunicateThru_arrayBarrayBIarrayIHandler:Android.Binder.Aidl.ICLAPIInvoker, JalneLin")]
		int FelicaCommunicateThru(byte[]? p0, byte[]? p1, int p2, int[]? p3);

		[global::Android.Runtime.Register("felicaPolling", "([B[B)I", "GetFelicaPolling_arrayBarrayBHandler:Android.Binder.Aidl.ICLAPIInvoker, JalneLin")]
		int FelicaPolling(byte[]? p0, byte[]? p1);

		[global::Android.Runtime.Register("felicaPollingCards", "(IBI[B[B[B[B[I)I", "GetFelicaPollingCards_IBIarrayBarrayBarrayBarrayBarrayIHandler:Android.Binder.Aidl.ICLAPIInvoker, JalneLin")]
		int FelicaPollingCards(int p0, sbyte p1, int p2, byte[]? p3, byte[]? p4, byte[]? p5, byte[]? p6, int[]? p7);

		[global::Android.Runtime.Register("felicaPollingEx", "([B[B[B)I", "GetFelicaPollingEx_arrayBarrayBarrayBHandler:Android.Binder.Aidl.ICLAPIInvoker, JalneLin")]
		int FelicaPollingEx(byte[]? p0, byte[]? p1, byte[]? p2);

		[global::Android.Runtime.Register("felicaReadWrite", "([B[BI[I)I", "GetFelicaReadWrite_arrayBarrayBIarrayIHandler:Android.Binder.Aidl.ICLAPIInvoker, JalneLin")]
		int FelicaReadWrite(byte[]? p0, byte[]? p1, int p2, int[]? p3);

		/// <summary>
		/// (II[B[I)I: two ints select what to read, then a byte array and an int array that the
		/// Java side receives by reference.
		/// </summary>
		[global::Android.Runtime.Register("getAntennaParam", "(II[B[I)I", "GetGetAntennaParam_IIarrayBarrayIHandler:Android.Binder.Aidl.ICLAPIInvoker, JalneLin")]
		int GetAntennaParam(int p0, int p1, byte[]? p2, int[]? p3);

		[global::Android.Runtime.Register("getConfiguration", "(I[I)I", "GetGetConfiguration_IarrayIHandler:Android.Binder.Aidl.ICLAPIInvoker, JalneLin")]
		int GetConfiguration(int p0, int[]? p1);

		[global::Android.Runtime.Register("getDetectedTech", "([I)I", "GetGetDetectedTech_arrayIHandler:Android.Binder.Aidl.ICLAPIInvoker, JalneLin")]
		int GetDetectedTech(int[]? p0);

		[global::Android.Runtime.Register("getI14443p3aAtqa", "([B)I", "GetGetI14443p3aAtqa_arrayBHandler:Android.Binder.Aidl.ICLAPIInvoker, JalneLin")]
		int GetI14443p3aAtqa(byte[]? p0);

		[global::Android.Runtime.Register("getI14443p3aSak", "([B)I", "GetGetI14443p3aSak_arrayBHandler:Android.Binder.Aidl.ICLAPIInvoker, JalneLin")]
		int GetI14443p3aSak(byte[]? p0);

		[global::Android.Runtime.Register("getI14443p3bAtqb", "([B[B)I", "GetGetI14443p3bAtqb_arrayBarrayBHandler:Android.Binder.Aidl.ICLAPIInvoker, JalneLin")]
		int GetI14443p3bAtqb(byte[]? p0, byte[]? p1);

		[global::Android.Runtime.Register("getPcdFwChecksum", "([B[I)I", "GetGetPcdFwChecksum_arrayBarrayIHandler:Android.Binder.Aidl.ICLAPIInvoker, JalneLin")]
		int GetPcdFwChecksum(byte[]? p0, int[]? p1);

		[global::Android.Runtime.Register("getPowerModeParm", "([I[I[I)I", "GetGetPowerModeParm_arrayIarrayIarrayIHandler:Android.Binder.Aidl.ICLAPIInvoker, JalneLin")]
		int GetPowerModeParm(int[]? p0, int[]? p1, int[]? p2);

		[global::Android.Runtime.Register("getTypeAAtqa", "([B)I", "GetGetTypeAAtqa_arrayBHandler:Android.Binder.Aidl.ICLAPIInvoker, JalneLin")]
		int GetTypeAAtqa(byte[]? p0);

		[global::Android.Runtime.Register("getTypeASak", "([B)I", "GetGetTypeASak_arrayBHandler:Android.Binder.Aidl.ICLAPIInvoker, JalneLin")]
		int GetTypeASak(byte[]? p0);

		[global::Android.Runtime.Register("getTypeBAtqb", "([B[B)I", "GetGetTypeBAtqb_arrayBarrayBHandler:Android.Binder.Aidl.ICLAPIInvoker, JalneLin")]
		int GetTypeBAtqb(byte[]? p0, byte[]? p1);

		[global::Android.Runtime.Register("haltb", "([B)I", "GetHaltb_arrayBHandler:Android.Binder.Aidl.ICLAPIInvoker, JalneLin")]
		int Haltb(byte[]? p0);

		[global::Android.Runtime.Register("init", "()I", "GetInitHandler:Android.Binder.Aidl.ICLAPIInvoker, JalneLin")]
		int Init();

		[global::Android.Runtime.Register("initComm", "(I)I", "GetInitComm_IHandler:Android.Binder.Aidl.ICLAPIInvoker, JalneLin")]
		int InitComm(int p0);

		[global::Android.Runtime.Register("mifareAUTH2Ex", "(II[B[BI)I", "GetMifareAUTH2Ex_IIarrayBarrayBIHandler:Android.Binder.Aidl.ICLAPIInvoker, JalneLin")]
		int MifareAUTH2Ex(int p0, int p1, byte[]? p2, byte[]? p3, int p4);

		[global::Android.Runtime.Register("mifareAUTHEx", "(II[B)I", "GetMifareAUTHEx_IIarrayBHandler:Android.Binder.Aidl.ICLAPIInvoker, JalneLin")]
		int MifareAUTHEx(int p0, int p1, byte[]? p2);

		[global::Android.Runtime.Register("mifareCombAuthReadSector", "(II[B[BII[BI)I", "GetMifareCombAuthReadSector_IIarrayBarrayBIIarrayBIHandler:Android.Binder.Aidl.ICLAPIInvoker, JalneLin")]
		int MifareCombAuthReadSector(int p0, int p1, byte[]? p2, byte[]? p3, int p4, int p5, byte[]? p6, int p7);

		[global::Android.Runtime.Register("mifareCombAuthRestoreTransfer", "(II[B[BIII)I", "GetMifareCombAuthRestoreTransfer_IIarrayBarrayBIIIHandler:Android.Binder.Aidl.ICLAPIInvoker, JalneLin")]
		int MifareCombAuthRestoreTransfer(int p0, int p1, byte[]? p2, byte[]? p3, int p4, int p5, int p6);

		[global::Android.Runtime.Register("mifareCombAuthWriteSector", "(II[B[BII[BI)I", "GetMifareCombAuthWriteSector_IIarrayBarrayBIIarrayBIHandler:Android.Binder.Aidl.ICLAPIInvoker, JalneLin")]
		int MifareCombAuthWriteSector(int p0, int p1, byte[]? p2, byte[]? p3, int p4, int p5, byte[]? p6, int p7);

		[global::Android.Runtime.Register("mifareCombDecreaseTransferRead", "(I[BII[B)I", "GetMifareCombDecreaseTransferRead_IarrayBIIarrayBHandler:Android.Binder.Aidl.ICLAPIInvoker, JalneLin")]
		int MifareCombDecreaseTransferRead(int p0, byte[]? p1, int p2, int p3, byte[]? p4);

		[global::Android.Runtime.Register("mifareCombIncreaseTransferRead", "(I[BII[B)I", "GetMifareCombIncreaseTransferRead_IarrayBIIarrayBHandler:Android.Binder.Aidl.ICLAPIInvoker, JalneLin")]
		int MifareCombIncreaseTransferRead(int p0, byte[]? p1, int p2, int p3, byte[]? p4);

		[global::Android.Runtime.Register("mifareDECREASE", "(I[B)I", "GetMifareDECREASE_IarrayBHandler:Android.Binder.Aidl.ICLAPIInvoker, JalneLin")]
		int MifareDECREASE(int p0, byte[]? p1);

		[global::Android.Runtime.Register("mifareINCREASE", "(I[B)I", "GetMifareINCREASE_IarrayBHandler:Android.Binder.Aidl.ICLAPIInvoker, JalneLin")]
		int MifareINCREASE(int p0, byte[]? p1);

		[global::Android.Runtime.Register("mifareLOADKEY", "([B)I", "GetMifareLOADKEY_arrayBHandler:Android.Binder.Aidl.ICLAPIInvoker, JalneLin")]
		int MifareLOADKEY(byte[]? p0);

		[global::Android.Runtime.Register("mifareLOADKEYE2", "(BB)I", "GetMifareLOADKEYE2_BBHandler:Android.Binder.Aidl.ICLAPIInvoker, JalneLin")]
		int MifareLOADKEYE2(sbyte p0, sbyte p1);

		[global::Android.Runtime.Register("mifareREADBLOCK", "(I[B)I", "GetMifareREADBLOCK_IarrayBHandler:Android.Binder.Aidl.ICLAPIInvoker, JalneLin")]
		int MifareREADBLOCK(int p0, byte[]? p1);

		/// <summary>
		/// (BBB[B)I: three sbytes followed by one byte array. MifareWRITEE2 shares this exact
		/// signature.
		/// </summary>
		[global::Android.Runtime.Register("mifareREADE2", "(BBB[B)I", "GetMifareREADE2_BBBarrayBHandler:Android.Binder.Aidl.ICLAPIInvoker, JalneLin")]
		int MifareREADE2(sbyte p0, sbyte p1, sbyte p2, byte[]? p3);

		[global::Android.Runtime.Register("mifareRESTORE", "(I)I", "GetMifareRESTORE_IHandler:Android.Binder.Aidl.ICLAPIInvoker, JalneLin")]
		int MifareRESTORE(int p0);

		[global::Android.Runtime.Register("mifareTRANSFER", "(I)I", "GetMifareTRANSFER_IHandler:Android.Binder.Aidl.ICLAPIInvoker, JalneLin")]
		int MifareTRANSFER(int p0);

		[global::Android.Runtime.Register("mifareWRITEBLOCK", "(I[B)I", "GetMifareWRITEBLOCK_IarrayBHandler:Android.Binder.Aidl.ICLAPIInvoker, JalneLin")]
		int MifareWRITEBLOCK(int p0, byte[]? p1);

		[global::Android.Runtime.Register("mifareWRITEE2", "(BBB[B)I", "GetMifareWRITEE2_BBBarrayBHandler:Android.Binder.Aidl.ICLAPIInvoker, JalneLin")]
		int MifareWRITEE2(sbyte p0, sbyte p1, sbyte p2, byte[]? p3);

		[global::Android.Runtime.Register("nakPoll", "()I", "GetNakPollHandler:Android.Binder.Aidl.ICLAPIInvoker, JalneLin")]
		int NakPoll();

		[global::Android.Runtime.Register("powerOff", "()I", "GetPowerOffHandler:Android.Binder.Aidl.ICLAPIInvoker, JalneLin")]
		int PowerOff();

		[global::Android.Runtime.Register("powerOn", "()I", "GetPowerOnHandler:Android.Binder.Aidl.ICLAPIInvoker, JalneLin")]
		int PowerOn();

		/// <summary>
		/// ([I)I: the single int array is the one reference the Java side can fill besides
		/// returning an int.
		/// </summary>
		[global::Android.Runtime.Register("powerStatus", "([I)I", "GetPowerStatus_arrayIHandler:Android.Binder.Aidl.ICLAPIInvoker, JalneLin")]
		int PowerStatus(int[]? p0);

		[global::Android.Runtime.Register("ppAPDU", "([B[BI[I)I", "GetPpAPDU_arrayBarrayBIarrayIHandler:Android.Binder.Aidl.ICLAPIInvoker, JalneLin")]
		int PpAPDU(byte[]? p0, byte[]? p1, int p2, int[]? p3);

		[global::Android.Runtime.Register("ppActivation", "([B)I", "GetPpActivation_arrayBHandler:Android.Binder.Aidl.ICLAPIInvoker, JalneLin")]
		int PpActivation(byte[]? p0);

		[global::Android.Runtime.Register("ppPolling", "([BI[I)I", "GetPpPolling_arrayBIarrayIHandler:Android.Binder.Aidl.ICLAPIInvoker, JalneLin")]
		int PpPolling(byte[]? p0, int p1, int[]? p2);

		[global::Android.Runtime.Register("ppRemoval", "(I)I", "GetPpRemoval_IHandler:Android.Binder.Aidl.ICLAPIInvoker, JalneLin")]
		int PpRemoval(int p0);

		[global::Android.Runtime.Register("reset", "()I", "GetResetHandler:Android.Binder.Aidl.ICLAPIInvoker, JalneLin")]
		int Reset();

		[global::Android.Runtime.Register("selecta", "(I[B[B)I", "GetSelecta_IarrayBarrayBHandler:Android.Binder.Aidl.ICLAPIInvoker, JalneLin")]
		int Selecta(int p0, byte[]? p1, byte[]? p2);

		[global::Android.Runtime.Register("setAntennaParam", "(II)I", "GetSetAntennaParam_IIHandler:Android.Binder.Aidl.ICLAPIInvoker, JalneLin")]
		int SetAntennaParam(int p0, int p1);

		[global::Android.Runtime.Register("setBaudrate", "(III)I", "GetSetBaudrate_IIIHandler:Android.Binder.Aidl.ICLAPIInvoker, JalneLin")]
		int SetBaudrate(int p0, int p1, int p2);

		[global::Android.Runtime.Register("setConfiguration", "(II)I", "GetSetConfiguration_IIHandler:Android.Binder.Aidl.ICLAPIInvoker, JalneLin")]
		int SetConfiguration(int p0, int p1);

		[global::Android.Runtime.Register("setPowerModeParm", "(III)I", "GetSetPowerModeParm_IIIHandler:Android.Binder.Aidl.ICLAPIInvoker, JalneLin")]
		int SetPowerModeParm(int p0, int p1, int p2);

		[global::Android.Runtime.Register("tclSetTimeout", "(I)I", "GetTclSetTimeout_IHandler:Android.Binder.Aidl.ICLAPIInvoker, JalneLin")]
		int TclSetTimeout(int p0);

		[global::Android.Runtime.Register("tclTransparent", "([B[B[I)I", "GetTclTransparent_arrayBarrayBarrayIHandler:Android.Binder.Aidl.ICLAPIInvoker, JalneLin")]
		int TclTransparent(byte[]? p0, byte[]? p1, int[]? p2);

		[global::Android.Runtime.Register("tclTransparentEx", "([B[BII[I)I", "GetTclTransparentEx_arrayBarrayBIIarrayIHandler:Android.Binder.Aidl.ICLAPIInvoker, JalneLin")]
		int TclTransparentEx(byte[]? p0, byte[]? p1, int p2, int p3, int[]? p4);

		[global::Android.Runtime.Register("tclTransparentRaw", "([BI[B[I[IIII)I", "GetTclTransparentRaw_arrayBIarrayBarrayIarrayIIIIHandler:Android.Binder.Aidl.ICLAPIInvoker, JalneLin")]
		int TclTransparentRaw(byte[]? p0, int p1, byte[]? p2, int[]? p3, int[]? p4, int p5, int p6, int p7);

		[global::Android.Runtime.Register("tuneAntennaParam", "(II[B)I", "GetTuneAntennaParam_IIarrayBHandler:Android.Binder.Aidl.ICLAPIInvoker, JalneLin")]
		int TuneAntennaParam(int p0, int p1, byte[]? p2);

		[global::Android.Runtime.Register("typeAActiveFromHalt", "(I[B[B[B)I", "GetTypeAActiveFromHalt_IarrayBarrayBarrayBHandler:Android.Binder.Aidl.ICLAPIInvoker, JalneLin")]
		int TypeAActiveFromHalt(int p0, byte[]? p1, byte[]? p2, byte[]? p3);

		[global::Android.Runtime.Register("typeAActiveFromIdle", "(I[B[B[B[B)I", "GetTypeAActiveFromIdle_IarrayBarrayBarrayBarrayBHandler:Android.Binder.Aidl.ICLAPIInvoker, JalneLin")]
		int TypeAActiveFromIdle(int p0, byte[]? p1, byte[]? p2, byte[]? p3, byte[]? p4);

		[global::Android.Runtime.Register("typeAHalt", "()I", "GetTypeAHaltHandler:Android.Binder.Aidl.ICLAPIInvoker, JalneLin")]
		int TypeAHalt();

		[global::Android.Runtime.Register("typeBActive", "([B)I", "GetTypeBActive_arrayBHandler:Android.Binder.Aidl.ICLAPIInvoker, JalneLin")]
		int TypeBActive(byte[]? p0);

		/// <summary>
		/// ([BIIIII)I: one byte array followed by five ints, p1 to p5, where TypeBActive above
		/// takes only the byte array.
		/// </summary>
		[global::Android.Runtime.Register("typeBActiveEx", "([BIIIII)I", "GetTypeBActiveEx_arrayBIIIIIHandler:Android.Binder.Aidl.ICLAPIInvoker, JalneLin")]
		int TypeBActiveEx(byte[]? p0, int p1, int p2, int p3, int p4, int p5);
	}
}
