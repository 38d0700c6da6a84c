/*
 * Declares the managed side of a Java callback interface, so C# code can receive these callbacks
 * by implementing it, or call them on a Java object wrapped by the named invoker class. Each
 * method is tied to its Java counterpart by a Register attribute that carries the Java method
 * name, the JNI signature and a connector string. Every signature here is ([B)I: one byte array
 * in, one int back. When a managed class implements the interface, the runtime uses each connector
 * to find a handler on the invoker that supplies the native-to-managed delegate for that method.
 * Because the interface extends Android.OS.IInterface, implementers also supply AsBinder, and they
 * normally derive from Java.Lang.Object.
 */
using Android.Runtime;
using Java.Interop;



namespace Android.Binder.Aidl {
	/// <summary>
	/// The first string is the Java type name in JNI slash form. The empty second string adds no
	/// signature. The third names the invoker type that wraps a Java object implementing this
	/// interface when that object is handed to managed code. Renaming the Java interface or the
	/// invoker without updating this attribute breaks the lookup at run time, not at compile time.
	/// </summary>
	[global::Android.Runtime.Register ("android/binder/aidl/IEMVCLCallback", "", "Android.Binder.Aidl.IEMVCLCallbackInvoker")]
	public interface IEMVCLCallback : global::Android.OS.IInterface {


		[global::Android.Runtime.Register ("eventEMVCLAppList", "([B)I", "GetEventEMVCLAppList_arrayBHandler:Android.Binder.Aidl.IEMVCLCallbackInvoker, JalneLin")]
		int EventEMVCLAppList (byte[] p0);

		/// <summary>
		/// This member has the same signature as EventEMVCLAppList but is bound to a separate Java
		/// name, so the two are distinct callbacks and an implementing class must provide both. JNI
		/// matches methods by name plus signature, not by their order in this interface.
		/// </summary>
		[global::Android.Runtime.Register ("eventEMVCLAppListV2", "([B)I", "GetEventEMVCLAppListV2_arrayBHandler:Android.Binder.Aidl.IEMVCLCallbackInvoker, JalneLin")]
		int EventEMVCLAppListV2 (byte[] p0);

		/// <summary>
		/// As with every member here, the managed name is the Java name with its first letter
		/// upper-cased, and the connector follows the pattern Get&lt;ManagedName&gt;_arrayBHandler.
		/// The arrayB suffix reflects the single byte[] parameter.
		/// </summary>
		[global::Android.Runtime.Register ("eventEMVCLAppSelectionRegisteredProprietaryData", "([B)I", "GetEventEMVCLAppSelectionRegisteredProprietaryData_arrayBHandler:Android.Binder.Aidl.IEMVCLCallbackInvoker, JalneLin")]
		int EventEMVCLAppSelectionRegisteredProprietaryData (byte[] p0);

		/// <summary>
		/// This declaration does not define the layout of p0 or the meaning of the returned int.
		/// Both are fixed by the Java code that sends and reads them, so an implementation must
		/// agree with that side.
		/// </summary>
		[global::Android.Runtime.Register ("eventEMVCLAudioIndication", "([B)I", "GetEventEMVCLAudioIndication_arrayBHandler:Android.Binder.Aidl.IEMVCLCallbackInvoker, JalneLin")]
		int EventEMVCLAudioIndication (byte[] p0);

		/// <summary>
		/// This begins a numbered series, EventEMVCLCB_Fun_001 through EventEMVCLCB_Fun_040: forty
		/// methods that differ only in the number within their Java name and connector. Each must
		/// stay paired with the Java method of the same number, because swapping two connector
		/// strings would route one callback into the other's handler.
		/// </summary>
		[global::Android.Runtime.Register ("eventEMVCLCB_Fun_001", "([B)I", "GetEventEMVCLCB_Fun_001_arrayBHandler:Android.Binder.Aidl.IEMVCLCallbackInvoker, JalneLin")]
		int EventEMVCLCB_Fun_001 (byte[] p0);

		[global::Android.Runtime.Register ("eventEMVCLCB_Fun_002", "([B)I", "GetEventEMVCLCB_Fun_002_arrayBHandler:Android.Binder.Aidl.IEMVCLCallbackInvoker, JalneLin")]
		int EventEMVCLCB_Fun_002 (byte[] p0);

		[global::Android.Runtime.Register ("eventEMVCLCB_Fun_003", "([B)I", "GetEventEMVCLCB_Fun_003_arrayBHandler:Android.Binder.Aidl.IEMVCLCallbackInvoker, JalneLin")]
		int EventEMVCLCB_Fun_003 (byte[] p0);

		[global::Android.Runtime.Register ("eventEMVCLCB_Fun_004", "([B)I", "GetEventEMVCLCB_Fun_004_arrayBHandler:Android.Binder.Aidl.IEMVCLCallbackInvoker, JalneLin")]
		int EventEMVCLCB_Fun_004 (byte[] p0);

		[global::Android.Runtime.Register ("eventEMVCLCB_Fun_005", "([B)I", "GetEventEMVCLCB_Fun_005_arrayBHandler:Android.Binder.Aidl.IEMVCLCallbackInvoker, JalneLin")]
		int EventEMVCLCB_Fun_005 (byte[] p0);

		[global::Android.Runtime.Register ("eventEMVCLCB_Fun_006", "([B)I", "GetEventEMVCLCB_Fun_006_arrayBHandler:Android.Binder.Aidl.IEMVCLCallbackInvoker, JalneLin")]
		int EventEMVCLCB_Fun_006 (byte[] p0);

		[global::Android.Runtime.Register ("eventEMVCLCB_Fun_007", "([B)I", "GetEventEMVCLCB_Fun_007_arrayBHandler:Android.Binder.Aidl.IEMVCLCallbackInvoker, JalneLin")]
		int EventEMVCLCB_Fun_007 (byte[] p0);

		[global::Android.Runtime.Register ("eventEMVCLCB_Fun_008", "([B)I", "GetEventEMVCLCB_Fun_008_arrayBHandler:Android.Binder.Aidl.IEMVCLCallbackInvoker, JalneLin")]
		int EventEMVCLCB_Fun_008 (byte[] p0);

		[global::Android.Runtime.Register ("eventEMVCLCB_Fun_009", "([B)I", "GetEventEMVCLCB_Fun_009_arrayBHandler:Android.Binder.Aidl.IEMVCLCallbackInvoker, JalneLin")]
		int EventEMVCLCB_Fun_009 (byte[] p0);

		[global::Android.Runtime.Register ("eventEMVCLCB_Fun_010", "([B)I", "GetEventEMVCLCB_Fun_010_arrayBHandler:Android.Binder.Aidl.IEMVCLCallbackInvoker, JalneLin")]
		int EventEMVCLCB_Fun_010 (byte[] p0);

		[global::Android.Runtime.Register ("eventEMVCLCB_Fun_011", "([B)I", "GetEventEMVCLCB_Fun_011_arrayBHandler:Android.Binder.Aidl.IEMVCLCallbackInvoker, JalneLin")]
		int EventEMVCLCB_Fun_011 (byte[] p0);

		[global::Android.Runtime.Register ("eventEMVCLCB_Fun_012", "([B)I", "GetEventEMVCLCB_Fun_012_arrayBHandler:Android.Binder.Aidl.IEMVCLCallbackInvoker, JalneLin")]
		int EventEMVCLCB_Fun_012 (byte[] p0);

		[global::Android.Runtime.Register ("eventEMVCLCB_Fun_013", "([B)I", "GetEventEMVCLCB_Fun_013_arrayBHandler:Android.Binder.Aidl.IEMVCLCallbackInvoker, JalneLin")]
		int EventEMVCLCB_Fun_013 (byte[] p0);

		[global::Android.Runtime.Register ("eventEMVCLCB_Fun_014", "([B)I", "GetEventEMVCLCB_Fun_014_arrayBHandler:Android.Binder.Aidl.IEMVCLCallbackInvoker, JalneLin")]
		int EventEMVCLCB_Fun_014 (byte[] p0);

		[global::Android.Runtime.Register ("eventEMVCLCB_Fun_015", "([B)I", "GetEventEMVCLCB_Fun_015_arrayBHandler:Android.Binder.Aidl.IEMVCLCallbackInvoker, JalneLin")]
		int EventEMVCLCB_Fun_015 (byte[] p0);

		[global::Android.Runtime.Register ("eventEMVCLCB_Fun_016", "([B)I", "GetEventEMVCLCB_Fun_016_arrayBHandler:Android.Binder.Aidl.IEMVCLCallbackInvoker, JalneLin")]
		int EventEMVCLCB_Fun_016 (byte[] p0);

		[global::Android.Runtime.Register ("eventEMVCLCB_Fun_017", "([B)I", "GetEventEMVCLCB_Fun_017_arrayBHandler:Android.Binder.Aidl.IEMVCLCallbackInvoker, JalneLin")]
		int EventEMVCLCB_Fun_017 (byte[] p0);

		[global::Android.Runtime.Register ("eventEMVCLCB_Fun_018", "([B)I", "GetEventEMVCLCB_Fun_018_arrayBHandler:Android.Binder.Aidl.IEMVCLCallbackInvoker, JalneLin")]
		int EventEMVCLCB_Fun_018 (byte[] p0);

		[global::Android.Runtime.Register ("eventEMVCLCB_Fun_019", "([B)I", "GetEventEMVCLCB_Fun_019_arrayBHandler:Android.Binder.Aidl.IEMVCLCallbackInvoker, JalneLin")]
		int EventEMVCLCB_Fun_019 (byte[] p0);

		[global::Android.Runtime.Register ("eventEMVCLCB_Fun_020", "([B)I", "GetEventEMVCLCB_Fun_020_arrayBHandler:Android.Binder.Aidl.IEMVCLCallbackInvoker, JalneLin")]
		int EventEMVCLCB_Fun_020 (byte[] p0);

		[global::Android.Runtime.Register ("eventEMVCLCB_Fun_021", "([B)I", "GetEventEMVCLCB_Fun_021_arrayBHandler:Android.Binder.Aidl.IEMVCLCallbackInvoker, JalneLin")]
		int EventEMVCLCB_Fun_021 (byte[] p0);

		[global::Android.Runtime.Register ("eventEMVCLCB_Fun_022", "([B)I", "GetEventEMVCLCB_Fun_022_arrayBHandler:Android.Binder.Aidl.IEMVCLCallbackInvoker, JalneLin")]
		int EventEMVCLCB_Fun_022 (byte[] p0);

		[global::Android.Runtime.Register ("eventEMVCLCB_Fun_023", "([B)I", "GetEventEMVCLCB_Fun_023_arrayBHandler:Android.Binder.Aidl.IEMVCLCallbackInvoker, JalneLin")]
		int EventEMVCLCB_Fun_023 (byte[] p0);

		[global::Android.Runtime.Register ("eventEMVCLCB_Fun_024", "([B)I", "GetEventEMVCLCB_Fun_024_arrayBHandler:Android.Binder.Aidl.IEMVCLCallbackInvoker, JalneLin")]
		int EventEMVCLCB_Fun_024 (byte[] p0);

		[global::Android.Runtime.Register ("eventEMVCLCB_Fun_025", "([B)I", "GetEventEMVCLCB_Fun_025_arrayBHandler:Android.Binder.Aidl.IEMVCLCallbackInvoker, JalneLin")]
		int EventEMVCLCB_Fun_025 (byte[] p0);

		[global::Android.Runtime.Register ("eventEMVCLCB_Fun_026", "([B)I", "GetEventEMVCLCB_Fun_026_arrayBHandler:Android.Binder.Aidl.IEMVCLCallbackInvoker, JalneLin")]
		int EventEMVCLCB_Fun_026 (byte[] p0);

		[global::Android.Runtime.Register ("eventEMVCLCB_Fun_027", "([B)I", "GetEventEMVCLCB_Fun_027_arrayBHandler:Android.Binder.Aidl.IEMVCLCallbackInvoker, JalneLin")]
		int EventEMVCLCB_Fun_027 (byte[] p0);

		[global::Android.Runtime.Register ("eventEMVCLCB_Fun_028", "([B)I", "GetEventEMVCLCB_Fun_028_arrayBHandler:Android.Binder.Aidl.IEMVCLCallbackInvoker, JalneLin")]
		int EventEMVCLCB_Fun_028 (byte[] p0);

		[global::Android.Runtime.Register ("eventEMVCLCB_Fun_029", "([B)I", "GetEventEMVCLCB_Fun_029_arrayBHandler:Android.Binder.Aidl.IEMVCLCallbackInvoker, JalneLin")]
		int EventEMVCLCB_Fun_029 (byte[] p0);

		[global::Android.Runtime.Register ("eventEMVCLCB_Fun_030", "([B)I", "GetEventEMVCLCB_Fun_030_arrayBHandler:Android.Binder.Aidl.IEMVCLCallbackInvoker, JalneLin")]
		int EventEMVCLCB_Fun_030 (byte[] p0);

		[global::Android.Runtime.Register ("eventEMVCLCB_Fun_031", "([B)I", "GetEventEMVCLCB_Fun_031_arrayBHandler:Android.Binder.Aidl.IEMVCLCallbackInvoker, JalneLin")]
		int EventEMVCLCB_Fun_031 (byte[] p0);

		[global::Android.Runtime.Register ("eventEMVCLCB_Fun_032", "([B)I", "GetEventEMVCLCB_Fun_032_arrayBHandler:Android.Binder.Aidl.IEMVCLCallbackInvoker, JalneLin")]
		int EventEMVCLCB_Fun_032 (byte[] p0);

		[global::Android.Runtime.Register ("eventEMVCLCB_Fun_033", "([B)I", "GetEventEMVCLCB_Fun_033_arrayBHandler:Android.Binder.Aidl.IEMVCLCallbackInvoker, JalneLin")]
		int EventEMVCLCB_Fun_033 (byte[] p0);

		[global::Android.Runtime.Register ("eventEMVCLCB_Fun_034", "([B)I", "GetEventEMVCLCB_Fun_034_arrayBHandler:Android.Binder.Aidl.IEMVCLCallbackInvoker, JalneLin")]
		int EventEMVCLCB_Fun_034 (byte[] p0);

		[global::Android.Runtime.Register ("eventEMVCLCB_Fun_035", "([B)I", "GetEventEMVCLCB_Fun_035_arrayBHandler:Android.Binder.Aidl.IEMVCLCallbackInvoker, JalneLin")]
		int EventEMVCLCB_Fun_035 (byte[] p0);

		[global::Android.Runtime.Register ("eventEMVCLCB_Fun_036", "([B)I", "GetEventEMVCLCB_Fun_036_arrayBHandler:Android.Binder.Aidl.IEMVCLCallbackInvoker, JalneLin")]
		int EventEMVCLCB_Fun_036 (byte[] p0);

		[global::Android.Runtime.Register ("eventEMVCLCB_Fun_037", "([B)I", "GetEventEMVCLCB_Fun_037_arrayBHandler:Android.Binder.Aidl.IEMVCLCallbackInvoker, JalneLin")]
		int EventEMVCLCB_Fun_037 (byte[] p0);

		[global::Android.Runtime.Register ("eventEMVCLCB_Fun_038", "([B)I", "GetEventEMVCLCB_Fun_038_arrayBHandler:Android.Binder.Aidl.IEMVCLCallbackInvoker, JalneLin")]
		int EventEMVCLCB_Fun_038 (byte[] p0);

		[global::Android.Runtime.Register ("eventEMVCLCB_Fun_039", "([B)I", "GetEventEMVCLCB_Fun_039_arrayBHandler:Android.Binder.Aidl.IEMVCLCallbackInvoker, JalneLin")]
		int EventEMVCLCB_Fun_039 (byte[] p0);

		/// <summary>
		/// This is the last of the numbered series. The members after it return to descriptive Java
		/// names, still with the same byte[]-to-int shape.
		/// </summary>
		[global::Android.Runtime.Register ("eventEMVCLCB_Fun_040", "([B)I", "GetEventEMVCLCB_Fun_040_arrayBHandler:Android.Binder.Aidl.IEMVCLCallbackInvoker, JalneLin")]
		int EventEMVCLCB_Fun_040 (byte[] p0);

		/// <summary>
		/// This name has a second CL after EMVCL, as do the six members that follow it up to
		/// EventEMVCLCLRemoval. The doubled CL is part of the Java name and must be kept, because
		/// the first string is matched literally.
		/// </summary>
		[global::Android.Runtime.Register ("eventEMVCLCLAPDU", "([B)I", "GetEventEMVCLCLAPDU_arrayBHandler:Android.Binder.Aidl.IEMVCLCallbackInvoker, JalneLin")]
		int EventEMVCLCLAPDU (byte[] p0);

		[global::Android.Runtime.Register ("eventEMVCLCLActivation", "([B)I", "GetEventEMVCLCLActivation_arrayBHandler:Android.Binder.Aidl.IEMVCLCallbackInvoker, JalneLin")]
		int EventEMVCLCLActivation (byte[] p0);

		[global::Android.Runtime.Register ("eventEMVCLCLInit", "([B)I", "GetEventEMVCLCLInit_arrayBHandler:Android.Binder.Aidl.IEMVCLCallbackInvoker, JalneLin")]
		int EventEMVCLCLInit (byte[] p0);

		[global::Android.Runtime.Register ("eventEMVCLCLPolling", "([B)I", "GetEventEMVCLCLPolling_arrayBHandler:Android.Binder.Aidl.IEMVCLCallbackInvoker, JalneLin")]
		int EventEMVCLCLPolling (byte[] p0);

		[global::Android.Runtime.Register ("eventEMVCLCLPowerOff", "([B)I", "GetEventEMVCLCLPowerOff_arrayBHandler:Android.Binder.Aidl.IEMVCLCallbackInvoker, JalneLin")]
		int EventEMVCLCLPowerOff (byte[] p0);

		[global::Android.Runtime.Register ("eventEMVCLCLPowerOn", "([B)I", "GetEventEMVCLCLPowerOn_arrayBHandler:Android.Binder.Aidl.IEMVCLCallbackInvoker, JalneLin")]
		int EventEMVCLCLPowerOn (byte[] p0);

		[global::Android.Runtime.Register ("eventEMVCLCLRemoval", "([B)I", "GetEventEMVCLCLRemoval_arrayBHandler:Android.Binder.Aidl.IEMVCLCallbackInvoker, JalneLin")]
		int EventEMVCLCLRemoval (byte[] p0);

		[global::Android.Runtime.Register ("eventEMVCLCancelTransaction", "([B)I", "GetEventEMVCLCancelTransaction_arrayBHandler:Android.Binder.Aidl.IEMVCLCallbackInvoker, JalneLin")]
		int EventEMVCLCancelTransaction (byte[] p0);

		/// <summary>
		/// Like the other methods, this one receives its data only as bytes. Any text carried in p0
		/// must be decoded by the implementation, since a byte[] parameter undergoes no string
		/// conversion in the binding.
		/// </summary>
		[global::Android.Runtime.Register ("eventEMVCLDebugMsg", "([B)I", "GetEventEMVCLDebugMsg_arrayBHandler:Android.Binder.Aidl.IEMVCLCallbackInvoker, JalneLin")]
		int EventEMVCLDebugMsg (byte[] p0);

		/// <summary>
		/// The connector repeats the full managed name. Renaming this method in C# therefore also
		/// means renaming the handler on the invoker, while the Java name
		/// eventEMVCLEurLEDReadCardOKDone must stay as written.
		/// </summary>
		[global::Android.Runtime.Register ("eventEMVCLEurLEDReadCardOKDone", "([B)I", "GetEventEMVCLEurLEDReadCardOKDone_arrayBHandler:Android.Binder.Aidl.IEMVCLCallbackInvoker, JalneLin")]
		int EventEMVCLEurLEDReadCardOKDone (byte[] p0);

		[global::Android.Runtime.Register ("eventEMVCLLEDPicShow", "([B)I", "GetEventEMVCLLEDPicShow_arrayBHandler:Android.Binder.Aidl.IEMVCLCallbackInvoker, JalneLin")]
		int EventEMVCLLEDPicShow (byte[] p0);

		[global::Android.Runtime.Register ("eventEMVCLNonEMVCard", "([B)I", "GetEventEMVCLNonEMVCard_arrayBHandler:Android.Binder.Aidl.IEMVCLCallbackInvoker, JalneLin")]
		int EventEMVCLNonEMVCard (byte[] p0);

		/// <summary>
		/// EventEMVCLPP30DEK and the next member, EventEMVCLPP30DET, differ only in their last
		/// letter, so their strings are easy to cross when edited. Each Java name and connector in
		/// this pair must end in the same letter as its managed method.
		/// </summary>
		[global::Android.Runtime.Register ("eventEMVCLPP30DEK", "([B)I", "GetEventEMVCLPP30DEK_arrayBHandler:Android.Binder.Aidl.IEMVCLCallbackInvoker, JalneLin")]
		int EventEMVCLPP30DEK (byte[] p0);

		[global::Android.Runtime.Register ("eventEMVCLPP30DET", "([B)I", "GetEventEMVCLPP30DET_arrayBHandler:Android.Binder.Aidl.IEMVCLCallbackInvoker, JalneLin")]
		int EventEMVCLPP30DET (byte[] p0);

		[global::Android.Runtime.Register ("eventEMVCLRMRDataExchange", "([B)I", "GetEventEMVCLRMRDataExchange_arrayBHandler:Android.Binder.Aidl.IEMVCLCallbackInvoker, JalneLin")]
		int EventEMVCLRMRDataExchange (byte[] p0);

		[global::Android.Runtime.Register ("eventEMVCLReadyToReadBehavior", "([B)I", "GetEventEMVCLReadyToReadBehavior_arrayBHandler:Android.Binder.Aidl.IEMVCLCallbackInvoker, JalneLin")]
		int EventEMVCLReadyToReadBehavior (byte[] p0);

		[global::Android.Runtime.Register ("eventEMVCLShowContactlessSymbol", "([B)I", "GetEventEMVCLShowContactlessSymbol_arrayBHandler:Android.Binder.Aidl.IEMVCLCallbackInvoker, JalneLin")]
		int EventEMVCLShowContactlessSymbol (byte[] p0);

		/// <summary>
		/// This is the last member. The interface declares no default implementations, so an
		/// implementing class must define every method here, including those it ignores, for
		/// example by returning a fixed int.
		/// </summary>
		[global::Android.Runtime.Register ("eventEMVCLShowMessage", "([B)I", "GetEventEMVCLShowMessage_arrayBHandler:Android.Binder.Aidl.IEMVCLCallbackInvoker, JalneLin")]
		int EventEMVCLShowMessage (byte[] p0);

	}
}
