using System;
using System.Threading.Tasks;
using MelveDex.Core;
using MelveDex.Domain;
using MelveDex.Domain.EFT;
using MelveDex.Domain.ExternalAccessoryManagement;
using MelveDex.Plugin.AdyenCom.Switch.COM;

namespace MelveDex.Plugin.AdyenCom.Switch
{
    /// <summary>
    /// Accessory manager shared by the Adyen plugins. A subclass gives the DAL (cloud or local)
    /// and registers its connection settings; this class registers the settings the switch code
    /// reads, opens and closes the DAL, keeps the connection status and hands out the EFT. The
    /// request and response constructors live here, so every EFT handed out shares them and an
    /// abort knows the request in flight.
    /// </summary>
    public abstract class EAManagementSwitch : IEAManagement, IPrinter
    {
        internal IDAL dal;
        protected ISettingsService settingsService;
        protected ConnectionStatus connectionStatus = ConnectionStatus.Disconnected;

        internal readonly RequestConstructor requestConstructor;
        internal readonly ResponseConstructor responseConstructor;

        public event ConnectionStatusChanged ConnectionStatusChanged;

        public EAManagementSwitch(IDAL dal, ISettingsService settingsService)
        {
            this.dal = dal;
            this.settingsService = settingsService;
            this.requestConstructor = new RequestConstructor(settingsService);
            this.responseConstructor = new ResponseConstructor(settingsService);
            CreateSwitchSettings(settingsService);
        }

        public abstract IEFT GetEFT();

        private string TerminalId => settingsService.GetValueString(SettingType.TerminalId);

        public ISettingsService GetSettingsService()
        {
            PluginLogger.Log(LoggingLevel.Debug, "GetSettingsService()");
            return settingsService;
        }

        public void SetLogService(ILogService logService)
        {
            PluginLogger.SetLogService(logService);
        }

        public void Log(LoggingLevel logLevel, string message)
        {
            PluginLogger.Log(logLevel, message);
        }

        public void OnConnectionStatusChanged(ConnectionStatus status)
        {
            connectionStatus = status;
            ConnectionStatusChanged?.Invoke(status);
        }

        public Task<ConnectionStatus> GetConnectionStatusAsync()
        {
            PluginLogger.Log(LoggingLevel.Debug, "GetConnectionStatusAsync()");
            PluginLogger.Log(LoggingLevel.Information, "Connection status: " + connectionStatus);
            return Task.FromResult(connectionStatus);
        }

        /// <summary>
        /// Builds the DAL's client from the settings, then asks the terminal for a diagnosis:
        /// Connected when it and its host answer, Disconnected otherwise. A failure leaves the
        /// status Disconnected and is thrown as an EAException.
        /// </summary>
        public virtual async Task InitAsync()
        {
            PluginLogger.Log(LoggingLevel.Debug, "InitAsync()");
            try
            {
                dal.InitializeConnection(settingsService);
                bool connected = await dal.DiagnosticsAsync(TerminalId);
                OnConnectionStatusChanged(connected ? ConnectionStatus.Connected : ConnectionStatus.Disconnected);
            }
            catch (Exception ex)
            {
                PluginLogger.Log(LoggingLevel.Error, "InitAsync failed: " + ex.Message);
                OnConnectionStatusChanged(ConnectionStatus.Disconnected);
                if (ex is EngineException)
                {
                    throw;
                }
                throw new EAException(EAException.EAErrorCode.NotInitialized, ex.Message, ex);
            }
        }

        public virtual Task TerminateAsync()
        {
            PluginLogger.Log(LoggingLevel.Debug, "TerminateAsync()");
            dal.CloseConnection();
            OnConnectionStatusChanged(ConnectionStatus.Disconnected);
            return Task.CompletedTask;
        }

        /// <summary>
        /// Throws when the terminal does not answer a diagnosis as reachable.
        /// </summary>
        public async Task PingService()
        {
            PluginLogger.Log(LoggingLevel.Debug, "PingService()");
            if (!await dal.DiagnosticsAsync(TerminalId))
            {
                throw new EAException(EAException.EAErrorCode.CommunicationError, "The terminal did not answer the diagnosis");
            }
        }

        public Task ValidateSettingsAsync()
        {
            PluginLogger.Log(LoggingLevel.Debug, "ValidateSettingsAsync()");
            if (!dal.ValidateSettingsAsync(settingsService))
            {
                throw new EAException(EAException.EAErrorCode.CommunicationError, "The settings are not valid");
            }
            return Task.CompletedTask;
        }

        /// <summary>
        /// The terminal's printer is reached through the EFT, which prints receipt lines.
        /// </summary>
        public IPrinterService GetPrinterService()
        {
            return GetEFT() as IPrinterService;
        }

        /// <summary>
        /// The settings the switch's request and response constructors read.
        /// </summary>
        private static void CreateSwitchSettings(ISettingsService settingsService)
        {
            settingsService.AddSetting(new Setting(SettingType.SaleId, "Sale ID (this POS towards the terminal)"
                , "MelveDexPOS", DataType.String, (value) => value.ToString().Length > 0, isMandatory: true));

            settingsService.AddSetting(new Setting(SettingType.TerminalId, "Terminal ID (POIID, model-serial number)"
                , "", DataType.String, (value) => value.ToString().Length > 0, isMandatory: true));

            settingsService.AddSetting(new Setting(SettingType.TerminalModel, "POS platform name sent to Adyen"
                , "SytaNia", DataType.String, (value) => true, allowNull: true));

            settingsService.AddSetting(new Setting(SettingType.DeviceVersion, "POS platform version sent to Adyen"
                , "1.0", DataType.String, (value) => true, allowNull: true));

            settingsService.AddSetting(new Setting(SettingType.GiftCard_Swipe_Enabled, "Gift cards are swiped (else keyed)"
                , false, DataType.String, (value) => bool.TryParse(value.ToString(), out _)));

            settingsService.AddSetting(new Setting(SettingType.H5800_Receipt_Width_In_Characters, "Receipt width in characters"
                , 42, DataType.Integer, SettingsService.ValidateInt));
        }
    }
}
