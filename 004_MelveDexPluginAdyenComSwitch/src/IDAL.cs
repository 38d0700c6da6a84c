/*
 * Defines the contract for a data-access layer toward Adyen: it takes settings, sends Nexo
 * terminal, modification and authorisation requests asynchronously, checks a terminal by id, and
 * accepts log messages.
 */
using MelveDex.Domain;
using Adyen.Model.Nexo;
using System.Threading.Tasks;
using Adyen.Model.Modification;
using Adyen.Model;
using Adyen.Model.Nexo.Message;

namespace MelveDex.Plugin.AdyenCom.Switch
{
    public interface IDAL
    {
        void InitializeConnection(ISettingsService settingsService);

        Task<SaleToPOIResponse> ProcessTransactionAsync(Adyen.Model.Nexo.Message.SaleToPOIRequest requestData);

        /// <summary>
        /// Takes an untyped request, so the accepted request shapes are left to the implementation.
        /// </summary>
        Task<ModificationResult> ProcessModificationRequestAsync(object requestData);

        Task<Adyen.Model.PaymentResult> ProcessAuthorisationAsync(Adyen.Model.PaymentRequest request);

        /// <summary>
        /// Takes the same request as ProcessTransactionAsync but returns the response as a string
        /// rather than a SaleToPOIResponse.
        /// </summary>
        Task<string> ProcessTransactionRawAsync(Adyen.Model.Nexo.Message.SaleToPOIRequest requestData);

        Task<bool> DiagnosticsAsync(string terminalId);

        void CloseConnection();

        void OnLogReceived(string message);

        /// <summary>
        /// Validate the settings that will be passed to DAL
        /// </summary>
        /// <returns>true if settings are valid</returns>
        bool ValidateSettingsAsync(ISettingsService settingsService);
    }
}
