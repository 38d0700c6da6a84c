// Stands in for the Adyen .NET library's Terminal API (Nexo) model: the requests the plug-ins build and
// the replies they read. On the wire each message's payload is named after its class.
using System;
using Adyen.Model.Terminal;

namespace Adyen.Model.Nexo.Message
{
    public class SaleToPOIRequest
    {
        public MessageHeader MessageHeader { get; set; }
        public object MessagePayload { get; set; }
    }
}

namespace Adyen.Model.Nexo
{
    public class SaleToPOIResponse
    {
        public MessageHeader MessageHeader { get; set; }
        public object MessagePayload { get; set; }
    }

    public class MessageHeader
    {
        public MessageClassType MessageClass { get; set; }
        public MessageCategoryType MessageCategory { get; set; }
        public MessageType MessageType { get; set; }
        public string ServiceID { get; set; }
        public string SaleID { get; set; }
        public string POIID { get; set; }
    }

    /// <summary>
    /// The library's message class enum also has Event, the class Nexo uses for event notifications
    /// such as EventNotification below.
    /// </summary>
    public enum MessageClassType { Service, Device }
    public enum MessageCategoryType { Abort, BalanceInquiry, CardAcquisition, Diagnosis, Payment, Print, Reversal, StoredValue, TransactionStatus }
    /// <summary>
    /// The library's enum also has Notification.
    /// </summary>
    public enum MessageType { Request, Response }

    // Requests
    public class PaymentRequest
    {
        public SaleData SaleData { get; set; }
        public PaymentTransaction PaymentTransaction { get; set; }
        public PaymentData PaymentData { get; set; }
    }

    public class SaleData
    {
        public TransactionIdentification SaleTransactionID { get; set; }
        public string SaleReferenceID { get; set; }
        public TokenRequestedType? TokenRequestedType { get; set; }
        public SaleToAcquirerData SaleToAcquirerData { get; set; }
    }

    public class TransactionIdentification
    {
        public string TransactionID { get; set; }
        public DateTime TimeStamp { get; set; }
    }

    public enum TokenRequestedType { Customer, Transaction }

    public class PaymentTransaction
    {
        public AmountsReq AmountsReq { get; set; }
    }

    public class AmountsReq
    {
        public string Currency { get; set; }
        public decimal? RequestedAmount { get; set; }
        public decimal? CashBackAmount { get; set; }
    }

    /// <summary>Named by the library beside Adyen.Model.Amount.</summary>
    public class Amount
    {
        public string Currency { get; set; }
        public decimal? Value { get; set; }
    }

    public class PaymentData
    {
        public PaymentType PaymentType { get; set; }
        public PaymentInstrumentData PaymentInstrumentData { get; set; }
    }

    /// <summary>
    /// The library's PaymentType also has reservation, completion, cash-advance, instalment and
    /// other kinds, but this stub keeps only Normal and Refund.
    /// </summary>
    public enum PaymentType { Normal, Refund }

    public class PaymentInstrumentData
    {
        public PaymentInstrumentType PaymentInstrumentType { get; set; }
        public CardData CardData { get; set; }
        public StoredValueAccountID StoredValueAccountID { get; set; }
    }

    public enum PaymentInstrumentType { Card, Cash, Check, Mobile, StoredValue }

    public class StoredValueAccountID
    {
        public StoredValueAccountType StoredValueAccountType { get; set; }
        public string StoredValueProvider { get; set; }
        public string ExpiryDate { get; set; }
        public EntryModeType[] EntryMode { get; set; }
        public IdentificationType IdentificationType { get; set; }
        public string StoredValueID { get; set; }
    }

    public enum StoredValueAccountType { GiftCard }
    public enum IdentificationType { PAN }
    public enum EntryModeType { Contactless, Keyed, MagStripe, Manual, Mobile, Tapped }

    public class ReversalRequest
    {
        public OriginalPOITransaction OriginalPOITransaction { get; set; }
        public ReversalReasonType ReversalReason { get; set; }
        public decimal? ReversedAmount { get; set; }
        public SaleData SaleData { get; set; }
    }

    public class OriginalPOITransaction
    {
        public TransactionIdentification POITransactionID { get; set; }
    }

    /// <summary>
    /// The library's enum also has CustCancel, Malfunction and Unable2Compl.
    /// </summary>
    public enum ReversalReasonType { MerchantCancel }

    public class TransactionStatusRequest
    {
        public bool? ReceiptReprintFlag { get; set; }
        public DocumentQualifierType[] DocumentQualifier { get; set; }
    }

    /// <summary>
    /// The library also defines SaleReceipt, Document, Voucher and Journal qualifiers.
    /// </summary>
    public enum DocumentQualifierType { CashierReceipt, CustomerReceipt }

    public class AbortRequest
    {
        public MessageReference MessageReference { get; set; }
        public string AbortReason { get; set; }
    }

    public class MessageReference
    {
        public MessageCategoryType? MessageCategory { get; set; }
        public string ServiceID { get; set; }
        public string SaleID { get; set; }
    }

    public class PrintRequest
    {
        public PrintOutput PrintOutput { get; set; }
    }

    public class PrintOutput
    {
        public DocumentQualifierType DocumentQualifier { get; set; }
        public ResponseModeType ResponseMode { get; set; }
        public OutputContent OutputContent { get; set; }
    }

    /// <summary>
    /// The library's enum also has NotRequired, Immediate and SoundEnd.
    /// </summary>
    public enum ResponseModeType { PrintEnd }

    public class OutputContent
    {
        public OutputFormatType OutputFormat { get; set; }
        public OutputText[] OutputText { get; set; }
    }

    public enum OutputFormatType { Text }

    public class OutputText
    {
        public string Text { get; set; }
        public CharacterWidthType? CharacterWidth { get; set; }
        public CharacterHeightType? CharacterHeight { get; set; }
        public CharacterStyleType? CharacterStyle { get; set; }
        public AlignmentType? Alignment { get; set; }
    }

    public enum CharacterWidthType { SingleWidth, DoubleWidth }
    public enum CharacterHeightType { SingleHeight, DoubleHeight, HalfHeight }
    public enum CharacterStyleType { Normal, Bold }
    public enum AlignmentType { Left }

    public class StoredValueRequest
    {
        public SaleData SaleData { get; set; }
        public StoredValueData[] StoredValueData { get; set; }
    }

    public class StoredValueData
    {
        public StoredValueAccountID StoredValueAccountID { get; set; }
        public StoredValueTransactionType StoredValueTransactionType { get; set; }
        public decimal? ItemAmount { get; set; }
        public string Currency { get; set; }
    }

    public enum StoredValueTransactionType { Activate, Load, Unload }

    public class BalanceInquiryRequest
    {
        public PaymentAccountReq PaymentAccountReq { get; set; }
    }

    public class PaymentAccountReq
    {
        public PaymentInstrumentData PaymentInstrumentData { get; set; }
    }

    public class CardAcquisitionRequest
    {
        public SaleData SaleData { get; set; }
        public CardAcquisitionTransaction CardAcquisitionTransaction { get; set; }
    }

    public class CardAcquisitionTransaction
    {
        public decimal? TotalAmount { get; set; }
    }

    public class DiagnosisRequest
    {
        public bool? HostDiagnosisFlag { get; set; }
    }

    // Replies
    public class Response
    {
        public ResultType Result { get; set; }
        public ErrorConditionType? ErrorCondition { get; set; }
        public string AdditionalResponse { get; set; }
    }

    /// <summary>
    /// Nexo and the library also have Partial, which this stub has no member for.
    /// </summary>
    public enum ResultType { Success, Failure }

    /// <summary>
    /// The library's enum also has InProgress and LoggedOut.
    /// </summary>
    public enum ErrorConditionType
    {
        Aborted, Busy, Cancel, DeviceOut, InsertedCard, MessageFormat, NotAllowed, NotFound,
        PaymentRestriction, Refusal, UnavailableDevice, UnavailableService, InvalidCard, UnreachableHost, WrongPIN
    }

    public class PaymentResponse
    {
        public Response Response { get; set; }
        public SaleData SaleData { get; set; }
        public POIData POIData { get; set; }
        public PaymentResult PaymentResult { get; set; }
        public PaymentReceipt[] PaymentReceipt { get; set; }
    }

    public class POIData
    {
        public TransactionIdentification POITransactionID { get; set; }
    }

    public class PaymentResult
    {
        public PaymentType PaymentType { get; set; }
        public PaymentInstrumentData PaymentInstrumentData { get; set; }
        public AmountsResp AmountsResp { get; set; }
        public bool? OnlineFlag { get; set; }
        public PaymentAcquirerData PaymentAcquirerData { get; set; }
        public CapturedSignature CapturedSignature { get; set; }
    }

    public class AmountsResp
    {
        public string Currency { get; set; }
        public decimal? AuthorizedAmount { get; set; }
        public decimal? TipAmount { get; set; }
        public decimal? CashBackAmount { get; set; }
    }

    public class PaymentAcquirerData
    {
        public TransactionIdentification AcquirerTransactionID { get; set; }
    }

    public class CapturedSignature
    {
        public SignaturePoint[] SignaturePoint { get; set; }
    }

    public class SignaturePoint
    {
        public string X { get; set; }
        public string Y { get; set; }
    }

    public class CardData
    {
        public string PaymentBrand { get; set; }
        public string MaskedPAN { get; set; }
        public EntryModeType[] EntryMode { get; set; }
        public SensitiveCardData SensitiveCardData { get; set; }
        public PaymentToken PaymentToken { get; set; }
    }

    public class SensitiveCardData
    {
        public string ExpiryDate { get; set; }
    }

    public class PaymentToken
    {
        public string TokenValue { get; set; }
    }

    public class PaymentReceipt
    {
        public OutputContent OutputContent { get; set; }
    }

    public class ReversalResponse
    {
        public Response Response { get; set; }
        public POIData POIData { get; set; }
        public PaymentReceipt[] PaymentReceipt { get; set; }
    }

    public class TransactionStatusResponse
    {
        public Response Response { get; set; }
        public RepeatedMessageResponse RepeatedMessageResponse { get; set; }
    }

    public class RepeatedMessageResponse
    {
        public MessageHeader MessageHeader { get; set; }
        public RepeatedResponseMessageBody RepeatedResponseMessageBody { get; set; }
    }

    public class RepeatedResponseMessageBody
    {
        public object MessagePayload { get; set; }
    }

    public class BalanceInquiryResponse
    {
        public Response Response { get; set; }
        public PaymentAccountStatus PaymentAccountStatus { get; set; }
    }

    public class PaymentAccountStatus
    {
        public string Currency { get; set; }
        public decimal? CurrentBalance { get; set; }
    }

    public class StoredValueResponse
    {
        public Response Response { get; set; }
        public POIData POIData { get; set; }
        public StoredValueResult[] StoredValueResult { get; set; }
    }

    public class StoredValueResult
    {
        public StoredValueTransactionType StoredValueTransactionType { get; set; }
        public decimal? ItemAmount { get; set; }
        public string Currency { get; set; }
        public StoredValueAccountStatus StoredValueAccountStatus { get; set; }
    }

    public class StoredValueAccountStatus
    {
        public StoredValueAccountID StoredValueAccountID { get; set; }
        public decimal? CurrentBalance { get; set; }
    }

    public class CardAcquisitionResponse
    {
        public Response Response { get; set; }
        public SaleData SaleData { get; set; }
        public POIData POIData { get; set; }
        public PaymentInstrumentData PaymentInstrumentData { get; set; }
    }

    public class DiagnosisResponse
    {
        public Response Response { get; set; }
        public POIStatus POIStatus { get; set; }
        public HostStatus[] HostStatus { get; set; }
    }

    public class POIStatus
    {
        public GlobalStatusType GlobalStatus { get; set; }
        public bool? CommunicationOKFlag { get; set; }
    }

    /// <summary>
    /// The library's GlobalStatusType also has Busy, Maintenance and Unreachable, so only OK can be
    /// expressed here.
    /// </summary>
    public enum GlobalStatusType { OK }

    public class HostStatus
    {
        public bool? IsReachableFlag { get; set; }
    }

    public class PrintResponse
    {
        public Response Response { get; set; }
    }

    public class EventNotification
    {
        public EventToNotifyType EventToNotify { get; set; }
        public string EventDetails { get; set; }
    }

    public enum EventToNotifyType { OutOfOrder, Reject, Shutdown }
}
