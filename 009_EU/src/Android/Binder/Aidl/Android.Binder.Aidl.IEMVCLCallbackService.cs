/*
 * Declares the C# view of the Java interface android/binder/aidl/IEMVCLCallbackService, so managed
 * code can call a Java object that implements it or supply its own implementation over JNI.
 * Sixty-five of its sixty-seven methods share one shape: a byte array goes in and an int comes
 * back. Any structure in a call's data therefore lives inside those bytes rather than in the
 * signature. The other two methods are SetCallback, which passes an IEMVCLCallback object, and
 * SetDebug, which takes two signed bytes. Because this is a plain C# interface with no default
 * bodies, an implementing class must supply all sixty-seven members.
 */
namespace Android.Binder.Aidl;

/// <summary>
/// The first argument is the Java type name in slash form, and it must match the Java interface
/// exactly for JNI lookups to succeed. The empty second argument is the usual value for a type,
/// which has no method signature. The third argument names the invoker class that the runtime uses
/// to wrap a Java instance of this interface when it reaches managed code. Renaming that class
/// without updating this string stops the wrapping.
/// </summary>
[global::Android.Runtime.Register ("android/binder/aidl/IEMVCLCallbackService", "", "Android.Binder.Aidl.IEMVCLCallbackServiceInvoker")]
public interface IEMVCLCallbackService : global::Android.OS.IInterface {

	/// <summary>
	/// Each Register attribute ties a C# member to a Java method by name and JNI signature. "([B)I"
	/// means one byte array in and an int out. The connector string names a static handler getter
	/// on the invoker inside the JalneLin assembly, so changing the Java name, the signature or the
	/// assembly name stops the method from binding.
	/// </summary>
	[global::Android.Runtime.Register ("eventEMVCLAppList", "([B)I", "GetEventEMVCLAppList_arrayBHandler:Android.Binder.Aidl.IEMVCLCallbackServiceInvoker, JalneLin")]
	int EventEMVCLAppList (byte[] p0);

	[global::Android.Runtime.Register ("eventEMVCLAppListV2", "([B)I", "GetEventEMVCLAppListV2_arrayBHandler:Android.Binder.Aidl.IEMVCLCallbackServiceInvoker, JalneLin")]
	int EventEMVCLAppListV2 (byte[] p0);

	/// <summary>
	/// The Java name must match the Java interface character for character, including case. The
	/// handler getter repeats it with a Get prefix and the _arrayBHandler suffix that stands for
	/// the byte[] parameter.
	/// </summary>
	[global::Android.Runtime.Register ("eventEMVCLAppSelectionRegisteredProprietaryData", "([B)I", "GetEventEMVCLAppSelectionRegisteredProprietaryData_arrayBHandler:Android.Binder.Aidl.IEMVCLCallbackServiceInvoker, JalneLin")]
	int EventEMVCLAppSelectionRegisteredProprietaryData (byte[] p0);

	/// <summary>
	/// Same byte-array-in, int-out shape as the other event members. The interface fixes no order
	/// between this call and any other.
	/// </summary>
	[global::Android.Runtime.Register ("eventEMVCLAudioIndication", "([B)I", "GetEventEMVCLAudioIndication_arrayBHandler:Android.Binder.Aidl.IEMVCLCallbackServiceInvoker, JalneLin")]
	int EventEMVCLAudioIndication (byte[] p0);

	/// <summary>
	/// Starts a run of forty numbered members, 001 through 040. Each number is zero-padded to three
	/// digits and appears in three places: the Java name, the handler getter and the C# name. For
	/// 001 these are eventEMVCLCB_Fun_001, GetEventEMVCLCB_Fun_001_arrayBHandler and
	/// EventEMVCLCB_Fun_001, and all three must stay in step.
	/// </summary>
	[global::Android.Runtime.Register ("eventEMVCLCB_Fun_001", "([B)I", "GetEventEMVCLCB_Fun_001_arrayBHandler:Android.Binder.Aidl.IEMVCLCallbackServiceInvoker, JalneLin")]
	int EventEMVCLCB_Fun_001 (byte[] p0);

	[global::Android.Runtime.Register ("eventEMVCLCB_Fun_002", "([B)I", "GetEventEMVCLCB_Fun_002_arrayBHandler:Android.Binder.Aidl.IEMVCLCallbackServiceInvoker, JalneLin")]
	int EventEMVCLCB_Fun_002 (byte[] p0);

	[global::Android.Runtime.Register ("eventEMVCLCB_Fun_003", "([B)I", "GetEventEMVCLCB_Fun_003_arrayBHandler:Android.Binder.Aidl.IEMVCLCallbackServiceInvoker, JalneLin")]
	int EventEMVCLCB_Fun_003 (byte[] p0);

	[global::Android.Runtime.Register ("eventEMVCLCB_Fun_004", "([B)I", "GetEventEMVCLCB_Fun_004_arrayBHandler:Android.Binder.Aidl.IEMVCLCallbackServiceInvoker, JalneLin")]
	int EventEMVCLCB_Fun_004 (byte[] p0);

	[global::Android.Runtime.Register ("eventEMVCLCB_Fun_005", "([B)I", "GetEventEMVCLCB_Fun_005_arrayBHandler:Android.Binder.Aidl.IEMVCLCallbackServiceInvoker, JalneLin")]
	int EventEMVCLCB_Fun_005 (byte[] p0);

	[global::Android.Runtime.Register ("eventEMVCLCB_Fun_006", "([B)I", "GetEventEMVCLCB_Fun_006_arrayBHandler:Android.Binder.Aidl.IEMVCLCallbackServiceInvoker, JalneLin")]
	int EventEMVCLCB_Fun_006 (byte[] p0);

	[global::Android.Runtime.Register ("eventEMVCLCB_Fun_007", "([B)I", "GetEventEMVCLCB_Fun_007_arrayBHandler:Android.Binder.Aidl.IEMVCLCallbackServiceInvoker, JalneLin")]
	int EventEMVCLCB_Fun_007 (byte[] p0);

	[global::Android.Runtime.Register ("eventEMVCLCB_Fun_008", "([B)I", "GetEventEMVCLCB_Fun_008_arrayBHandler:Android.Binder.Aidl.IEMVCLCallbackServiceInvoker, JalneLin")]
	int EventEMVCLCB_Fun_008 (byte[] p0);

	[global::Android.Runtime.Register ("eventEMVCLCB_Fun_009", "([B)I", "GetEventEMVCLCB_Fun_009_arrayBHandler:Android.Binder.Aidl.IEMVCLCallbackServiceInvoker, JalneLin")]
	int EventEMVCLCB_Fun_009 (byte[] p0);

	[global::Android.Runtime.Register ("eventEMVCLCB_Fun_010", "([B)I", "GetEventEMVCLCB_Fun_010_arrayBHandler:Android.Binder.Aidl.IEMVCLCallbackServiceInvoker, JalneLin")]
	int EventEMVCLCB_Fun_010 (byte[] p0);

	[global::Android.Runtime.Register ("eventEMVCLCB_Fun_011", "([B)I", "GetEventEMVCLCB_Fun_011_arrayBHandler:Android.Binder.Aidl.IEMVCLCallbackServiceInvoker, JalneLin")]
	int EventEMVCLCB_Fun_011 (byte[] p0);

	[global::Android.Runtime.Register ("eventEMVCLCB_Fun_012", "([B)I", "GetEventEMVCLCB_Fun_012_arrayBHandler:Android.Binder.Aidl.IEMVCLCallbackServiceInvoker, JalneLin")]
	int EventEMVCLCB_Fun_012 (byte[] p0);

	[global::Android.Runtime.Register ("eventEMVCLCB_Fun_013", "([B)I", "GetEventEMVCLCB_Fun_013_arrayBHandler:Android.Binder.Aidl.IEMVCLCallbackServiceInvoker, JalneLin")]
	int EventEMVCLCB_Fun_013 (byte[] p0);

	[global::Android.Runtime.Register ("eventEMVCLCB_Fun_014", "([B)I", "GetEventEMVCLCB_Fun_014_arrayBHandler:Android.Binder.Aidl.IEMVCLCallbackServiceInvoker, JalneLin")]
	int EventEMVCLCB_Fun_014 (byte[] p0);

	[global::Android.Runtime.Register ("eventEMVCLCB_Fun_015", "([B)I", "GetEventEMVCLCB_Fun_015_arrayBHandler:Android.Binder.Aidl.IEMVCLCallbackServiceInvoker, JalneLin")]
	int EventEMVCLCB_Fun_015 (byte[] p0);

	/// <summary>
	/// Like every numbered member, this one is told apart from its neighbours only by its digits. A
	/// copy-pasted attribute with a stale number would bind this C# member to another Java method.
	/// </summary>
	[global::Android.Runtime.Register ("eventEMVCLCB_Fun_016", "([B)I", "GetEventEMVCLCB_Fun_016_arrayBHandler:Android.Binder.Aidl.IEMVCLCallbackServiceInvoker, JalneLin")]
	int EventEMVCLCB_Fun_016 (byte[] p0);

	[global::Android.Runtime.Register ("eventEMVCLCB_Fun_017", "([B)I", "GetEventEMVCLCB_Fun_017_arrayBHandler:Android.Binder.Aidl.IEMVCLCallbackServiceInvoker, JalneLin")]
	int EventEMVCLCB_Fun_017 (byte[] p0);

	[global::Android.Runtime.Register ("eventEMVCLCB_Fun_018", "([B)I", "GetEventEMVCLCB_Fun_018_arrayBHandler:Android.Binder.Aidl.IEMVCLCallbackServiceInvoker, JalneLin")]
	int EventEMVCLCB_Fun_018 (byte[] p0);

	[global::Android.Runtime.Register ("eventEMVCLCB_Fun_019", "([B)I", "GetEventEMVCLCB_Fun_019_arrayBHandler:Android.Binder.Aidl.IEMVCLCallbackServiceInvoker, JalneLin")]
	int EventEMVCLCB_Fun_019 (byte[] p0);

	[global::Android.Runtime.Register ("eventEMVCLCB_Fun_020", "([B)I", "GetEventEMVCLCB_Fun_020_arrayBHandler:Android.Binder.Aidl.IEMVCLCallbackServiceInvoker, JalneLin")]
	int EventEMVCLCB_Fun_020 (byte[] p0);

	[global::Android.Runtime.Register ("eventEMVCLCB_Fun_021", "([B)I", "GetEventEMVCLCB_Fun_021_arrayBHandler:Android.Binder.Aidl.IEMVCLCallbackServiceInvoker, JalneLin")]
	int EventEMVCLCB_Fun_021 (byte[] p0);

	[global::Android.Runtime.Register ("eventEMVCLCB_Fun_022", "([B)I", "GetEventEMVCLCB_Fun_022_arrayBHandler:Android.Binder.Aidl.IEMVCLCallbackServiceInvoker, JalneLin")]
	int EventEMVCLCB_Fun_022 (byte[] p0);

	[global::Android.Runtime.Register ("eventEMVCLCB_Fun_023", "([B)I", "GetEventEMVCLCB_Fun_023_arrayBHandler:Android.Binder.Aidl.IEMVCLCallbackServiceInvoker, JalneLin")]
	int EventEMVCLCB_Fun_023 (byte[] p0);

	[global::Android.Runtime.Register ("eventEMVCLCB_Fun_024", "([B)I", "GetEventEMVCLCB_Fun_024_arrayBHandler:Android.Binder.Aidl.IEMVCLCallbackServiceInvoker, JalneLin")]
	int EventEMVCLCB_Fun_024 (byte[] p0);

	[global::Android.Runtime.Register ("eventEMVCLCB_Fun_025", "([B)I", "GetEventEMVCLCB_Fun_025_arrayBHandler:Android.Binder.Aidl.IEMVCLCallbackServiceInvoker, JalneLin")]
	int EventEMVCLCB_Fun_025 (byte[] p0);

	[global::Android.Runtime.Register ("eventEMVCLCB_Fun_026", "([B)I", "GetEventEMVCLCB_Fun_026_arrayBHandler:Android.Binder.Aidl.IEMVCLCallbackServiceInvoker, JalneLin")]
	int EventEMVCLCB_Fun_026 (byte[] p0);

	[global::Android.Runtime.Register ("eventEMVCLCB_Fun_027", "([B)I", "GetEventEMVCLCB_Fun_027_arrayBHandler:Android.Binder.Aidl.IEMVCLCallbackServiceInvoker, JalneLin")]
	int EventEMVCLCB_Fun_027 (byte[] p0);

	[global::Android.Runtime.Register ("eventEMVCLCB_Fun_028", "([B)I", "GetEventEMVCLCB_Fun_028_arrayBHandler:Android.Binder.Aidl.IEMVCLCallbackServiceInvoker, JalneLin")]
	int EventEMVCLCB_Fun_028 (byte[] p0);

	[global::Android.Runtime.Register ("eventEMVCLCB_Fun_029", "([B)I", "GetEventEMVCLCB_Fun_029_arrayBHandler:Android.Binder.Aidl.IEMVCLCallbackServiceInvoker, JalneLin")]
	int EventEMVCLCB_Fun_029 (byte[] p0);

	[global::Android.Runtime.Register ("eventEMVCLCB_Fun_030", "([B)I", "GetEventEMVCLCB_Fun_030_arrayBHandler:Android.Binder.Aidl.IEMVCLCallbackServiceInvoker, JalneLin")]
	int EventEMVCLCB_Fun_030 (byte[] p0);

	[global::Android.Runtime.Register ("eventEMVCLCB_Fun_031", "([B)I", "GetEventEMVCLCB_Fun_031_arrayBHandler:Android.Binder.Aidl.IEMVCLCallbackServiceInvoker, JalneLin")]
	int EventEMVCLCB_Fun_031 (byte[] p0);

	[global::Android.Runtime.Register ("eventEMVCLCB_Fun_032", "([B)I", "GetEventEMVCLCB_Fun_032_arrayBHandler:Android.Binder.Aidl.IEMVCLCallbackServiceInvoker, JalneLin")]
	int EventEMVCLCB_Fun_032 (byte[] p0);

	[global::Android.Runtime.Register ("eventEMVCLCB_Fun_033", "([B)I", "GetEventEMVCLCB_Fun_033_arrayBHandler:Android.Binder.Aidl.IEMVCLCallbackServiceInvoker, JalneLin")]
	int EventEMVCLCB_Fun_033 (byte[] p0);

	[global::Android.Runtime.Register ("eventEMVCLCB_Fun_034", "([B)I", "GetEventEMVCLCB_Fun_034_arrayBHandler:Android.Binder.Aidl.IEMVCLCallbackServiceInvoker, JalneLin")]
	int EventEMVCLCB_Fun_034 (byte[] p0);

	[global::Android.Runtime.Register ("eventEMVCLCB_Fun_035", "([B)I", "GetEventEMVCLCB_Fun_035_arrayBHandler:Android.Binder.Aidl.IEMVCLCallbackServiceInvoker, JalneLin")]
	int EventEMVCLCB_Fun_035 (byte[] p0);

	[global::Android.Runtime.Register ("eventEMVCLCB_Fun_036", "([B)I", "GetEventEMVCLCB_Fun_036_arrayBHandler:Android.Binder.Aidl.IEMVCLCallbackServiceInvoker, JalneLin")]
	int EventEMVCLCB_Fun_036 (byte[] p0);

	[global::Android.Runtime.Register ("eventEMVCLCB_Fun_037", "([B)I", "GetEventEMVCLCB_Fun_037_arrayBHandler:Android.Binder.Aidl.IEMVCLCallbackServiceInvoker, JalneLin")]
	int EventEMVCLCB_Fun_037 (byte[] p0);

	[global::Android.Runtime.Register ("eventEMVCLCB_Fun_038", "([B)I", "GetEventEMVCLCB_Fun_038_arrayBHandler:Android.Binder.Aidl.IEMVCLCallbackServiceInvoker, JalneLin")]
	int EventEMVCLCB_Fun_038 (byte[] p0);

	[global::Android.Runtime.Register ("eventEMVCLCB_Fun_039", "([B)I", "GetEventEMVCLCB_Fun_039_arrayBHandler:Android.Binder.Aidl.IEMVCLCallbackServiceInvoker, JalneLin")]
	int EventEMVCLCB_Fun_039 (byte[] p0);

	/// <summary>
	/// Last member of the numbered run. Adding 041 means adding a Java method of the same name and
	/// signature, plus a matching handler getter on the invoker.
	/// </summary>
	[global::Android.Runtime.Register ("eventEMVCLCB_Fun_040", "([B)I", "GetEventEMVCLCB_Fun_040_arrayBHandler:Android.Binder.Aidl.IEMVCLCallbackServiceInvoker, JalneLin")]
	int EventEMVCLCB_Fun_040 (byte[] p0);

	/// <summary>
	/// Mixed casing such as CLAPDU is part of the Java name and must be kept exactly, because JNI
	/// method lookup is case-sensitive.
	/// </summary>
	[global::Android.Runtime.Register ("eventEMVCLCLAPDU", "([B)I", "GetEventEMVCLCLAPDU_arrayBHandler:Android.Binder.Aidl.IEMVCLCallbackServiceInvoker, JalneLin")]
	int EventEMVCLCLAPDU (byte[] p0);

	[global::Android.Runtime.Register ("eventEMVCLCLActivation", "([B)I", "GetEventEMVCLCLActivation_arrayBHandler:Android.Binder.Aidl.IEMVCLCallbackServiceInvoker, JalneLin")]
	int EventEMVCLCLActivation (byte[] p0);

	[global::Android.Runtime.Register ("eventEMVCLCLInit", "([B)I", "GetEventEMVCLCLInit_arrayBHandler:Android.Binder.Aidl.IEMVCLCallbackServiceInvoker, JalneLin")]
	int EventEMVCLCLInit (byte[] p0);

	[global::Android.Runtime.Register ("eventEMVCLCLPolling", "([B)I", "GetEventEMVCLCLPolling_arrayBHandler:Android.Binder.Aidl.IEMVCLCallbackServiceInvoker, JalneLin")]
	int EventEMVCLCLPolling (byte[] p0);

	/// <summary>
	/// PowerOff and PowerOn are independent members with identical signatures. Nothing in this
	/// interface pairs them or enforces an order between them.
	/// </summary>
	[global::Android.Runtime.Register ("eventEMVCLCLPowerOff", "([B)I", "GetEventEMVCLCLPowerOff_arrayBHandler:Android.Binder.Aidl.IEMVCLCallbackServiceInvoker, JalneLin")]
	int EventEMVCLCLPowerOff (byte[] p0);

	[global::Android.Runtime.Register ("eventEMVCLCLPowerOn", "([B)I", "GetEventEMVCLCLPowerOn_arrayBHandler:Android.Binder.Aidl.IEMVCLCallbackServiceInvoker, JalneLin")]
	int EventEMVCLCLPowerOn (byte[] p0);

	[global::Android.Runtime.Register ("eventEMVCLCLRemoval", "([B)I", "GetEventEMVCLCLRemoval_arrayBHandler:Android.Binder.Aidl.IEMVCLCallbackServiceInvoker, JalneLin")]
	int EventEMVCLCLRemoval (byte[] p0);

	[global::Android.Runtime.Register ("eventEMVCLCancelTransaction", "([B)I", "GetEventEMVCLCancelTransaction_arrayBHandler:Android.Binder.Aidl.IEMVCLCallbackServiceInvoker, JalneLin")]
	int EventEMVCLCancelTransaction (byte[] p0);

	[global::Android.Runtime.Register ("eventEMVCLDebugMsg", "([B)I", "GetEventEMVCLDebugMsg_arrayBHandler:Android.Binder.Aidl.IEMVCLCallbackServiceInvoker, JalneLin")]
	int EventEMVCLDebugMsg (byte[] p0);

	/// <summary>
	/// Eur stays as written in the Java name, the handler getter and the C# name. Changing its
	/// spelling in only one of them breaks binding for this member.
	/// </summary>
	[global::Android.Runtime.Register ("eventEMVCLEurLEDReadCardOKDone", "([B)I", "GetEventEMVCLEurLEDReadCardOKDone_arrayBHandler:Android.Binder.Aidl.IEMVCLCallbackServiceInvoker, JalneLin")]
	int EventEMVCLEurLEDReadCardOKDone (byte[] p0);

	[global::Android.Runtime.Register ("eventEMVCLLEDPicShow", "([B)I", "GetEventEMVCLLEDPicShow_arrayBHandler:Android.Binder.Aidl.IEMVCLCallbackServiceInvoker, JalneLin")]
	int EventEMVCLLEDPicShow (byte[] p0);

	[global::Android.Runtime.Register ("eventEMVCLNonEMVCard", "([B)I", "GetEventEMVCLNonEMVCard_arrayBHandler:Android.Binder.Aidl.IEMVCLCallbackServiceInvoker, JalneLin")]
	int EventEMVCLNonEMVCard (byte[] p0);

	/// <summary>
	/// The Java name differs from the next member's only in its final letter, K versus T. Their
	/// handler getters differ the same way, which makes this pair easy to swap by mistake.
	/// </summary>
	[global::Android.Runtime.Register ("eventEMVCLPP30DEK", "([B)I", "GetEventEMVCLPP30DEK_arrayBHandler:Android.Binder.Aidl.IEMVCLCallbackServiceInvoker, JalneLin")]
	int EventEMVCLPP30DEK (byte[] p0);

	[global::Android.Runtime.Register ("eventEMVCLPP30DET", "([B)I", "GetEventEMVCLPP30DET_arrayBHandler:Android.Binder.Aidl.IEMVCLCallbackServiceInvoker, JalneLin")]
	int EventEMVCLPP30DET (byte[] p0);

	[global::Android.Runtime.Register ("eventEMVCLRMRDataExchange", "([B)I", "GetEventEMVCLRMRDataExchange_arrayBHandler:Android.Binder.Aidl.IEMVCLCallbackServiceInvoker, JalneLin")]
	int EventEMVCLRMRDataExchange (byte[] p0);

	[global::Android.Runtime.Register ("eventEMVCLReadyToReadBehavior", "([B)I", "GetEventEMVCLReadyToReadBehavior_arrayBHandler:Android.Binder.Aidl.IEMVCLCallbackServiceInvoker, JalneLin")]
	int EventEMVCLReadyToReadBehavior (byte[] p0);

	[global::Android.Runtime.Register ("eventEMVCLShowContactlessSymbol", "([B)I", "GetEventEMVCLShowContactlessSymbol_arrayBHandler:Android.Binder.Aidl.IEMVCLCallbackServiceInvoker, JalneLin")]
	int EventEMVCLShowContactlessSymbol (byte[] p0);

	[global::Android.Runtime.Register ("eventEMVCLShowMessage", "([B)I", "GetEventEMVCLShowMessage_arrayBHandler:Android.Binder.Aidl.IEMVCLCallbackServiceInvoker, JalneLin")]
	int EventEMVCLShowMessage (byte[] p0);

	/// <summary>
	/// The handler getter begins with GetGet because the getter naming adds Get in front of a
	/// method name that already starts with Get. The same happens for GetPackageNameByUid and
	/// GetVersion.
	/// </summary>
	[global::Android.Runtime.Register ("getCallbackSrvcVersion", "([B)I", "GetGetCallbackSrvcVersion_arrayBHandler:Android.Binder.Aidl.IEMVCLCallbackServiceInvoker, JalneLin")]
	int GetCallbackSrvcVersion (byte[] p0);

	[global::Android.Runtime.Register ("getPackageNameByUid", "([B)I", "GetGetPackageNameByUid_arrayBHandler:Android.Binder.Aidl.IEMVCLCallbackServiceInvoker, JalneLin")]
	int GetPackageNameByUid (byte[] p0);

	/// <summary>
	/// A distinct Java method from getCallbackSrvcVersion, with the same signature. Its handler
	/// getter is GetGetVersion_arrayBHandler.
	/// </summary>
	[global::Android.Runtime.Register ("getVersion", "([B)I", "GetGetVersion_arrayBHandler:Android.Binder.Aidl.IEMVCLCallbackServiceInvoker, JalneLin")]
	int GetVersion (byte[] p0);

	/// <summary>
	/// In the JNI descriptor, L...; names a reference type and V means a void return. The handler
	/// getter turns the slashes of android/binder/aidl/IEMVCLCallback into underscores and ends in
	/// _Handler rather than _arrayBHandler. The argument is a bound Java interface, so a managed
	/// implementation of IEMVCLCallback has to be a Java-backed object, usually one deriving from
	/// Java.Lang.Object.
	/// </summary>
	[global::Android.Runtime.Register ("setCallback", "(Landroid/binder/aidl/IEMVCLCallback;)V", "GetSetCallback_Landroid_binder_aidl_IEMVCLCallback_Handler:Android.Binder.Aidl.IEMVCLCallbackServiceInvoker, JalneLin")]
	void SetCallback (global::Android.Binder.Aidl.IEMVCLCallback p0);

	[global::Android.Runtime.Register ("setDebug", "(BB)I", "GetSetDebug_BBHandler:Android.Binder.Aidl.IEMVCLCallbackServiceInvoker, JalneLin")]
	int SetDebug (sbyte p0, sbyte p1);
}
