/*
 * Drives a payment terminal through the Verifone VIM API and turns each terminal operation into
 * one awaitable method. Initialize creates the IVim instance and registers one shared set of
 * listener objects; Cleanup unregisters them and uninitialises vim. Every operation after that
 * follows one pattern: check that the VimListener exposes a VimApi, build a parameters object,
 * reset the matching listener's ProcessEnded flag, make the API call on a thread-pool task, then
 * spin until the listener reports completion and read the result from it. Purchases can pause for
 * signature confirmation; VerifySignatureAsync then resumes the same transaction through the input
 * receiver that PurchaseAsync stored in static state.
 */
using MelveDex.Core;
using MelveDex.Domain;
using MelveDex.Domain.EFT;
using MelveDex.Domain.ExternalAccessoryManagement;
using MelveDex.Plugin.Verifone.Nordic.Standard.Vim.Listeners;
using MelveDex.Plugin.Verifone.Nordic.Standard.Vim.Model;
using MelveDex.Plugin.Verifone.Nordic.Standard.Vim.Request;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.IO;
using System.Threading.Tasks;
using Verifone.Vim.Api;
using Verifone.Vim.Api.Common;
using Verifone.Vim.Api.Configuration;
using Verifone.Vim.Api.DeviceRequests.Input;
using Verifone.Vim.Api.Listeners;
using Verifone.Vim.Api.Parameters;

namespace MelveDex.Plugin.Verifone.Nordic.Standard
{
    /// <summary>
    /// Wraps a single IVim instance and the listener objects that receive its callbacks; all
    /// operation methods share these listeners, so only one operation of each kind can be in flight
    /// at a time.
    /// </summary>
    internal class DAL
    {
        /// <summary>
        /// Created on the first Initialize call and kept after that, so later Initialize calls
        /// reuse the same instance, including after Cleanup, which does not clear it.
        /// </summary>
        internal IVim vim = null;
        /// <summary>
        /// Static, so it is shared by every DAL instance; only PurchaseAsync assigns it, and
        /// VerifySignatureAsync uses it to send the confirm or cancel answer.
        /// </summary>
        private static IInputReceiver inputReceiver = null;
        /// <summary>
        /// Static snapshot of the amounts the caller requested for the latest purchase, used as a
        /// fallback when the terminal's response has no usable amount breakdown.
        /// </summary>
        private static AmountBreakdown originalAmountBreakdown = null;

        /// <summary>
        /// Receives terminal connection events and exposes the VimApi that every operation calls;
        /// the operations refuse to run while this listener or its VimApi is null.
        /// </summary>
        private VimListener vimListener = null;
        /// <summary>
        /// Each of these result listeners is created once by SetListeners and reused for every
        /// later call of its kind, so their ProcessEnded and result state carries over between
        /// calls until reset.
        /// </summary>
        private LoginResultListener loginResultListener = null;
        private LogoutResultListener logoutResultListener = null;
        private TransactionResultListener transactionResultListener = null;
        private TransactionStatusResultListener transactionStatusResultListener = null;
        private ReconciliationResultListener reconciliationResultListener = null;
        private AdminResultListener adminResultListener = null;

        /// <summary>
        /// Initialize vim with parameters, then wait until vim has been initialized.
        /// </summary>
        /// <param name="connectionStatusChanged">A delegate that is called when the device's connection status changes.</param>
        /// <param name="terminalListeningPort">The port that vim listens on for terminal connection requests.</param>
        /// <param name="maxConnectedTerminals">The maximum number of terminals that can be connected to the device.</param>
        public async Task Initialize(ConnectionStatusChanged connectionStatusChanged, int terminalListeningPort, int maxConnectedTerminals)
        {
            PluginLogger.Log(LoggingLevel.DEBUG, "DAL.Initialize");
            // The vim object is only built when none exists yet; a repeated Initialize skips
            // straight to registering listeners and initialising again.
            if (vim == null)
            {
                // Log folders are separated by listening port, so two instances on different ports
                // write to different places; for port 9600 the folder becomes
                // C:\vimLogs\9600\vimLog.
                var vimLogPath = string.Format(@"C:\vimLogs\{0}\", terminalListeningPort);
                PluginLogger.Log(LoggingLevel.INFO, @"Creating log directory for vimLog " + vimLogPath);
                var vimLogFolder = Path.Combine(vimLogPath, "vimLog");
                // CreateDirectory also creates any missing parent folders and does nothing if the
                // folder already exists, so repeated runs do not fail here.
                Directory.CreateDirectory(vimLogFolder);

                PluginLogger.Log(LoggingLevel.INFO, "Create new vim");
                // Broken-connection detection and the terminal limit and port are set only here,
                // at creation; changing them later requires a new vim instance.
                vim = VimFactory.CreateVim(new VimConfig.Builder()
                    .LogLocation(vimLogFolder)
                    .LogLevel(VimLogLevel.DEBUG)
                    .ConnectionBrokenDetection(true)
                    .MaxNumberOfConnectedTerminals(maxConnectedTerminals)
                    .TerminalListeningPort(terminalListeningPort)
                    .Build()
                );
            }

            // Listeners must be registered before Initialise so that the initialisation callback
            // reaches vimListener and ends the wait below.
            SetListeners(connectionStatusChanged);

            // Resetting the flag before starting ensures the loop waits for this initialisation
            // and not for a completion left over from an earlier one.
            vimListener.ProcessEnded = false;
            // The API call and the spin loop both run on a thread-pool thread; the loop only exits
            // once vimListener sets ProcessEnded, and this method never sets it itself.
            await Task.Run(() =>
            {
                PluginLogger.Log(LoggingLevel.INFO, "Initializing vim");
                vim.Initialise();
                while (!vimListener.ProcessEnded);
            });
        }

        /// <summary>
        /// Clean up after vim has been used
        /// </summary>
        public async Task Cleanup()
        {
            PluginLogger.Log(LoggingLevel.DEBUG, "VIM.Cleanup");
            try
            {
                if (vim != null)
                {
                    // Unregisters the connect listener and vimListener before UnInitialise,
                    // mirroring the order in which SetListeners and Initialize set them up.
                    await Task.Run(() =>
                    {
                        vim.RemoveTerminalConnectListener();
                        vim.RemoveVimListener(vimListener);
                        vim.UnInitialise();
                    });
                }
            }
            catch
            {
                throw;
            }
            finally
            {
                // Runs whether or not unregistering succeeded, so vimListener's own cleanup
                // happens even when an exception from the vim calls is rethrown.
                if (vimListener != null)
                {
                    vimListener.CleanUp();
                }
            }
        }

        /// <summary>
        /// Login to the vim
        /// </summary>
        /// <param name="softwareVersion">The software version string.</param>
        /// <param name="softwareName">The software name string.</param>
        /// <param name="softwareManufacturer">The software manufacturer string</param>
        /// <param name="ecrId">The ECR id.</param>
        /// <param name="ecrSerial">The ECR serial/</param>
        /// <returns>True if login was successful; otherwise false.</returns>
        public async Task<bool> Login(string softwareVersion, string softwareName, string softwareManufacturer, string ecrId, string ecrSerial)
        {
            PluginLogger.Log(LoggingLevel.DEBUG, $"VIM Login; ecrId='{ecrId}'");

            // Every operation starts with this check; a missing VimApi is reported as an
            // EAException before any parameters are built or flags changed.
            if (vimListener?.VimApi == null)
            {
                PluginLogger.Log(LoggingLevel.ERROR, "Terminal is unable to connect to ECR, check settings on terminal. VimApi is null");
                throw new EAException(EAException.EAErrorCode.InternalError, "Could not perform device log in");
            }
            // Announces the ECR's identity and a fixed set of capabilities, including user
            // transaction status and heartbeat, with English as the ECR language.
            var loginParameters = new LoginParameters.Builder()
                .SoftwareVersion(softwareVersion)
                .SoftwareName(softwareName)
                .SoftwareManufacturer(softwareManufacturer)
                .EcrId(ecrId)
                .EcrSerial(ecrSerial)
                .AddEcrCapability(EcrCapabilitiesType.Credit)
                .AddEcrCapability(EcrCapabilitiesType.Debit)
                .AddEcrCapability(EcrCapabilitiesType.Admin)
                .AddEcrCapability(EcrCapabilitiesType.Contact)
                .AddEcrCapability(EcrCapabilitiesType.ContactLess)
                .AddEcrCapability(EcrCapabilitiesType.Tip)
                .AddEcrCapability(EcrCapabilitiesType.UserPassword)
                .AddEcrCapability(EcrCapabilitiesType.UserTransactionStatus)
                .AddEcrCapability(EcrCapabilitiesType.HeartBeat)
                .EcrLanguage(LanguageType.English)
                .Build();

            // Cleared before the call so that the spin loop waits for this login's callback.
            loginResultListener.ProcessEnded = false;
            await Task.Run(() =>
            {
                vimListener.VimApi.Login(loginParameters, loginResultListener);
                while (!loginResultListener.ProcessEnded);
            });
            // The boolean comes from whatever the login callback stored on the listener; this
            // method does not inspect it.
            return loginResultListener.loginResult;
        }

        /// <summary>
        /// Logout the current ECR 
        /// </summary>
        /// <returns>True if logout was successful; otherwise false.</returns>
        public async Task<bool> Logout(string ecrId)
        {
            PluginLogger.Log(LoggingLevel.DEBUG, $"VIM Logout; ecrId='{ecrId}'");

            if (vimListener?.VimApi == null)
            {
                PluginLogger.Log(LoggingLevel.ERROR, "Terminal is unable to connect to ECR, check settings on terminal. VimApi is null");
                throw new EAException(EAException.EAErrorCode.InternalError, "Could not perform device logout");
            }
            // Only the ECR id is sent; the logout is identified by which ECR asks for it.
            var logoutParameters = new LogoutParameters.Builder().EcrId(ecrId).Build();

            logoutResultListener.ProcessEnded = false;
            await Task.Run(() =>
            {
                vimListener.VimApi.Logout(logoutParameters, logoutResultListener);
                while (!logoutResultListener.ProcessEnded);
            });
            // As with login, the result is read straight from the listener after its ProcessEnded
            // flag is set.
            return logoutResultListener.logoutResult;
        }

        /// <summary>
        /// Perform a purchase transaction 
        /// </summary>
        /// <param name="request">The request object containing the data for the purchase transaction</param>
        /// <param name="keyValueStoreService">The keyValueStoreService to save the serviceId to if the transaction is offline</param>
        /// <returns>The resulting transactionResponse object</returns>
        public async Task<TransactionResponse> PurchaseAsync(IVIMRequest request, KeyValueStoreService keyValueStoreService, EFTProgressUpdate ProgressUpdate)
        {
            PluginLogger.Log(LoggingLevel.DEBUG, "DAL.PurchaseAsync()");

            if (vimListener?.VimApi == null)
            {
                PluginLogger.Log(LoggingLevel.ERROR, "Purchase: VimApi is null");
                throw new EAException(EAException.EAErrorCode.InternalError, "Could not complete the purchase");
            }

            // Captured before the transaction starts so the requested total, cashback and currency
            // can be put back into a response that arrives without an amount breakdown, here or
            // later in VerifySignatureAsync.
            originalAmountBreakdown = new AmountBreakdown()
            {
                TotalAmount = request.TotalAmount,
                CashbackAmount = request.CashbackAmount,
                CurrencyCode = request.CurrencyType
            };

            // The ECR transaction id pairs the caller's id with the local clock time at the moment
            // of the request.
            var transactionId = new TransactionId(request.TransactionId, DateTime.Now);
            PluginLogger.Log(LoggingLevel.INFO, $"TransactionId: Id={transactionId.Id}, Timestamp={transactionId.Timestamp}");

            // Besides amount, cashback and currency, the purchase asks the terminal for an SAF
            // token.
            var transactionParameters = new TransactionParameters.PurchaseBuilder()
                .EcrId(request.ECRId)
                .EcrTransactionId(transactionId)
                .Amount(request.TotalAmount	)
                .CashbackAmount(request.CashbackAmount)
                .Currency(GetCurrencyType(request.CurrencyType ))
                .AddTokenRequest(
                    new Verifone.Vim.Api.Common.Token.TokenRequest.Builder()
                        .Type(Verifone.Vim.Api.Common.Token.TokenType.SAF)
                        .Build()
                )
                .Build();

            // The progress delegate, the reset flag and the password are set on the shared
            // listener before the transaction starts, since the listener's callbacks use them
            // while it runs.
            transactionResultListener.SetProgressUpdateEvent(ProgressUpdate);
            transactionResultListener.ProcessEnded = false;
            transactionResultListener.Password = request.Password;
            // The wait also ends when the listener flags ConfirmationNeeded, so a purchase needing
            // signature confirmation returns an interim response and is later finished by
            // VerifySignatureAsync.
            await Task.Run(() =>
            {
                vimListener.VimApi.StartTransaction(transactionParameters, transactionResultListener);
                while (!transactionResultListener.ProcessEnded && !transactionResultListener.ConfirmationNeeded);
            });

            // The terminal's service id is stored under the VimService key after every purchase,
            // overwriting the previous one, so GetLastTransactionAsync can later ask for this
            // transaction's status.
            keyValueStoreService.AddOrUpdateString(SettingType.VimService.ToString(), transactionResultListener.ServiceId);
            // Kept so that VerifySignatureAsync can answer the terminal's confirmation request for
            // this purchase.
            inputReceiver = transactionResultListener.InputReceiver;

            var transactionResponse = transactionResultListener.GetResponse();

            // The response always carries the caller's transaction id, whatever the terminal
            // reported.
            transactionResponse.Ids.TransactionId = request.TransactionId;

            // A breakdown from the terminal keeps its amounts but gets the caller's currency code;
            // a missing breakdown is replaced by the snapshot of the requested amounts.
            if (transactionResponse.AmountBreakdown != null)
            {              
                transactionResponse.AmountBreakdown.CurrencyCode = request.CurrencyType;
            }
            else
            {
                transactionResponse.AmountBreakdown = originalAmountBreakdown;
            }

            // A decline is not an error here: the terminal's message is attached as large-text
            // verification info so it can be shown, and the response is returned.
            if (transactionResponse.ResultCode == ResultCode.Declined)
            {
                transactionResponse.VerificationInfo.Add(new Verification()
                {
                    DataType = DataType.LargeText,
                    DisplayText = transactionResponse?.EftMessage,
                    VerificationType = VerificationType.OtherText,
                });
            }
            else if (transactionResponse.ResultCode == ResultCode.Failure)
            {
                // Only a Failure result becomes an exception; every other result code is returned
                // to the caller.
                PluginLogger.Log(LoggingLevel.ERROR, "Purchase error: " + transactionResponse.EftMessage);
                throw new EFTException(EFTException.EFTErrorCode.InternalError, "Could not complete the purchase");
            }
            return transactionResponse;
        }

        /// <summary>
        /// Perform a refund transaction 
        /// </summary>
        /// <param name="request">The request object containing the data for the refund transaction</param>
        /// <param name="keyValueStoreService">The keyValueStoreService to save the serviceId to if the transaction is offline</param>
        /// <returns>The resulting transactionResponse object</returns>
        public async Task<TransactionResponse> RefundAsync(IVIMRequest request, KeyValueStoreService keyValueStoreService, EFTProgressUpdate ProgressUpdate)
        {
            PluginLogger.Log(LoggingLevel.DEBUG, "DAL.RefundAsync()");

            if (vimListener?.VimApi == null)
            {
                PluginLogger.Log(LoggingLevel.ERROR, "Refund: VimApi is null");
                throw new EAException(EAException.EAErrorCode.InternalError, "Could not complete the refund");
            }

            // Like a purchase, a refund gets a new ECR transaction id stamped with the current
            // local time.
            var transactionId = new TransactionId(request.TransactionId, DateTime.Now);
            PluginLogger.Log(LoggingLevel.INFO, $"TransactionId: Id={transactionId.Id}, Timestamp={transactionId.Timestamp}");

            // A refund sends no cashback amount and no token request.
            var transactionParameters = new TransactionParameters.RefundBuilder()
                .EcrId(request.ECRId)
                .EcrTransactionId(transactionId)
                .Amount(request.TotalAmount)
                .Currency(GetCurrencyType(request.CurrencyType))
                .Build();

            // The same shared listener as for purchases is prepared; RefundAsync does not store
            // its input receiver, so inputReceiver keeps the value from the last purchase.
            transactionResultListener.SetProgressUpdateEvent(ProgressUpdate);
            transactionResultListener.ProcessEnded = false;
            transactionResultListener.Password = request.Password;
            await Task.Run(() =>
            {
                vimListener.VimApi.StartTransaction(transactionParameters, transactionResultListener);
                while (!transactionResultListener.ProcessEnded && !transactionResultListener.ConfirmationNeeded);
            });

            // Overwrites the stored service id with this refund's, so GetLastTransactionAsync
            // queries the refund from then on.
            keyValueStoreService.AddOrUpdateString(SettingType.VimService.ToString(), transactionResultListener.ServiceId);

            var transactionResponse = transactionResultListener.GetResponse();

            transactionResponse.Ids.TransactionId = request.TransactionId;

            // Unlike PurchaseAsync, there is no fallback here: the terminal's response is expected
            // to include an amount breakdown.
            transactionResponse.AmountBreakdown.CurrencyCode = request.CurrencyType;

            // Failure throws; declines and all other results are returned unchanged apart from the
            // id and currency set above.
            if (transactionResponse.ResultCode == ResultCode.Failure)
            {
                PluginLogger.Log(LoggingLevel.ERROR, "Refund error: " + transactionResponse.EftMessage);
                throw new EFTException(EFTException.EFTErrorCode.InternalError, "Could not complete the refund");
            }
            return transactionResponse;
        }

        /// <summary>
        /// Perform a reversal/void transaction 
        /// </summary>
        /// <param name="request">The request object containing the data for the reversal/void transaction</param>
        /// <returns>The resulting transactionResponse object</returns>
        public async Task<TransactionResponse> ReversalAsync(IVIMRequest request, EFTProgressUpdate ProgressUpdate)
        {
            PluginLogger.Log(LoggingLevel.DEBUG, "DAL.ReversalAsync()");

            if (vimListener?.VimApi == null)
            {
                PluginLogger.Log(LoggingLevel.ERROR, "Refund: VimApi is null");
                throw new EAException(EAException.EAErrorCode.InternalError, "Could not void the transaction");
            }

            // The original transaction's ids arrive as JSON in OriginalAdditionalId; its Id,
            // TimeStamp and TerminalId point the reversal at the terminal's record of that
            // transaction.
            var additionalIds = JsonConvert.DeserializeObject<VerifoneTransactionIds>(request.OriginalAdditionalId);

            // Unlike purchase and refund, this id reuses the original transaction's timestamp
            // instead of the current time.
            var transactionId = new TransactionId(additionalIds.Id, additionalIds.TimeStamp);

            // A reversal is addressed by terminal id and terminal transaction id and carries no
            // currency.
            var transactionParameters = new TransactionParameters.ReversalBuilder()
                .EcrId(request.ECRId)
                .TerminalId(additionalIds.TerminalId)
                .TerminalTransactionId(transactionId)
                .Amount(request.TotalAmount)
                .Build();

            transactionResultListener.SetProgressUpdateEvent(ProgressUpdate);
            transactionResultListener.ProcessEnded = false;
            transactionResultListener.Password = request.Password;
            await Task.Run(() =>
            {
                vimListener.VimApi.StartTransaction(transactionParameters, transactionResultListener);
                while (!transactionResultListener.ProcessEnded && !transactionResultListener.ConfirmationNeeded);
            });

            // The reversal does not store a service id, so the value saved by the last purchase or
            // refund stays in the key-value store.
            var transactionResponse = transactionResultListener.GetResponse();

            // The response gets the caller's id for this request, not the id of the transaction
            // being reversed.
            transactionResponse.Ids.TransactionId = request.TransactionId;

            if (transactionResponse.ResultCode == ResultCode.Failure)
            {
                PluginLogger.Log(LoggingLevel.ERROR, "Void error: " + transactionResponse.EftMessage);
                throw new EFTException(EFTException.EFTErrorCode.InternalError, "Could not void the transaction");
            }
            return transactionResponse;
        }

        /// <summary>
        /// Get last successful transaction from the vim and print out the merchant and customer receipt
        /// </summary>
        /// <param name="ecrId">The ECR id</param>
        /// <param name="keyValueStoreService">The keyValueStoreService of the plugin</param>
        /// <returns>The transactionResponse object of the last successful transaction</returns>
        public async Task<TransactionResponse> GetLastTransactionAsync(string ecrId, KeyValueStoreService keyValueStoreService)
        {
            PluginLogger.Log(LoggingLevel.DEBUG, "DAL.GetLastTransactionAsync()");

            if (vimListener?.VimApi == null)
            {
                PluginLogger.Log(LoggingLevel.ERROR, "GetLastTransactionAsync: VimApi is null");
                throw new EAException(EAException.EAErrorCode.InternalError, "Could not get last transaction");
            }

            // Did PurchaseAsync fail? Try to get a service id from the kvs
            if (!string.IsNullOrEmpty(keyValueStoreService.GetString(SettingType.VimService.ToString())))
            {
                // A stored service id means a purchase or refund ran earlier, so its status is
                // requested from the terminal by that id instead of reprinting receipts.
                var transactionStatusParameters = new TransactionStatusParameters.Builder()
                    .EcrId(ecrId)
                    .TransactionStatusType(Verifone.Vim.Api.Common.TransactionStatusType.UserTransactionStatus)
                    .ReferenceServiceId(keyValueStoreService.GetString(SettingType.VimService.ToString()))
                    .Build();

                transactionStatusResultListener.ProcessEnded = false;
                await Task.Run(() =>
                {
                    vimListener.VimApi.TransactionStatus(transactionStatusParameters, transactionStatusResultListener);
                    while (!transactionStatusResultListener.ProcessEnded) ;
                });
                // The status response is read from the status listener; Failure throws, every
                // other result is returned.
                var transactionStatusResponse = transactionStatusResultListener.GetTransactionResponse();
                if (transactionStatusResponse.ResultCode == ResultCode.Failure)
                {
                    PluginLogger.Log(LoggingLevel.ERROR, "GetLastTransactionAsync error: " + transactionStatusResponse.EftMessage);
                    throw new EFTException(EFTException.EFTErrorCode.InternalError, "Could not get last transaction");
                }
                return transactionStatusResponse;
            }

            // Without a stored service id the method falls back to reprinting the last receipt,
            // which is an admin request that shares adminResultListener.
            var receipts = await PrintLastReceiptAsync(ecrId);
            // The receipt list is expected to hold at least two entries, with the merchant receipt
            // first and the customer receipt second; only the receipts are filled in.
            var responseLastTransaction = new TransactionResponse()
            {
                MerchantReceipt = receipts[0],
                CustomerReceipt = receipts[1]
            };
            return responseLastTransaction;
        }

        /// <summary>
        /// Get a transaction from the vim
        /// </summary>
        /// <param name="ecrId">The ECR id</param>
        /// <param name="transactionIdentification">The transaction identification object of the transaction</param>
        /// <returns>The transactionResponse object of the requested transaction</returns>
        public async Task<TransactionResponse> GetTransactionAsync(string ecrId, TransactionIdentification transactionIdentification)
        {
            PluginLogger.Log(LoggingLevel.DEBUG, "DAL.GetTransactionAsync()");

            if (vimListener?.VimApi == null)
            {
                PluginLogger.Log(LoggingLevel.ERROR, "GetTransactionAsync: VimApi is null");
                throw new EAException(EAException.EAErrorCode.InternalError, "Could not get the transaction");
            }

            // The EFT transaction id holds the same JSON structure that ReversalAsync reads; here
            // only its ServiceId is used.
            var additionalIds = JsonConvert.DeserializeObject<VerifoneTransactionIds>(transactionIdentification.EFTTransactionId);

            // Same user-transaction-status request as in GetLastTransactionAsync, but for the
            // service id of the given transaction rather than the stored one.
            var transactionStatusParameters = new TransactionStatusParameters.Builder()
                    .EcrId(ecrId)
                    .TransactionStatusType(Verifone.Vim.Api.Common.TransactionStatusType.UserTransactionStatus)
                    .ReferenceServiceId(additionalIds.ServiceId)
                    .Build();

            transactionStatusResultListener.ProcessEnded = false;
            await Task.Run(() =>
            {
                vimListener.VimApi.TransactionStatus(transactionStatusParameters, transactionStatusResultListener);
                while (!transactionStatusResultListener.ProcessEnded) ;
            });
            // Failure throws; any other result, including a decline, is returned as the terminal
            // reported it.
            var transactionStatusResponse = transactionStatusResultListener.GetTransactionResponse();
            if (transactionStatusResponse.ResultCode == ResultCode.Failure)
            {
                PluginLogger.Log(LoggingLevel.ERROR, "GetTransactionAsync error: " + transactionStatusResponse.EftMessage);
                throw new EFTException(EFTException.EFTErrorCode.InternalError, "Could not get the transaction");
            }
            return transactionStatusResponse;
        }

        /// <summary>
        /// Verify transaction signature 
        /// </summary>
        /// <param name="signatureConfirmation">The confirmation value</param>
        /// <returns>The resulting transactionResponse object</returns>
        public async Task<TransactionResponse> VerifySignatureAsync(bool signatureConfirmation)
        {
            PluginLogger.Log(LoggingLevel.DEBUG, "DAL.VerifySignatureAsync()");

            if (vimListener?.VimApi == null)
            {
                PluginLogger.Log(LoggingLevel.ERROR, "VerifySignatureAsync: VimApi is null");
                throw new EAException(EAException.EAErrorCode.InternalError, "Could not verify the signature");
            }

            // Must follow a PurchaseAsync that stopped with ConfirmationNeeded: it uses the input
            // receiver that purchase stored, and ProcessEnded is not reset, so the loop waits for
            // the rest of that same transaction.
            await Task.Run(() =>
            {
                PluginLogger.Log(LoggingLevel.TRACE, "Confirmation received");
                // True sends CONFIRM and false sends CANCEL; the terminal then completes or
                // cancels the paused transaction.
                inputReceiver.InputConfirmation(signatureConfirmation ? ConfirmType.CONFIRM : ConfirmType.CANCEL);
                while (!transactionResultListener.ProcessEnded);
            });

            var transactionResponse = transactionResultListener.GetResponse();

            // A missing breakdown or a total of zero or less is replaced by the amounts requested
            // in the last purchase; for example a reported total of 0 gives back the purchase's
            // original total and cashback.
            if (transactionResponse.AmountBreakdown == null || transactionResponse.AmountBreakdown.TotalAmount <= 0)
            {
                transactionResponse.AmountBreakdown = originalAmountBreakdown;
            }

            if (transactionResponse.ResultCode == ResultCode.Failure)
            {
                PluginLogger.Log(LoggingLevel.ERROR, "VerifySignatureAsync error: " + transactionResponse.EftMessage);
                throw new EFTException(EFTException.EFTErrorCode.InternalError, "Could not verify the signature");
            }
            return transactionResponse;
        }

        /// <summary>
        /// Print last receipt from the vim
        /// </summary>
        /// <returns>The list of receipts</returns>
        public async Task<List<Receipt>> PrintLastReceiptAsync(string ecrId)
        {
            PluginLogger.Log(LoggingLevel.DEBUG, "DAL.PrintLastReceiptAsync()");

            if (vimListener?.VimApi == null)
            {
                PluginLogger.Log(LoggingLevel.ERROR, "PrintLastReceiptAsync: VimApi is null");
                throw new EAException(EAException.EAErrorCode.InternalError, "Could not print the last receipt");
            }
            // Reprinting the last receipt is an admin service, so it goes through StartAdmin and
            // adminResultListener.
            var adminParameters = new AdminParameters.Builder().EcrId(ecrId).ServiceIdentification(Verifone.Vim.Api.Common.ServiceIdentificationType.ReprintLastReceipt).Build();
            // Both flags are reset so a failure or completion from an earlier admin request cannot
            // end or fail this one.
            adminResultListener.ProcessEnded = false;
            adminResultListener.ProcessFailed = false;

            await Task.Run(() =>
            {
                vimListener.VimApi.StartAdmin(adminParameters, adminResultListener);
                while (!adminResultListener.ProcessEnded) ;
            });
            // When the listener reports failure it is surfaced as a device timeout asking the user
            // to retry.
            if (adminResultListener.ProcessFailed)
            {
                PluginLogger.Log(LoggingLevel.ERROR, "PrintLastReceiptAsync error: No results received");
                throw new EFTException(EFTException.EFTErrorCode.DeviceTimeoutError, "No results received. Please try again");
            }
            // Returns the receipts the admin callback collected; GetLastTransactionAsync depends
            // on their order.
            return adminResultListener.GetReceiptList();
        }

        /// <summary>
        /// Performing x-report from the vim
        /// </summary>
        /// <returns>The response object of x-report</returns>
        public async Task<ReportResponse> GetXReportAsync(string ecrId)
        {
            PluginLogger.Log(LoggingLevel.DEBUG, "DAL.GetXReportAsync()");

            if (vimListener?.VimApi == null)
            {
                PluginLogger.Log(LoggingLevel.ERROR, "GetXReportAsync: VimApi is null");
                throw new EAException(EAException.EAErrorCode.InternalError, "Could not complete X-report");
            }
            var adminParameters = new AdminParameters.Builder().EcrId(ecrId).ServiceIdentification(Verifone.Vim.Api.Common.ServiceIdentificationType.XReport).Build();
            adminResultListener.ProcessEnded = false;
            adminResultListener.ProcessFailed = false;

            await Task.Run(() =>
            {
                vimListener.VimApi.StartAdmin(adminParameters, adminResultListener);
                while (!adminResultListener.ProcessEnded) ;
            });
            if (adminResultListener.ProcessFailed)
            {
                PluginLogger.Log(LoggingLevel.ERROR, "GetXReportAsync error: No results received");
                throw new EFTException(EFTException.EFTErrorCode.DeviceTimeoutError, "No results received. Please try again");
            }

            // The admin listener returns the report as one receipt, which is labelled as an
            // X-report before being wrapped in the response.
            var xreceipt = adminResultListener.GetReceipt();
            xreceipt.ReceiptType = ReceiptType.XReport;

            return new ReportResponse { Receipt = xreceipt };
        }

        /// <summary>
        /// Performing z-report from the vim
        /// </summary>
        /// <returns>The response object of z-report</returns>
        public async Task<ReportResponse> GetZReportAsync(string ecrId)
        {
            PluginLogger.Log(LoggingLevel.DEBUG, "DAL.GetZReportAsync()");

            if (vimListener?.VimApi == null)
            {
                PluginLogger.Log(LoggingLevel.ERROR, "GetZReportAsync: VimApi is null");
                throw new EAException(EAException.EAErrorCode.InternalError, "Could not complete Z-report");
            }
            var adminParameters = new AdminParameters.Builder().EcrId(ecrId).ServiceIdentification(Verifone.Vim.Api.Common.ServiceIdentificationType.ZReport).Build();
            adminResultListener.ProcessEnded = false;
            adminResultListener.ProcessFailed = false;

            await Task.Run(() =>
            {
                vimListener.VimApi.StartAdmin(adminParameters, adminResultListener);
                while (!adminResultListener.ProcessEnded) ;
            });
            if (adminResultListener.ProcessFailed)
            {
                PluginLogger.Log(LoggingLevel.ERROR, "GetZReportAsync error: No results received");
                throw new EFTException(EFTException.EFTErrorCode.DeviceTimeoutError, "No results received. Please try again");
            }

            // Same flow as the X-report with a different service type; the receipt is labelled as
            // a Z-report.
            var zreceipt = adminResultListener.GetReceipt();        
            zreceipt.ReceiptType = ReceiptType.ZReport;

            return new ReportResponse { Receipt = zreceipt };
        }

        /// <summary>
        /// Performs end-of-day
        /// </summary>
        public async Task StartReconciliation(string ecrId)
        {
            PluginLogger.Log(LoggingLevel.DEBUG, "DAL.GetZReportAsync()");

            if (vimListener?.VimApi == null)
            {
                PluginLogger.Log(LoggingLevel.ERROR, "StartReconciliation: VimApi is null");
                throw new EAException(EAException.EAErrorCode.InternalError, "Could not complete Z-report");
            }

            // Requests an end-of-day reconciliation for this ECR; results are not returned, only
            // success or failure.
            var reconciliationParameters = new ReconciliationParameters.Builder()
                .EcrId(ecrId)
                .ReconciliationType(ReconciliationType.EndOfDay)
                .Build();

            // Both flags are reset so the wait and the failure check apply only to this
            // reconciliation.
            reconciliationResultListener.ProcessEnded = false;
            reconciliationResultListener.ProcessFailed = false;

            await Task.Run(() =>
            {
                vimListener.VimApi.StartReconciliation(reconciliationParameters, reconciliationResultListener);
                while (!reconciliationResultListener.ProcessEnded) ;
            });

            // A failed reconciliation is raised as a device timeout error; on success the method
            // simply completes.
            if (reconciliationResultListener.ProcessFailed)
            {
                PluginLogger.Log(LoggingLevel.ERROR, "StartReconciliation error: Reconciliation Failed");
                throw new EFTException(EFTException.EFTErrorCode.DeviceTimeoutError, "Could not complete Z-report");
            }
        }

        /// <summary>
        /// Abort operation
        /// </summary>
        public async Task AbortAsync(string ecrId)
        {
            PluginLogger.Log(LoggingLevel.DEBUG, "DAL.AbortAsync()");

            // Abort is sent without a result listener and without waiting for any flag, so the
            // method returns once the API call itself returns.
            var abortParameters = new AbortParameters.Builder().EcrId(ecrId).Build();
            await Task.Run(() =>
            {
                // Nothing here sets a listener flag; an operation already waiting ends only when
                // its own listener reports completion.
                vimListener.VimApi.Abort(abortParameters);
            });

            return;
        }

        /// <summary>
        /// Set VimListener and VimAPI listeners
        /// </summary>
        /// <param name="connectionStatusChanged">The delegate for the connection events.</param>
        private void SetListeners(ConnectionStatusChanged connectionStatusChanged)
        {
            // Each listener is created only when missing, so the connectionStatusChanged delegate
            // is only taken from the first call that creates vimListener.
            if (vimListener == null)
            {
                vimListener = new VimListener(connectionStatusChanged);
            }

            if (loginResultListener == null)
            {
                loginResultListener = new LoginResultListener();
            }

            if (logoutResultListener == null)
            {
                logoutResultListener = new LogoutResultListener();
            }

            if (transactionResultListener == null)
            {
                transactionResultListener = new TransactionResultListener();
            }

            if (transactionStatusResultListener == null)
            {
                transactionStatusResultListener = new TransactionStatusResultListener();
            }

            if (reconciliationResultListener == null)
            {
                reconciliationResultListener = new ReconciliationResultListener();
            }

            if (adminResultListener == null)
            {
                adminResultListener = new AdminResultListener();
            }

            PluginLogger.Log(LoggingLevel.INFO, "Set terminal connect listener");
            // Both registrations run on every call, including repeated Initialize calls on the
            // same vim instance.
            vim.SetTerminalConnectListener(vimListener);

            PluginLogger.Log(LoggingLevel.INFO, "Add vim listener");
            vim.AddVimListener(vimListener);
        }

        /// <summary>
        /// Gets the VIM CurrencyType from the CurrencyCode enum value
        /// </summary>
        /// <param name="currencyCode">The CurrencyCode enum value</param>
        /// <returns>The CurrencyType</returns>
        private CurrencyType GetCurrencyType(CurrencyCode currencyCode)
        {
            // Maps the plugin's currency enum to the VIM currency type; for example
            // CurrencyCode.Euro gives CurrencyType.Eur.
            switch (currencyCode)
            {
                case CurrencyCode.US_Dollar:
                    return CurrencyType.Usd;
                case CurrencyCode.Euro:
                    return CurrencyType.Eur;
                case CurrencyCode.UK_Pounds:
                    return CurrencyType.Gbp;
                case CurrencyCode.Swedish_Krona:
                    return CurrencyType.Sek;
                case CurrencyCode.Norwegian_Krone:
                    return CurrencyType.Nok;
                case CurrencyCode.Icelandic_Krona:
                    return CurrencyType.Isk;
                case CurrencyCode.Danish_Krone:
                    return CurrencyType.Dkk;
                case CurrencyCode.Hong_Kong_Dollar:
                    return CurrencyType.Hkd;
                // Any currency not listed above, including values added to CurrencyCode later, is
                // sent to the terminal as Swedish krona.
                default:
                    return CurrencyType.Sek;
            }
        }
    }
}
