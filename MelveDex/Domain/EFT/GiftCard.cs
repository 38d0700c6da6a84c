/*
 * Holds what a gift-card operation returns, with the enums that classify its operation kind,
 * result and verification. ToString renders it for logs through TextDescription, as its type name
 * followed by JSON of its public properties, with enums by name.
 */
namespace MelveDex.Domain.EFT
{
    public class GiftCardResponse
    {
        public string GiftCardMessage { get; set; }
        /// <summary>
        /// In a response built with new, ProcessResult is Success, the first member of its enum,
        /// while ResultCode is Failure.
        /// </summary>
        public GiftCardResultCode ProcessResult { get; set; }
        public ResultCode ResultCode { get; set; }
        public TenderType TenderType { get; set; }
        public GiftCardVerificationMethod VerificationMethod { get; set; }
        public decimal AvailableAmount { get; set; }
        public decimal ApprovedAmount { get; set; }
        public CurrencyCode CurrencyCode { get; set; }
        public GiftCardTransactionType TransactionType { get; set; }
        public string GiftCardTransactionId { get; set; }
        public string MaskedCardNumber { get; set; }
        public Receipt CustomerReceipt { get; set; }
        public string ProcessId { get; set; }
        public string PWCTransactionId { get; set; }
        public string Cardholder { get; set; }
        public string ExpirationMonth { get; set; }
        public string ExpirationYear { get; set; }

        public override string ToString()
        {
            return TextDescription.Of(this);
        }
    }

    public enum GiftCardTransactionType
    {
        None,
        Activate,
        AddValue,
        BalanceInquiry,
        Close,
        Deactivate
    }

    public enum GiftCardResultCode
    {
        Success,
        Error,
        HostDecline,
        InvalidPin,
        InvalidGiftCard
    }

    public enum GiftCardVerificationMethod
    {
        /// <summary>
        /// Unknown comes first, so it is the default value; None is a separate, explicit value.
        /// </summary>
        Unknown,
        None,
        CardReader,
        PIN
    }
}
