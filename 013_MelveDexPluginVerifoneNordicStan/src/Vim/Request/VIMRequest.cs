/*
 * A property bag implementing IVIMRequest that carries the identifiers, amounts, currency,
 * password and terminal of a request. Its only logic is a ToString that prints every property by
 * name but masks the password.
 */
using MelveDex.Domain;
using MelveDex.Domain.EFT;

namespace MelveDex.Plugin.Verifone.Nordic.Standard.Vim.Request
{
    class VIMRequest : IVIMRequest
    {
        public string ECRId { get; set; }

        public string TransactionId { get; set; }

        public string OriginalTransactionId { get; set; }

        public string OriginalEFTTransactionId { get; set; }

        public string OriginalAdditionalId { get; set; }

        public decimal TotalAmount { get; set; }

        public decimal CashbackAmount { get; set; }

        public CurrencyCode CurrencyType { get; set; }

        public string Password { get; set; }

        public string TerminalId { get; set; }

        /// <summary>
        /// Builds text of the form "[VIMRequest: ECRId=...; ...; Password=[HIDDEN];
        /// TerminalId=...]", in which the password value never appears. Null strings print as empty
        /// text because concatenation treats null as empty. GetType().Name is the runtime type, so
        /// a subclass would show its own name.
        /// </summary>
        public override string ToString()
        {
            return "[" + GetType().Name + ": "
                   + nameof(ECRId) + "=" + ECRId + "; "
                   + nameof(TransactionId) + "=" + TransactionId + "; "
                   + nameof(OriginalTransactionId) + "=" + OriginalTransactionId + "; "
                   + nameof(OriginalEFTTransactionId) + "=" + OriginalEFTTransactionId + "; "
                   + nameof(OriginalAdditionalId) + "=" + OriginalAdditionalId + "; "
                   + nameof(TotalAmount) + "=" + TotalAmount + "; "
                   + nameof(CashbackAmount) + "=" + CashbackAmount + "; "
                   + nameof(CurrencyType) + "=" + CurrencyType + "; "
                   + nameof(Password) + "=" + "[HIDDEN]" + "; "
                   + nameof(TerminalId) + "=" + TerminalId
                   + "]";
        }
    }
}
