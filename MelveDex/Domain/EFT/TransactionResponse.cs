/*
 * Carries what a card transaction returns: ids, card, amounts, status, receipts, verification
 * requests and a captured signature. The response and the report render for logs through
 * TextDescription, as their type name plus JSON. Verification and Signature are plain data.
 */
using System.Collections.Generic;

namespace MelveDex.Domain.EFT
{
    /// <summary>
    /// Result of a transaction. Ids, CardDetails, AmountBreakdown and VerificationInfo are never
    /// null after construction, and VerificationMethod starts as None.
    /// </summary>
    public class TransactionResponse
    {
        public TransactionIdentification Ids { get; set; } = new TransactionIdentification();
        public CardDetails CardDetails { get; set; } = new CardDetails();
        public AmountBreakdown AmountBreakdown { get; set; } = new AmountBreakdown();
        /// <summary>
        /// These four have no initializer, so a new response reads Unknown, Failure, Unknown and
        /// Unknown until the plugin sets them.
        /// </summary>
        public AuthorizationStatus AuthorizationStatus { get; set; }
        public ResultCode ResultCode { get; set; }
        public TransactionType TransactionType { get; set; }
        public TenderType TenderType { get; set; }
        public EFTVerificationMethod VerificationMethod { get; set; } = EFTVerificationMethod.None;
        public string EftMessage { get; set; }
        /// <summary>
        /// Both receipts have no initializer and stay null when the plugin supplies none.
        /// </summary>
        public Receipt CustomerReceipt { get; set; }
        public Receipt MerchantReceipt { get; set; }
        public string Token { get; set; }
        public List<Verification> VerificationInfo { get; set; } = new List<Verification>();
        public Signature CustomerSignature { get; set; }

        public override string ToString()
        {
            return TextDescription.Of(this);
        }
    }

    public class ReportResponse
    {
        public Receipt Receipt { get; set; }

        public override string ToString()
        {
            return TextDescription.Of(this);
        }
    }

    /// <summary>
    /// Something the terminal asks the operator or customer to verify (signature, voice
    /// authorization...).
    /// </summary>
    public class Verification
    {
        public DataType DataType { get; set; }
        public string DisplayText { get; set; }
        public VerificationType VerificationType { get; set; }
    }

    public class Signature
    {
        /// <summary>
        /// Leaves Data and MimeType null, so they can be set through the properties afterwards.
        /// </summary>
        public Signature()
        {
        }

        public Signature(string data, string mimeType)
        {
            Data = data;
            MimeType = mimeType;
        }

        public string Data { get; set; }
        public string MimeType { get; set; }
    }
}
