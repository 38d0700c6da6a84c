/*
 * Exposes a Java class registered as IXTAREX/CtEMVCL to .NET on Android: a large set of int,
 * sbyte, short and string constants, two constructors, four read-only properties and two methods.
 * Every property getter and method forwards over JNI through the shared static _members table,
 * passing a "name.descriptor" key that selects the Java method, and converts the Java result to a
 * .NET value. An instance must be bound to a Java object before any call: the public constructor
 * creates one, and the protected constructor wraps one that already exists. No per-instance state
 * is kept on the managed side beyond that handle, so every read goes back to Java.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IXTAREX {
    [Register ("IXTAREX/CtEMVCL", DoNotGenerateAcw=true)]
    public partial class CtEMVCL : global::Java.Lang.Object {

        // Metadata.xml XPath class reference: path="/api/package[@name='IXTAREX']/class[@name='CtEMVCL']"
        [Register ("ChecksumType_MAC")]
        public const int ChecksumTypeMAC = (int) 1;
        /// <summary>
        /// Together with ChecksumTypeMAC above, the checksum codes are SHA1 = 0, MAC = 1 and SHA256
        /// = 2, with NONE set apart at 255, so a range check for 0 to 2 leaves NONE out. Because
        /// these are C# const values, callers compile the number into their own code, and changing
        /// a value here reaches an assembly built earlier only after it is rebuilt.
        /// </summary>
        [Register ("ChecksumType_NONE")]
        public const int ChecksumTypeNONE = (int) 255;
        [Register ("ChecksumType_SHA1")]
        public const int ChecksumTypeSHA1 = (int) 0;
        [Register ("ChecksumType_SHA256")]
        public const int ChecksumTypeSHA256 = (int) 2;
        /// <summary>
        /// Data encryption method codes are sbyte, the .NET type for a Java byte, rather than int;
        /// ECB is 0 and CBC is 1.
        /// </summary>
        [Register ("DATA_ENCRYPT_METHOD_CBC")]
        public const sbyte DataEncryptMethodCbc = (sbyte) 1;
        [Register ("DATA_ENCRYPT_METHOD_ECB")]
        public const sbyte DataEncryptMethodEcb = (sbyte) 0;
        /// <summary>
        /// Derived key types run from 0 to 4 without gaps: 2TDEA, 3TDEA, then AES128, AES192 and
        /// AES256.
        /// </summary>
        [Register ("DerivedKeyType_2TDEA")]
        public const int DerivedKeyType2TDEA = (int) 0;
        [Register ("DerivedKeyType_3TDEA")]
        public const int DerivedKeyType3TDEA = (int) 1;
        [Register ("DerivedKeyType_AES128")]
        public const int DerivedKeyTypeAES128 = (int) 2;
        [Register ("DerivedKeyType_AES192")]
        public const int DerivedKeyTypeAES192 = (int) 3;
        [Register ("DerivedKeyType_AES256")]
        public const int DerivedKeyTypeAES256 = (int) 4;
        /// <summary>
        /// Derived key usage codes span 2 to 7 and are declared out of numeric order; 0 and 1 have
        /// no name here, so a value of 0 or 1 matches none of them.
        /// </summary>
        [Register ("DerivedKeyUsage_DataEncryptionBothWays")]
        public const int DerivedKeyUsageDataEncryptionBothWays = (int) 7;
        [Register ("DerivedKeyUsage_DataEncryptionDecrypt")]
        public const int DerivedKeyUsageDataEncryptionDecrypt = (int) 6;
        [Register ("DerivedKeyUsage_DataEncryptionEncrypt")]
        public const int DerivedKeyUsageDataEncryptionEncrypt = (int) 5;
        [Register ("DerivedKeyUsage_MessageAuthenticationBothWays")]
        public const int DerivedKeyUsageMessageAuthenticationBothWays = (int) 4;
        [Register ("DerivedKeyUsage_MessageAuthenticationGeneration")]
        public const int DerivedKeyUsageMessageAuthenticationGeneration = (int) 2;
        [Register ("DerivedKeyUsage_MessageAuthenticationVerification")]
        public const int DerivedKeyUsageMessageAuthenticationVerification = (int) 3;
        /// <summary>
        /// This event code is sbyte like the d_EMVCL_EVENTID_* codes further down, and its value 28
        /// falls between OFFLINE_PIN_VERIFY_RESULT (27) and APP_LIST_V4 (29) in that set.
        /// </summary>
        [Register ("EVENT_EMVCL_PIN_TRY_COUNTER")]
        public const sbyte EventEmvclPinTryCounter = (sbyte) 28;
        /// <summary>
        /// Key type codes are 1, 2, 3 and 7; a value from 4 to 6 matches none of these names.
        /// </summary>
        [Register ("KeyType_3DES")]
        public const int KeyType3DES = (int) 1;
        [Register ("KeyType_3DES_DUKPT")]
        public const int KeyType3DESDUKPT = (int) 2;
        [Register ("KeyType_AES")]
        public const int KeyTypeAES = (int) 3;
        [Register ("KeyType_AES_DUKPT")]
        public const int KeyTypeAESDUKPT = (int) 7;
        /// <summary>
        /// MAC method codes are sbyte from 0 to 4; the X9_19 START, UPDATE and FINAL codes take 2,
        /// 3 and 4, apart from plain X9_19 at 1.
        /// </summary>
        [Register ("MAC_METHOD_CBC")]
        public const sbyte MacMethodCbc = (sbyte) 0;
        [Register ("MAC_METHOD_X9_19")]
        public const sbyte MacMethodX919 = (sbyte) 1;
        [Register ("MAC_METHOD_X9_19_FINAL")]
        public const sbyte MacMethodX919Final = (sbyte) 4;
        [Register ("MAC_METHOD_X9_19_START")]
        public const sbyte MacMethodX919Start = (sbyte) 2;
        [Register ("MAC_METHOD_X9_19_UPDATE")]
        public const sbyte MacMethodX919Update = (sbyte) 3;
        /// <summary>
        /// Padding method codes run 0 to 2 without gaps.
        /// </summary>
        [Register ("PaddingMethod_00")]
        public const int PaddingMethod00 = (int) 0;
        [Register ("PaddingMethod_FF")]
        public const int PaddingMethodFF = (int) 1;
        [Register ("PaddingMethod_PKCS7")]
        public const int PaddingMethodPKCS7 = (int) 2;
        /// <summary>
        /// Each kernel name constant holds the text after d_CLKNL_NAME_ in its registered name, for
        /// example DCLKNLNAMEAEF is "AEF"; C# compares these strings by value, so a string read
        /// from Java matches them by content.
        /// </summary>
        [Register ("d_CLKNL_NAME_AEF")]
        public const string DCLKNLNAMEAEF = (string) "AEF";
        [Register ("d_CLKNL_NAME_AEP")]
        public const string DCLKNLNAMEAEP = (string) "AEP";
        [Register ("d_CLKNL_NAME_AST")]
        public const string DCLKNLNAMEAST = (string) "AST";
        [Register ("d_CLKNL_NAME_AVS")]
        public const string DCLKNLNAMEAVS = (string) "AVS";
        [Register ("d_CLKNL_NAME_CLENTRY")]
        public const string DCLKNLNAMECLENTRY = (string) "CLENTRY";
        [Register ("d_CLKNL_NAME_CLNTT")]
        public const string DCLKNLNAMECLNTT = (string) "CLNTT";
        [Register ("d_CLKNL_NAME_CPB")]
        public const string DCLKNLNAMECPB = (string) "CPB";
        [Register ("d_CLKNL_NAME_CQP")]
        public const string DCLKNLNAMECQP = (string) "CQP";
        [Register ("d_CLKNL_NAME_DDP")]
        public const string DCLKNLNAMEDDP = (string) "DDP";
        [Register ("d_CLKNL_NAME_DZP")]
        public const string DCLKNLNAMEDZP = (string) "DZP";
        [Register ("d_CLKNL_NAME_ECP")]
        public const string DCLKNLNAMEECP = (string) "ECP";
        [Register ("d_CLKNL_NAME_GGR")]
        public const string DCLKNLNAMEGGR = (string) "GGR";
        [Register ("d_CLKNL_NAME_IFH")]
        public const string DCLKNLNAMEIFH = (string) "IFH";
        [Register ("d_CLKNL_NAME_JCT")]
        public const string DCLKNLNAMEJCT = (string) "JCT";
        [Register ("d_CLKNL_NAME_MMS")]
        public const string DCLKNLNAMEMMS = (string) "MMS";
        [Register ("d_CLKNL_NAME_MPP")]
        public const string DCLKNLNAMEMPP = (string) "MPP";
        [Register ("d_CLKNL_NAME_PMB")]
        public const string DCLKNLNAMEPMB = (string) "PMB";
        [Register ("d_CLKNL_NAME_RMR")]
        public const string DCLKNLNAMERMR = (string) "RMR";
        [Register ("d_CLKNL_NAME_VAP")]
        public const string DCLKNLNAMEVAP = (string) "VAP";
        [Register ("d_CLKNL_NAME_VPW")]
        public const string DCLKNLNAMEVPW = (string) "VPW";
        /// <summary>
        /// The d_EMVCL_* result codes are mostly negative ints between -2147483647 and -2147483542,
        /// but NO_ERROR (0), TX_TIMEOUT (2), RX_TIMEOUT (3), the three *_INCORRECT codes (4) and
        /// BUF_NOT_ENOUGH (5) are not negative, so a sign test alone does not separate every code.
        /// </summary>
        [Register ("d_EMVCL_AMOUNT_NOT_PRESENT")]
        public const int DEMVCLAMOUNTNOTPRESENT = (int) -2147483542;
        [Register ("d_EMVCL_APP_LIST_CANCEL")]
        public const int DEMVCLAPPLISTCANCEL = (int) -2147483549;
        [Register ("d_EMVCL_APP_LIST_FAILURE")]
        public const int DEMVCLAPPLISTFAILURE = (int) -2147483548;
        [Register ("d_EMVCL_ASRPD_USER_STOP_TXN")]
        public const int DEMVCLASRPDUSERSTOPTXN = (int) -2147483543;
        [Register ("d_EMVCL_BASE_INDEX_ERROR")]
        public const int DEMVCLBASEINDEXERROR = (int) -2147483637;
        /// <summary>
        /// BUF_NOT_ENOUGH is positive 5, unlike BUF_OVERFLOW just below, which is negative.
        /// </summary>
        [Register ("d_EMVCL_BUF_NOT_ENOUGH")]
        public const int DEMVCLBUFNOTENOUGH = (int) 5;
        [Register ("d_EMVCL_BUF_OVERFLOW")]
        public const int DEMVCLBUFOVERFLOW = (int) -2147483544;
        /// <summary>
        /// CAPK action codes 0, 1 and 2 are not result codes; ADD shares 0 with NO_ERROR, so a
        /// switch that used both as case labels would not compile.
        /// </summary>
        [Register ("d_EMVCL_CAPK_ACTION_ADD")]
        public const int DEMVCLCAPKACTIONADD = (int) 0;
        [Register ("d_EMVCL_CAPK_ACTION_DELETE")]
        public const int DEMVCLCAPKACTIONDELETE = (int) 1;
        [Register ("d_EMVCL_CAPK_ACTION_DELETE_ALL")]
        public const int DEMVCLCAPKACTIONDELETEALL = (int) 2;
        /// <summary>
        /// CHECKSUM_INCORRECT, CRC_INCORRECT and LRC_INCORRECT all equal 4, so a returned 4 cannot
        /// be told apart by value, and only one of the three can be a case label in a given switch.
        /// </summary>
        [Register ("d_EMVCL_CHECKSUM_INCORRECT")]
        public const int DEMVCLCHECKSUMINCORRECT = (int) 4;
        [Register ("d_EMVCL_COMM_FAIL")]
        public const int DEMVCLCOMMFAIL = (int) -2147483644;
        [Register ("d_EMVCL_CRC_INCORRECT")]
        public const int DEMVCLCRCINCORRECT = (int) 4;
        [Register ("d_EMVCL_DATA_NOT_FOUND")]
        public const int DEMVCLDATANOTFOUND = (int) -2147483600;
        /// <summary>
        /// Event IDs are sbyte; CANCEL_TRANSACTION (-64), SHOW_MESSAGE (-63) and
        /// SHOW_VIRTUAL_PIN_EX (-62) are negative, so an event ID held as an unsigned byte or int
        /// must be cast to sbyte before it can equal them.
        /// </summary>
        [Register ("d_EMVCL_EVENTID_AEF_ONL_PIN")]
        public const sbyte DEMVCLEVENTIDAEFONLPIN = (sbyte) 18;
        [Register ("d_EMVCL_EVENTID_AID_KERNEL_ID_COMBINATION_CONFIRM")]
        public const sbyte DEMVCLEVENTIDAIDKERNELIDCOMBINATIONCONFIRM = (sbyte) 33;
        [Register ("d_EMVCL_EVENTID_APP_LIST_V2")]
        public const sbyte DEMVCLEVENTIDAPPLISTV2 = (sbyte) 7;
        [Register ("d_EMVCL_EVENTID_APP_LIST_V3")]
        public const sbyte DEMVCLEVENTIDAPPLISTV3 = (sbyte) 21;
        [Register ("d_EMVCL_EVENTID_APP_LIST_V4")]
        public const sbyte DEMVCLEVENTIDAPPLISTV4 = (sbyte) 29;
        [Register ("d_EMVCL_EVENTID_AUDIO_INDICATION")]
        public const sbyte DEMVCLEVENTIDAUDIOINDICATION = (sbyte) 4;
        [Register ("d_EMVCL_EVENTID_CANCEL_PIN_CONFIRM")]
        public const sbyte DEMVCLEVENTIDCANCELPINCONFIRM = (sbyte) 26;
        [Register ("d_EMVCL_EVENTID_CANCEL_TRANSACTION")]
        public const sbyte DEMVCLEVENTIDCANCELTRANSACTION = (sbyte) -64;
        [Register ("d_EMVCL_EVENTID_CPB_ONL_PIN")]
        public const sbyte DEMVCLEVENTIDCPBONLPIN = (sbyte) 13;
        [Register ("d_EMVCL_EVENTID_DEBUG_MSG")]
        public const sbyte DEMVCLEVENTIDDEBUGMSG = (sbyte) 15;
        [Register ("d_EMVCL_EVENTID_EXCEPTION_FILE_CHECK")]
        public const sbyte DEMVCLEVENTIDEXCEPTIONFILECHECK = (sbyte) 32;
        [Register ("d_EMVCL_EVENTID_GET_PIN_DONE")]
        public const sbyte DEMVCLEVENTIDGETPINDONE = (sbyte) 23;
        [Register ("d_EMVCL_EVENTID_LED_PIC_SHOW")]
        public const sbyte DEMVCLEVENTIDLEDPICSHOW = (sbyte) 1;
        [Register ("d_EMVCL_EVENTID_NON_EMV_CARD")]
        public const sbyte DEMVCLEVENTIDNONEMVCARD = (sbyte) 5;
        [Register ("d_EMVCL_EVENTID_OFFLINE_PIN_VERIFY_RESULT")]
        public const sbyte DEMVCLEVENTIDOFFLINEPINVERIFYRESULT = (sbyte) 27;
        [Register ("d_EMVCL_EVENTID_OUTPUT_CARD_APDU")]
        public const sbyte DEMVCLEVENTIDOUTPUTCARDAPDU = (sbyte) 30;
        [Register ("d_EMVCL_EVENTID_PIN_BYPASS")]
        public const sbyte DEMVCLEVENTIDPINBYPASS = (sbyte) 25;
        [Register ("d_EMVCL_EVENTID_PRE_NON_EMV_CARD")]
        public const sbyte DEMVCLEVENTIDPRENONEMVCARD = (sbyte) 12;
        [Register ("d_EMVCL_EVENTID_PROC_STATE")]
        public const sbyte DEMVCLEVENTIDPROCSTATE = (sbyte) 31;
        [Register ("d_EMVCL_EVENTID_RMR_DATA_EXCHANGE")]
        public const sbyte DEMVCLEVENTIDRMRDATAEXCHANGE = (sbyte) 16;
        [Register ("d_EMVCL_EVENTID_SHOW_MESSAGE")]
        public const sbyte DEMVCLEVENTIDSHOWMESSAGE = (sbyte) -63;
        [Register ("d_EMVCL_EVENTID_SHOW_PIN_BYPASS")]
        public const sbyte DEMVCLEVENTIDSHOWPINBYPASS = (sbyte) 24;
        [Register ("d_EMVCL_EVENTID_SHOW_PIN_DIGIT")]
        public const sbyte DEMVCLEVENTIDSHOWPINDIGIT = (sbyte) 22;
        [Register ("d_EMVCL_EVENTID_SHOW_VIRTUAL_PIN_EX")]
        public const sbyte DEMVCLEVENTIDSHOWVIRTUALPINEX = (sbyte) -62;
        /// <summary>
        /// App-list return codes are short: OK 0, CANCEL 1 and FAILURE 2. The int codes
        /// DEMVCLAPPLISTCANCEL and DEMVCLAPPLISTFAILURE above are distinct negative values, so the
        /// two sets are not interchangeable.
        /// </summary>
        [Register ("d_EMVCL_EVENT_APP_LIST_RTN_CANCEL")]
        public const short DEMVCLEVENTAPPLISTRTNCANCEL = (short) 1;
        [Register ("d_EMVCL_EVENT_APP_LIST_RTN_FAILURE")]
        public const short DEMVCLEVENTAPPLISTRTNFAILURE = (short) 2;
        [Register ("d_EMVCL_EVENT_APP_LIST_RTN_OK")]
        public const short DEMVCLEVENTAPPLISTRTNOK = (short) 0;
        /// <summary>
        /// Audio tone codes reuse 1 and 2, the same numbers as the app-list return codes above, so
        /// a bare short only has meaning alongside the event it came with.
        /// </summary>
        [Register ("d_EMVCL_EVENT_AUDIO_TONE_ALERT")]
        public const short DEMVCLEVENTAUDIOTONEALERT = (short) 2;
        [Register ("d_EMVCL_EVENT_AUDIO_TONE_CARD_READ_OK")]
        public const short DEMVCLEVENTAUDIOTONECARDREADOK = (short) 1;
        [Register ("d_EMVCL_FUN_NOT_SUPPORT")]
        public const int DEMVCLFUNNOTSUPPORT = (int) -2147483552;
        /// <summary>
        /// The six INIT_* codes from TAGSETTING to EXCEPTION_FILE take consecutive values from
        /// -2147483614 to -2147483609, while INIT_COM_ERROR sits apart at -2147483647.
        /// </summary>
        [Register ("d_EMVCL_INIT_CAPABILITY")]
        public const int DEMVCLINITCAPABILITY = (int) -2147483611;
        [Register ("d_EMVCL_INIT_CAPK_ERROR")]
        public const int DEMVCLINITCAPKERROR = (int) -2147483613;
        [Register ("d_EMVCL_INIT_COM_ERROR")]
        public const int DEMVCLINITCOMERROR = (int) -2147483647;
        [Register ("d_EMVCL_INIT_EXCEPTION_FILE_ERROR")]
        public const int DEMVCLINITEXCEPTIONFILEERROR = (int) -2147483609;
        [Register ("d_EMVCL_INIT_PARAMETER_ERROR")]
        public const int DEMVCLINITPARAMETERERROR = (int) -2147483612;
        [Register ("d_EMVCL_INIT_REVOCATION_ERROR")]
        public const int DEMVCLINITREVOCATIONERROR = (int) -2147483610;
        [Register ("d_EMVCL_INIT_TAGSETTING_ERROR")]
        public const int DEMVCLINITTAGSETTINGERROR = (int) -2147483614;
        [Register ("d_EMVCL_INVALID_PARA")]
        public const int DEMVCLINVALIDPARA = (int) -2147483645;
        [Register ("d_EMVCL_KERNEL_NOT_FOUND")]
        public const int DEMVCLKERNELNOTFOUND = (int) -2147483545;
        [Register ("d_EMVCL_LRC_INCORRECT")]
        public const int DEMVCLLRCINCORRECT = (int) 4;
        [Register ("d_EMVCL_NON_EMV_CARD")]
        public const int DEMVCLNONEMVCARD = (int) -2147483550;
        [Register ("d_EMVCL_NOT_OPEN")]
        public const int DEMVCLNOTOPEN = (int) -2147483568;
        /// <summary>
        /// NO_ERROR is 0, the same value as DEMVCLCAPKACTIONADD, DerivedKeyType2TDEA, KeyType-free
        /// codes such as PaddingMethod00 and ChecksumTypeSHA1.
        /// </summary>
        [Register ("d_EMVCL_NO_ERROR")]
        public const int DEMVCLNOERROR = (int) 0;
        [Register ("d_EMVCL_PAYMENT_NOT_SUPPORT_COMPLETE")]
        public const int DEMVCLPAYMENTNOTSUPPORTCOMPLETE = (int) -2147483551;
        [Register ("d_EMVCL_PENDING")]
        public const int DEMVCLPENDING = (int) -2147483616;
        /// <summary>
        /// The d_EMVCL_RC_* codes form their own negative range, from -1610612735 (RC_DATA) to
        /// -1610612481 (RC_FAILURE), separate from the other d_EMVCL_* codes.
        /// </summary>
        [Register ("d_EMVCL_RC_AMOUNT_0_NOT_ALLOW")]
        public const int DEMVCLRCAMOUNT0NOTALLOW = (int) -1610612528;
        [Register ("d_EMVCL_RC_CARD_DIFF_FROM_OTHER_AP_COUNTRY")]
        public const int DEMVCLRCCARDDIFFFROMOTHERAPCOUNTRY = (int) -1610612498;
        [Register ("d_EMVCL_RC_DATA")]
        public const int DEMVCLRCDATA = (int) -1610612735;
        [Register ("d_EMVCL_RC_DDA_AUTH_FAILURE")]
        public const int DEMVCLRCDDAAUTHFAILURE = (int) -1610612486;
        [Register ("d_EMVCL_RC_DEK_SIGNAL")]
        public const int DEMVCLRCDEKSIGNAL = (int) -1610612512;
        [Register ("d_EMVCL_RC_EXCEED_OR_EQUAL_CL_TX_LIMIT")]
        public const int DEMVCLRCEXCEEDOREQUALCLTXLIMIT = (int) -1610612504;
        [Register ("d_EMVCL_RC_FAILURE")]
        public const int DEMVCLRCFAILURE = (int) -1610612481;
        [Register ("d_EMVCL_RC_FALLBACK")]
        public const int DEMVCLRCFALLBACK = (int) -1610612503;
        [Register ("d_EMVCL_RC_INVALID_DATA")]
        public const int DEMVCLRCINVALIDDATA = (int) -1610612488;
        [Register ("d_EMVCL_RC_INVALID_PARAM")]
        public const int DEMVCLRCINVALIDPARAM = (int) -1610612489;
        [Register ("d_EMVCL_RC_INVALID_SCHEME")]
        public const int DEMVCLRCINVALIDSCHEME = (int) -1610612491;
        [Register ("d_EMVCL_RC_INVALID_VISA_CA_KEY")]
        public const int DEMVCLRCINVALIDVISACAKEY = (int) -1610612492;
        [Register ("d_EMVCL_RC_MORE_CARDS")]
        public const int DEMVCLRCMORECARDS = (int) -1610612493;
        [Register ("d_EMVCL_RC_NO_AP_FOUND")]
        public const int DEMVCLRCNOAPFOUND = (int) -1610612505;
        [Register ("d_EMVCL_RC_NO_CARD")]
        public const int DEMVCLRCNOCARD = (int) -1610612494;
        [Register ("d_EMVCL_RC_NO_EMV_TAGS")]
        public const int DEMVCLRCNOEMVTAGS = (int) -1610612495;
        [Register ("d_EMVCL_RC_SCHEME_SUPPORTED")]
        public const int DEMVCLRCSCHEMESUPPORTED = (int) -1610612732;
        [Register ("d_EMVCL_RC_SECOND_APPLICATION")]
        public const int DEMVCLRCSECONDAPPLICATION = (int) -1610612728;
        [Register ("d_EMVCL_RC_SEE_PHONE")]
        public const int DEMVCLRCSEEPHONE = (int) -1610612508;
        [Register ("d_EMVCL_RC_SIGNATURE")]
        public const int DEMVCLRCSIGNATURE = (int) -1610612731;
        [Register ("d_EMVCL_RC_USE_CONTACT_ONLY")]
        public const int DEMVCLRCUSECONTACTONLY = (int) -1610612509;
        [Register ("d_EMVCL_RC_US_CARDS")]
        public const int DEMVCLRCUSCARDS = (int) -1610612499;
        [Register ("d_EMVCL_RSP_DATA_LEN_ERROR")]
        public const int DEMVCLRSPDATALENERROR = (int) -2147483639;
        [Register ("d_EMVCL_RSP_ID_ERROR")]
        public const int DEMVCLRSPIDERROR = (int) -2147483638;
        [Register ("d_EMVCL_RSP_LEN_ERROR")]
        public const int DEMVCLRSPLENERROR = (int) -2147483643;
        /// <summary>
        /// RX_TIMEOUT (3) and TX_TIMEOUT (2) are small positive ints, like BUF_NOT_ENOUGH, not
        /// negative like most failures here.
        /// </summary>
        [Register ("d_EMVCL_RX_TIMEOUT")]
        public const int DEMVCLRXTIMEOUT = (int) 3;
        [Register ("d_EMVCL_SN_INCORRECT")]
        public const int DEMVCLSNINCORRECT = (int) -2147483640;
        [Register ("d_EMVCL_TRY_AGAIN")]
        public const int DEMVCLTRYAGAIN = (int) -2147483567;
        [Register ("d_EMVCL_TXN_BUSY")]
        public const int DEMVCLTXNBUSY = (int) -2147483546;
        [Register ("d_EMVCL_TX_CANCEL")]
        public const int DEMVCLTXCANCEL = (int) -2147483615;
        [Register ("d_EMVCL_TX_TIMEOUT")]
        public const int DEMVCLTXTIMEOUT = (int) 2;
        [Register ("d_EMVCL_VISA_NO_AFL")]
        public const int DEMVCLVISANOAFL = (int) -2147483547;
        /// <summary>
        /// The d_JAR_ERR_* codes are positive: the two buffer errors are 235012097 and 235012098,
        /// and the rest run without gaps from 234946561 to 234946570.
        /// </summary>
        [Register ("d_JAR_ERR_BUF_INSUFFICIENT")]
        public const int DJARERRBUFINSUFFICIENT = (int) 235012098;
        [Register ("d_JAR_ERR_BUF_NULL")]
        public const int DJARERRBUFNULL = (int) 235012097;
        [Register ("d_JAR_ERR_FUN_NOT_PERFORM")]
        public const int DJARERRFUNNOTPERFORM = (int) 234946561;
        [Register ("d_JAR_ERR_PACK_DATA_ERROR")]
        public const int DJARERRPACKDATAERROR = (int) 234946562;
        [Register ("d_JAR_ERR_RSP_DATA_FORMAT_INCORRECT")]
        public const int DJARERRRSPDATAFORMATINCORRECT = (int) 234946566;
        [Register ("d_JAR_ERR_RSP_DATA_LEN_ERROR")]
        public const int DJARERRRSPDATALENERROR = (int) 234946565;
        [Register ("d_JAR_ERR_RSP_DATA_MISSING")]
        public const int DJARERRRSPDATAMISSING = (int) 234946564;
        [Register ("d_JAR_ERR_SERVICE_ERROR")]
        public const int DJARERRSERVICEERROR = (int) 234946570;
        [Register ("d_JAR_ERR_SRVC_NO_UNPACK_DATA")]
        public const int DJARERRSRVCNOUNPACKDATA = (int) 234946569;
        [Register ("d_JAR_ERR_SRVC_PACK_DATA_ERROR")]
        public const int DJARERRSRVCPACKDATAERROR = (int) 234946567;
        [Register ("d_JAR_ERR_SRVC_UNPACK_DATA_ERROR")]
        public const int DJARERRSRVCUNPACKDATAERROR = (int) 234946568;
        [Register ("d_JAR_ERR_UNPACK_DATA_ERROR")]
        public const int DJARERRUNPACKDATAERROR = (int) 234946563;

        static Delegate cb_cancelTransaction;
        static Delegate cb_initTransactionEx_SarrayBI;

		/// <summary>
		/// Static peer-member table shared by all instances: it binds the Java class name to this
		/// managed type and resolves each Java method from the "name.descriptor" keys passed by the
		/// members below.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("IXTAREX/CtEMVCL", typeof (CtEMVCL ));

		/// <summary>
		/// JNI handle of the Java class, read from _members, so it is the same class reference used
		/// by every call in this file.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "Trimmer doesn't analyze used JNI registrations. Unused members can be removed a different way.")]
		internal static nint class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Returning the static table makes the Java.Lang.Object base class use the same class
		/// binding and method lookups as the members of this class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Class handle that the base class compares against when it decides how to dispatch; it is
		/// the same handle as class_ref.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type matched with ThresholdClass, taken from the same table so the two always
		/// describe one class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object: transfer tells the runtime whether to take over the given
		/// reference or leave it with the caller.
		/// </summary>
		protected CtEMVCL (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='IXTAREX']/class[@name='CtEMVCL']/constructor[@name='CtEMVCL' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "Trimmer doesn't analyze used JNI registrations. Unused members can be removed a different way.")]
		public unsafe CtEMVCL () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already set when the Java side created the object and the runtime is
			// activating this managed peer; making a second Java object then would orphan the
			// first.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// Passing the runtime type rather than typeof (CtEMVCL) lets a managed subclass
				// get an instance of its own Java counterpart; "()V" selects the no-argument
				// constructor.
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				// TransferLocalRef hands the JNI local reference to this object, which keeps its
				// own reference and releases the local one.
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				// Must run after SetHandle, because it calls the Java constructor on the object
				// that the handle now refers to.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='IXTAREX']/class[@name='CtEMVCL']/method[@name='getCardAcquisitionAppNum' and count(parameter)=0]"
		public unsafe int CardAcquisitionAppNum {
			[Register ("getCardAcquisitionAppNum", "()I", "")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "Trimmer doesn't analyze used JNI registrations. Unused members can be removed a different way.")]
			get {
				try {
					// The nonvirtual call runs the CtEMVCL implementation of the getter even when
					// the Java object is a subclass that overrides it.
					return _members.InstanceMethods.InvokeNonvirtualInt32Method ("getCardAcquisitionAppNum.()I", this, null);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='IXTAREX']/class[@name='CtEMVCL']/method[@name='getLastError' and count(parameter)=0]"
		public unsafe int LastError {
			// Reads getLastError through the same nonvirtual int call; the value is fetched fresh
			// on every access and reflects whatever the Java object holds at that moment.
			[Register ("getLastError", "()I", "")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "Trimmer doesn't analyze used JNI registrations. Unused members can be removed a different way.")]
			get {
				try {
					return _members.InstanceMethods.InvokeNonvirtualInt32Method ("getLastError.()I", this, null);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='IXTAREX']/class[@name='CtEMVCL']/method[@name='getRtnString' and count(parameter)=0]"
		public unsafe string? RtnString {
			// Reads getRtnString, whose descriptor ()Ljava/lang/String; returns a Java string
			// object rather than an int.
			[Register ("getRtnString", "()Ljava/lang/String;", "")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "Trimmer doesn't analyze used JNI registrations. Unused members can be removed a different way.")]
            get {
                try {
                    // JNIEnv.GetString copies the Java string into a .NET string and, with
                    // TransferLocalRef, releases the local reference; a Java null comes back as a
                    // .NET null, hence string?.
                    return JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getRtnString.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

		// Metadata.xml XPath method reference: path="/api/package[@name='IXTAREX']/class[@name='CtEMVCL']/method[@name='getWDBPath' and count(parameter)=0]"
		public unsafe int WDBPath {
			// Despite its name the getter returns an int (descriptor ()I), read fresh on every
			// access through the same nonvirtual call as the other getters.
			[Register ("getWDBPath", "()I", "")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "Trimmer doesn't analyze used JNI registrations. Unused members can be removed a different way.")]
			get {
				try {
					return _members.InstanceMethods.InvokeNonvirtualInt32Method ("getWDBPath.()I", this, null);
				} finally {
				}
			}
		}
	}

	public partial class CtEMVCL {

		// Metadata.xml XPath method reference: path="/api/package[@name='IXTAREX']/class[@name='CtEMVCL']/method[@name='aidGetCombinationList' and count(parameter)=1 and parameter[1][@type='IXTAREX.emvcl.EMVCLAidCombinationList']]"
		[Register ("aidGetCombinationList", "(LCTOS/emvcl/EMVCLAidCombinationList;)I", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "Trimmer doesn't analyze used JNI registrations. Unused members can be removed a different way.")]
		public unsafe int AidGetCombinationList (global::IXTAREX.Emvcl.EMVCLAidCombinationList? aidCombiList)
		{
			// The key must match the Java method name and JNI descriptor exactly, or the lookup
			// fails at runtime; it names the parameter type in package CTOS/emvcl, which is the
			// class the Java method must declare.
			const string __id = "aidGetCombinationList.(LCTOS/emvcl/EMVCLAidCombinationList;)I";
			try {
				// One argument slot on the stack, released automatically when the method returns,
				// so no heap allocation is made per call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null argument is passed as a zero handle, which Java receives as null;
				// otherwise the wrapper's own Java reference is passed, not a copy of its fields.
				__args [0] = new JniArgumentValue (aidCombiList == null ? IntPtr.Zero : ((global::Java.Lang.Object) aidCombiList).Handle);
				// Returns the Java method's int result unchanged; any meaning of the number is set
				// by the Java side, not checked here.
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Keeps the argument's managed wrapper reachable until the Java call has returned,
				// so the collector cannot finalize it and release its Java reference while the
				// call is still using it.
				GC.KeepAlive (aidCombiList);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='IXTAREX']/class[@name='CtEMVCL']/method[@name='aidGetTagData' and count(parameter)=1 and parameter[1][@type='IXTAREX.emvcl.EMVCLAidGetTagData']]"
		[Register ("aidGetTagData", "(LCTOS/emvcl/EMVCLAidGetTagData;)I", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "Trimmer doesn't analyze used JNI registrations. Unused members can be removed a different way.")]
		public unsafe int AidGetTagData (global::IXTAREX.Emvcl.EMVCLAidGetTagData? tagData)
		{
			// Same calling pattern as AidGetCombinationList: the key selects aidGetTagData, whose
			// single parameter is likewise typed in package CTOS/emvcl.
			const string __id = "aidGetTagData.(LCTOS/emvcl/EMVCLAidGetTagData;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null tagData becomes a zero handle and reaches Java as null.
				__args [0] = new JniArgumentValue (tagData == null ? IntPtr.Zero : ((global::Java.Lang.Object) tagData).Handle);
				// The int result is returned as the Java method gave it.
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Holds tagData alive until the call completes, for the same reason as in
				// AidGetCombinationList.
				GC.KeepAlive (tagData);
			}
		}
	}
}
