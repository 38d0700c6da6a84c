/*
 * Sends Terminal API messages to a payment terminal on the local network through the Adyen client,
 * on top of the switch data layer. InitializeConnection stores the settings service and builds a
 * first client. Every later terminal message calls UpdateConfig again, so changed settings take
 * effect on the next message and the client is replaced each time. UpdateConfig throws before any
 * message goes out when the terminal address or merchant account is empty.
 */
using System;
using System.Threading.Tasks;
using Adyen;
using Adyen.Model.Nexo;
using Adyen.Model.Nexo.Message;
using Adyen.Service;
using MelveDex.Domain;
using MelveDex.Domain.EFT;
using MelveDex.Domain.ExternalAccessoryManagement;
using MelveDex.Plugin.AdyenCom.Switch.COM;
using Newtonsoft.Json;
using Environment = Adyen.Model.Enum.Environment;

namespace MelveDex.Plugin.AdyenCom.Local
{
    /// <summary>
    /// Local version of the switch data layer: Terminal API messages go straight to the terminal's
    /// endpoint on the local network; modifications and token charges go to the online
    /// modification endpoint. Settings are read again before each terminal message.
    /// </summary>
    public class DAL : DALSwitch
    {
        /// <summary>
        /// Must run before any message: it stores the settings service that UpdateConfig reads and
        /// creates the client that ProcessTransactionAsync checks for null. Failures are logged and
        /// rethrown unchanged.
        /// </summary>
        public override void InitializeConnection(ISettingsService ss)
        {
            settingsService = ss;
            try
            {
                var config = UpdateConfig();
                client.Config = config;
            }
            catch (Exception e)
            {
                Log(LoggingLevel.Error, "Unable to initialize connection: e: " + e.Message);
                throw;
            }
        }

        public override async Task<SaleToPOIResponse> ProcessTransactionAsync(SaleToPOIRequest requestData)
        {
            // Only a DAL that was never initialized fails here; once a client exists, this check
            // passes.
            if (client == null)
                throw new EAException(EAException.EAErrorCode.NotInitialized, "Initialization is needed");

            try
            {
                // Rebuilding here picks up edited settings without another InitializeConnection.
                var config = UpdateConfig();
                client.Config = config;
                return await new PosPaymentLocalApi(client).TerminalApiLocalAsync(requestData);
            }
            catch (Exception ex)
            {
                // Any failure, including a missing setting reported by UpdateConfig, leaves as
                // whatever ProcessException returns.
                throw ProcessException(ex);
            }
        }

        /// <summary>
        /// The terminal answers on the same call; its reply is returned serialised to JSON.
        /// </summary>
        public override async Task<string> ProcessTransactionRawAsync(SaleToPOIRequest requestData)
        {
            return JsonConvert.SerializeObject(await ProcessTransactionAsync(requestData));
        }

        /// <summary>
        /// Checks only the terminal address, and an empty one throws, so this returns true or
        /// throws but never returns false.
        /// </summary>
        public override bool ValidateSettingsAsync(ISettingsService settingsService)
        {
            if (string.IsNullOrEmpty(settingsService.GetValueString(SettingType.TerminalApiEndpoint)))
            {
                Log(LoggingLevel.Error, $"Terminal address missing from Settings");
                throw new EAException(EAException.EAErrorCode.CommunicationError, $"Terminal address is missing");
            }

            return true;
        }

        /// <summary>
        /// Reads and checks the settings and replaces the client; the caller attaches the returned
        /// Config to it.
        /// </summary>
        private Config UpdateConfig()
        {
            var terminalApiEndpoint = settingsService.GetValueString(SettingType.TerminalApiEndpoint);
            var modificationEndpoint = settingsService.GetValueString(SettingType.ModificationEndpoint);
            var merchantAccount = settingsService.GetValueString(SettingType.MerchantId);

            if (string.IsNullOrEmpty(terminalApiEndpoint))
            {
                Log(LoggingLevel.Error, $"Terminal address is missing, cannot establish connection");
                throw new EAException(EAException.EAErrorCode.CommunicationError, $"Terminal address is missing, cannot establish connection");
            }

            if (string.IsNullOrEmpty(merchantAccount))
            {
                Log(LoggingLevel.Error, $"Merchant ID is missing, cannot establish connection");
                throw new EAException(EAException.EAErrorCode.CommunicationError, $"Merchant ID is missing, cannot establish connection");
            }

            var config = new Config
            {
                LocalTerminalApiEndpoint = terminalApiEndpoint,
                Endpoint = modificationEndpoint,
                MerchantAccount = merchantAccount,
                XApiKey = settingsService.GetValueString(SettingType.RawTransactionsXApiKey)
            };

            // The environment comes from a case-sensitive substring test on the modification
            // endpoint: the settings' default test endpoint has no "live" in it, so it gives Test,
            // while an endpoint containing "live" gives Live.
            client = new Client(config.XApiKey, modificationEndpoint.Contains("live") ? Environment.Live : Environment.Test);
            // Each rebuilt client is subscribed anew, because the handler belongs to the client
            // instance.
            client.LogCallback += OnLogReceived;
            return config;
        }
    }
}
