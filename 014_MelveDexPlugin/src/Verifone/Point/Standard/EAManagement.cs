/*
 * Manages one Verifone Point terminal. The constructor registers the settings, InitAsync opens the
 * main port through the DAL, and TerminateAsync closes it; each reports the new status. EFT
 * objects from GetEFT reach the same DAL and settings through the internal fields. The status is a
 * cached field that changes only through OnConnectionStatusChanged.
 */
using MelveDex.Core;
using MelveDex.Domain;
using MelveDex.Domain.EFT;
using MelveDex.Domain.ExternalAccessoryManagement;
using System.Threading.Tasks;

namespace MelveDex.Plugin.Verifone.Point.Standard
{
    /// <summary>
    /// Manager of one Verifone Point terminal: its settings, the main-port connection and the EFT.
    /// </summary>
    public class EAManagement : IEAManagement
    {
        /// <summary>
        /// Internal so that EFT can send requests and cancels through this manager's DAL and
        /// settings.
        /// </summary>
        internal VerifonePointDAL dal;
        internal ISettingsService settingsService;
        /// <summary>
        /// A cached value; nothing here asks the terminal for it.
        /// </summary>
        private ConnectionStatus connectionStatus = ConnectionStatus.Disconnected;

        public event ConnectionStatusChanged ConnectionStatusChanged;

        public EAManagement(string id) : this(new VerifonePointDAL(), new SettingsService($"MelveDex.Plugin.Verifone.Point-{id}"))
        {
        }

        internal EAManagement(VerifonePointDAL dal, ISettingsService settingsService)
        {
            this.dal = dal;
            // CreateSettings returns the service it was given, so this stores the passed service
            // with the plugin's settings added.
            this.settingsService = Settings.CreateSettings(settingsService);
        }

        /// <summary>
        /// A new EFT on each call; all of them share this manager's connection.
        /// </summary>
        public IEFT GetEFT()
        {
            PluginLogger.Log(LoggingLevel.Low, "GetEFT()");
            return new EFT(this);
        }

        public ISettingsService GetSettingsService()
        {
            PluginLogger.Log(LoggingLevel.Low, "GetSettings()");
            return settingsService;
        }

        public void SetLogService(ILogService logService)
        {
            PluginLogger.SetLogService(logService);
        }

        /// <summary>
        /// Opens the main-port connection; a failure leaves the status Disconnected and is thrown
        /// on as the DAL's EAException.
        /// </summary>
        public async Task InitAsync()
        {
            PluginLogger.Log(LoggingLevel.Low, "InitAsync()");
            try
            {
                await dal.ConnectAsync(settingsService, false);
            }
            catch (EAException ex)
            {
                PluginLogger.Log(LoggingLevel.Off, $"InitAsync failed {ex.Message}");
                // Only EAException is caught here; any other exception leaves the status unchanged
                // and listeners are not notified.
                OnConnectionStatusChanged(ConnectionStatus.Disconnected);
                throw;
            }
            OnConnectionStatusChanged(ConnectionStatus.Connected);
        }

        public async Task TerminateAsync()
        {
            PluginLogger.Log(LoggingLevel.Low, "TerminateAsync()");
            await dal.DisconnectMainPortAsync();
            // Not reached if DisconnectMainPortAsync throws, so the status then stays as it was.
            OnConnectionStatusChanged(ConnectionStatus.Disconnected);
        }

        public Task<ConnectionStatus> GetConnectionStatusAsync()
        {
            PluginLogger.Log(LoggingLevel.Low, "Connection status: " + connectionStatus.ToString());
            return Task.FromResult(connectionStatus);
        }

        private void OnConnectionStatusChanged(ConnectionStatus status)
        {
            // The field is set before the event fires, so handlers that call
            // GetConnectionStatusAsync already see the new status. The event fires even when the
            // status does not change.
            connectionStatus = status;
            ConnectionStatusChanged?.Invoke(status);
        }
    }
}
