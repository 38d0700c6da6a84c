/*
 * Declares a string-based transport contract: Init from a settings service, open and close a
 * connection, send a request and await its reply with progress updates, or exchange messages
 * during a transaction.
 */
using System.Threading.Tasks;
using MelveDex.Core;
using MelveDex.Domain.EFT;

namespace MelveDex.Plugin.Velnemex.Switch
{
    public delegate void EventOnMessagePort(string message);

    public interface IDAL
    {
        Task Init(MelveDex.Domain.ISettingsService settingsService);
        void OpenConnection();
        void CloseConnection();
        Task<string> ProcessTransactionAsync(string request, EFTProgressUpdate progressUpdate);
        Task<string> WaitForReceivedMessage();
        Task SendInTransactionMessage(string message);
        void SetLogger(Logger logger);
    }
}
