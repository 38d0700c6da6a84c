/*
 * Connects the plugin to the Adyen cloud Terminal API. Each UpdateConfig call reads the stored
 * settings service, checks the required values, builds an Adyen Config and replaces the inherited
 * client with a new one. InitializeConnection must run first, because it stores the settings
 * service that UpdateConfig reads. ProcessTransactionAsync rebuilds the config before every
 * synchronous cloud call, so changed settings take effect without reinitialising. DiagnosticsAsync
 * sends a Nexo diagnosis request through ProcessTransactionAsync and reduces the reply to a
 * boolean. Failures from Adyen calls are passed through the inherited ProcessException before
 * being rethrown.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Adyen;
using Adyen.Model;
using Adyen.Model.Enum;
using Adyen.Model.Modification;
using Adyen.Model.Nexo;
using Adyen.Model.Nexo.Message;
using Adyen.Service;
using MelveDex.Domain;
using MelveDex.Domain.EFT;
using MelveDex.Domain.ExternalAccessoryManagement;
using MelveDex.Plugin.AdyenCom.Switch.COM;
using Newtonsoft.Json;
using ResultType = Adyen.Model.Nexo.ResultType;
using Amount = Adyen.Model.Nexo.Amount;
using Environment = Adyen.Model.Enum.Environment;

namespace MelveDex.Plugin.AdyenCom.Cloud
{
    public class DAL : DALSwitch
    {
        /// <summary>
        /// Keeps the settings service for every later UpdateConfig call. UpdateConfig has already
        /// replaced client when it returns, so the config is attached to that new client.
        /// </summary>
        public override void InitializeConnection(ISettingsService ss)
        {
            settingsService = ss;
            try
            {
                var config = UpdateConfig();
                if (client != null)
                {
                    client.Config = config;
                }
            }
            catch (Exception e)
            {
                Log(LoggingLevel.Error, "Unable to initialize connection: e: " + e.Message);
                // Rethrows the original exception after logging, so a missing setting still
                // reaches the caller as its EAException.
                throw;
            }
        }

        /// <summary>
        /// Throws NotInitialized unless a client was created, normally by InitializeConnection, and
        /// then waits for the terminal's reply on the synchronous cloud endpoint.
        /// </summary>
        public override async Task<SaleToPOIResponse> ProcessTransactionAsync(SaleToPOIRequest requestData)
        {
            if (client == null)
                throw new EAException(EAException.EAErrorCode.NotInitialized, "Initialization is needed");

            try
            {
                return await Task.Run(async () =>
                {
                    // Settings are reread on every call. UpdateConfig assigns a new client, so the
                    // next line sets the config on that new instance.
                    var config = UpdateConfig();
                    client.Config = config;
                    var paymentApi = new PosPaymentCloudApi(client);
                    return await paymentApi.TerminalApiCloudSynchronousAsync(requestData);
                });
            }
            catch (Exception ex)
            {
                // Any failure, including a missing setting reported by UpdateConfig, is converted
                // by the inherited ProcessException.
                throw ProcessException(ex);
            }
        }

        /// <summary>
        /// Uses the current client as it stands, without rereading settings, calls the asynchronous
        /// cloud endpoint and returns the response serialised with Newtonsoft.Json.
        /// </summary>
        public override async Task<string> ProcessTransactionRawAsync(SaleToPOIRequest requestData)
        {
            try
            {
                var paymentApi = new PosPaymentCloudApi(client);

                var response = await paymentApi.TerminalApiCloudAsynchronousAsync(requestData);
                return JsonConvert.SerializeObject(response);

            }
            catch (Exception ex)
            {
                throw ProcessException(ex);
            }
        }

        /// <summary>
        /// Checks only the API key and either returns true or throws.
        /// </summary>
        public override bool ValidateSettingsAsync(ISettingsService settingsService)
        {
            string xApiKey = settingsService.GetValueString(SettingType.RawTransactionsXApiKey);
            if (string.IsNullOrEmpty(xApiKey))
            {
                Log(LoggingLevel.Error, $"API key missing from Settings");
                throw new EAException(EAException.EAErrorCode.CommunicationError, $"API key is missing");
            }

            return true;
        }

        public override async Task<bool> DiagnosticsAsync(string terminalId)
        {
            if (client == null)
            {
                Log(LoggingLevel.Error, "Client is not initialized");
                throw new EAException(EAException.EAErrorCode.NotInitialized, "Initialization is needed");
            }

            return await Task.Run(async () =>
            {
                var success = false;
                // ServiceID is a fresh random 8-digit string, SaleID is the configured merchant
                // account and POIID is the target terminal. HostDiagnosisFlag asks the terminal to
                // report its host status.
                var request = new SaleToPOIRequest
                {
                    MessageHeader = new MessageHeader
                    {
                        MessageClass = MessageClassType.Service,
                        MessageType = MessageType.Request,
                        MessageCategory = MessageCategoryType.Diagnosis,
                        ServiceID = GetRandom8Digits(),
                        SaleID = client.Config.MerchantAccount,
                        POIID = terminalId
                    },
                    MessagePayload = new DiagnosisRequest
                    {
                        HostDiagnosisFlag = true,
                    }
                };

                try
                {
                    var response = await ProcessTransactionAsync(request);
                    if (response?.MessagePayload != null)
                    {
                        if (response.MessagePayload is DiagnosisResponse)
                        {
                            var diagnosisResponse = (DiagnosisResponse) response.MessagePayload;
                            // Host status takes precedence. Success needs a Success result and a
                            // reachable first host entry, and a missing reachable flag counts as
                            // unreachable.
                            if (diagnosisResponse.HostStatus != null)
                            {
                                var isReachable = diagnosisResponse.HostStatus[0].IsReachableFlag ?? false;
                                success = diagnosisResponse.Response.Result.Equals(ResultType.Success) && isReachable;
                            }
                            else if (diagnosisResponse.POIStatus != null)
                            {
                                // When there is no host status, success needs the POI global
                                // status OK and a communication flag that is true, with null
                                // counting as false.
                                success = diagnosisResponse.POIStatus.GlobalStatus.Equals(GlobalStatusType.OK)
                                          && diagnosisResponse.POIStatus.CommunicationOKFlag.GetValueOrDefault(false);
                            }
                        }
                        else if (response.MessagePayload is EventNotification)
                        {
                            // The terminal answered with an event instead of a diagnosis, so the
                            // event is logged and success stays false.
                            var notification = (EventNotification)response.MessagePayload;
                            Log(LoggingLevel.Error, $"Diagnosis not successful, EventToNotify={notification.EventToNotify}; EventDetails={notification.EventDetails}");
                        }
                    }
                }
                catch (EAException ex)
                {
                    Log(LoggingLevel.Error, "Exception thrown when sending Diagnostics request, message=" + ex.Message);
                    // An EAException passes through unchanged, while any other exception below is
                    // wrapped as NotInitialized with the original kept as the inner exception.
                    throw;
                }
                catch (Exception e)
                {
                    Log(LoggingLevel.Error, "Exception thrown when sending Diagnostics request, message=" + e.Message);
                    throw new EAException(EAException.EAErrorCode.NotInitialized, "Error while sending Diagnostics request", e);
                }

                // Also false when the payload is null or of any other type.
                return success;
            });
        }

        /// <summary>
        /// Checks the API key, modification endpoint, merchant account and terminal endpoint in
        /// that order. The first empty value throws before a client is created, so the previous
        /// client stays in place.
        /// </summary>
        private Config UpdateConfig()
        {
            var modificationEndpoint = settingsService.GetValueString(SettingType.ModificationEndpoint);
            var terminalApiEndpoint = settingsService.GetValueString(SettingType.TerminalApiEndpoint);
            var xApiKey = settingsService.GetValueString(SettingType.RawTransactionsXApiKey);
            var merchantAccount = settingsService.GetValueString(SettingType.MerchantId);
            var liveEndpointPrefix = settingsService.GetValueString(SettingType.AdyenCloudLiveEndpointPrefix);

            var config = new Config();

            if (string.IsNullOrEmpty(xApiKey))
            {
                Log(LoggingLevel.Error, $"API key is missing, cannot establish connection");
                throw new EAException(EAException.EAErrorCode.CommunicationError, $"API key is missing, cannot establish connection");
            }

            if (string.IsNullOrEmpty(modificationEndpoint))
            {
                Log(LoggingLevel.Error, $"Modification endpoint value is missing, cannot establish connection");
                throw new EAException(EAException.EAErrorCode.CommunicationError, $"Modification endpoint value is missing, cannot establish connection");
            }

            if (string.IsNullOrEmpty(merchantAccount))
            {
                Log(LoggingLevel.Error, $"Merchant ID is missing, cannot establish connection");
                throw new EAException(EAException.EAErrorCode.CommunicationError, $"Merchant ID is missing, cannot establish connection");
            }

            if (string.IsNullOrEmpty(terminalApiEndpoint))
            {
                Log(LoggingLevel.Error, $"Terminal API endpoint value is missing, cannot establish connection");
                throw new EAException(EAException.EAErrorCode.CommunicationError, $"Terminal API endpoint value is missing, cannot establish connection");
            }

            config.Endpoint = modificationEndpoint;
            config.CloudApiEndPoint = terminalApiEndpoint;
            config.MerchantAccount = merchantAccount;
            config.XApiKey = xApiKey;

            // The environment depends only on a case-sensitive substring test of the modification
            // endpoint. If the endpoint contains "live", the prefix becomes mandatory; otherwise,
            // as with the default setting, a Test client is built.
            if (modificationEndpoint.Contains("live"))
            {
                if (string.IsNullOrEmpty(liveEndpointPrefix))
                {
                    Log(LoggingLevel.Error, $"Live endpoint url prefix value is required for LIVE environment");
                    throw new EAException(EAException.EAErrorCode.CommunicationError, $"Live endpoint url prefix value is required for LIVE environment");
                }
                client = new Client(xApiKey, Environment.Live, liveEndpointPrefix);
            }
            else
            {
                client = new Client(xApiKey, Environment.Test);
            }
            // Each newly created client gets the inherited log handler attached.
            client.LogCallback += OnLogReceived;

            return config;
        }

        private static string GetRandom8Digits()
        {
            byte[] randomBytes = new byte[4];
            using (var rng = System.Security.Cryptography.RandomNumberGenerator.Create())
            {
                rng.GetBytes(randomBytes);
                // Four random bytes give a uint from 0 to 4294967295, and the modulus keeps it
                // from 0 to 99999999. The format then pads it with zeros, so 42 becomes
                // "00000042".
                uint eightDigitNumber = BitConverter.ToUInt32(randomBytes, 0) % 100000000;
                return string.Format("{0:D8}", eightDigitNumber);
            }
        }
    }
}
