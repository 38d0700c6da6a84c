namespace MelveDex.Domain.EFT
{
    /// <summary>
    /// The ids of one transaction: the POS's own, the terminal's (EFT) and any extra one.
    /// </summary>
    public class TransactionIdentification
    {
        public string TransactionId { get; set; }
        public string EFTTransactionId { get; set; }
        public string AdditionalId { get; set; }
        public string TransactionDateTime { get; set; }

        public override string ToString()
        {
            return TextDescription.Of(this);
        }
    }

    public class CardDetails
    {
        public string CardNumber { get; set; }
        public string CardIssuer { get; set; }
        public string CardExpiryDate { get; set; }

        public override string ToString()
        {
            return TextDescription.Of(this);
        }
    }
}
