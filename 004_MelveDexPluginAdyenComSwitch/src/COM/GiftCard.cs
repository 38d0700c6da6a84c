/*
 * Runs gift card operations against the payment terminal for the plugin's gift card service. Each
 * supported operation follows the same path on a thread-pool task. The RequestConstructor turns
 * the GiftCardRequest into a Nexo SaleToPOIRequest, and the data access layer held by the
 * EAManagementSwitch sends it. The ResponseConstructor then maps the reply into a GiftCardResponse
 * tagged with the operation's transaction type. Engine exceptions pass through unchanged, and any
 * other failure becomes an EFTException with UnknownException; the overloads without a
 * GiftCardRequest only report NotSupported.
 */
using System;
using System.Threading.Tasks;
using MelveDex.Plugin.AdyenCom.Switch.COM;
using MelveDex.Domain.EFT;
using MelveDex.Domain;
using Adyen.Model.Nexo.Message;
using MelveDex.Domain.ExternalAccessoryManagement;

namespace MelveDex.Plugin.AdyenCom.Switch.COM
{
    public class GiftCard : IGiftCardService
    {
        /// <summary>
        /// Source of the data access layer. Its dal field is read on every call, so operations use
        /// whatever the switch holds at that moment rather than a layer captured at construction.
        /// </summary>
        private EAManagementSwitch eam = null;
        protected EFTProgressUpdate progressUpdate = null;
        /// <summary>
        /// Builds the Nexo request for each operation; it is shared by all five methods and is not
        /// reassigned after construction.
        /// </summary>
        private RequestConstructor requestConstructor = null;
        private ResponseConstructor responseConstructor = null;

        /// <summary>
        /// Internal, so only code in this assembly can create instances. The arguments are stored
        /// without null checks, and a null switch or constructor only surfaces later, as
        /// UnknownException from the operation methods.
        /// </summary>
        internal GiftCard(EAManagementSwitch eam, RequestConstructor requestConstructor, ResponseConstructor responseConstructor, EFTProgressUpdate eftProgressUpdate)
        {
            this.eam = eam;
            this.requestConstructor = requestConstructor;
            this.responseConstructor = responseConstructor;

            // The delegate is added with += onto a null field, so the field ends up holding just
            // the given delegate, or stays null if that is null.
            this.progressUpdate += eftProgressUpdate;
        }

        /// <summary>
        /// Activate a Gift Card
        /// </summary>
        /// <param name="giftCardRequest">The request object containing all the data required to activate a Gift Card</param>
        public Task<GiftCardResponse> ActivateAsync(GiftCardRequest giftCardRequest)
        {
            // Task.Run moves the logging, request building and terminal round trip onto the thread
            // pool. Exceptions raised there fault the returned task instead of being thrown to the
            // caller directly.
            return Task.Run(async () =>
            {
                try
                {
                    PluginLogger.Log(LoggingLevel.Debug, "GiftCardActivate()");
                    // A null giftCardRequest fails here with a NullReferenceException, which the
                    // general catch turns into an UnknownException.
                    PluginLogger.Log(LoggingLevel.Debug, giftCardRequest.ToString());

                    SaleToPOIRequest saleToPoiRequest = requestConstructor.ActivateGiftCardRequest(giftCardRequest);

                    Adyen.Model.Nexo.SaleToPOIResponse saleToPoiResponse = await eam.dal.ProcessTransactionAsync(saleToPoiRequest);

                    // The transaction type passed with the raw response tells the
                    // ResponseConstructor which operation it is mapping, so each method passes its
                    // own value.
                    var response = responseConstructor.ConstructGiftCardResponse(saleToPoiResponse, GiftCardTransactionType.Activate);
                    PluginLogger.Log(LoggingLevel.Debug, response.ToString());

                    return response;
                }
                catch (EngineException)
                {
                    // EngineException and its subclasses are rethrown with their stack intact,
                    // keeping any codes set deeper down; the general catch below only sees other
                    // exception types.
                    throw;
                }
                catch (Exception ex)
                {
                    PluginLogger.Log(LoggingLevel.Error, "Unknown exception in Activate: " + ex.Message);
                    // Wraps the failure with the original as the inner exception; only its
                    // message, not its stack, goes to the log.
                    throw new EFTException(EFTException.EFTErrorCode.UnknownException, "Could not activate gift card", ex);
                }
            });
        }

        /// <summary>
        /// Add value to a Gift Card
        /// </summary>
        /// <param name="giftCardRequest">The request object containing all the data required to add value to a Gift Card</param>
        public Task<GiftCardResponse> AddValueAsync(GiftCardRequest giftCardRequest)
        {
            return Task.Run(async () =>
            {
                try
                {
                    PluginLogger.Log(LoggingLevel.Debug, "GiftCardAddValue()");
                    PluginLogger.Log(LoggingLevel.Debug, giftCardRequest.ToString());

                    // Same flow as ActivateAsync; only the request builder, transaction type and
                    // messages differ.
                    SaleToPOIRequest saleToPoiRequest = requestConstructor.AddValueGiftCardRequest(giftCardRequest);

                    Adyen.Model.Nexo.SaleToPOIResponse saleToPoiResponse = await eam.dal.ProcessTransactionAsync(saleToPoiRequest);

                    var response = responseConstructor.ConstructGiftCardResponse(saleToPoiResponse, GiftCardTransactionType.AddValue);
                    PluginLogger.Log(LoggingLevel.Debug, response.ToString());

                    return response;
                }
                catch (EngineException)
                {
                    throw;
                }
                catch (Exception ex)
                {
                    PluginLogger.Log(LoggingLevel.Error, "Unknown exception in AddValue: " + ex.Message);
                    throw new EFTException(EFTException.EFTErrorCode.UnknownException, "Could not add value to gift card", ex);
                }
            });
        }


        /// <summary>
        /// Get the balance of a Gift Card
        /// </summary>
        /// <param name="giftCardRequest">The request object containing all the data required to get the balance of a Gift Card</param>
        public Task<GiftCardResponse> BalanceInquiryAsync(GiftCardRequest giftCardRequest)
        {
            return Task.Run(async () =>
            {
                try
                {
                    PluginLogger.Log(LoggingLevel.Debug, "GiftCardBalanceInquiry()");
                    PluginLogger.Log(LoggingLevel.Debug, giftCardRequest.ToString());

                    // Uses the balance request builder and the BalanceInquiry type; the rest
                    // matches ActivateAsync, including the exception handling.
                    SaleToPOIRequest saleToPoiRequest = requestConstructor.GiftCardBalanceRequest(giftCardRequest);

                    Adyen.Model.Nexo.SaleToPOIResponse saleToPoiResponse = await eam.dal.ProcessTransactionAsync(saleToPoiRequest);

                    var response = responseConstructor.ConstructGiftCardResponse(saleToPoiResponse, GiftCardTransactionType.BalanceInquiry);
                    PluginLogger.Log(LoggingLevel.Debug, response.ToString());

                    return response;
                }
                catch (EngineException)
                {
                    throw;
                }
                catch (Exception ex)
                {
                    PluginLogger.Log(LoggingLevel.Error, "Unknown exception in BalanceInquiry: " + ex.Message);
                    throw new EFTException(EFTException.EFTErrorCode.UnknownException, "Could not perform a balance inquiry", ex);
                }
            });
        }

        /// <summary>
        /// Close a Gift Card
        /// </summary>
        /// <param name="giftCardRequest">The request object containing all the data required to close a Gift Card</param>
        public Task<GiftCardResponse> CloseCardAsync(GiftCardRequest giftCardRequest)
        {
            return Task.Run(async () =>
            {
                try
                {
                    PluginLogger.Log(LoggingLevel.Debug, "GiftCardCloseCard()");
                    PluginLogger.Log(LoggingLevel.Debug, giftCardRequest.ToString());

                    // Close and Deactivate are separate operations with their own request builders
                    // and transaction types: Close here, Deactivate below.
                    SaleToPOIRequest saleToPoiRequest = requestConstructor.CloseGiftCardRequest(giftCardRequest);

                    Adyen.Model.Nexo.SaleToPOIResponse saleToPoiResponse = await eam.dal.ProcessTransactionAsync(saleToPoiRequest);

                    var response = responseConstructor.ConstructGiftCardResponse(saleToPoiResponse, GiftCardTransactionType.Close);
                    PluginLogger.Log(LoggingLevel.Debug, response.ToString());

                    return response;
                }
                catch (EngineException)
                {
                    throw;
                }
                catch (Exception ex)
                {
                    PluginLogger.Log(LoggingLevel.Error, "Unknown exception in CloseCard: " + ex.Message);
                    throw new EFTException(EFTException.EFTErrorCode.UnknownException, "Could not close gift card", ex);
                }
            });
        }

        /// <summary>
        /// Deactivate a Gift Card
        /// </summary>
        /// <param name="giftCardRequest">The request object containing all the data required to deactivate a Gift Card</param>
        public Task<GiftCardResponse> DeactivateAsync(GiftCardRequest giftCardRequest)
        {
            return Task.Run(async () =>
            {
                try
                {
                    PluginLogger.Log(LoggingLevel.Debug, "GiftCardDeactivate()");
                    PluginLogger.Log(LoggingLevel.Debug, giftCardRequest.ToString());

                    SaleToPOIRequest saleToPoiRequest = requestConstructor.DeactivateGiftCardRequest(giftCardRequest);

                    Adyen.Model.Nexo.SaleToPOIResponse saleToPoiResponse = await eam.dal.ProcessTransactionAsync(saleToPoiRequest);

                    var response = responseConstructor.ConstructGiftCardResponse(saleToPoiResponse, GiftCardTransactionType.Deactivate);
                    PluginLogger.Log(LoggingLevel.Debug, response.ToString());

                    return response;
                }
                catch (EngineException)
                {
                    throw;
                }
                catch (Exception ex)
                {
                    PluginLogger.Log(LoggingLevel.Error, "Unknown exception in Deactivate: " + ex.Message);
                    throw new EFTException(EFTException.EFTErrorCode.UnknownException, "Could not deactivate gift card", ex);
                }
            });
        }

        /// <summary>
        /// OBSOLETE
        /// </summary>
        public Task<GiftCardResponse> ActivateAsync(decimal Amount)
        {
            // These parameterless and amount-only overloads are not async and do not use Task.Run.
            // The NotSupported EFTException is therefore thrown at the call itself rather than
            // stored in a returned task.
            throw new EFTException(EFTException.EFTErrorCode.NotSupported, "Obsolete as of 07/20. Please use ActivateAsync(GiftCardRequest).");
        }


        /// <summary>
        /// OBSOLETE
        /// </summary>
        public Task<GiftCardResponse> AddValueAsync(decimal Amount)
        {
            // Throws at the call, like the other obsolete overloads; callers must use
            // AddValueAsync with a GiftCardRequest.
            throw new EFTException(EFTException.EFTErrorCode.NotSupported, "Obsolete as of 07/20. Please use AddValueAsync(GiftCardRequest).");
        }

        /// <summary>
        /// OBSOLETE
        /// </summary>
        public Task<GiftCardResponse> BalanceInquiryAsync()
        {
            throw new EFTException(EFTException.EFTErrorCode.NotSupported, "Obsolete as of 07/20. Please use BalanceInquiryAsync(GiftCardRequest).");
        }


        /// <summary>
        /// OBSOLETE
        /// </summary>
        public Task<GiftCardResponse> CloseCardAsync()
        {
            throw new EFTException(EFTException.EFTErrorCode.NotSupported, "Obsolete as of 07/20. Please use CloseCardAsync(GiftCardRequest).");
        }

        /// <summary>
        /// OBSOLETE
        /// </summary>
        public Task<GiftCardResponse> DeactivateAsync()
        {
            throw new EFTException(EFTException.EFTErrorCode.NotSupported, "Obsolete as of 07/20. Please use DeactivateAsync(GiftCardRequest).");
        }
    }
}
