namespace MelveDex.Domain.EFT
{
    public class AmountBreakdown
    {
        /// <summary>
        /// Not nullable, so an unset amount reads 0, unlike the AppShell AmountBreakdown.
        /// </summary>
        public decimal TotalAmount { get; set; }
        public decimal CashbackAmount { get; set; }
        public decimal TipAmount { get; set; }
        public decimal SurchargeAmount { get; set; }
        public decimal TaxAmount { get; set; }
        public CurrencyCode CurrencyCode { get; set; }

        public override string ToString()
        {
            return TextDescription.Of(this);
        }
    }
}
