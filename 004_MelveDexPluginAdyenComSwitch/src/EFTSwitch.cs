using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Adyen.Model.Modification;
using Adyen.Model.Nexo;
using Adyen.Model.Nexo.Message;
using MelveDex.Domain;
using MelveDex.Domain.EFT;
using MelveDex.Domain.ExternalAccessoryManagement;
using MelveDex.Plugin.AdyenCom.Switch.COM;
using TransactionIdentification = MelveDex.Domain.EFT.TransactionIdentification;

namespace MelveDex.Plugin.AdyenCom.Switch
{
    /// <summary>
    /// EFT of the Adyen plugins. Each job builds its message with the manager's RequestConstructor,
    /// sends it through the manager's DAL and maps the reply with its ResponseConstructor. Gift
    /// card and token services are handed out from here.
    /// </summary>
    public abstract class EFTSwitch : IEFT, IPED, IGetTransaction, ICancel, IPayFeatureFlag, IPrinterService, IReceiptPrinting
    {
        protected EAManagementSwitch eaManagement;

        public event EFTProgressUpdate ProgressUpdate;

        public EFTSwitch(IEAManagement eaManagement)
        {
            // Only EAManagementSwitch is accepted, since every job uses its DAL and constructors.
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

        private RequestConstructor requestConstructor => eaManagement.requestConstructor;
        private ResponseConstructor responseConstructor => eaManagement.responseConstructor;
        private string MerchantId => eaManagement.GetSettingsService().GetValueString(SettingType.MerchantId);

        #region IPayFeatureFlag

        public bool IsCashbackFromPOS { get { return true; } }

        public bool IsCashbackOnTerminal { get { return false; } }

        public bool IsTipFromPOS { get { return false; } }

        /// <summary>
        /// PurchaseRequest.AskGratuity lets the terminal ask for a tip.
        /// </summary>
        public bool IsTipOnTerminal { get { return true; } }

        public bool IsSurchargeFromPOS { get { return false; } }

        public bool IsTaxFromPOS { get { return false; } }

        public bool IsManualEntryFromPOS { get { return false; } }

        public bool IsMOTOFromPOS { get { return true; } }

        public bool IsTokenInResponse { get { return true; } }

        public bool IsTokenEFT { get { return true; } }

        /// <summary>
        /// A refund with the original EFT transaction id reverses it; without one it is a refund
        /// payment.
        /// </summary>
        public bool IsReferencedRefund { get { return true; } }

        public bool IsStandaloneRefund { get { return true; } }

        public bool IsProductLevelBlocking { get { return false; } }

        public bool IsVoidAny { get { return false; } }

        public bool IsVoucher { get { return false; } }

        public bool IsReceiptInResponse { get { return true; } }

        #endregion

        #region IPED

        /// <summary>
        /// A Token tender charges the stored card of purchaseRequest.Token online; any other tender
        /// is a payment on the terminal.
        /// </summary>
        public Task<TransactionResponse> PurchaseAsync(PurchaseRequest purchaseRequest)
        {
            return RunAsync("purchase", purchaseRequest, async () =>
            {
                if (purchaseRequest.TenderType == TenderType.Token)
                {
                    var paymentResult = await eaManagement.dal.ProcessAuthorisationAsync(requestConstructor.ConstructRecurringPaymentRequest(purchaseRequest));
                    return responseConstructor.ConstructTokenTransactionResponse(paymentResult, purchaseRequest);
                }
                var response = await SendAsync(requestConstructor.ConstructPaymentRequest(purchaseRequest));
                return responseConstructor.ConstructTransactionResponse(response, TransactionType.Purchase);
            });
        }

        public Task<TransactionResponse> RefundAsync(RefundRequest refundRequest)
        {
            return RunAsync("refund", refundRequest, async () =>
                responseConstructor.ConstructTransactionResponse(await SendAsync(requestConstructor.ConstructRefundRequest(refundRequest)), TransactionType.Refund));
        }

        /// <summary>
        /// Reverses the original terminal transaction (voidRequest.OriginalIds.EFTTransactionId).
        /// </summary>
        public Task<TransactionResponse> VoidAsync(VoidRequest voidRequest)
        {
            return RunAsync("void", voidRequest, async () =>
                responseConstructor.ConstructTransactionResponse(await SendAsync(requestConstructor.ConstructVoidRequest(voidRequest)), TransactionType.Void));
        }

        #endregion

        /// <summary>
        /// The terminal reports its last transaction again, receipts included.
        /// </summary>
        public async Task<TransactionResponse> GetTransactionAsync(TransactionIdentification transactionIdentification)
        {
            PluginLogger.Log(LoggingLevel.Debug, "GetTransactionAsync()");
            try
            {
                var response = await SendAsync(requestConstructor.ConstructGetTransactionRequest());
                var transactionResponse = responseConstructor.ConstructStatusResponse(response);
                PluginLogger.Log(LoggingLevel.Information, transactionResponse.ToString());
                return transactionResponse;
            }
            catch (Exception ex)
            {
                throw Wrap("last transaction", ex);
            }
        }

        /// <summary>
        /// Aborts the request in flight on the terminal; that request then comes back cancelled.
        /// </summary>
        public async Task CancelAsync()
        {
            PluginLogger.Log(LoggingLevel.Debug, "CancelAsync()");
            try
            {
                ProgressUpdate?.Invoke("Cancelling");
                await eaManagement.dal.ProcessTransactionAsync(requestConstructor.ConstructCancelRequest());
            }
            catch (Exception ex)
            {
                throw Wrap("cancel", ex);
            }
        }

        #region Pre-authorisation

        /// <summary>
        /// Authorises the amount on the terminal without charging it; a shopperReference asks for
        /// a customer token as well.
        /// </summary>
        public Task<TransactionResponse> PreAuthAsync(PurchaseRequest purchaseRequest, string shopperReference = "")
        {
            return RunAsync("pre-authorisation", purchaseRequest, async () =>
                responseConstructor.ConstructTransactionResponse(await SendAsync(requestConstructor.ConstructPreAuthRequest(purchaseRequest, shopperReference)), TransactionType.Purchase));
        }

        /// <summary>
        /// Captures a pre-authorisation (OriginalIds.EFTTransactionId) for the final amount.
        /// </summary>
        public Task<TransactionResponse> FinalizePreAuthAsync(FinalizePreAuthRequest finalizePreAuthRequest)
        {
            return ModifyAsync("capture", finalizePreAuthRequest, requestConstructor.ConstructCaptureRequest(finalizePreAuthRequest, MerchantId), TransactionType.TransactionCapture);
        }

        /// <summary>
        /// Changes the amount of a pre-authorisation (OriginalIds.EFTTransactionId).
        /// </summary>
        public Task<TransactionResponse> AdjustPreAuthAsync(PurchaseRequest purchaseRequest)
        {
            return ModifyAsync("adjustment", purchaseRequest, requestConstructor.ConstructDelayedRequest(purchaseRequest, MerchantId), TransactionType.TransactionAdjust);
        }

        /// <summary>
        /// Cancels a pre-authorisation (OriginalIds.EFTTransactionId) with the payment provider.
        /// </summary>
        public Task<TransactionResponse> CancelPreAuthAsync(VoidRequest voidRequest)
        {
            return ModifyAsync("pre-authorisation cancel", voidRequest, requestConstructor.ConstructCancelRequest(voidRequest), TransactionType.Void);
        }

        #endregion

        /// <summary>
        /// Prints the lines on the terminal's printer; true when the terminal printed them.
        /// </summary>
        public async Task<bool> PrintAsync(List<ReceiptLine> lines)
        {
            PluginLogger.Log(LoggingLevel.Debug, "PrintAsync()");
            try
            {
                var response = await SendAsync(requestConstructor.ConstructPrintRequest(lines));
                var printResponse = response?.MessagePayload as PrintResponse;
                return printResponse?.Response?.Result == ResultType.Success;
            }
            catch (Exception ex)
            {
                throw Wrap("print", ex);
            }
        }

        public IGiftCardService GetGiftCardService()
        {
            return new GiftCard(eaManagement, requestConstructor, responseConstructor, ProgressUpdate);
        }

        public TokenEFT GetTokenService()
        {
            return new TokenEFT(eaManagement, ProgressUpdate);
        }

        #region Private

        private async Task<SaleToPOIResponse> SendAsync(SaleToPOIRequest request)
        {
            ProgressUpdate?.Invoke("Sending " + request.MessageHeader.MessageCategory + " request to the terminal");
            var response = await eaManagement.dal.ProcessTransactionAsync(request);
            ProgressUpdate?.Invoke("Received " + request.MessageHeader.MessageCategory + " response");
            if (response?.MessagePayload == null)
            {
                throw new EFTException(EFTException.EFTErrorCode.InvalidTerminalResponse, "The terminal sent no response");
            }
            return response;
        }

        private Task<TransactionResponse> ModifyAsync(string name, BaseRequest request, object modificationRequest, TransactionType type)
        {
            return RunAsync(name, request, async () =>
            {
                ModificationResult result = await eaManagement.dal.ProcessModificationRequestAsync(modificationRequest);
                return responseConstructor.ConstructModificationResponse(result, type, request);
            });
        }

        private async Task<TransactionResponse> RunAsync(string name, BaseRequest request, Func<Task<TransactionResponse>> job)
        {
            PluginLogger.Log(LoggingLevel.Debug, name + "()");
            try
            {
                DataValidation.ValidateRequestData(request);
                PluginLogger.Log(LoggingLevel.Trace, request.ToString());
                var response = DataValidation.ValidateResponseData(await job(), request);
                PluginLogger.Log(LoggingLevel.Information, response.ToString());
                return response;
            }
            catch (Exception ex)
            {
                throw Wrap(name, ex);
            }
        }

        /// <summary>
        /// The plugin's own exceptions pass unchanged; a bad argument becomes InvalidRequest and
        /// anything else UnknownException.
        /// </summary>
        private static Exception Wrap(string name, Exception ex)
        {
            PluginLogger.Log(LoggingLevel.Error, "Exception in " + name + ": " + ex);
            if (ex is EngineException)
            {
                return ex;
            }
            if (ex is ArgumentException)
            {
                return new EFTException(EFTException.EFTErrorCode.InvalidRequest, ex.Message, ex);
            }
            return new EFTException(EFTException.EFTErrorCode.UnknownException, "Could not complete the " + name, ex);
        }

        #endregion
    }
}
