/*
 * Obtains a card token for signing up a subscription by running a card acquisition on the
 * terminal. GetTokenForSubscriptionAsync validates the request and checks the service and settings
 * through the EAManagementSwitch. It then builds the acquisition request, sends it through the
 * switch's data access layer, and maps and validates the reply. Failures are logged and rethrown
 * as EFT exceptions.
 */
using MelveDex.Domain.EFT;
using System;
using MelveDex.Domain;
using System.Threading.Tasks;
using MelveDex.Domain.ExternalAccessoryManagement;

namespace MelveDex.Plugin.AdyenCom.Switch
{
    /// <summary>
    /// EFT implemented for Switch
    /// </summary>
    public class TokenEFT : ITokenSubscription, ITokenService
    {

        protected EAManagementSwitch eaManagement;

        public TokenEFT(IEAManagement eaManagement, EFTProgressUpdate eftProgressUpdate)
        {
            // The object must be an EAManagementSwitch, because the as cast leaves the field null
            // otherwise. The request and response constructors are still built from the
            // interface's settings service in either case.
            this.eaManagement = eaManagement as EAManagementSwitch;
            this.progressUpdate += eftProgressUpdate;
            this.requestConstructor = new COM.RequestConstructor(eaManagement.GetSettingsService());
            this.responseConstructor = new COM.ResponseConstructor(eaManagement.GetSettingsService());
        }

        protected EFTProgressUpdate progressUpdate;

        private MelveDex.Plugin.AdyenCom.Switch.COM.RequestConstructor requestConstructor;
        private MelveDex.Plugin.AdyenCom.Switch.COM.ResponseConstructor responseConstructor;
        /// <summary>
        /// Get a token to be used with a Subscription for signing up a customer
        /// </summary>
        /// <param name="baseRequest">BaseRequest holding the request data</param>
        /// <exception cref="EFTArgumentException"></exception> 
        /// <exception cref="EFTException"></exception> 
        public async Task<TransactionResponse> GetTokenForSubscriptionAsync(BaseRequest baseRequest)
        {
            PluginLogger.Log(LoggingLevel.Debug, "GetTokenForSubscriptionAsync()");
            PluginLogger.Log(LoggingLevel.Trace, baseRequest.ToString());

            try
            {
                // Local checks on the request run before PingService and ValidateSettingsAsync, so
                // an invalid request fails without touching the service. All three finish before
                // the terminal is asked to read a card.
                progressUpdate?.Invoke("Validating data");
                DataValidation.ValidateRequestData(baseRequest);
                await eaManagement.PingService();
                await eaManagement.ValidateSettingsAsync();

                Adyen.Model.Nexo.Message.SaleToPOIRequest saleToPoiRequest = requestConstructor.ConstructCardAcquisitionRequest(baseRequest);

                Adyen.Model.Nexo.SaleToPOIResponse saleToPoiResponse = await eaManagement.dal.ProcessTransactionAsync(saleToPoiRequest);

                progressUpdate?.Invoke("Receive acquisition response");

                TransactionResponse transactionResponse = responseConstructor.ConstructCardAcquisitionResponse(saleToPoiResponse);

                // The mapped response is checked against the original request and may be replaced
                // by the validated result.
                transactionResponse = DataValidation.ValidateResponseData(transactionResponse, baseRequest);

                PluginLogger.Log(LoggingLevel.Information, transactionResponse.ToString());

                return transactionResponse;
            }
            catch (EFTArgumentException ex)
            {
                PluginLogger.Log(LoggingLevel.Error, "EFTArgumentException: " + ex?.ToString());
                throw;
            }
            catch (ArgumentException ex)
            {
                PluginLogger.Log(LoggingLevel.Error, "ArgumentException: " + ex.ToString());
                // A plain ArgumentException becomes InvalidRequest, with the full exception text,
                // including its stack, used as the message.
                throw new EFTException(EFTException.EFTErrorCode.InvalidRequest, ex.ToString(), ex);
            }
            catch (EFTException ex)
            {
                PluginLogger.Log(LoggingLevel.Error, "EFTException: " + ex?.ToString());
                throw;
            }
            catch (Exception ex)
            {
                // Anything not matched above becomes UnknownException, with the original as the
                // inner exception.
                PluginLogger.Log(LoggingLevel.Error, "Exception in GetTokenForSubscriptionAsync (" + ex?.ToString() + ")");
                throw new EFTException(EFTException.EFTErrorCode.UnknownException, "Could not get token for subscription", ex);
            }
        }
    }
}
