/*
 * Adapts the TCP data layer to the accessory-management interfaces, and concrete subclasses supply
 * the EFT and barcode services. The constructor subscribes to the data layer's status event, so
 * connectionStatus mirrors it and the status is re-raised to this object's subscribers. InitAsync
 * starts the TCP server and TerminateAsync stops it. GetPropertiesAsync sends a batch-status
 * request, parses the '&'-separated key=value reply and checks its type and code. It then pulls
 * terminal, serial and contract values from the receipt text.
 */
using MelveDex.Domain;
using MelveDex.Domain.EFT;
using MelveDex.Domain.ExternalAccessoryManagement;
using MelveDex.Core;
using MelveDex.Plugin.Dalmero.iSMP.Switch.DalmeroRequest;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;

namespace MelveDex.Plugin.Dalmero.iSMP.Switch
{
    public abstract class EAManagementSwitch : IEAManagement, IBarcodeReader
    {
        public IDAL dal;
        public ISettingsService settingsService;
        /// <summary>
        /// Starts as Disconnected and changes only in the data layer's event handler set up in the
        /// constructor.
        /// </summary>
        protected ConnectionStatus connectionStatus = ConnectionStatus.Disconnected;

        public abstract IEFT GetEFT();
        public abstract IBarcodeReaderService GetBarcodeReaderService();

        public event ConnectionStatusChanged ConnectionStatusChanged;

        internal IDAL Dal
        {
            get
            {
                // Creates a DAL when none was injected, so every access through Dal has an
                // instance.
                if (dal == null)
                {
                    dal = new DAL();
                }
                return dal;
            }
        }

        public EAManagementSwitch(IDAL dal, ISettingsService settingsService)
        {
            this.dal = dal;
            this.settingsService = settingsService;
            // Subscribing through Dal rather than the field means a null injected value is
            // replaced first; the cached status is updated before re-raising, so subscribers that
            // query GetConnectionStatusAsync see the new value.
            Dal.ConnectionStatusChanged += status =>
            {
                connectionStatus = status;
                OnConnectionStatusChanged(status);
            };
        }

        public async Task<ConnectionStatus> GetConnectionStatusAsync()
        {
            PluginLogger.Log(LoggingLevel.Debug, "GetConnectionStatusAsync()");
            // Returns the cached field; nothing is sent to the PED.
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
            ConnectionStatusChanged?.Invoke(status);
        }

        public virtual async Task InitAsync()
        {
            PluginLogger.Log(LoggingLevel.Debug, "InitAsync()");
            try
            {
                await Dal.StartTcpServerAsync();
            }
            catch (Exception ex)
            {
                PluginLogger.Log(LoggingLevel.Error, ex.Message);
                // Any failure from starting the server, including a socket error other than a port
                // conflict, is wrapped as TCP_ERROR.
                throw new EAException(EAException.EAErrorCode.TCP_ERROR, ex.Message, ex);
            }
        }

        public virtual async Task TerminateAsync()
        {
            PluginLogger.Log(LoggingLevel.Debug, "TerminateAsync()");
            await Dal.StopTcpServerAsync();
        }

        #region
        public async Task<Dictionary<EAMProperties, string>> GetPropertiesAsync()
        {
            PluginLogger.Log(LoggingLevel.Debug, "GetPropertiesAsync()");
            try
            {
                // Needs a connected PED; otherwise ProcessTransactionAsync throws an EAException,
                // which one of the catches below handles depending on its type.
                var response = await Dal.ProcessTransactionAsync(ConstructRawBatchStatusRequest());
                return GetPropertyList(response);
            }
            catch (EngineException ex)
            {
                var errorMessage = "Exception in GetProperties (" + ex.Message + ")";
                PluginLogger.Log(LoggingLevel.Error, errorMessage);
                throw;
            }
            catch (ArgumentException ex)
            {
                var errorMessage = "ArgumentException in GetProperties (" + ex.Message + ")";
                PluginLogger.Log(LoggingLevel.Error, errorMessage);
                throw new EFTException(EFTException.EFTErrorCode.EFT_PED_COMMUNICATION_FAILED, ex.Message, ex);
            }
            catch (Exception ex)
            {
                var errorMessage = "Exception in GetProperties (" + ex.Message + ")";
                PluginLogger.Log(LoggingLevel.Error, errorMessage);
                throw new EFTException(EFTException.EFTErrorCode.UnknownException, ex.Message, ex);
            }
        }

        public async Task<List<InterfaceTypes>> GetPluginFeaturesAsync()
        {
            PluginLogger.Log(LoggingLevel.Debug, "GetPluginFeaturesAsync()");
            return await InterfaceService.GetTypesAsync(this);
        }

        #endregion

        #region PRIVATE

        string ConstructRawBatchStatusRequest()
        {
            // Asks the PED for a transaction summary with PosPrint "0"; GetReceiptInformation
            // reads the receipt text from the reply.
            var request = new BatchRequest() {
                MsgType = MessageType.Management,
                MsgCode = MessageCode.PrintTransactionSummary,
                PosPrint = "0"
            };
            return request.ToString();
        }

        Dictionary<EAMProperties, string> GetPropertyList(string response)
        {
            string msgType = string.Empty, msgCode = string.Empty, receivedReceipt = string.Empty;
            // Fields are '&'-separated, and the first empty or whitespace segment ends the header;
            // for example, "MsgType=A&MsgCode=B&&..." stops after MsgCode.
            foreach (string line in response.Split('&'))
            {
                if (string.IsNullOrWhiteSpace(line))
                {
                    //End of fields (The rest is data)
                    break;
                }
                // Splits on every '=', so only the text between the first and second '=' becomes
                // the value; segments without '=' are skipped.
                string[] pair = line.Split('=');
                try
                {
                    if (pair.Length > 1)
                    {
                        if (pair[0].Equals("MsgType"))
                        {
                            msgType = pair[1];
                        }
                        else if (pair[0].Equals("MsgCode"))
                        {
                            msgCode = pair[1];
                        }
                        else if (pair[0].Equals("Receipt"))
                        {
                            receivedReceipt = pair[1];
                        }
                    }
                }
                catch
                {
                    PluginLogger.Log(LoggingLevel.Warning, "Could not get pair from \"" + line + "\" to a dict");
                }
            }
            // Any other type/code pair, including a reply that lacks these fields and so leaves
            // them empty, raises InvalidTerminalResponse.
            if (msgType.Equals(DalmeroResponse.MessageType.Management) && msgCode.Equals(MessageCode.PrintTransactionSummary))
            {
                return GetReceiptInformation(receivedReceipt);
            }
            var errorMessage = "Unexpected code received";
            PluginLogger.Log(LoggingLevel.Error, string.Format("Error: expecting {0}/{1} but received {2}/{3}: Message={4}",
                DalmeroResponse.MessageType.Management, MessageCode.PrintTransactionSummary, msgType, msgCode, errorMessage));
            throw new EFTException(EFTException.EFTErrorCode.InvalidTerminalResponse, errorMessage);
        }

        Dictionary<EAMProperties, string> GetReceiptInformation(string receipt)
        {
            Dictionary<EAMProperties, string> properties = new Dictionary<EAMProperties, string>();
            // "[N][L]" markers are removed and the text split on '\n'; each line is then split on
            // ':' with its parts trimmed.
            List<string> lines = receipt.Replace("[N][L]", string.Empty).Split('\n').ToList();
            if (lines.Count > 0)
            {
                foreach (string line in lines)
                {
                    var lineDetails = line.Split(':').Select(part => part.Trim()).ToArray();
                    // Lines without ':' are ignored; labels are matched anywhere in the line and
                    // checked in this order.
                    if (lineDetails.Length > 1)
                    {
                        // For example, "Verslun: 123 Tæki: 45" splits into "Verslun", "123 Tæki"
                        // and "45"; removing "Tæki" and trimming leaves "123", so
                        // TerminalInformation becomes "123/45".
                        if (line.Contains("Verslun"))
                        {
                            if (lineDetails[1].Contains("Tæki"))
                            {
                                lineDetails[1] = lineDetails[1].Replace("Tæki", string.Empty).Trim();
                            }
                            if (lineDetails.Length > 2)
                            {
                                properties.Add(EAMProperties.TerminalInformation, lineDetails[1] + "/" + lineDetails[2]);
                            }
                            else
                            {
                                properties.Add(EAMProperties.TerminalInformation, lineDetails[1]);
                            }
                        }
                        else if (line.Contains("Bunkanúmer"))
                        {
                            properties.Add(EAMProperties.DeviceSerialNumber, lineDetails[1]);
                        }
                        else if (line.Contains("Samningsnr"))
                        {
                            properties.Add(EAMProperties.ContractNumber, lineDetails[1]);
                        }
                    }
                }
            }
            return properties;

        }

        /// <summary>
        /// Accepts any property and value, sends nothing and completes immediately.
        /// </summary>
        public Task SetPropertyAsync(EAMProperties property, string value)
        {
            return Task.CompletedTask;
        }
        #endregion
    }
}
