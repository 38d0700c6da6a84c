/*
 * Contract for the transport layer: ProcessTransactionAsync maps a request string to a response
 * string. It also starts and stops the TCP server and raises connection status changes.
 */
using Sockets.Plugin;
using MelveDex.Domain.ExternalAccessoryManagement;
using System.Threading.Tasks;

namespace MelveDex.Plugin.Dalmero.iSMP.Switch
{
    public interface IDAL
    {
        Task<string> ProcessTransactionAsync(string request);
        Task StartTcpServerAsync();
        Task StopTcpServerAsync();
        event ConnectionStatusChanged ConnectionStatusChanged;
    }
}
