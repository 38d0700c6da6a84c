using MelveDex.Core;
using MelveDex.Domain;
using MelveDex.Domain.EFT;
using MelveDex.Domain.ExternalAccessoryManagement;
using MelveDex.Plugin.Velnemex.Switch.JsonRequest;
using MelveDex.Plugin.Velnemex.Switch.JsonResponse;
using System;
using System.Threading.Tasks;

namespace MelveDex.Plugin.Velnemex.Switch
{
    /// <summary>
    /// Runs each job as one exchange: RequestBuilder writes the request, the DAL carries it and
    /// the terminal's final reply (progress events go to ProgressUpdate on the way), and
    /// ResponseBuilder reads the reply. A reply asking for a signature check or a voice
    /// authorisation code is returned as it is parsed; the caller answers it with
    /// VerifySignatureAsync or SendVoiceAuthorizationCodeAsync, which read the final reply with the
    /// parser of the job that asked.
    /// </summary>
    public class EFTSwitch : IEFT, IPED, IGetTransaction, ITokenService, ITokenSubscription, IGiftCardService
    {
        protected EAManagementSwitch eaManagement;

        /// <summary>
        /// The parser of the job waiting for a signature check or a voice authorisation code.
        /// </summary>
        private Func<string, TransactionResponse> pendingParser;

        public event EFTProgressUpdate ProgressUpdate;

        public EFTSwitch(IEAManagement eaManagement)
        {
            // Only EAManagementSwitch is accepted, since the jobs use its dal and settings.
            if (eaManagement is EAManagementSwitch)
            {
                this.eaManagement = eaManagement as EAManagementSwitch;
            }
            else
            {
                PluginLogger.Log(LoggingLevel.Critical, "Unknown EA management");
                throw new EAException(EAException.EAErrorCode.APP_REQUIREMENT, "Unknown EA management");
            }
        }

        #region IPED

        /// <summary>
        /// Cashback, tip, surcharge and VAT go out from the request's AmountBreakdown.
        /// </summary>
        public Task<TransactionResponse> PurchaseAsync(PurchaseRequest purchaseRequest)
        {
            PluginLogger.Log(LoggingLevel.Trace, "PurchaseAsync()");
            return ProcessAsync("purchase",
                () => RequestBuilder.CreateTransactionRequest(purchaseRequest.AmountBreakdown, DataValues.Purchase, MerchantId),
                raw => ResponseBuilder.ProcessPaymentResponse(raw, purchaseRequest.TransactionId));
        }

        public Task<TransactionResponse> RefundAsync(RefundRequest refundRequest)
        {
            PluginLogger.Log(LoggingLevel.Trace, "RefundAsync()");
            return ProcessAsync("refund",
                () => RequestBuilder.CreateTransactionRequest(refundRequest.AmountBreakdown, DataValues.Refund, MerchantId),
                raw => ResponseBuilder.ProcessRefundResponse(raw, refundRequest.TransactionId));
        }

        /// <summary>
        /// The terminal reverses its last transaction; the request names no earlier transaction.
        /// </summary>
        public Task<TransactionResponse> VoidAsync(VoidRequest voidRequest)
        {
            PluginLogger.Log(LoggingLevel.Trace, "VoidAsync()");
            return ProcessAsync("void",
                () => RequestBuilder.CreateVoidRequest(voidRequest),
                raw => ResponseBuilder.ProcessVoidResponse(raw, voidRequest.TransactionId, voidRequest.AmountBreakdown?.CurrencyCode ?? CurrencyCode.NotValid));
        }

        #endregion

        #region IGetTransaction

        /// <summary>
        /// The terminal can only give its last transaction, so that is returned whatever the ids.
        /// </summary>
        public Task<TransactionResponse> GetTransactionAsync(TransactionIdentification transactionIdentification)
        {
            PluginLogger.Log(LoggingLevel.Trace, "GetTransactionAsync()");
            return ProcessAsync("last transaction",
                () => RequestBuilder.CreateGetLastTransactionRequest(),
                raw => ResponseBuilder.ProcessLastTransactionResponse(raw));
        }

        #endregion

        #region ITokenSubscription

        public Task<TransactionResponse> GetTokenForSubscriptionAsync(MelveDex.Domain.EFT.BaseRequest baseRequest)
        {
            PluginLogger.Log(LoggingLevel.Trace, "GetTokenForSubscriptionAsync()");
            return ProcessAsync("subscription",
                () => RequestBuilder.CreateTokenSubscriptionRequest(baseRequest.AmountBreakdown),
                raw => ResponseBuilder.ProcessSubscriptionResponse(raw, baseRequest.TransactionId));
        }

        #endregion

        #region In-transaction answers

        /// <summary>
        /// Answers the terminal's signature check: proceed when the signature is accepted, abort
        /// when it is not. Returns the final reply of the job that asked.
        /// </summary>
        public async Task<TransactionResponse> VerifySignatureAsync(bool accepted)
        {
            PluginLogger.Log(LoggingLevel.Trace, "VerifySignatureAsync()");
            var parser = TakePendingParser();
            try
            {
                await eaManagement.dal.SendInTransactionMessage(RequestBuilder.CreateSignatureVerificationRequest(accepted));
                return Parse(await eaManagement.dal.WaitForReceivedMessage(), parser);
            }
            catch (Exception exception)
            {
                throw Wrap("signature verification", exception);
            }
        }

        /// <summary>
        /// Sends the voice authorisation code the operator got by phone. Returns the final reply of
        /// the job that asked.
        /// </summary>
        public Task<TransactionResponse> SendVoiceAuthorizationCodeAsync(string authorizationCode)
        {
            PluginLogger.Log(LoggingLevel.Trace, "SendVoiceAuthorizationCodeAsync()");
            var parser = TakePendingParser();
            return ProcessAsync("voice authorisation",
                () => RequestBuilder.CreateVoiceAuthorizationRequest(authorizationCode),
                parser);
        }

        #endregion

        #region IGiftCardService

        public Task<GiftCardResponse> ActivateAsync(GiftCardRequest giftCardRequest)
        {
            return GiftCardAsync("activate", () => RequestBuilder.CreateGiftCardRequest(giftCardRequest.AmountBreakdown.TotalAmount, DataValues.Activate));
        }

        public Task<GiftCardResponse> AddValueAsync(GiftCardRequest giftCardRequest)
        {
            return GiftCardAsync("deposit", () => RequestBuilder.CreateGiftCardRequest(giftCardRequest.AmountBreakdown.TotalAmount, DataValues.Deposit));
        }

        public Task<GiftCardResponse> BalanceInquiryAsync(GiftCardRequest giftCardRequest)
        {
            return GiftCardAsync("balance", () => RequestBuilder.CreateGiftCardRequest(DataValues.Balance));
        }

        public Task<GiftCardResponse> CloseCardAsync(GiftCardRequest giftCardRequest)
        {
            return CloseCardAsync();
        }

        public Task<GiftCardResponse> DeactivateAsync(GiftCardRequest giftCardRequest)
        {
            return GiftCardAsync("deactivate", () => RequestBuilder.CreateGiftCardRequest(DataValues.Deactivate));
        }

        public Task<GiftCardResponse> ActivateAsync(decimal amount)
        {
            return GiftCardAsync("activate", () => RequestBuilder.CreateGiftCardRequest(amount, DataValues.Activate));
        }

        public Task<GiftCardResponse> AddValueAsync(decimal amount)
        {
            return GiftCardAsync("deposit", () => RequestBuilder.CreateGiftCardRequest(amount, DataValues.Deposit));
        }

        public Task<GiftCardResponse> BalanceInquiryAsync()
        {
            return GiftCardAsync("balance", () => RequestBuilder.CreateGiftCardRequest(DataValues.Balance));
        }

        /// <summary>
        /// The terminal has no transaction type for closing a gift card.
        /// </summary>
        public Task<GiftCardResponse> CloseCardAsync()
        {
            throw new EFTException(EFTException.EFTErrorCode.NotSupported, "Velnemex can't close a gift card.");
        }

        public Task<GiftCardResponse> DeactivateAsync()
        {
            return GiftCardAsync("deactivate", () => RequestBuilder.CreateGiftCardRequest(DataValues.Deactivate));
        }

        #endregion

        #region Private internal functions

        // Publish progress events
        private void PublishProgressUpdate(string message)
        {
            ProgressUpdate?.Invoke(message);
        }

        /// <summary>
        /// Read on every job, so a changed setting applies to the next transaction.
        /// </summary>
        private string MerchantId
        {
            get { return eaManagement.settingsService.GetValueString(SettingType.MerchantId); }
        }

        private async Task<TransactionResponse> ProcessAsync(string job, Func<string> request, Func<string, TransactionResponse> parser)
        {
            try
            {
                var rawResponse = await eaManagement.dal.ProcessTransactionAsync(request(), PublishProgressUpdate);
                return Parse(rawResponse, parser);
            }
            catch (Exception exception)
            {
                throw Wrap(job, exception);
            }
        }

        /// <summary>
        /// Keeps the parser when the reply asks for a signature check or a voice code, so the
        /// answer's final reply is read as the same job.
        /// </summary>
        private TransactionResponse Parse(string rawResponse, Func<string, TransactionResponse> parser)
        {
            var response = parser(rawResponse);

            pendingParser = (response.ResultCode == ResultCode.SendAuthenticationResponse ||
                             response.ResultCode == ResultCode.VoiceAuthentication) ? parser : null;

            PluginLogger.Log(LoggingLevel.Information, "Transaction response: " + response);

            if (response.CustomerReceipt != null)
                PluginLogger.Log(LoggingLevel.Information, $"{response.CustomerReceipt}");

            if (response.MerchantReceipt != null)
                PluginLogger.Log(LoggingLevel.Information, $"{response.MerchantReceipt}");

            return response;
        }

        private Func<string, TransactionResponse> TakePendingParser()
        {
            var parser = pendingParser;
            pendingParser = null;
            if (parser == null)
            {
                PluginLogger.Log(LoggingLevel.Critical, "No transaction is waiting for an answer");
                throw new EFTException(EFTException.EFTErrorCode.InvalidRequest, "No transaction is waiting for an answer");
            }
            return parser;
        }

        private async Task<GiftCardResponse> GiftCardAsync(string job, Func<string> request)
        {
            PluginLogger.Log(LoggingLevel.Trace, "GiftCard " + job);
            try
            {
                var rawResponse = await eaManagement.dal.ProcessTransactionAsync(request(), PublishProgressUpdate);
                var response = ResponseBuilder.ProcessGiftCardResponse(rawResponse);
                PluginLogger.Log(LoggingLevel.Information, "Gift card response: " + response);
                return response;
            }
            catch (Exception exception)
            {
                throw Wrap("gift card " + job, exception);
            }
        }

        /// <summary>
        /// EngineException passes through unchanged; a lost connection also marks the manager
        /// disconnected. ArgumentException becomes InvalidRequest, anything else GENERAL.
        /// </summary>
        private Exception Wrap(string job, Exception exception)
        {
            PluginLogger.Log(LoggingLevel.Critical, "Exception in " + job + " (" + exception.Message + ")");

            if (exception is EAException eaException && eaException.ErrorCode == EAException.EAErrorCode.ConnectionInterrupted)
            {
                eaManagement.OnConnectionStatusChanged(ConnectionStatus.Disconnected);
            }

            if (exception is EngineException)
            {
                return exception;
            }
            if (exception is ArgumentException)
            {
                return new EFTException(EFTException.EFTErrorCode.InvalidRequest, exception.Message, exception);
            }
            return new EFTException(EFTException.EFTErrorCode.GENERAL, exception.Message, exception);
        }

        #endregion
    }
}
