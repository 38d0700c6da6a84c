namespace MelveDex.Domain.EFT
{
    /// <summary>
    /// What every transaction request carries.
    /// </summary>
    public class BaseRequest
    {
        public string TransactionId { get; set; }
        public AmountBreakdown AmountBreakdown { get; set; } = new AmountBreakdown();
        public TenderType TenderType { get; set; }

        public override string ToString()
        {
            return TextDescription.Of(this);
        }
    }

    public class PurchaseRequest : BaseRequest
    {
        /// <summary>Ids of an earlier transaction this purchase refers to; null when none.</summary>
        public TransactionIdentification OriginalIds { get; set; }
        public bool AskGratuity { get; set; }
        public string Token { get; set; }
        public bool ManualEntry { get; set; }
        public bool ForceFlag { get; set; }
    }

    public class RefundRequest : BaseRequest
    {
        /// <summary>Ids of the refunded transaction; null for a standalone refund.</summary>
        public TransactionIdentification OriginalIds { get; set; }
        public bool ForceFlag { get; set; }
        public string Token { get; set; }
    }

    public class VoidRequest : BaseRequest
    {
        /// <summary>Ids of the voided transaction; never null after construction.</summary>
        public TransactionIdentification OriginalIds { get; set; } = new TransactionIdentification();
        public CardDetails CardDetails { get; set; }
    }

    public class FinalizePreAuthRequest : BaseRequest
    {
        public TransactionIdentification OriginalIds { get; set; }
        public bool ManualEntry { get; set; }
    }

    public class GiftCardRequest : BaseRequest
    {
    }
}
