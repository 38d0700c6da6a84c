/*
 * Publishes a fixed set of named numbers as compile-time constants on a binding class that derives
 * from Java.Lang.Object, so managed code can use the same option and status codes as a Java EMV
 * class. The groups are checksum types, encryption, MAC and padding modes, key types and key
 * usages, CAPK actions, kernel result codes, kernel event IDs, service-layer errors, PIN and
 * verify results, and smart-card reader errors. Every constant carries a Register attribute naming
 * its Java field, and because C# const values are copied into callers when they compile, a changed
 * value only reaches code that is rebuilt. DoNotGenerateAcw=true stops an Android callable wrapper
 * from being generated, so the class binds to an existing Java type and does not create a new one.
 * Apart from one static delegate slot, the class holds no state and has no methods, so there is no
 * call order to follow.
 */
using System;
using Android.Runtime;
using Java.Interop;

using Object = Java.Lang.Object;

namespace IXTAREX {
	[global::Android.Runtime.Register ("IXTAREX/CtEMV", DoNotGenerateAcw=true)]
	public partial class CtEMV : global::Java.Lang.Object {

		/// <summary>
		/// Static, so a single slot is shared by all instances and all threads. It is nullable and
		/// starts as null, so any reader must handle the unset case before invoking it.
		/// </summary>
		static Delegate? cb_txnKernelVersionGet;

		/// <summary>
		/// Constants appear in the order of their Register names, not their values. In this group
		/// MAC (1) comes before NONE (255) and SHA1 (0). NONE is far from the 0–2 run, so a range
		/// check from 0 to 2 accepts SHA1, MAC and SHA256 but rejects NONE.
		/// </summary>
		[Register ("ChecksumType_MAC")]
		public const int ChecksumTypeMAC = 1;
		[Register ("ChecksumType_NONE")]
		public const int ChecksumTypeNONE = 255;
		[Register ("ChecksumType_SHA1")]
		public const int ChecksumTypeSHA1 = 0;
		/*
		 *      Digital integrity inspection SHA- 256
		 */
		[Register ("ChecksumType_SHA256")]
		public const int ChecksumTypeSHA256 = 2;
		/// <summary>
		/// The encryption-mode values are sbyte, unlike the int padding and key-type values. Only 0
		/// (ECB) and 1 (CBC) are defined here, so any other byte matches neither mode.
		/// </summary>
		[Register ("DATA_ENCRYPT_METHOD_CBC")]
		public const sbyte DataEncryptMethodCbc = 1;
		[Register ("DATA_ENCRYPT_METHOD_ECB")]
		public const sbyte DataEncryptMethodEcb = 0;
		/// <summary>
		/// The derived key types take the contiguous values 0 to 4: 2TDEA, 3TDEA, AES128, AES192,
		/// then AES256. A bounds check of 0 through 4 therefore covers exactly this group.
		/// </summary>
		[Register ("DerivedKeyType_2TDEA")]
		public const int DerivedKeyType2TDEA = 0;
		[Register ("DerivedKeyType_3TDEA")]
		public const int DerivedKeyType3TDEA = 1;
		[Register ("DerivedKeyType_AES128")]
		public const int DerivedKeyTypeAES128 = 2;
		[Register ("DerivedKeyType_AES192")]
		public const int DerivedKeyTypeAES192 = 3;
		[Register ("DerivedKeyType_AES256")]
		public const int DerivedKeyTypeAES256 = 4;
		/*
		*      Input and output data with encrypt
		*/
		[Register ("DerivedKeyUsage_DataEncryptionBothWays")]
		public const int DerivedKeyUsageDataEncryptionBothWays = 7;
		/// <summary>
		/// The data-encryption usages take 5 (encrypt), 6 (decrypt) and 7 (both ways). Together
		/// with the message-authentication usages below, the defined usages run from 2 to 7, so a
		/// zero or one value, such as an unset int field, matches no usage in this class.
		/// </summary>
		[Register ("DerivedKeyUsage_DataEncryptionDecrypt")]
		public const int DerivedKeyUsageDataEncryptionDecrypt = 6;
		[Register ("DerivedKeyUsage_DataEncryptionEncrypt")]
		public const int DerivedKeyUsageDataEncryptionEncrypt = 5;
		/*
		*      Integrity check of input and output data
		*/
		[Register ("DerivedKeyUsage_MessageAuthenticationBothWays")]
		public const int DerivedKeyUsageMessageAuthenticationBothWays = 4;
		/// <summary>
		/// The message-authentication usages are 2 (generation), 3 (verification) and 4 (both
		/// ways). They sit just below the data-encryption usages 5 to 7 and do not overlap them.
		/// </summary>
		[Register ("DerivedKeyUsage_MessageAuthenticationGeneration")]
		public const int DerivedKeyUsageMessageAuthenticationGeneration = 2;
		[Register ("DerivedKeyUsage_MessageAuthenticationVerification")]
		public const int DerivedKeyUsageMessageAuthenticationVerification = 3;
		/// <summary>
		/// The key types defined here are 1, 2, 3 and 7. There is no 0 and nothing from 4 to 6, so
		/// a check against a contiguous range would accept undefined values.
		/// </summary>
		[Register ("KeyType_3DES")]
		public const int KeyType3DES = 1;
		[Register ("KeyType_3DES_DUKPT")]
		public const int KeyType3DESDUKPT = 2;
		[Register ("KeyType_AES")]
		public const int KeyTypeAES = 3;
		[Register ("KeyType_AES_DUKPT")]
		public const int KeyTypeAESDUKPT = 7;
		/// <summary>
		/// The MAC method values are 0 to 4 with no gaps. CBC is 0, single-call X9.19 is 1, and the
		/// X9_19_START, UPDATE and FINAL entries take the consecutive values 2, 3 and 4.
		/// </summary>
		[Register ("MAC_METHOD_CBC")]
		public const sbyte MacMethodCbc = 0;
		[Register ("MAC_METHOD_X9_19")]
		public const sbyte MacMethodX919 = 1;
		[Register ("MAC_METHOD_X9_19_FINAL")]
		public const sbyte MacMethodX919Final = 4;
		[Register ("MAC_METHOD_X9_19_START")]
		public const sbyte MacMethodX919Start = 2;
		[Register ("MAC_METHOD_X9_19_UPDATE")]
		public const sbyte MacMethodX919Update = 3;
		/// <summary>
		/// The padding methods are int values 0, 1 and 2. C# converts a constant int that fits into
		/// sbyte implicitly, but an int variable that holds one of these values needs an explicit
		/// cast wherever an sbyte is expected.
		/// </summary>
		[Register ("PaddingMethod_00")]
		public const int PaddingMethod00 = 0;
		[Register ("PaddingMethod_FF")]
		public const int PaddingMethodFF = 1;
		[Register ("PaddingMethod_PKCS7")]
		public const int PaddingMethodPKCS7 = 2;
		/*
		* CAPK add.
		*/
		[Register ("d_CAPK_ACTION_ADD")]
		public const int DCAPKACTIONADD = 0;
		/*
		* CAPK delete.
		*/
		[Register ("d_CAPK_ACTION_DELETE")]
		public const int DCAPKACTIONDELETE = 1;
		/*
		* CAPK delete all.
		*/
		[Register ("d_CAPK_ACTION_DELETE_ALL")]
		public const int DCAPKACTIONDELETEALL = 2;
		/// <summary>
		/// The kernel result codes follow. Only DEMVAPLIBOK is zero, so testing a result against
		/// zero separates success from every other code in this group. Values are scattered, from 1
		/// up to 32767, and are not sorted in the source.
		/// </summary>
		[Register ("d_EMVAPLIB_ERR_ABORT_TX")]
		public const int DEMVAPLIBERRABORTTX = 259;
		[Register ("d_EMVAPLIB_ERR_AMOUNT_FORMAT_ERROR")]
		public const int DEMVAPLIBERRAMOUNTFORMATERROR = 257;
		[Register ("d_EMVAPLIB_ERR_APPLICATION_NOT_ALLOW")]
		public const int DEMVAPLIBERRAPPLICATIONNOTALLOW = 4103;
		[Register ("d_EMVAPLIB_ERR_CANDIDATE_LIST_FULL")]
		public const int DEMVAPLIBERRCANDIDATELISTFULL = 4098;
		[Register ("d_EMVAPLIB_ERR_CAPK_HASH_ERROR")]
		public const int DEMVAPLIBERRCAPKHASHERROR = 521;
		[Register ("d_EMVAPLIB_ERR_CARDHOLDER_VER_NOT_SUPP")]
		public const int DEMVAPLIBERRCARDHOLDERVERNOTSUPP = 4120;
		[Register ("d_EMVAPLIB_ERR_CARD_DATA_BUF_OVERFLOW")]
		public const int DEMVAPLIBERRCARDDATABUFOVERFLOW = 4215;
		[Register ("d_EMVAPLIB_ERR_CARD_DATA_MULTIPLE")]
		public const int DEMVAPLIBERRCARDDATAMULTIPLE = 4214;
		[Register ("d_EMVAPLIB_ERR_CARD_PROBLEM")]
		public const int DEMVAPLIBERRCARDPROBLEM = 261;
		[Register ("d_EMVAPLIB_ERR_CAS_CARD_INIT_REFERRAL")]
		public const int DEMVAPLIBERRCASCARDINITREFERRAL = 4136;
		[Register ("d_EMVAPLIB_ERR_CAS_DDAAC_FAIL")]
		public const int DEMVAPLIBERRCASDDAACFAIL = 4137;
		[Register ("d_EMVAPLIB_ERR_CAS_DDAAC_FAIL_NEED_GAC2")]
		public const int DEMVAPLIBERRCASDDAACFAILNEEDGAC2 = 4219;
		/// <summary>
		/// 4223 differs from DEMVAPLIBERRGAC16985FALLBACK (8), although the names are close. A
		/// comparison against one constant never matches the other, so code that handles both
		/// outcomes must test both values.
		/// </summary>
		[Register ("d_EMVAPLIB_ERR_CAS_GAC1_6985_FALLBACK")]
		public const int DEMVAPLIBERRCASGAC16985FALLBACK = 4223;
		[Register ("d_EMVAPLIB_ERR_CAS_GAC1_FAIL")]
		public const int DEMVAPLIBERRCASGAC1FAIL = 4131;
		[Register ("d_EMVAPLIB_ERR_CAS_GAC1_FORMAT_1_PADDING")]
		public const int DEMVAPLIBERRCASGAC1FORMAT1PADDING = 4150;
		[Register ("d_EMVAPLIB_ERR_CAS_GAC1_WRONG_CID")]
		public const int DEMVAPLIBERRCASGAC1WRONGCID = 4140;
		[Register ("d_EMVAPLIB_ERR_CAS_GAC2_FAIL")]
		public const int DEMVAPLIBERRCASGAC2FAIL = 4142;
		[Register ("d_EMVAPLIB_ERR_CAS_GAC2_WRONG_CID")]
		public const int DEMVAPLIBERRCASGAC2WRONGCID = 4226;
		[Register ("d_EMVAPLIB_ERR_CAS_MERCHANT_FORCE_APPROVED")]
		public const int DEMVAPLIBERRCASMERCHANTFORCEAPPROVED = 4132;
		[Register ("d_EMVAPLIB_ERR_CAS_NEED_ONLINE")]
		public const int DEMVAPLIBERRCASNEEDONLINE = 4135;
		/// <summary>
		/// The CAS outcome codes 4296 to 4302 form a contiguous run of seven: offline approved,
		/// offline declined, online approved, online declined, online declined with reversal,
		/// referral approved, referral declined. Two other CAS outcome codes, online-fail approval
		/// (4138) and online-fail declined (4216), sit outside this run.
		/// </summary>
		[Register ("d_EMVAPLIB_ERR_CAS_OFFLINE_APPROVED")]
		public const int DEMVAPLIBERRCASOFFLINEAPPROVED = 4296;
		[Register ("d_EMVAPLIB_ERR_CAS_OFFLINE_DECLINED")]
		public const int DEMVAPLIBERRCASOFFLINEDECLINED = 4297;
		[Register ("d_EMVAPLIB_ERR_CAS_ONLINE_APPROVED")]
		public const int DEMVAPLIBERRCASONLINEAPPROVED = 4298;
		[Register ("d_EMVAPLIB_ERR_CAS_ONLINE_DECLINED")]
		public const int DEMVAPLIBERRCASONLINEDECLINED = 4299;
		[Register ("d_EMVAPLIB_ERR_CAS_ONLINE_DECLINED_REVERSAL")]
		public const int DEMVAPLIBERRCASONLINEDECLINEDREVERSAL = 4300;
		[Register ("d_EMVAPLIB_ERR_CAS_ONLINE_FAIL_APPROVAL")]
		public const int DEMVAPLIBERRCASONLINEFAILAPPROVAL = 4138;
		[Register ("d_EMVAPLIB_ERR_CAS_ONLINE_FAIL_DECLINED")]
		public const int DEMVAPLIBERRCASONLINEFAILDECLINED = 4216;
		[Register ("d_EMVAPLIB_ERR_CAS_REFERRAL_APPROVED")]
		public const int DEMVAPLIBERRCASREFERRALAPPROVED = 4301;
		[Register ("d_EMVAPLIB_ERR_CAS_REFERRAL_DECLINED")]
		public const int DEMVAPLIBERRCASREFERRALDECLINED = 4302;
		[Register ("d_EMVAPLIB_ERR_CONFIG_READ_FAIL")]
		public const int DEMVAPLIBERRCONFIGREADFAIL = 513;
		/// <summary>
		/// 32767 is the highest kernel code in this class and the largest signed 16-bit value, so
		/// it still fits in a short without overflow.
		/// </summary>
		[Register ("d_EMVAPLIB_ERR_CRITICAL_ERROR")]
		public const int DEMVAPLIBERRCRITICALERROR = 32767;
		/// <summary>
		/// This code is 3 and is distinct from DEMVAPLIBERRCRITICALERROR (32767). A handler for
		/// critical failures that tests only one of the two misses the other.
		/// </summary>
		[Register ("d_EMVAPLIB_ERR_CRITICAL_MISTAKES")]
		public const int DEMVAPLIBERRCRITICALMISTAKES = 3;
		[Register ("d_EMVAPLIB_ERR_CVM_ENCIPHERED_PIN_BLOCK")]
		public const int DEMVAPLIBERRCVMENCIPHEREDPINBLOCK = 4222;
		[Register ("d_EMVAPLIB_ERR_CVM_ENCIPHERED_PIN_GET_RN_UNKNOW_SW12")]
		public const int DEMVAPLIBERRCVMENCIPHEREDPINGETRNUNKNOWSW12 = 4209;
		[Register ("d_EMVAPLIB_ERR_CVM_ENCIPHERED_PIN_NOT_KEYIN")]
		public const int DEMVAPLIBERRCVMENCIPHEREDPINNOTKEYIN = 4204;
		[Register ("d_EMVAPLIB_ERR_CVM_ENCIPHERED_PIN_OK")]
		public const int DEMVAPLIBERRCVMENCIPHEREDPINOK = 4207;
		[Register ("d_EMVAPLIB_ERR_CVM_ENCIPHERED_PIN_TRY_LIMIT_EXCEEDED")]
		public const int DEMVAPLIBERRCVMENCIPHEREDPINTRYLIMITEXCEEDED = 4205;
		[Register ("d_EMVAPLIB_ERR_CVM_ENCIPHERED_PIN_UNKNOW_SW12")]
		public const int DEMVAPLIBERRCVMENCIPHEREDPINUNKNOWSW12 = 4206;
		[Register ("d_EMVAPLIB_ERR_CVM_ENCIPHERED_PIN_WORNG")]
		public const int DEMVAPLIBERRCVMENCIPHEREDPINWORNG = 4208;
		[Register ("d_EMVAPLIB_ERR_CVM_ENC_PIN")]
		public const int DEMVAPLIBERRCVMENCPIN = 4126;
		[Register ("d_EMVAPLIB_ERR_CVM_ENC_PIN_ONLINE")]
		public const int DEMVAPLIBERRCVMENCPINONLINE = 4124;
		[Register ("d_EMVAPLIB_ERR_CVM_ENC_PIN_ONLINE_PIN_NOT_KEYIN")]
		public const int DEMVAPLIBERRCVMENCPINONLINEPINNOTKEYIN = 4201;
		[Register ("d_EMVAPLIB_ERR_CVM_ENC_PIN_SIGNATURE_OFFLINE")]
		public const int DEMVAPLIBERRCVMENCPINSIGNATUREOFFLINE = 4127;
		[Register ("d_EMVAPLIB_ERR_CVM_FINISH")]
		public const int DEMVAPLIBERRCVMFINISH = 4122;
		[Register ("d_EMVAPLIB_ERR_CVM_IDCARD_VERIFY")]
		public const int DEMVAPLIBERRCVMIDCARDVERIFY = 4133;
		[Register ("d_EMVAPLIB_ERR_CVM_PLAINTEXT_PIN_SIGNATURE")]
		public const int DEMVAPLIBERRCVMPLAINTEXTPINSIGNATURE = 4125;
		[Register ("d_EMVAPLIB_ERR_CVM_PLAIN_TEXT")]
		public const int DEMVAPLIBERRCVMPLAINTEXT = 4123;
		[Register ("d_EMVAPLIB_ERR_CVM_PLAIN_TEXT_PIN_BLOCK")]
		public const int DEMVAPLIBERRCVMPLAINTEXTPINBLOCK = 4221;
		[Register ("d_EMVAPLIB_ERR_CVM_PLAIN_TEXT_PIN_NOT_KEYIN")]
		public const int DEMVAPLIBERRCVMPLAINTEXTPINNOTKEYIN = 4194;
		[Register ("d_EMVAPLIB_ERR_CVM_PLAIN_TEXT_PIN_OK")]
		public const int DEMVAPLIBERRCVMPLAINTEXTPINOK = 4196;
		[Register ("d_EMVAPLIB_ERR_CVM_PLAIN_TEXT_PIN_TRY_LIMIT_EXCEEDED")]
		public const int DEMVAPLIBERRCVMPLAINTEXTPINTRYLIMITEXCEEDED = 4195;
		[Register ("d_EMVAPLIB_ERR_CVM_PLAIN_TEXT_PIN_WRONG")]
		public const int DEMVAPLIBERRCVMPLAINTEXTPINWRONG = 4198;
		[Register ("d_EMVAPLIB_ERR_CVM_PLAIN_TEXT_UNKNOW_SW12")]
		public const int DEMVAPLIBERRCVMPLAINTEXTUNKNOWSW12 = 4199;
		[Register ("d_EMVAPLIB_ERR_CVM_SIGNATURE")]
		public const int DEMVAPLIBERRCVMSIGNATURE = 4128;
		[Register ("d_EMVAPLIB_ERR_CVM_TERMINAL_NOT_SUPPORT_SPECIFY_CVM")]
		public const int DEMVAPLIBERRCVMTERMINALNOTSUPPORTSPECIFYCVM = 4200;
		[Register ("d_EMVAPLIB_ERR_DATA_BUFFER_ERROR")]
		public const int DEMVAPLIBERRDATABUFFERERROR = 265;
		/// <summary>
		/// The value 1 is reused across groups: ChecksumTypeMAC, KeyType3DES, DataEncryptMethodCbc,
		/// MacMethodX919, DPINRESULTOK and DVERIFYCMDNOTPERFORMED all equal 1. A bare number
		/// therefore cannot show which group it came from, and the caller has to know which call
		/// produced it.
		/// </summary>
		[Register ("d_EMVAPLIB_ERR_DATA_BUFFER_EXCEEDED")]
		public const int DEMVAPLIBERRDATABUFFEREXCEEDED = 1;
		[Register ("d_EMVAPLIB_ERR_DATA_BUF_OVERFLOW")]
		public const int DEMVAPLIBERRDATABUFOVERFLOW = 266;
		[Register ("d_EMVAPLIB_ERR_DATA_NOT_FOUND")]
		public const int DEMVAPLIBERRDATANOTFOUND = 7;
		[Register ("d_EMVAPLIB_ERR_DDAAC_ALGORITHM_NOT_SUPPORT")]
		public const int DEMVAPLIBERRDDAACALGORITHMNOTSUPPORT = 4161;
		[Register ("d_EMVAPLIB_ERR_DDAAC_DATA_ERROR")]
		public const int DEMVAPLIBERRDDAACDATAERROR = 4160;
		[Register ("d_EMVAPLIB_ERR_DDAAC_HASH1_ERROR")]
		public const int DEMVAPLIBERRDDAACHASH1ERROR = 4165;
		[Register ("d_EMVAPLIB_ERR_DDAAC_HASH2_ERROR")]
		public const int DEMVAPLIBERRDDAACHASH2ERROR = 4166;
		[Register ("d_EMVAPLIB_ERR_DDA_ALGORITHM_NOT_SUPPORT")]
		public const int DEMVAPLIBERRDDAALGORITHMNOTSUPPORT = 4159;
		[Register ("d_EMVAPLIB_ERR_DDA_DATA_ERROR")]
		public const int DEMVAPLIBERRDDADATAERROR = 4158;
		[Register ("d_EMVAPLIB_ERR_DDOL_MISS")]
		public const int DEMVAPLIBERRDDOLMISS = 4114;
		[Register ("d_EMVAPLIB_ERR_DDOL_NOT_HAVE_9F37")]
		public const int DEMVAPLIBERRDDOLNOTHAVE9F37 = 4152;
		[Register ("d_EMVAPLIB_ERR_DIS_ADF_DATA_MISSING")]
		public const int DEMVAPLIBERRDISADFDATAMISSING = 4144;
		[Register ("d_EMVAPLIB_ERR_DIS_ADF_UNKNOW_TAG")]
		public const int DEMVAPLIBERRDISADFUNKNOWTAG = 4143;
		[Register ("d_EMVAPLIB_ERR_DIS_FCI_DATA_ERROR")]
		public const int DEMVAPLIBERRDISFCIDATAERROR = 4145;
		[Register ("d_EMVAPLIB_ERR_DIS_GAC_AC_LEN_WRONG")]
		public const int DEMVAPLIBERRDISGACACLENWRONG = 4230;
		[Register ("d_EMVAPLIB_ERR_DIS_GAC_ATC_LEN_WRONG")]
		public const int DEMVAPLIBERRDISGACATCLENWRONG = 4227;
		[Register ("d_EMVAPLIB_ERR_DIS_GAC_CID_LEN_WRONG")]
		public const int DEMVAPLIBERRDISGACCIDLENWRONG = 4231;
		[Register ("d_EMVAPLIB_ERR_DIS_GAC_DATA_MISSING")]
		public const int DEMVAPLIBERRDISGACDATAMISSING = 4228;
		[Register ("d_EMVAPLIB_ERR_DIS_GAC_UNKNOW_TAG")]
		public const int DEMVAPLIBERRDISGACUNKNOWTAG = 4210;
		[Register ("d_EMVAPLIB_ERR_DIS_TLV_EXCEED_MAX_LEN")]
		public const int DEMVAPLIBERRDISTLVEXCEEDMAXLEN = 4149;
		[Register ("d_EMVAPLIB_ERR_DIS_TLV_FAIL")]
		public const int DEMVAPLIBERRDISTLVFAIL = 4147;
		[Register ("d_EMVAPLIB_ERR_DIS_TLV_TAG_ZERO")]
		public const int DEMVAPLIBERRDISTLVTAGZERO = 4146;
		[Register ("d_EMVAPLIB_ERR_DLL_LOAD_ERROR")]
		public const int DEMVAPLIBERRDLLLOADERROR = 520;
		[Register ("d_EMVAPLIB_ERR_ENTER_KMS_OFFLINEPIN")]
		public const int DEMVAPLIBERRENTERKMSOFFLINEPIN = 13;
		[Register ("d_EMVAPLIB_ERR_ERROR_9F4A_RULE")]
		public const int DEMVAPLIBERRERROR9F4ARULE = 4110;
		[Register ("d_EMVAPLIB_ERR_ERR_CVM_LIST_MISSING")]
		public const int DEMVAPLIBERRERRCVMLISTMISSING = 4121;
		[Register ("d_EMVAPLIB_ERR_EVENT_BUFFER_DEFINE")]
		public const int DEMVAPLIBERREVENTBUFFERDEFINE = 775;
		/// <summary>
		/// The event codes run 769 to 779 with no gaps, eleven values in all. For example, 774 lies
		/// in that range and is DEMVAPLIBERREVENTTXNRESULT, so a check of 769 through 779 catches
		/// exactly these event results.
		/// </summary>
		[Register ("d_EMVAPLIB_ERR_EVENT_CONFIRMED")]
		public const int DEMVAPLIBERREVENTCONFIRMED = 769;
		[Register ("d_EMVAPLIB_ERR_EVENT_GETPIN_NOTIFY")]
		public const int DEMVAPLIBERREVENTGETPINNOTIFY = 777;
		[Register ("d_EMVAPLIB_ERR_EVENT_GET_TXNDATA")]
		public const int DEMVAPLIBERREVENTGETTXNDATA = 771;
		[Register ("d_EMVAPLIB_ERR_EVENT_ISSUER_RESULT")]
		public const int DEMVAPLIBERREVENTISSUERRESULT = 773;
		[Register ("d_EMVAPLIB_ERR_EVENT_NON_EMV_CARD")]
		public const int DEMVAPLIBERREVENTNONEMVCARD = 779;
		[Register ("d_EMVAPLIB_ERR_EVENT_ONLINE")]
		public const int DEMVAPLIBERREVENTONLINE = 772;
		[Register ("d_EMVAPLIB_ERR_EVENT_SELECTED")]
		public const int DEMVAPLIBERREVENTSELECTED = 770;
		[Register ("d_EMVAPLIB_ERR_EVENT_SETAPPDATA")]
		public const int DEMVAPLIBERREVENTSETAPPDATA = 778;
		[Register ("d_EMVAPLIB_ERR_EVENT_TXN_RESULT")]
		public const int DEMVAPLIBERREVENTTXNRESULT = 774;
		[Register ("d_EMVAPLIB_ERR_EVENT_VERSION")]
		public const int DEMVAPLIBERREVENTVERSION = 776;
		/// <summary>
		/// 4996, 4997 and 4998 (final selection) and 4999 (the GPO status code below) are four
		/// consecutive values at the top of the four-thousands range used here.
		/// </summary>
		[Register ("d_EMVAPLIB_ERR_FINAL_SELECTION_RSP_FORMAT_ERROR")]
		public const int DEMVAPLIBERRFINALSELECTIONRSPFORMATERROR = 4998;
		[Register ("d_EMVAPLIB_ERR_FINAL_SELECTION_SW_6283")]
		public const int DEMVAPLIBERRFINALSELECTIONSW6283 = 4996;
		[Register ("d_EMVAPLIB_ERR_FINAL_SELECTION_SW_NON_9000_NON_6283")]
		public const int DEMVAPLIBERRFINALSELECTIONSWNON9000NON6283 = 4997;
		[Register ("d_EMVAPLIB_ERR_FORCE_ACCEPTANCE")]
		public const int DEMVAPLIBERRFORCEACCEPTANCE = 11;
		[Register ("d_EMVAPLIB_ERR_FUNCTION_NOT_SUPPORTED")]
		public const int DEMVAPLIBERRFUNCTIONNOTSUPPORTED = 12;
		/// <summary>
		/// 8 differs from the CAS-prefixed 6985 fallback code 4223. Both must be tested when either
		/// outcome should trigger the same handling.
		/// </summary>
		[Register ("d_EMVAPLIB_ERR_GAC1_6985_FALLBACK")]
		public const int DEMVAPLIBERRGAC16985FALLBACK = 8;
		[Register ("d_EMVAPLIB_ERR_GET_DATA_CMD_ERROR")]
		public const int DEMVAPLIBERRGETDATACMDERROR = 4129;
		[Register ("d_EMVAPLIB_ERR_GET_PARAMETER_ERROR")]
		public const int DEMVAPLIBERRGETPARAMETERERROR = 524;
		[Register ("d_EMVAPLIB_ERR_GPO_SW_6985")]
		public const int DEMVAPLIBERRGPOSW6985 = 4999;
		/// <summary>
		/// The value 10 here and DEMVAPLIBERRIAPFALLBACK9481 (4232) have related names but
		/// different numbers, so a switch needs a case for each.
		/// </summary>
		[Register ("d_EMVAPLIB_ERR_IAP_9481_FALLBACK")]
		public const int DEMVAPLIBERRIAP9481FALLBACK = 10;
		[Register ("d_EMVAPLIB_ERR_IAP_AIP_AFL_ERROR")]
		public const int DEMVAPLIBERRIAPAIPAFLERROR = 4104;
		[Register ("d_EMVAPLIB_ERR_IAP_APPLICATION_NOT_ALLOW")]
		public const int DEMVAPLIBERRIAPAPPLICATIONNOTALLOW = 4109;
		[Register ("d_EMVAPLIB_ERR_IAP_BAD_PADDING")]
		public const int DEMVAPLIBERRIAPBADPADDING = 4225;
		[Register ("d_EMVAPLIB_ERR_IAP_FALLBACK_9481")]
		public const int DEMVAPLIBERRIAPFALLBACK9481 = 4232;
		[Register ("d_EMVAPLIB_ERR_IAP_MISS_CDOL1")]
		public const int DEMVAPLIBERRIAPMISSCDOL1 = 4107;
		[Register ("d_EMVAPLIB_ERR_IAP_MISS_CDOL2")]
		public const int DEMVAPLIBERRIAPMISSCDOL2 = 4108;
		[Register ("d_EMVAPLIB_ERR_IAP_MISS_PAN")]
		public const int DEMVAPLIBERRIAPMISSPAN = 4106;
		[Register ("d_EMVAPLIB_ERR_IAP_UNKNOW_SW12")]
		public const int DEMVAPLIBERRIAPUNKNOWSW12 = 4105;
		[Register ("d_EMVAPLIB_ERR_ICC_CERT_ALGORITHM_NOT_SUPPORT")]
		public const int DEMVAPLIBERRICCCERTALGORITHMNOTSUPPORT = 4179;
		[Register ("d_EMVAPLIB_ERR_ICC_CERT_EXPIRATION_DATE")]
		public const int DEMVAPLIBERRICCCERTEXPIRATIONDATE = 4182;
		[Register ("d_EMVAPLIB_ERR_ICC_CERT_EXPONENT_NOT_EXIST")]
		public const int DEMVAPLIBERRICCCERTEXPONENTNOTEXIST = 4183;
		[Register ("d_EMVAPLIB_ERR_ICC_CERT_FORMAT_ERROR")]
		public const int DEMVAPLIBERRICCCERTFORMATERROR = 4178;
		[Register ("d_EMVAPLIB_ERR_ICC_CERT_HASH_NOT_MATCH")]
		public const int DEMVAPLIBERRICCCERTHASHNOTMATCH = 4181;
		[Register ("d_EMVAPLIB_ERR_ICC_CERT_LENGTH_ERROR")]
		public const int DEMVAPLIBERRICCCERTLENGTHERROR = 4180;
		[Register ("d_EMVAPLIB_ERR_ICC_CERT_NOT_EXIST")]
		public const int DEMVAPLIBERRICCCERTNOTEXIST = 4177;
		[Register ("d_EMVAPLIB_ERR_ICC_CERT_REMAINDER_MISSING")]
		public const int DEMVAPLIBERRICCCERTREMAINDERMISSING = 4185;
		[Register ("d_EMVAPLIB_ERR_ICC_ISSUER_PK_NOT_EXIST")]
		public const int DEMVAPLIBERRICCISSUERPKNOTEXIST = 4184;
		[Register ("d_EMVAPLIB_ERR_INTERNAL_AUTHENTICATE_FAIL")]
		public const int DEMVAPLIBERRINTERNALAUTHENTICATEFAIL = 4115;
		[Register ("d_EMVAPLIB_ERR_INVALID_INPUT_PARA")]
		public const int DEMVAPLIBERRINVALIDINPUTPARA = 522;
		[Register ("d_EMVAPLIB_ERR_INVALID_PARA")]
		public const int DEMVAPLIBERRINVALIDPARA = 2;
		[Register ("d_EMVAPLIB_ERR_ISSUER_CERT_ALGORITHM_NOT_SUPPORT")]
		public const int DEMVAPLIBERRISSUERCERTALGORITHMNOTSUPPORT = 4171;
		[Register ("d_EMVAPLIB_ERR_ISSUER_CERT_CAPKI_NOT_EXIST")]
		public const int DEMVAPLIBERRISSUERCERTCAPKINOTEXIST = 4217;
		[Register ("d_EMVAPLIB_ERR_ISSUER_CERT_EXPIRATION_DATE")]
		public const int DEMVAPLIBERRISSUERCERTEXPIRATIONDATE = 4173;
		[Register ("d_EMVAPLIB_ERR_ISSUER_CERT_EXPONENT_NOT_EXIST")]
		public const int DEMVAPLIBERRISSUERCERTEXPONENTNOTEXIST = 4175;
		[Register ("d_EMVAPLIB_ERR_ISSUER_CERT_FORMAT_ERROR")]
		public const int DEMVAPLIBERRISSUERCERTFORMATERROR = 4168;
		[Register ("d_EMVAPLIB_ERR_ISSUER_CERT_HASH_NOT_MATCH")]
		public const int DEMVAPLIBERRISSUERCERTHASHNOTMATCH = 4174;
		[Register ("d_EMVAPLIB_ERR_ISSUER_CERT_IIN_PAN_NOT_SAME")]
		public const int DEMVAPLIBERRISSUERCERTIINPANNOTSAME = 4169;
		[Register ("d_EMVAPLIB_ERR_ISSUER_CERT_LENGTH_ERROR")]
		public const int DEMVAPLIBERRISSUERCERTLENGTHERROR = 4172;
		[Register ("d_EMVAPLIB_ERR_ISSUER_CERT_NOT_EXIST")]
		public const int DEMVAPLIBERRISSUERCERTNOTEXIST = 4167;
		[Register ("d_EMVAPLIB_ERR_ISSUER_CERT_REMAINDER_MISSING")]
		public const int DEMVAPLIBERRISSUERCERTREMAINDERMISSING = 4176;
		[Register ("d_EMVAPLIB_ERR_ISSUER_CERT_REVOCATION_FOUND")]
		public const int DEMVAPLIBERRISSUERCERTREVOCATIONFOUND = 4170;
		[Register ("d_EMVAPLIB_ERR_KEY_LENGTH_ERROR")]
		public const int DEMVAPLIBERRKEYLENGTHERROR = 4163;
		[Register ("d_EMVAPLIB_ERR_KEY_NO_FOUND")]
		public const int DEMVAPLIBERRKEYNOFOUND = 4112;
		[Register ("d_EMVAPLIB_ERR_MCCS_SELECT_PREFER_AID_FAIL")]
		public const int DEMVAPLIBERRMCCSSELECTPREFERAIDFAIL = 122;
		/// <summary>
		/// This value relates to two other constants by plain arithmetic: DEMVAPLIBLASTERR (4096)
		/// plus DMEVAPLIBERRLASTERRMISSINGTERMINALDATA (117) gives 4213.
		/// </summary>
		[Register ("d_EMVAPLIB_ERR_MISSING_TERMINAL_DATA")]
		public const int DEMVAPLIBERRMISSINGTERMINALDATA = 4213;
		[Register ("d_EMVAPLIB_ERR_MISS_AIP_AFL")]
		public const int DEMVAPLIBERRMISSAIPAFL = 4151;
		[Register ("d_EMVAPLIB_ERR_MISS_APP_EXPIRATION_DATE")]
		public const int DEMVAPLIBERRMISSAPPEXPIRATIONDATE = 4119;
		[Register ("d_EMVAPLIB_ERR_NOT_INITIALIZE")]
		public const int DEMVAPLIBERRNOTINITIALIZE = 274;
		[Register ("d_EMVAPLIB_ERR_NO_ACTIVE_INDEX")]
		public const int DEMVAPLIBERRNOACTIVEINDEX = 514;
		[Register ("d_EMVAPLIB_ERR_NO_AP_FOUND")]
		public const int DEMVAPLIBERRNOAPFOUND = 258;
		[Register ("d_EMVAPLIB_ERR_NO_CAPK")]
		public const int DEMVAPLIBERRNOCAPK = 263;
		[Register ("d_EMVAPLIB_ERR_NO_DATA")]
		public const int DEMVAPLIBERRNODATA = 264;
		[Register ("d_EMVAPLIB_ERR_NO_OFFLINE_DATA_AUTH_MATCH")]
		public const int DEMVAPLIBERRNOOFFLINEDATAAUTHMATCH = 4117;
		/// <summary>
		/// The offline-PIN ending codes are 271 (timeout), 272 (cancel) and 279 (card removed).
		/// They are not contiguous, so a range check from 271 to 272 misses the card-removed case.
		/// </summary>
		[Register ("d_EMVAPLIB_ERR_OFFLINE_PIN_CANCEL")]
		public const int DEMVAPLIBERROFFLINEPINCANCEL = 272;
		[Register ("d_EMVAPLIB_ERR_OFFLINE_PIN_CARD_REMOVED")]
		public const int DEMVAPLIBERROFFLINEPINCARDREMOVED = 279;
		[Register ("d_EMVAPLIB_ERR_OFFLINE_PIN_TIMEOUT")]
		public const int DEMVAPLIBERROFFLINEPINTIMEOUT = 271;
		[Register ("d_EMVAPLIB_ERR_ONLY_1_AP_BLOCKED")]
		public const int DEMVAPLIBERRONLY1APBLOCKED = 4134;
		[Register ("d_EMVAPLIB_ERR_ONLY_1_AP_NO_FALLBACK")]
		public const int DEMVAPLIBERRONLY1APNOFALLBACK = 9;
		/// <summary>
		/// The callback failure codes 49 to 53 are contiguous: confirm fail 49, transaction-data
		/// get fail 50, list fail 51, list cancel 52, list timeout 53. They lie between the small
		/// generic codes and the 122 MCCS code.
		/// </summary>
		[Register ("d_EMVAPLIB_ERR_ON_APP_CONFIRM_FAIL")]
		public const int DEMVAPLIBERRONAPPCONFIRMFAIL = 49;
		[Register ("d_EMVAPLIB_ERR_ON_APP_LIST_CANCEL")]
		public const int DEMVAPLIBERRONAPPLISTCANCEL = 52;
		[Register ("d_EMVAPLIB_ERR_ON_APP_LIST_FAIL")]
		public const int DEMVAPLIBERRONAPPLISTFAIL = 51;
		[Register ("d_EMVAPLIB_ERR_ON_APP_LIST_TIMEOUT")]
		public const int DEMVAPLIBERRONAPPLISTTIMEOUT = 53;
		[Register ("d_EMVAPLIB_ERR_ON_TXN_DATA_GET_FAIL")]
		public const int DEMVAPLIBERRONTXNDATAGETFAIL = 50;
		[Register ("d_EMVAPLIB_ERR_PAN_NOT_SAME")]
		public const int DEMVAPLIBERRPANNOTSAME = 4113;
		[Register ("d_EMVAPLIB_ERR_PIN_BY_PASS")]
		public const int DEMVAPLIBERRPINBYPASS = 5;
		[Register ("d_EMVAPLIB_ERR_PIN_CERT_ALGORITHM_NOT_SUPPORT")]
		public const int DEMVAPLIBERRPINCERTALGORITHMNOTSUPPORT = 4189;
		[Register ("d_EMVAPLIB_ERR_PIN_CERT_EXPIRATION_DATE")]
		public const int DEMVAPLIBERRPINCERTEXPIRATIONDATE = 4191;
		[Register ("d_EMVAPLIB_ERR_PIN_CERT_EXP_NOT_EXIST")]
		public const int DEMVAPLIBERRPINCERTEXPNOTEXIST = 4229;
		[Register ("d_EMVAPLIB_ERR_PIN_CERT_FORMAT_ERROR")]
		public const int DEMVAPLIBERRPINCERTFORMATERROR = 4188;
		[Register ("d_EMVAPLIB_ERR_PIN_CERT_HASH_NOT_MATCH")]
		public const int DEMVAPLIBERRPINCERTHASHNOTMATCH = 4190;
		[Register ("d_EMVAPLIB_ERR_PIN_CERT_KEY_LENGTH_ERROR")]
		public const int DEMVAPLIBERRPINCERTKEYLENGTHERROR = 4192;
		[Register ("d_EMVAPLIB_ERR_PIN_CERT_LENGTH_ERROR")]
		public const int DEMVAPLIBERRPINCERTLENGTHERROR = 4187;
		[Register ("d_EMVAPLIB_ERR_PIN_CERT_NOT_EXIST")]
		public const int DEMVAPLIBERRPINCERTNOTEXIST = 4186;
		[Register ("d_EMVAPLIB_ERR_READ_DATA_TAG_NOT_70")]
		public const int DEMVAPLIBERRREADDATATAGNOT70 = 4118;
		[Register ("d_EMVAPLIB_ERR_READ_PIN_TRY_COUNT_FAIL")]
		public const int DEMVAPLIBERRREADPINTRYCOUNTFAIL = 4193;
		/// <summary>
		/// At 5121 this kernel-prefixed code sits one below DSCNOTACTIVATED (5122). Together with
		/// the reader codes from 5122 to 5137, it makes an unbroken run from 5121 to 5137.
		/// </summary>
		[Register ("d_EMVAPLIB_ERR_SC_NOT_PRESENT")]
		public const int DEMVAPLIBERRSCNOTPRESENT = 5121;
		[Register ("d_EMVAPLIB_ERR_SDA_ALGORITHM_NOT_SUPPORT")]
		public const int DEMVAPLIBERRSDAALGORITHMNOTSUPPORT = 4157;
		[Register ("d_EMVAPLIB_ERR_SDA_DATA_ERROR")]
		public const int DEMVAPLIBERRSDADATAERROR = 4156;
		[Register ("d_EMVAPLIB_ERR_SDA_LENGTH_NOT_MATCH")]
		public const int DEMVAPLIBERRSDALENGTHNOTMATCH = 4116;
		[Register ("d_EMVAPLIB_ERR_SECURE_DATA")]
		public const int DEMVAPLIBERRSECUREDATA = 16;
		[Register ("d_EMVAPLIB_ERR_SELECTION_FAIL")]
		public const int DEMVAPLIBERRSELECTIONFAIL = 4;
		[Register ("d_EMVAPLIB_ERR_SEND_APDU_CMD_FAIL")]
		public const int DEMVAPLIBERRSENDAPDUCMDFAIL = 4100;
		[Register ("d_EMVAPLIB_ERR_SETTING_ERROR")]
		public const int DEMVAPLIBERRSETTINGERROR = 262;
		[Register ("d_EMVAPLIB_ERR_SET_APPLIST_ERROR")]
		public const int DEMVAPLIBERRSETAPPLISTERROR = 516;
		[Register ("d_EMVAPLIB_ERR_SET_APP_TAG_DATA_ERROR")]
		public const int DEMVAPLIBERRSETAPPTAGDATAERROR = 517;
		[Register ("d_EMVAPLIB_ERR_SET_CAPK_ERROR")]
		public const int DEMVAPLIBERRSETCAPKERROR = 518;
		[Register ("d_EMVAPLIB_ERR_SET_CDA_MODE_BUFFER_ERROR")]
		public const int DEMVAPLIBERRSETCDAMODEBUFFERERROR = 267;
		[Register ("d_EMVAPLIB_ERR_SET_CDA_MODE_FAIL")]
		public const int DEMVAPLIBERRSETCDAMODEFAIL = 268;
		[Register ("d_EMVAPLIB_ERR_SET_DEFAULT_DATA_ERROR")]
		public const int DEMVAPLIBERRSETDEFAULTDATAERROR = 519;
		[Register ("d_EMVAPLIB_ERR_SET_PARAMETER_ERROR")]
		public const int DEMVAPLIBERRSETPARAMETERERROR = 523;
		[Register ("d_EMVAPLIB_ERR_SET_TERMINAL_DATA_ERROR")]
		public const int DEMVAPLIBERRSETTERMINALDATAERROR = 515;
		[Register ("d_EMVAPLIB_ERR_SFI_TEMPLATE_RULE_WRONG")]
		public const int DEMVAPLIBERRSFITEMPLATERULEWRONG = 4220;
		[Register ("d_EMVAPLIB_ERR_STORAGE_ERROR")]
		public const int DEMVAPLIBERRSTORAGEERROR = 525;
		[Register ("d_EMVAPLIB_ERR_SUBSEQUENT_PIN_BYPASS_BUFFER_ERROR")]
		public const int DEMVAPLIBERRSUBSEQUENTPINBYPASSBUFFERERROR = 269;
		[Register ("d_EMVAPLIB_ERR_SUBSEQUENT_PIN_BYPASS_FAIL")]
		public const int DEMVAPLIBERRSUBSEQUENTPINBYPASSFAIL = 270;
		[Register ("d_EMVAPLIB_ERR_TERM_DATA_MISSING")]
		public const int DEMVAPLIBERRTERMDATAMISSING = 6;
		[Register ("d_EMVAPLIB_ERR_TXN_NOT_PROCESSING")]
		public const int DEMVAPLIBERRTXNNOTPROCESSING = 15;
		[Register ("d_EMVAPLIB_ERR_TXN_PROCESSING")]
		public const int DEMVAPLIBERRTXNPROCESSING = 14;
		[Register ("d_EMVAPLIB_ERR_UP_APPLICATION_UNKNOW_SW12")]
		public const int DEMVAPLIBERRUPAPPLICATIONUNKNOWSW12 = 4648;
		[Register ("d_EMVAPLIB_ERR_USER_ABORT")]
		public const int DEMVAPLIBERRUSERABORT = 260;
		[Register ("d_EMVAPLIB_ERR_VIRTUAL_PIN_NOT_PROCESSING")]
		public const int DEMVAPLIBERRVIRTUALPINNOTPROCESSING = 273;
		/// <summary>
		/// 4096 is below every code in the 4098 to 4999 span used by this group, and its Register
		/// name ends in an underscore. It enters the arithmetic noted for
		/// DEMVAPLIBERRMISSINGTERMINALDATA.
		/// </summary>
		[Register ("d_EMVAPLIB_LASTERR_")]
		public const int DEMVAPLIBLASTERR = 4096;
		/// <summary>
		/// Zero also appears as ChecksumTypeSHA1, DataEncryptMethodEcb, MacMethodCbc,
		/// DerivedKeyType2TDEA, PaddingMethod00, DCAPKACTIONADD, DEVENTIDOUTPUTCARDAPDU and
		/// DVERIFYCMDPERFORMED. A zero-initialized field therefore compares equal to each of these
		/// before any real value is stored.
		/// </summary>
		[Register ("d_EMVAPLIB_OK")]
		public const int DEMVAPLIBOK = 0;
		/// <summary>
		/// Event IDs are sbyte to match Java's signed byte. Any ID of 128 or more appears here as a
		/// negative number, so an unsigned byte read from a buffer must be cast to sbyte before it
		/// is compared.
		/// </summary>
		[Register ("d_EVENTID_APP_LIST_ALWAYS")]
		public const sbyte DEVENTIDAPPLISTALWAYS = 31;
		/// <summary>
		/// The negative IDs run from -64 to -57 with none missing, eight in all. For example, an
		/// unsigned byte 195 cast to sbyte is 195 − 256 = -61, which equals
		/// DEVENTIDCANCELPINCONFIRM, while comparing the int 195 directly with -61 fails.
		/// </summary>
		[Register ("d_EVENTID_CANCEL_PIN_CONFIRM")]
		public const sbyte DEVENTIDCANCELPINCONFIRM = -61;
		[Register ("d_EVENTID_CAPK_REVOCATION_CHECK")]
		public const sbyte DEVENTIDCAPKREVOCATIONCHECK = -57;
		/// <summary>
		/// -63 is one of the eight negative IDs. A test such as id &lt; 0 selects that whole block,
		/// -64 through -57, and no positive event ID.
		/// </summary>
		[Register ("d_EVENTID_DEBUG_MSG")]
		public const sbyte DEVENTIDDEBUGMSG = -63;
		/*
		*      event id exception file check
		*/
		[Register ("d_EVENTID_EXCEPTION_FILE_CHECK")]
		public const sbyte DEVENTIDEXCEPTIONFILECHECK = -58;
		/*
		*      event id to check final selection
		*/
		[Register ("d_EVENTID_FINAL_SELECTION_CONFIRM")]
		public const sbyte DEVENTIDFINALSELECTIONCONFIRM = 34;
		/// <summary>
		/// The non-negative event IDs are 0, 2, 9, 12, 13, 14, 16, 17, 20, 31, 34 and 35, with gaps
		/// between them. A number that falls inside a gap, such as 15, matches no event constant.
		/// </summary>
		[Register ("d_EVENTID_FIRSTGENAC_TERMDECISION")]
		public const sbyte DEVENTIDFIRSTGENACTERMDECISION = 2;
		[Register ("d_EVENTID_GET_PIN_DONE")]
		public const sbyte DEVENTIDGETPINDONE = 13;
		/*
		*       get PIN blocsk for off line PIN verify
		*/
		[Register ("d_EVENTID_OFFLINE_PINBLOCK_GET")]
		public const sbyte DEVENTIDOFFLINEPINBLOCKGET = 17;
		/*
		*      event id to check the result of off-line pin verify
		*/
		[Register ("d_EVENTID_OFFLINE_PIN_VERIFY_RESULT")]
		public const sbyte DEVENTIDOFFLINEPINVERIFYRESULT = -64;
		/*
		*      To get on line PIN blocks
		*/
		[Register ("d_EVENTID_ONLINE_PINBLOCK_GET")]
		public const sbyte DEVENTIDONLINEPINBLOCKGET = 16;
		/*
		*      event id of output data to card for tracing
		*/
		[Register ("d_EVENTID_OUTPUT_CARDAPDU")]
		public const sbyte DEVENTIDOUTPUTCARDAPDU = 0;
		/// <summary>
		/// -60 falls in the negative block between DEVENTIDTOTALAMOUNTGET (-59) and
		/// DEVENTIDCANCELPINCONFIRM (-61).
		/// </summary>
		[Register ("d_EVENTID_PINPAD_INFO")]
		public const sbyte DEVENTIDPINPADINFO = -60;
		[Register ("d_EVENTID_PIN_BYPASS")]
		public const sbyte DEVENTIDPINBYPASS = -62;
		/*
		*      input other keys leave from PIN related and give to kernel for buffer
		*/
		[Register ("d_EVENTID_PIN_OTHER_KEYS")]
		public const sbyte DEVENTIDPINOTHERKEYS = 35;
		/*
		*      Display PIN digits on Pin pad
		*/
		[Register ("d_EVENTID_SHOW_VIRTUAL_PIN")]
		public const sbyte DEVENTIDSHOWVIRTUALPIN = 12;
		/// <summary>
		/// 14 directly follows DEVENTIDGETPINDONE (13) and DEVENTIDSHOWVIRTUALPIN (12). The next
		/// defined ID above it is DEVENTIDONLINEPINBLOCKGET (16).
		/// </summary>
		[Register ("d_EVENTID_SHOW_VIRTUAL_PIN_EX")]
		public const sbyte DEVENTIDSHOWVIRTUALPINEX = 14;
		/*
		*      event id to get total amount
		*/
		[Register ("d_EVENTID_TOTAL_AMOUNT_GET")]
		public const sbyte DEVENTIDTOTALAMOUNTGET = -59;
		/// <summary>
		/// 20 stands alone between DEVENTIDOFFLINEPINBLOCKGET (17) and DEVENTIDAPPLISTALWAYS (31).
		/// </summary>
		[Register ("d_EVENTID_TXN_FORCED_ACCEPTANCE")]
		public const sbyte DEVENTIDTXNFORCEDACCEPTANCE = 20;
		/*
		*      require to force online
		*/
		[Register ("d_EVENTID_TXN_FORCED_ONLINE")]
		public const sbyte DEVENTIDTXNFORCEDONLINE = 9;
		/// <summary>
		/// The service-layer errors form two clusters: 234946561 to 234946570 with no gaps (ten
		/// values), and 235012097 to 235012098 for the two buffer errors. Both clusters lie far
		/// above every kernel or reader code here, so these values cannot collide with them.
		/// </summary>
		[Register ("d_JAR_ERR_BUF_INSUFFICIENT")]
		public const int DJARERRBUFINSUFFICIENT = 235012098;
		/*
		*      Packet data : buffer is NULL
		*/
		[Register ("d_JAR_ERR_BUF_NULL")]
		public const int DJARERRBUFNULL = 235012097;
		/*
		*      Function does not perform.
		*/
		[Register ("d_JAR_ERR_FUN_NOT_PERFORM")]
		public const int DJARERRFUNNOTPERFORM = 234946561;
		/*
		*      Packet data error
		*/
		[Register ("d_JAR_ERR_PACK_DATA_ERROR")]
		public const int DJARERRPACKDATAERROR = 234946562;
		/*
		*      Unpack response data error
		*/
		[Register ("d_JAR_ERR_RSP_DATA_FORMAT_INCORRECT")]
		public const int DJARERRRSPDATAFORMATINCORRECT = 234946566;
		/*
		*      Response data over the range
		*/
		[Register ("d_JAR_ERR_RSP_DATA_LEN_ERROR")]
		public const int DJARERRRSPDATALENERROR = 234946565;
		/*
		*      Response data miss
		*/
		[Register ("d_JAR_ERR_RSP_DATA_MISSING")]
		public const int DJARERRRSPDATAMISSING = 234946564;
		/*
		*      IXTAREX service error
		*/
		[Register ("d_JAR_ERR_SERVICE_ERROR")]
		public const int DJARERRSERVICEERROR = 234946570;
		/*
		*      No service unpack data
		*/
		[Register ("d_JAR_ERR_SRVC_NO_UNPACK_DATA")]
		public const int DJARERRSRVCNOUNPACKDATA = 234946569;
		/*
		*      Service packet data error
		*/
		[Register ("d_JAR_ERR_SRVC_PACK_DATA_ERROR")]
		public const int DJARERRSRVCPACKDATAERROR = 234946567;
		/*
		*      Service unpack data error
		*/
		[Register ("d_JAR_ERR_SRVC_UNPACK_DATA_ERROR")]
		public const int DJARERRSRVCUNPACKDATAERROR = 234946568;
		/*
		*      Unpacket data eror
		*/
		[Register ("d_JAR_ERR_UNPACK_DATA_ERROR")]
		public const int DJARERRUNPACKDATAERROR = 234946563;
		/// <summary>
		/// The Register name is spelled with MEVAPLIB rather than EMVAPLIB, and the C# name follows
		/// that spelling. The same value, 117, is not used by any other constant in this class.
		/// </summary>
		[Register ("d_MEVAPLIB_ERR_LASTERR_MISSING_TERMINAL_DATA")]
		public const int DMEVAPLIBERRLASTERRMISSINGTERMINALDATA = 117;
		/*
		*      PIN verify result blocked
		*/
		[Register ("d_PIN_RESULT_BLOCKED")]
		public const int DPINRESULTBLOCKED = 3;
		/*
		*      PIN verify result fail
		*/
		[Register ("d_PIN_RESULT_FAIL")]
		public const int DPINRESULTFAIL = 2;
		/*
		*      PIN verify result fail an blocked
		*/
		[Register ("d_PIN_RESULT_FAILBLOCKED")]
		public const int DPINRESULTFAILBLOCKED = 4;
		/*
		*      PIN verify result ok
		*/
		[Register ("d_PIN_RESULT_OK")]
		public const int DPINRESULTOK = 1;
		/*
		*      Invalid ATR
		*/
		[Register ("d_SC_ATR_INVALID")]
		public const int DSCATRINVALID = 5132;
		/*
		*      Atr too long
		*/
		[Register ("d_SC_ATR_TOO_LONG")]
		public const int DSCATRTOOLONG = 5131;
		/// <summary>
		/// The reader codes that follow run from 5122 to 5137 with none missing, plus 5152, 5168
		/// and 5169. The PIN result constants just above this use 1 to 4, which overlap kernel and
		/// key-type values, so they must be read only where a PIN result is expected.
		/// </summary>
		[Register ("d_SC_BAD_TS")]
		public const int DSCBADTS = 5130;
		/*
		*      Eror code representing that buffer is overrun
		*/
		[Register ("d_SC_BUFFER_OVERRUN")]
		public const int DSCBUFFEROVERRUN = 5127;
		/*
		*      The buffer that the caller supplies is too small to hold the desired data
		*/
		[Register ("d_SC_BUF_TOO_SMALL")]
		public const int DSCBUFTOOSMALL = 5169;
		/*
		*      communication error
		*/
		[Register ("d_SC_COMM_ERROR")]
		public const int DSCCOMMERROR = 5123;
		/*
		*      Protocol is deactivated.
		*/
		[Register ("d_SC_DEACTIVATED_PROTOCOL")]
		public const int DSCDEACTIVATEDPROTOCOL = 5129;
		/*
		*      communication abnormal.
		*/
		[Register ("d_SC_EDC_ERROR")]
		public const int DSCEDCERROR = 5126;
		/*
		*      hardware error.
		*/
		[Register ("d_SC_HW_ERROR")]
		public const int DSCHWERROR = 5128;
		/*
		*      The memory block is too small. There is no well-defined upper bound for the size of memory needed.
		*/
		[Register ("d_SC_INSUFFICIENT_BUF")]
		public const int DSCINSUFFICIENTBUF = 5152;
		/*
		*      invaild parameter
		*/
		[Register ("d_SC_INVALID_PARAMETER")]
		public const int DSCINVALIDPARAMETER = 5137;
		/*
		*      No response from PICC.
		*/
		[Register ("d_SC_MUTE")]
		public const int DSCMUTE = 5124;
		/*
		*      smart card reader no card connect.
		*/
		[Register ("d_SC_NOT_ACTIVATED")]
		public const int DSCNOTACTIVATED = 5122;
		/*
		*      parity error
		*/
		[Register ("d_SC_PARITY_ERROR")]
		public const int DSCPARITYERROR = 5125;
		/*
		*      power fail
		*/
		[Register ("d_SC_POWER_FAILED")]
		public const int DSCPOWERFAILED = 5136;
		/*
		*      proc byte conflict
		*/
		[Register ("d_SC_PROCEDURE_BYTE_CONFLICT")]
		public const int DSCPROCEDUREBYTECONFLICT = 5135;
		/*
		*      response error
		*/
		[Register ("d_SC_PTS_RESPONSE_ERROR")]
		public const int DSCPTSRESPONSEERROR = 5134;
		/// <summary>
		/// 5168 and 5169 are adjacent but unrelated by name. DSCBUFTOOSMALL (5169) and
		/// DSCINSUFFICIENTBUF (5152) both report buffer size, so a size-failure check must test
		/// both. The verify-command results defined below reuse 0, 1 and 2.
		/// </summary>
		[Register ("d_SC_SOCKET_NOT_EXIST")]
		public const int DSCSOCKETNOTEXIST = 5168;
		/*
		*      TA1 not supported
		*/
		[Register ("d_SC_TA1_NOT_SUPPORTED")]
		public const int DSCTA1NOTSUPPORTED = 5133;
		/*
		*      The detail card verify command error during waiting for verify result.
		*/
		[Register ("d_VERIFY_CMD_APDU_FAIL")]
		public const int DVERIFYCMDAPDUFAIL = 2;
		/*
		*      The verify command not performed.
		*/
		[Register ("d_VERIFY_CMD_NOT_PERFORMED")]
		public const int DVERIFYCMDNOTPERFORMED = 1;
		/*
		*      The verify command performed.
		*/
		[Register ("d_VERIFY_CMD_PERFORMED")]
		public const int DVERIFYCMDPERFORMED = 0;
	}
}
