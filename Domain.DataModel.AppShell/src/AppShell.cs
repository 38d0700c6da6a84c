using System.Collections.Generic;
using System.Linq;
using MelveDex.Domain.EFT;
using Newtonsoft.Json;
using NavAmountBreakdown = Domain.DataModel.AppShell.NavObjects.AmountBreakdown;

namespace Domain.DataModel.AppShell
{
    /// <summary>
    /// The request of the bridge's Request(command, request): the amounts, the page's own id for the
    /// transaction (ClientID) and, for a void, the terminal's id of the transaction to reverse.
    /// </summary>
    public class EFTTransactionRequest
    {
        public NavAmountBreakdown AmountBreakdown { get; set; }
        public string ClientID { get; set; }
        public string TransactionId { get; set; }
        public TenderType TenderType { get; set; }
        public TransactionIdentification OriginalTransactionIds { get; set; } = new TransactionIdentification();

        public override string ToString()
        {
            return JsonConvert.SerializeObject(this);
        }
    }

    public enum SessionResponse
    {
        None,
        SessionSuccessful
    }

    /// <summary>
    /// The answer of the bridge's Request(command, request).
    /// </summary>
    public class EFTTransactionResponse
    {
        public string Command { get; set; }
        public AuthorizationStatus AuthorizationStatus { get; set; }
        public SessionResponse SessionResponse { get; set; }
        public string Message { get; set; }
        public ResultCode ResultCode { get; set; }
        public TransactionType TransactionType { get; set; }
        public TenderType TenderType { get; set; }
        public string ClientID { get; set; }
        public string EFTTransactionId { get; set; }
        public string CardNumber { get; set; }
        public string CardIssuer { get; set; }
        public NavAmountBreakdown AmountBreakdown { get; set; }
        public List<string> CustomerReceipt { get; set; }
        public List<string> MerchantReceipt { get; set; }
    }

    public static class TransactionResponseExtensions
    {
        /// <summary>
        /// The terminal's answer in the shape the web page reads; Command is the transaction type.
        /// </summary>
        public static EFTTransactionResponse ToEftTransaction(this TransactionResponse response)
        {
            return new EFTTransactionResponse
            {
                Command = response.TransactionType.ToString(),
                AuthorizationStatus = response.AuthorizationStatus,
                Message = response.EftMessage,
                ResultCode = response.ResultCode,
                TransactionType = response.TransactionType,
                TenderType = response.TenderType,
                ClientID = response.Ids?.TransactionId,
                EFTTransactionId = response.Ids?.EFTTransactionId,
                CardNumber = response.CardDetails?.CardNumber,
                CardIssuer = response.CardDetails?.CardIssuer,
                AmountBreakdown = response.AmountBreakdown == null ? null : new NavAmountBreakdown
                {
                    TotalAmount = response.AmountBreakdown.TotalAmount,
                    TaxAmount = response.AmountBreakdown.TaxAmount,
                    CashbackAmount = response.AmountBreakdown.CashbackAmount,
                    SurchargeAmount = response.AmountBreakdown.SurchargeAmount,
                    TipAmount = response.AmountBreakdown.TipAmount,
                    CurrencyCode = response.AmountBreakdown.CurrencyCode
                },
                CustomerReceipt = response.CustomerReceipt?.Lines.Select(l => l.Line).ToList(),
                MerchantReceipt = response.MerchantReceipt?.Lines.Select(l => l.Line).ToList()
            };
        }
    }

    /// <summary>
    /// The request of the obsolete bridge call Request(deviceID, request, transactionId, customData).
    /// </summary>
    public class EFTRequest
    {
        public RequestType RequestType { get; set; }
        public NavAmountBreakdown AmountBreakdown { get; set; }
        public TenderType TenderType { get; set; }
        public string TransactionID { get; set; }
        public string CustomData { get; set; }
    }

    public enum RequestType
    {
        Purchase,
        Void,
        Refund
    }

    /// <summary>
    /// A scanned barcode as pushed to the page (onScannerData) or returned by the camera scan:
    /// ScanDataType is the MelveDex BarcodeType as a number.
    /// </summary>
    public class BarcodeScanResponse
    {
        public int ScanDataType { get; set; }
        public string ScanDataLabel { get; set; }
    }

    /// <summary>
    /// The answer of the bridge's Print.
    /// </summary>
    public class PrinterResponse
    {
        public PrinterResponse(bool success, string message)
        {
            Success = success;
            Message = message;
        }

        public bool Success { get; }
        public string Message { get; }
    }
}
