using System;
using MelveDex.Domain;
using MelveDex.Domain.EFT;

namespace MelveDex.Plugin.AdyenCom.Switch
{
    /// <summary>
    /// Checks a request before it goes to the terminal and a response against the request it
    /// answers.
    /// </summary>
    internal static class DataValidation
    {
        /// <summary>
        /// Throws EFTArgumentException when the request lacks what every terminal request carries:
        /// a transaction id, an amount breakdown with a valid currency, and no negative amount.
        /// Runs synchronously, so a bad request fails at the call.
        /// </summary>
        public static void ValidateRequestData(BaseRequest request)
        {
            if (request == null)
            {
                throw new ArgumentNullException(nameof(request));
            }
            if (string.IsNullOrEmpty(request.TransactionId))
            {
                throw new EFTArgumentException(EFTException.EFTErrorCode.RequestDataIncomplete, ParamName.request, "The transaction id is missing");
            }
            if (request.AmountBreakdown == null || request.AmountBreakdown.CurrencyCode == CurrencyCode.NotValid)
            {
                throw new EFTArgumentException(EFTException.EFTErrorCode.RequestDataIncomplete, ParamName.request, "The amount or its currency is missing");
            }
            if (request.AmountBreakdown.TotalAmount < 0m || request.AmountBreakdown.CashbackAmount < 0m)
            {
                throw new EFTArgumentException(EFTException.EFTErrorCode.InvalidRequest, ParamName.request, "Amounts cannot be negative");
            }
        }

        /// <summary>
        /// Returns the response tied to its request: a reply that names no transaction id gets the
        /// request's, and a reply for another transaction is refused.
        /// </summary>
        public static TransactionResponse ValidateResponseData(TransactionResponse response, BaseRequest request)
        {
            if (response == null)
            {
                throw new EFTException(EFTException.EFTErrorCode.InvalidTerminalResponse, "No response from the terminal");
            }
            if (string.IsNullOrEmpty(response.Ids.TransactionId))
            {
                response.Ids.TransactionId = request.TransactionId;
            }
            else if (response.Ids.TransactionId != request.TransactionId)
            {
                PluginLogger.Log(LoggingLevel.Error, $"Response for transaction {response.Ids.TransactionId} does not answer request {request.TransactionId}");
                throw new EFTException(EFTException.EFTErrorCode.InvalidTerminalResponse, "The terminal answered another transaction");
            }
            return response;
        }
    }
}
