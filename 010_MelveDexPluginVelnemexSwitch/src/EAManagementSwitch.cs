/*
 * Owns the DAL, the settings store and the connection status that EFTSwitch and the host share.
 * The host constructs it, then calls InitAsync to push the receipt settings to ResponseBuilder and
 * connect, runs jobs, and calls TerminateAsync to close. Status changes only through
 * OnConnectionStatusChanged, which InitAsync, TerminateAsync and EFTSwitch's error wrapping call.
 * The two jobs here each send one request through the DAL. They pass EngineException through
 * unchanged and wrap any other failure in EFTException UnknownException.
 */
using MelveDex.Domain;
using MelveDex.Domain.EFT;
using MelveDex.Domain.ExternalAccessoryManagement;
using MelveDex.Core;
using MelveDex.Plugin.Velnemex.Switch.JsonRequest;
using MelveDex.Plugin.Velnemex.Switch.JsonResponse;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace MelveDex.Plugin.Velnemex.Switch
{
    public abstract class EAManagementSwitch : IEAManagement
    {
        /// <summary>
        /// These fields are public so EFTSwitch sends over the same connection and reads MerchantId
        /// from the same settings.
        /// </summary>
        public IDAL dal;
        public ISettingsService settingsService;
        /// <summary>
        /// Starts as Disconnected; nothing here checks the socket, so the value reflects only the
        /// last reported change.
        /// </summary>
        protected ConnectionStatus connectionStatus = ConnectionStatus.Disconnected;

        public abstract IEFT GetEFT();

        public event ConnectionStatusChanged ConnectionStatusChanged;

        /// <summary>
        /// Stores both and reads no setting: the subclass registers the settings after this returns.
        /// </summary>
        public EAManagementSwitch(IDAL dal, ISettingsService settingsService)
        {
            this.dal = dal;
            this.settingsService = settingsService;
            dal.SetLogger(PluginLogger.Logger);
        }

        public async Task<ConnectionStatus> GetConnectionStatusAsync()
        {
            PluginLogger.Log(LoggingLevel.Debug, "GetConnectionStatusAsync()");
            // Task.Run only moves reading the field to a pool thread; the status is not checked
            // against the connection.
            return await Task.Run(() => {
                PluginLogger.Log(LoggingLevel.Information, "Connection status: " + connectionStatus.ToString());
                return connectionStatus;
            });
        }

        public ISettingsService GetSettingsService()
        {
            PluginLogger.Log(LoggingLevel.Debug, "GetSettings()");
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
            // The field is set before the event fires, so a handler that asks for the status sees
            // the new value. The event fires on every call even when the status is unchanged: two
            // TerminateAsync calls raise Disconnected twice.
            connectionStatus = status;
            ConnectionStatusChanged?.Invoke(status);
        }

        /// <summary>
        /// Reads the transport and receipt settings, then opens the connection to the terminal.
        /// The receipt settings go to the parser's statics, which every receipt takes its width and
        /// user field from.
        /// </summary>
        public virtual async Task InitAsync()
        {
            PluginLogger.Log(LoggingLevel.Debug, "InitAsync()");
            try
            {
                // These are statics, so with several managers the last InitAsync sets the receipt
                // width and user field for all of them.
                ResponseBuilder.ReceiptLineWidth = settingsService.GetValueInt(SettingType.LineWidth);
                ResponseBuilder.ReceiptUserField = settingsService.GetValueString(SettingType.MerchantName);

                // Init must run before OpenConnection, because the DAL takes its host and port
                // from it.
                await dal.Init(settingsService);
                dal.OpenConnection();
            }
            catch (Exception ex)
            {
                PluginLogger.Log(LoggingLevel.Error, ex.Message);
                OnConnectionStatusChanged(ConnectionStatus.Disconnected);
                // An EngineException keeps its own type and code, and any other failure becomes
                // ConnectionFailure; in both cases the status has already been set to
                // Disconnected.
                if (ex is EngineException)
                {
                    throw;
                }
                throw new EAException(EAException.EAErrorCode.ConnectionFailure, ex.Message, ex);
            }
            // Reached only when OpenConnection returned without throwing.
            OnConnectionStatusChanged(ConnectionStatus.Connected);
        }

        public virtual async Task TerminateAsync()
        {
            PluginLogger.Log(LoggingLevel.Debug, "TerminateAsync()");
            // Closing an already closed DAL does nothing, since CloseConnection only closes a
            // client that exists.
            dal.CloseConnection();
            OnConnectionStatusChanged(ConnectionStatus.Disconnected);
        }

        #region
        public async Task<Dictionary<EAMProperties, string>> GetPropertiesAsync()
        {
            PluginLogger.Log(LoggingLevel.Debug, "GetPropertiesAsync()");
            try
            {
                // The callback is null, so progress events during this exchange are read and
                // dropped.
                var response = await dal.ProcessTransactionAsync(RequestBuilder.CreateGetProperties(), null);
                return ResponseBuilder.ProcessGetPropertiesResponse(response);
            }
            catch (EngineException ex)
            {
                var errorMessage = "Exception in GetProperties (" + ex.Message + ")";
                PluginLogger.Log(LoggingLevel.Error, errorMessage);
                throw;
            }
            catch (Exception ex)
            {
                var errorMessage = "Exception in GetProperties (" + ex.Message + ")";
                PluginLogger.Log(LoggingLevel.Error, errorMessage);
                throw new EFTException(EFTException.EFTErrorCode.UnknownException, ex.Message, ex);
            }
        }

        /// <summary>
        /// Asks the terminal to fetch its parameters from the TMS. No parser reads the reply, so it
        /// is returned as the terminal sent it.
        /// </summary>
        public async Task<string> UpdateTmsAsync()
        {
            PluginLogger.Log(LoggingLevel.Debug, "UpdateTmsAsync()");
            try
            {
                return await dal.ProcessTransactionAsync(RequestBuilder.CreateUpdateRequest(), null);
            }
            catch (EngineException ex)
            {
                PluginLogger.Log(LoggingLevel.Error, "Exception in UpdateTms (" + ex.Message + ")");
                throw;
            }
            catch (Exception ex)
            {
                PluginLogger.Log(LoggingLevel.Error, "Exception in UpdateTms (" + ex.Message + ")");
                throw new EFTException(EFTException.EFTErrorCode.UnknownException, ex.Message, ex);
            }
        }

        #endregion
    }
}
