using System;
using System.Collections.Generic;
using MelveDex.Domain;
using MelveDex.Domain.EFT;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Domain.DataModel.AppShell.NavObjects
{
    /// <summary>
    /// Amounts as the web page sends them; a missing amount reads as 0. The currency is its ISO code
    /// ("EUR").
    /// </summary>
    public class AmountBreakdown
    {
        /// <summary>
        /// Nullable, so an amount the page leaves out stays null after deserialising, not 0.
        /// </summary>
        public decimal? TotalAmount { get; set; }
        public decimal? TaxAmount { get; set; }
        public decimal? CashbackAmount { get; set; }
        public decimal? SurchargeAmount { get; set; }
        public decimal? TipAmount { get; set; }
        /// <summary>
        /// The currency is written as the enum name. When reading, Json.NET's StringEnumConverter
        /// accepts the name and, by default, the number as well.
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public CurrencyCode CurrencyCode { get; set; }

        public override string ToString()
        {
            // Serialises with the same attributes, so the currency shows as its name and unset
            // amounts show as null.
            return JsonConvert.SerializeObject(this);
        }
    }

    /// <summary>
    /// The answer of the obsolete bridge calls (Purchase, Void, Refund, GetLastTransaction).
    /// </summary>
    public class EFTResponse
    {
        public AuthorizationStatus AuthorizationStatus { get; set; }
        public string Message { get; set; }
        public int Result { get; set; }
        public TenderType TenderType { get; set; }
        public string CardNumber { get; set; }
        public string CardTypeName { get; set; }
        public string CardType { get; set; }
        public string MerchantId { get; set; }
        public string BatchNo { get; set; }
        public string TransactionId { get; set; }
        public string ClientId { get; set; }
        public string ResultCode { get; set; }
        public string AuthorizationCode { get; set; }
        public DateTime TransactionTime { get; set; }
        public Dictionary<int, string> CustomerReceipt { get; set; }
        public Dictionary<int, string> MerchantReceipt { get; set; }
        public AmountBreakdown AmountBreakdown { get; set; }
    }
}
