/*
 * Provides the shared base for the plugin's data access layers that talk to Adyen. Subclasses
 * supply connection setup, settings checks and the terminal transport through the abstract
 * members, and this class builds on them. DiagnosticsAsync sends a diagnosis request through
 * ProcessTransactionAsync, while ProcessAuthorisationAsync and ProcessModificationRequestAsync
 * call the Adyen Payment and Modification services directly with the shared client. The client
 * field is the common state: authorisation and diagnostics throw NotInitialized while it is null,
 * and CloseConnection clears it. Failures from these calls are logged and turned into EAException
 * values by ProcessException.
 */
using System;
using System.Linq;
using Adyen;
using Adyen.Model.Nexo;
using Adyen.Model.Nexo.Message;
using MelveDex.Core;
using MelveDex.Domain;
using MelveDex.Domain.EFT;
using MelveDex.Domain.ExternalAccessoryManagement;
using System.Threading.Tasks;
using System.Collections.Generic;
using Adyen.HttpClient;
using Adyen.Model.Modification;
using Adyen.Service;

namespace MelveDex.Plugin.AdyenCom.Switch.COM
{
    /// <summary>
    /// Abstract class implementing several common features to all concrete Data Access Layer implementation.
    /// </summary>
    public abstract class DALSwitch : IDAL
    {
        /// <summary>
        /// Shared Adyen client, where null means not initialized. ProcessAuthorisationAsync and
        /// DiagnosticsAsync both test it before any network call, and DiagnosticsAsync also reads
        /// the merchant account from its Config to use as the SaleID.
        /// </summary>
        public Client client = null;

        protected ISettingsService settingsService = null;
        #region Public members
        /// <summary>
        /// Implemented by subclasses to set up the connection from the given settings. Nothing in
        /// this class gives client a value other than null, so the null guards below depend on this
        /// step having run.
        /// </summary>
        public abstract void InitializeConnection(ISettingsService settingsService);

        /// <summary>
        /// This method processes a transaction towards the EA.
        /// </summary>
        public abstract Task<SaleToPOIResponse> ProcessTransactionAsync(SaleToPOIRequest requestData);
        public abstract Task<string> ProcessTransactionRawAsync(SaleToPOIRequest requestData);
        /// <summary>
        /// Charges a stored card (a classic authorisation) under the modification endpoint, with
        /// the client from the most recent configuration.
        /// </summary>
        public async Task<Adyen.Model.PaymentResult> ProcessAuthorisationAsync(Adyen.Model.PaymentRequest request)
        {
            if (client == null)
                throw new EAException(EAException.EAErrorCode.NotInitialized, "Initialization is needed");

            try
            {
                // Goes through the Adyen Payment service's AuthoriseAsync with the current client.
                // Any failure in the try is logged and rethrown as the EAException built by
                // ProcessException.
                var paymentResult = await new Adyen.Service.Payment(client).AuthoriseAsync(request);
                Log(LoggingLevel.Verbose, paymentResult.ToString());
                return paymentResult;
            }
            catch (Exception e)
            {
                throw ProcessException(e);
            }
        }

        public async Task<ModificationResult> ProcessModificationRequestAsync(object requestData)
        {
            // The Adyen modification calls used here are synchronous, so the whole dispatch runs
            // on a thread-pool task. The request's runtime type picks the call, and only
            // adjust-authorisation, capture and cancel requests are handled.
            return await Task.Run(() =>
            {
                try
                {
                    ModificationResult modificationResult = new ModificationResult();
                    var modification = new Modification(client);
                    if (requestData is AdjustAuthorisationRequest)
                    {
                        Log(LoggingLevel.Verbose, ((AdjustAuthorisationRequest) requestData).ToString());
                        modificationResult = modification.AdjustAuthorisation((AdjustAuthorisationRequest)requestData);
                    }
                    else if (requestData is CaptureRequest)
                    {
                        Log(LoggingLevel.Verbose, ((CaptureRequest) requestData).ToString());
                        modificationResult = modification.Capture((CaptureRequest) requestData);
                    }
                    else if (requestData is CancelRequest)
                    {
                        Log(LoggingLevel.Verbose, ((CancelRequest) requestData).ToString());
                        modificationResult = modification.Cancel((CancelRequest) requestData);
                    }
                    else
                    {
                        Log(LoggingLevel.Error, "Unknown Adyen object received while processing modification request");
                        // This InvalidRequest error is raised inside the try. The catch below
                        // therefore receives it and passes it to ProcessException, which returns
                        // it wrapped as an EAException with SendTransaction as the code.
                        throw new EFTException(EFTException.EFTErrorCode.InvalidRequest, "Could not parse the request");
                    }

                    Log(LoggingLevel.Verbose, modificationResult.ToString());
                    return modificationResult;
                }
                catch (Exception e)
                {
                    throw ProcessException(e);
                }
            });
        }

        public abstract bool ValidateSettingsAsync(ISettingsService settingsService);

        public void CloseConnection()
        {
            // After this, DiagnosticsAsync throws NotInitialized until InitializeConnection
            // runs again.
            client = null;
        }

        /// <summary>
        /// Handle all event triggered logs
        /// </summary>
        public virtual void OnLogReceived(string message)
        {
            // Every event-triggered message is logged at Information level, whatever its content;
            // subclasses may override this.
            PluginLogger.Log(LoggingLevel.Information, message);
        }

        public void Log(LoggingLevel logLevel, string message)
        {
            PluginLogger.Log(logLevel, message);
        }
        #endregion


        /// <summary>
        /// Method that will send a diagnostic request
        /// </summary>
        /// <returns>returns the success flag of the diagnostic, e.g. indication of the terminal being 'OK' or not</returns>
        public virtual async Task<bool> DiagnosticsAsync(string terminalId)
        {
            if (client == null)
            {
                Log(LoggingLevel.Error, "Client is not initialized");
                throw new EAException(EAException.EAErrorCode.NotInitialized, "Initialization is needed");
            }
            return await Task.Run(async () =>
            {
                // The flag starts false and becomes true only when the terminal returns a
                // DiagnosisResponse whose checks pass. A null response, a missing payload or an
                // EventNotification all yield false rather than an exception.
                bool success = false;
                // Builds a Nexo diagnosis service request with an eight-digit random ServiceID,
                // the merchant account as SaleID, the given terminal as POIID and
                // HostDiagnosisFlag set to true.
                var requestData = new SaleToPOIRequest()
                {
                    MessageHeader = new MessageHeader()
                    {
                        MessageClass = MessageClassType.Service,
                        MessageType = MessageType.Request,
                        MessageCategory = MessageCategoryType.Diagnosis,
                        ServiceID = Helpers.GetRandomDigits(8),
                        SaleID = client.Config.MerchantAccount,
                        POIID = terminalId
                    },
                    MessagePayload = new DiagnosisRequest()
                    {
                        HostDiagnosisFlag = true
                    }
                };

                try
                {
                    SaleToPOIResponse responseData = await ProcessTransactionAsync(requestData);
                    if (responseData != null && responseData.MessagePayload != null)
                    {
                        DiagnosisResponse diagnosisResponse = responseData.MessagePayload as DiagnosisResponse;
                        if (diagnosisResponse != null)
                        {
                            // Host status takes precedence. When it is present, success needs a
                            // Success result and a reachable first host entry, and a missing flag
                            // counts as not reachable. Only when host status is absent are the POI
                            // global status OK and its communication flag used instead.
                            if (diagnosisResponse.HostStatus != null)
                            {
                                var isReachable = diagnosisResponse.HostStatus[0].IsReachableFlag.GetValueOrDefault(false);
                                success = diagnosisResponse.Response.Result.Equals(ResultType.Success) && isReachable;
                            }
                            else if (diagnosisResponse.POIStatus != null)
                            {
                                success = diagnosisResponse.POIStatus.GlobalStatus.Equals(GlobalStatusType.OK) && diagnosisResponse.POIStatus.CommunicationOKFlag.GetValueOrDefault(false);
                            }
                        }
                        else
                        {
                            // A non-diagnosis payload is checked for an EventNotification, whose
                            // URL-encoded details are decoded before logging; the method still
                            // returns false.
                            var eventNotification = responseData.MessagePayload as EventNotification;
                            if (eventNotification != null)
                                Log(LoggingLevel.Error, string.Format("Diagnosis not successful, EventToNotify={0}; EventDetails={1}", eventNotification.EventToNotify, System.Web.HttpUtility.UrlDecode(eventNotification.EventDetails)));
                        }
                    }
                }
                catch (EAException ex)
                {
                    Log(LoggingLevel.Error, "Exception thrown when sending Diagnostics request, message=" + ex);
                    throw;
                }
                catch (Exception ex)
                {
                    Log(LoggingLevel.Error, "Exception thrown when sending Diagnostics request, message=" + ex);
                    // Any other failure is reported as NotInitialized, with the original
                    // kept as the inner exception.
                    throw new EAException(EAException.EAErrorCode.NotInitialized, "Error while sending Diagnostics request", ex);
                }

                return success;
            });
        }


        /// <summary>
        /// Returns the mapped exception rather than throwing it, so callers write throw
        /// ProcessException(e). The mapping relies on message text. A WebException saying the
        /// operation timed out, or that it was unable to connect to the remote server, becomes
        /// RequestTimedout. Every other WebException, any HttpClientException and anything else
        /// becomes SendTransaction. The original is always kept as the inner exception, and its
        /// message is logged first.
        /// </summary>
        public Exception ProcessException(Exception incomingException)
        {
            Log(LoggingLevel.Error, incomingException.Message);


            if (incomingException is System.Net.WebException)
            {
                if (incomingException.Message.Contains("The operation has timed out"))
                {
                    return new EAException(EAException.EAErrorCode.RequestTimedout, "Connection to the terminal timed out", incomingException);
                }

                if (incomingException.Message.Contains("Unable to connect to the remote server"))
                {
                    
                    return new EAException(EAException.EAErrorCode.RequestTimedout, "Connection to the terminal timed out", incomingException);
                }

            }
            else if (incomingException is HttpClientException)
            {
                return new EAException(EAException.EAErrorCode.SendTransaction, "Could not communicate with the terminal", incomingException);
            }



            return new EAException(EAException.EAErrorCode.SendTransaction, "Could not communicate with the terminal", incomingException);
        }
    }
}
