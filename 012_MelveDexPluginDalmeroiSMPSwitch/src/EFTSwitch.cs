/*
 * Implements the point-of-sale payment interfaces over a terminal link held by an
 * EAManagementSwitch. Each operation builds a request object, turns it into a string with
 * ToString, and sends it through eaManagement.Dal.ProcessTransactionAsync. Replies arrive as
 * '&'-separated key=value text, which Response2Dict turns into a dictionary. The Process… and
 * DictTo… methods check that dictionary for the expected MsgType and map it onto a
 * TransactionResponse or ReportResponse, with receipts split out of the Receipt field by
 * GetReceipts. Authorized purchases and refunds are followed by a confirm message, and a failed
 * confirm downgrades the result to Declined.
 */
using MelveDex.Core;
using MelveDex.Domain;
using MelveDex.Domain.EFT;
using MelveDex.Domain.ExternalAccessoryManagement;
using MelveDex.Plugin.Dalmero.iSMP.Switch.DalmeroRequest;
using MelveDex.Plugin.Dalmero.iSMP.Switch.DalmeroResponse;
using MessageType = MelveDex.Plugin.Dalmero.iSMP.Switch.DalmeroRequest.MessageType;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading.Tasks;

namespace MelveDex.Plugin.Dalmero.iSMP.Switch
{
    /// <summary>
    /// Declared abstract, though every member here has a body. A concrete subclass only has to pass
    /// a suitable IEAManagement to the constructor; all behaviour comes from this class.
    /// </summary>
    public abstract class EFTSwitch : IEFT, IPayFeatureFlag, IPED, IReport
    {
        /// <summary>
        /// The one piece of shared state: set once in the constructor and used by every operation
        /// to reach the terminal through its Dal. It is protected, so subclasses can also reach it.
        /// </summary>
        protected EAManagementSwitch eaManagement;

        #region IPayFeatureFlag

        /// <summary>
        /// Every flag is a constant, and of the sixteen only IsStandaloneRefund and
        /// IsReceiptInResponse report true. This matches the requests built below: they carry only
        /// an amount and a currency, refunds carry no reference to an earlier transaction, and
        /// receipts are parsed from the reply.
        /// </summary>
        public bool IsCashbackFromPOS { get { return false; } }

        public bool IsCashbackOnTerminal { get { return false; } }

        public bool IsTipFromPOS { get { return false; } }

        public bool IsTipOnTerminal { get { return false; } }

        public bool IsSurchargeFromPOS { get { return false; } }

        public bool IsTaxFromPOS { get { return false; } }

        public bool IsManualEntryFromPOS { get { return false; } }

        public bool IsMOTOFromPOS { get { return false; } }

        public bool IsTokenInResponse { get { return false; } }

        public bool IsTokenEFT { get { return false; } }

        public bool IsReferencedRefund { get { return false; } }

        public bool IsStandaloneRefund { get { return true; } }

        public bool IsProductLevelBlocking { get { return false; } }

        public bool IsVoidAny { get { return false; } }

        public bool IsVoucher { get { return false; } }

        public bool IsReceiptInResponse { get { return true; } }

        #endregion

        #region IReport

        public event EFTProgressUpdate ProgressUpdate;

        /// <summary>
        /// Accepts the general interface but keeps only an EAManagementSwitch. Any other
        /// implementation, and also null (which fails the is test), is logged and rejected with an
        /// EAException. So eaManagement is never null once construction succeeds.
        /// </summary>
        public EFTSwitch(IEAManagement eaManagement)
        {
            if (eaManagement is EAManagementSwitch)
            {
                this.eaManagement = eaManagement as EAManagementSwitch;
            }
            else
            {
                PluginLogger.Log(LoggingLevel.Critical, "Unknown EA management");
                throw new EAException(EAException.EAErrorCode.APP_REQUIREMENT, "Unknown EA management");
            }
        }

        #endregion

        #region IEFT

        /// <summary>
        /// The order of steps is: validate, build, send, parse, confirm only if authorized, log,
        /// then return. ArgumentException, including the ArgumentOutOfRangeException thrown by
        /// validation or by a currency mismatch, becomes an InvalidRequest EFTException.
        /// EngineException passes through unchanged, and anything else becomes GENERAL.
        /// </summary>
        public async Task<TransactionResponse> PurchaseAsync(PurchaseRequest purchaseRequest)
        {
            PluginLogger.Log(LoggingLevel.Trace, "PurchaseAsync()");

            try
            {
                // Runs before anything is sent, so a bad amount never reaches the terminal.
                VerifyRequestData(purchaseRequest);

                var rawRequest = ConstructRawPaymentRequest(purchaseRequest);

                // ProcessPaymentResponse throws when the reply is not a purchase message, so
                // reaching the next line means a purchase reply was mapped.
                var response = ProcessPaymentResponse(await this.eaManagement.Dal.ProcessTransactionAsync(rawRequest), purchaseRequest);

                // Only authorized results are confirmed; a declined result is returned as is, with
                // no further message sent.
                if (response.AuthorizationStatus == AuthorizationStatus.Authorized)
                {
                    // SendConfirmMessageAsync returns true only if the reply echoes the confirm
                    // message and is approved. Any other reply turns an authorized purchase into
                    // Declined. An exception from the confirm exchange lands in the catch blocks
                    // below instead.
                    if (!await SendConfirmMessageAsync())
                    {
                        PluginLogger.Log(LoggingLevel.Warning, "Confirming failed so status is changed to Declined");
                        response.AuthorizationStatus = AuthorizationStatus.Declined;
                    }
                }

                PluginLogger.Log(LoggingLevel.Information, "Payment response: " + response?.ToString());

                // Receipt objects are logged followed by their lines, one per row.
                if (response.CustomerReceipt != null)
                    PluginLogger.Log(LoggingLevel.Information, $"{response.CustomerReceipt}\r\n" + string.Join("\r\n", response.CustomerReceipt.Lines));

                if (response.MerchantReceipt != null)
                    PluginLogger.Log(LoggingLevel.Information, $"{response.MerchantReceipt}\r\n" + string.Join("\r\n", response.MerchantReceipt.Lines));

                return response;
            }
            catch (EngineException exception)
            {
                PluginLogger.Log(LoggingLevel.Critical, "Exception in purchase (" + exception.Message + ")");
                throw;
            }
            catch (ArgumentException exception)
            {
                PluginLogger.Log(LoggingLevel.Critical, "ArgumentException in purchase (" + exception.Message + ")");
                throw new EFTException(EFTException.EFTErrorCode.InvalidRequest, exception.Message, exception);
            }
            catch (Exception exception)
            {
                PluginLogger.Log(LoggingLevel.Critical, "Exception in purchase (" + exception.Message + ")");
                throw new EFTException(EFTException.EFTErrorCode.GENERAL, exception.Message, exception);
            }
        }

        /// <summary>
        /// Same shape as PurchaseAsync, but the request is built inline with the refund message
        /// type and only amount and currency. Nothing in it identifies the original sale, which is
        /// why IsStandaloneRefund is true and IsReferencedRefund is false.
        /// </summary>
        public async Task<TransactionResponse> RefundAsync(RefundRequest refundRequest)
        {
            PluginLogger.Log(LoggingLevel.Trace, "RefundAsync()");
            try
            {
                VerifyRequestData(refundRequest);
                var refundRequestStr = new DalmeroRequest.BaseRequest
                {
                    MsgType = MessageType.Refund,
                    TransAmount = refundRequest.AmountBreakdown.TotalAmount,
                    TransactionCurrency = refundRequest.AmountBreakdown.CurrencyCode
                }.ToString();

                // The raw reply is kept in its own variable because it is logged as text below,
                // not the parsed response.
                var response = await this.eaManagement.Dal.ProcessTransactionAsync(refundRequestStr);

                var refundResponse = ProcessRefundResponse(response, refundRequest);

                if (refundResponse.AuthorizationStatus == AuthorizationStatus.Authorized)
                {
                    if (!await SendConfirmMessageAsync())
                    {
                        // Unlike PurchaseAsync, the downgrade to Declined after a failed confirm
                        // is not logged.
                        refundResponse.AuthorizationStatus = AuthorizationStatus.Declined;
                    }
                }

                PluginLogger.Log(LoggingLevel.Information, "Refund response: " + response);

                if (refundResponse.CustomerReceipt != null)
                    PluginLogger.Log(LoggingLevel.Information, $"{refundResponse.CustomerReceipt}\r\n" + string.Join("\r\n", refundResponse.CustomerReceipt.Lines));

                if (refundResponse.MerchantReceipt != null)
                    PluginLogger.Log(LoggingLevel.Information, $"{refundResponse.MerchantReceipt}\r\n" + string.Join("\r\n", refundResponse.MerchantReceipt.Lines));

                return refundResponse;
            }
            catch (EngineException exception)
            {
                PluginLogger.Log(LoggingLevel.Critical, "Exception in refund (" + exception.Message + ")");
                throw;
            }
            catch (ArgumentException exception)
            {
                PluginLogger.Log(LoggingLevel.Critical, "ArgumentException in refund (" + exception.Message + ")");
                throw new EFTException(EFTException.EFTErrorCode.InvalidRequest, exception.Message, exception);
            }
            catch (Exception exception)
            {
                PluginLogger.Log(LoggingLevel.Critical, "Exception in refund (" + exception.Message + ")");
                throw new EFTException(EFTException.EFTErrorCode.GENERAL, exception.Message, exception);
            }
        }

        /// <summary>
        /// A void is sent as a reversal carrying the amount, the card number if CardDetails is
        /// present (otherwise null), and the original EFT transaction id as MsgID. No confirm
        /// message follows a void, whatever its status.
        /// </summary>
        public async Task<TransactionResponse> VoidAsync(VoidRequest voidRequest)
        {
            PluginLogger.Log(LoggingLevel.Trace, "VoidAsync()");
            try
            {
                // Only the AmountBreakdown rules apply here, so a void must still carry a
                // non-zero, whole, positive amount.
                VerifyRequestData(voidRequest);

                var reversalRequest = new ReversalRequest
                {
                    MsgType = MessageType.Reversal,
                    TransAmount = voidRequest.AmountBreakdown.TotalAmount,
                    CardNumberShort = voidRequest.CardDetails?.CardNumber,
                    MsgID = voidRequest.OriginalIds.EFTTransactionId
                }.ToString();

                var rawResponse = await this.eaManagement.Dal.ProcessTransactionAsync(reversalRequest);
                // A reply that is not a reversal message is thrown as a FAILURE EFTException,
                // which the general catch below wraps again.
                var voidResponse = ProcessVoidResponse(rawResponse, voidRequest);

                PluginLogger.Log(LoggingLevel.Information, "Payment response: " + rawResponse);

                if (voidResponse.CustomerReceipt != null)
                    PluginLogger.Log(LoggingLevel.Information, $"{voidResponse.CustomerReceipt}\r\n" + string.Join("\r\n", voidResponse.CustomerReceipt.Lines));

                if (voidResponse.MerchantReceipt != null)
                    PluginLogger.Log(LoggingLevel.Information, $"{voidResponse.MerchantReceipt}\r\n" + string.Join("\r\n", voidResponse.MerchantReceipt.Lines));

                return voidResponse;
            }
            catch (EngineException exception)
            {
                PluginLogger.Log(LoggingLevel.Critical, "Exception in void(" + exception.Message + ")");
                throw;
            }
            catch (ArgumentException exception)
            {
                PluginLogger.Log(LoggingLevel.Critical, "ArgumentException in refund (" + exception.Message + ")");
                throw new EFTException(EFTException.EFTErrorCode.InvalidRequest, exception.Message, exception);
            }
            catch (Exception exception)
            {
                PluginLogger.Log(LoggingLevel.Critical, "Exception in void(" + exception.Message + ")");
                throw new EFTException(EFTException.EFTErrorCode.GENERAL, exception.Message, exception);
            }
        }

        /// <summary>
        /// Asks the terminal for its last receipt with a management message and rebuilds a
        /// TransactionResponse from that receipt's text. The request is built before the try block,
        /// so a failure in ToString is neither logged nor wrapped. There is no ArgumentException
        /// branch, so every non-engine error becomes GENERAL.
        /// </summary>
        public async Task<TransactionResponse> GetLastTransactionAsync()
        {
            PluginLogger.Log(LoggingLevel.Trace, "GetLastTransactionAsync()");
            var lastReceiptRequest = new ReceiptRequest
            {
                MsgType = MessageType.Management,
                MsgCode = MessageCode.LastReceipt
            }.ToString();
            try
            {
                var response = await this.eaManagement.Dal.ProcessTransactionAsync(lastReceiptRequest);

                return ProcessLastTransResponse(response);
            }
            catch (EngineException exception)
            {
                PluginLogger.Log(LoggingLevel.Critical, "Exception in get transaction(" + exception.Message + ")");
                throw;
            }
            catch (Exception exception)
            {
                PluginLogger.Log(LoggingLevel.Critical, "Exception in get transaction(" + exception.Message + ")");
                throw new EFTException(EFTException.EFTErrorCode.GENERAL, exception.Message, exception);
            }
        }

        /// <summary>
        /// Sends the same last-receipt request as GetLastTransactionAsync but returns the reply
        /// string untouched, with no MsgType check.
        /// </summary>
        public async Task<string> GetLastRawTransactionDataAsync()
        {
            PluginLogger.Log(LoggingLevel.Trace, "GetLastRawTransactionDataAsync()");
            var lastReceiptRequest = new ReceiptRequest
            {
                MsgType = MessageType.Management,
                MsgCode = MessageCode.LastReceipt
            }.ToString();
            try
            {
                return await this.eaManagement.Dal.ProcessTransactionAsync(lastReceiptRequest);
            }
            catch (EngineException exception)
            {
                PluginLogger.Log(LoggingLevel.Critical, "Exception in get transaction(" + exception.Message + ")");
                throw;
            }
            catch (Exception exception)
            {
                PluginLogger.Log(LoggingLevel.Critical, "Exception in get transaction(" + exception.Message + ")");
                throw new EFTException(EFTException.EFTErrorCode.GENERAL, exception.Message, exception);
            }
        }

        /// <summary>
        /// Requests the Z report as a management message with PosPrint set to "1". The reply is
        /// parsed on the thread pool through Task.Run. The result is null when the reply has no
        /// TotalList field.
        /// </summary>
        public async Task<ReportResponse> ZReportAsync()
        {
            PluginLogger.Log(LoggingLevel.Trace, "GetZReportAsync()");
            var zReportReq = new BatchRequest
            {
                MsgType = MessageType.Management,
                MsgCode = MessageCode.ZReport,
                PosPrint = "1"
            };
            try
            {
                string request = zReportReq.ToString();
                string response = await this.eaManagement.Dal.ProcessTransactionAsync(request);

                return await Task.Run(() =>
                {
                    return ProcessZReport(response);
                });
            }
            catch (EngineException exception)
            {
                PluginLogger.Log(LoggingLevel.Critical, "Exception in Z report function(" + exception.Message + ")");
                throw;
            }
            catch (Exception exception)
            {
                PluginLogger.Log(LoggingLevel.Critical, "Exception in Z report function(" + exception.Message + ")");
                throw new EFTException(EFTException.EFTErrorCode.GENERAL, exception.Message, exception);
            }
        }

        /// <summary>
        /// Not async, so the exception is thrown at the call itself rather than stored in a
        /// returned task.
        /// </summary>
        public Task<ReportResponse> XReportAsync()
        {
            throw new EFTException(EFTException.EFTErrorCode.NotSupported, "Dalmero can't do X-report, only Z-report is supported.");
        }

        #endregion

        #region Private internal functions

        // Publish progress events
        private void PublishProgressUpdate(string message)
        {
            // The null-conditional call makes publishing harmless when nobody has subscribed.
            ProgressUpdate?.Invoke(message);
        }

        /// <summary>
        /// Connects on demand. If the link is not connected, it calls InitAsync, waits a fixed 3000
        /// ms, and checks once more. It throws NOT_CONNECTED if the second check also fails; there
        /// is no further retry.
        /// </summary>
        private async Task CheckConnection()
        {
            PluginLogger.Log(LoggingLevel.Trace, "EFT.CheckConnection");

            if (await eaManagement.GetConnectionStatusAsync() != ConnectionStatus.Connected)
            {
                await eaManagement.InitAsync();
                await Task.Delay(3000);
                if (await eaManagement.GetConnectionStatusAsync() != ConnectionStatus.Connected)
                {
                    PluginLogger.Log(LoggingLevel.Critical, "Failed to connect");
                    throw new EAException(EAException.EAErrorCode.NOT_CONNECTED, "Failed to connect");
                }
            }
        }

        /// <summary>
        /// Checks shared by purchase, refund and void: the breakdown must exist and its total must
        /// be non-zero. The remaining range and whole-number rules are left to VerifyAmount. All
        /// failures are ArgumentOutOfRangeException, which the public callers turn into
        /// InvalidRequest.
        /// </summary>
        private void VerifyRequestData(MelveDex.Domain.EFT.BaseRequest request)
        {
            PluginLogger.Log(LoggingLevel.Trace, "EFT.VerifyRequestData");

            if (request.AmountBreakdown == null)
            {
                PluginLogger.Log(LoggingLevel.Critical, "AmountBreakdown, needs to have a value");
                throw new ArgumentOutOfRangeException(nameof(request.AmountBreakdown), nameof(request.AmountBreakdown), "Needs to have a value");
            }

            if (request.AmountBreakdown.TotalAmount == 0)
            {
                PluginLogger.Log(LoggingLevel.Critical, "TotalAmount, amount can't be equal to 0");
                throw new ArgumentOutOfRangeException(nameof(request.AmountBreakdown.TotalAmount), nameof(request.AmountBreakdown.TotalAmount), "Amount can't be equal to 0");
            }

            VerifyAmount(request.AmountBreakdown.TotalAmount, "Total amount");
        }

        /// <summary>
        /// Zero returns at once; VerifyRequestData has already rejected a zero total before calling
        /// here. Any other amount must be positive, below 21474836 and whole, so the largest
        /// accepted value is 21474835.
        /// </summary>
        private void VerifyAmount(decimal amount, string paramName)
        {
            if (amount == 0)
            {
                return;
            }
            else if (amount < 0)
            {
                PluginLogger.Log(LoggingLevel.Critical, "Amount can't be less than zero");
                throw new ArgumentOutOfRangeException(paramName, amount, "Amount can't be less than zero.");
            }
            else if (amount >= 21474836)
            {
                PluginLogger.Log(LoggingLevel.Critical, "Amount has to be less than " + 21474836);
                throw new ArgumentOutOfRangeException(paramName, amount, "Amount has to be less than " + 21474836);
            }

            //The amount has to be whole since Dalmero does not support decimals, if not, this is not a valid amount according to the specification.
            //It is judged by value, not by how it is written: 1500m and 1500.00m pass, 12.5m fails.
            if (amount != decimal.Truncate(amount))
            {
                PluginLogger.Log(LoggingLevel.Critical, "Dalmero does not support decimals");
                throw new ArgumentOutOfRangeException(paramName, amount, "Dalmero does not support decimals.");
            }
        }

        /// <summary>
        /// Replies whose MsgType is not a purchase go to HandleErrorMessages, which always throws.
        /// Mapping therefore only happens for purchase replies.
        /// </summary>
        private TransactionResponse ProcessPaymentResponse(string rawResponse, PurchaseRequest purchaseRequest)
        {
            PluginLogger.Log(LoggingLevel.Trace, "EFT.ProcessPaymentResponse");

            var response = Response2Dict(rawResponse);
            //Make sure right message was returned
            if (!GetDictionaryValue(response, "MsgType").Equals(DalmeroResponse.MessageType.Purchase))
            {
                HandleErrorMessages(response, purchaseRequest);
            }

            var paymentResponse = DictToPaymentResponse(response);
            // The reply only carries the terminal's MsgID, stored as EFTTransactionId. The
            // caller's own TransactionId is copied from the request so the two can be matched.
            paymentResponse.Ids.TransactionId = purchaseRequest.TransactionId;
            return paymentResponse;
        }

        /// <summary>
        /// Mirrors ProcessPaymentResponse for refund replies, including the HandleErrorMessages
        /// path, so a "Wrong currency code" reply also surfaces as an argument error.
        /// </summary>
        private TransactionResponse ProcessRefundResponse(string rawResponse, RefundRequest refundRequest)
        {
            PluginLogger.Log(LoggingLevel.Trace, "EFT.ProcessRefundResponse");

            var response = Response2Dict(rawResponse);
            //Make sure right message was returned
            if (!GetDictionaryValue(response, "MsgType").Equals(DalmeroResponse.MessageType.Refund))
            {
                HandleErrorMessages(response, refundRequest);
            }

            var refundResponse = DictToRefundResponse(response);
            refundResponse.Ids.TransactionId = refundRequest.TransactionId;
            return refundResponse;
        }

        /// <summary>
        /// Unlike purchase and refund, a wrong message type is thrown directly as FAILURE, with the
        /// ResponseCode text as the message. There is no special currency-mismatch case.
        /// </summary>
        private TransactionResponse ProcessVoidResponse(string rawResponse, VoidRequest voidRequest)
        {
            PluginLogger.Log(LoggingLevel.Trace, "EFT.ProcessVoidResponse");

            var response = Response2Dict(rawResponse);
            //Make sure right message was returned
            var msgType = GetDictionaryValue(response, "MsgType");
            if (!msgType.Equals(DalmeroResponse.MessageType.Reversal))
            {
                var responseMsg = GetDictionaryValue(response, "ResponseCode");
                //This could also possibly be an Error message i.e. 910 / Error / Illegal currency code
                PluginLogger.Log(LoggingLevel.Critical, $"Error: expecting {DalmeroResponse.MessageType.Reversal} but received {msgType}: Message={responseMsg}");
                throw new EFTException(EFTException.EFTErrorCode.FAILURE, responseMsg);
            }

            var voidResponse = DictToVoidResponse(response);
            voidResponse.Ids.TransactionId = voidRequest.TransactionId;
            return voidResponse;
        }

        /// <summary>
        /// Builds a response only from the receipt text. Status, amount and ids come from
        /// ReceiptParser, not from reply fields. A missing or empty Receipt field gives an empty
        /// TransactionResponse rather than an error.
        /// </summary>
        private TransactionResponse ProcessLastTransResponse(string rawResponse)
        {
            PluginLogger.Log(LoggingLevel.Trace, "EFT.ProcessLastTransResponse");

            var response = Response2Dict(rawResponse);
            var msgType = GetDictionaryValue(response, "MsgType");

            //Make sure right message was returned
            if (!msgType.Equals(DalmeroResponse.MessageType.Management))
            {
                var responseMsg = GetDictionaryValue(response, "ResponseCode");
                //This could also possibly be an Error message i.e. 910 / Error / Illegal currency code
                PluginLogger.Log(LoggingLevel.Critical, $"Error: expecting {DalmeroResponse.MessageType.Management} but received {msgType}: Message={responseMsg}");
                throw new EFTException(EFTException.EFTErrorCode.FAILURE, responseMsg);
            }

            string rawReceiptData = GetDictionaryValue(response, "Receipt");

            if (rawReceiptData != null && rawReceiptData.Length > 0)
            {
                // TransactionType.Unknown here only affects GetReceipts' log line. Both receipts
                // are created as not mandatory to print.
                var receipts = GetReceipts(rawReceiptData, TransactionType.Unknown, false, false);
                TransactionResponse transactionResponse = new TransactionResponse();
                if (receipts != null && receipts.Count > 0)
                {
                    // Transaction fields are read back out of the first receipt, which GetReceipts
                    // always labels merchant, through ReceiptParser.
                    transactionResponse = ParseReceiptForResponse(receipts[0]);
                    // With three or more receipt blocks, the last customer block wins, because
                    // each one overwrites CustomerReceipt.
                    foreach (var receipt in receipts)
                    {
                        if (receipt.ReceiptType.Equals(ReceiptType.Customer))
                        {
                            transactionResponse.CustomerReceipt = receipt;
                        }
                        else
                        {
                            transactionResponse.MerchantReceipt = receipt;
                        }
                    }
                }
                return transactionResponse;
            }

            return new TransactionResponse();
        }

        /// <summary>
        /// Parses the TotalList field into per-card rows and summary rows, then prints them as one
        /// Report receipt: card lines first, then summary lines. Amounts in the text are hundredths
        /// and are divided by 100 here. A mismatched MsgType throws FAILURE, and a missing
        /// TotalList returns null after logging the raw reply.
        /// </summary>
        private ReportResponse ProcessZReport(string rawResponse)
        {
            PluginLogger.Log(LoggingLevel.Trace, "ProcessZReport()");

            var response = Response2Dict(rawResponse);
            var msgType = GetDictionaryValue(response, "MsgType");

            //Make sure right message was returned
            if (!msgType.Equals(DalmeroResponse.MessageType.Management))
            {
                var responseMsg = GetDictionaryValue(response, "ResponseCode");
                //This could also possibly be an Error message i.e. 910 / Error / Illegal currency code
                PluginLogger.Log(LoggingLevel.Critical, $"Error: expecting {DalmeroResponse.MessageType.Management} but received {msgType}: Message={responseMsg}");
                throw new EFTException(EFTException.EFTErrorCode.FAILURE, responseMsg);
            }

            string rawBatchList = GetDictionaryValue(response, "TotalList");

            // Returning null rather than an empty report means ZReportAsync callers must handle a
            // null result.
            if (string.IsNullOrEmpty(rawBatchList))
            {
                PluginLogger.Log(LoggingLevel.Debug, rawResponse);
                return null;
            }

            MelveDex.Plugin.Dalmero.iSMP.Switch.DalmeroResponse.Batch batch = new Batch
            {
                CardList = new List<Batch.Card>(),
                SummaryList = new List<Batch.Summary>()
            };

            // Rows are separated by "//" and fields by "/". Empty entries are dropped in both
            // splits, so an empty field shifts the fields after it to lower indexes.
            var rows = rawBatchList.Split(new string[] { "//" }, StringSplitOptions.RemoveEmptyEntries);
            foreach (var rawRow in rows)
            {
                var rawFields = rawRow.Split(new string[] { "/" }, StringSplitOptions.RemoveEmptyEntries);

                // A row whose first field is "samtals", in any letter case, holds the summary
                // groups; every other row is a card row.
                if (rawFields[0].ToLower().Equals("samtals"))
                {
                    //Summary

                    for (int i = 0; i < rawFields.Length; i++)
                    {
                        //Add 0-total transfer types to be displayed
                        i++;

                        // Each pass takes three fields: type at i, count at i+1, amount at i+2. It
                        // then skips one more field. For fields
                        // samtals/A/2/1500/x/B/0/0/y/samtals/5/3000 this gives (A,2,15.00), then
                        // (B,0,0), then the closing group (samtals,5,30.00), after which the loop
                        // stops.
                        if (rawFields[i].ToLower().Equals("samtals"))
                        {
                            batch.SummaryList.Add(new Batch.Summary
                            {
                                TransferType = rawFields[i++],
                                Count = Convert.ToInt32(rawFields[i++]),
                                TotalAmount = (Convert.ToDecimal(rawFields[i++]) / 100)
                            });
                            //Last one
                            break;
                        }

                        // A group whose count is zero or less is still listed, but its total is
                        // forced to 0 and its amount field is not read.
                        if (Convert.ToInt32(rawFields[i + 1]) > 0)
                        {
                            batch.SummaryList.Add(new Batch.Summary
                            {
                                TransferType = rawFields[i++],
                                Count = Convert.ToInt32(rawFields[i++]),
                                TotalAmount = (Convert.ToDecimal(rawFields[i]) / 100)
                            });
                        }
                        else
                        {
                            //Add with 0-total
                            batch.SummaryList.Add(new Batch.Summary
                            {
                                TransferType = rawFields[i++],
                                Count = Convert.ToInt32(rawFields[i++]),
                                TotalAmount = (Convert.ToDecimal(0))
                            });
                        }
                    }
                }
                else
                {
                    // A card row gives one entry from fields 0–3. When it has more than five
                    // fields, a second entry for the same card type is taken from fields 5–7, and
                    // field 4 is skipped. For example, C/T1/3/4500/-/T2/1/500 gives (C,T1,3,45.00)
                    // and (C,T2,1,5.00).
                    batch.CardList.Add(new Batch.Card
                    {
                        CardType = rawFields[0],
                        TransferType = rawFields[1],
                        Count = Convert.ToInt32(rawFields[2]),
                        TotalAmount = (Convert.ToDecimal(rawFields[3]) / 100)
                    });

                    if (rawFields.Length > 5)
                    {
                        batch.CardList.Add(new Batch.Card
                        {
                            CardType = rawFields[0],
                            TransferType = rawFields[5],
                            Count = Convert.ToInt32(rawFields[6]),
                            TotalAmount = (Convert.ToDecimal(rawFields[7]) / 100)
                        });
                    }
                }
            }

            ReportResponse zReportResponse = new ReportResponse();
            // All lines go into a single receipt typed as Report, and each line is the text
            // returned by the card or summary object's ToString.
            zReportResponse.Receipt = new Receipt(ReceiptType.Report);

            foreach (var card in batch.CardList)
            {
                var receiptLine = new ReceiptLine
                {
                    //2345678901234567890123456789012345678901234567890
                    Line = card.ToString()
                };

                zReportResponse.Receipt.Lines.Add(receiptLine);

                PluginLogger.Log(LoggingLevel.Debug, card.ToString());

            }

            //Print Summary
            foreach (var summary in batch.SummaryList)
            {
                var receiptLine = new ReceiptLine
                {
                    //2345678901234567890123456789012345678901234567890
                    Line = summary.ToString()
                };

                zReportResponse.Receipt.Lines.Add(receiptLine);

                PluginLogger.Log(LoggingLevel.Debug, summary.ToString());
            }

            return zReportResponse;
        }

        /// <summary>
        /// Splits on '&amp;' and then on '='. The first blank pair stops parsing, so for
        /// "a=1&amp;&amp;b=2" only a is kept, and an empty reply gives an empty dictionary. A pair
        /// with no '=' fails on keyValue[1], and a repeated key fails on Add. Both are caught and
        /// logged as warnings; the pair is skipped and any earlier value for that key stays.
        /// </summary>
        private static Dictionary<string, string> Response2Dict(string rawResponse)
        {
            Dictionary<string, string> result = new Dictionary<string, string>();

            foreach (var pair in rawResponse.Split('&'))
            {
                if (string.IsNullOrWhiteSpace(pair))
                {
                    //Ignore empty string
                    break;
                }

                var keyValue = pair.Split('=');
                try
                {
                    // Extra '=' signs belong to the value. For example, "Receipt=a=b" splits into
                    // three parts and is stored as Receipt → "a=b".
                    if (keyValue.Length > 2)
                    {
                        //There is probably a '=' inside the value, so combine them
                        string value = string.Empty;
                        foreach (var valuePart in keyValue)
                        {
                            if (!valuePart.Equals(keyValue[0]))
                            {
                                value += (value.Length > 0 ? "=" : string.Empty) + valuePart;
                            }
                        }
                        result.Add(keyValue[0], value);
                    }
                    else
                    {
                        result.Add(keyValue[0], keyValue[1]);
                    }
                }
                catch
                {
                    PluginLogger.Log(LoggingLevel.Warning, "Could not get pair from \"" + pair + "\" to a dict");
                }
            }
            return result;
        }

        /// <summary>
        /// Approved must be exactly "1" for Authorized; any other value, or a missing field, gives
        /// Declined. ResultCode is Success either way, so approval is carried only by
        /// AuthorizationStatus.
        /// </summary>
        private TransactionResponse DictToPaymentResponse(Dictionary<string, string> response)
        {
            TransactionResponse transactionResponse = new TransactionResponse();

            transactionResponse.Ids.EFTTransactionId = GetDictionaryValue(response, "MsgID");
            if (GetDictionaryValue(response, "Approved") == "1")
            {
                transactionResponse.AuthorizationStatus = AuthorizationStatus.Authorized;
            }
            else
            {
                transactionResponse.AuthorizationStatus = AuthorizationStatus.Declined;
            }

            transactionResponse.ResultCode = ResultCode.Success;
            transactionResponse.AmountBreakdown = CreateAmountBreakdown(response);
            transactionResponse.EftMessage = GetDictionaryValue(response, "ResponseText");
            transactionResponse.VerificationMethod = EFTVerificationMethod.CUSTOMER_IDENTIFIER;
            transactionResponse.TransactionType = TransactionType.Purchase;
            transactionResponse.CardDetails.CardNumber = GetDictionaryValue(response, "CardNumber");
            transactionResponse.TenderType = CardType.GetCardTenderType(GetDictionaryValue(response, "AuthAgt"));

            var rawReceiptData = GetDictionaryValue(response, "Receipt");
            // The ReceiptService checks run after the fields above are filled, so any of them they
            // read are already set when deciding which receipts are mandatory to print.
            List<Receipt> receipts = GetReceipts(rawReceiptData, TransactionType.Purchase, ReceiptService.CheckIfMandatoryToPrintMerchantReceipt(transactionResponse), ReceiptService.CheckIfMandatoryToPrintCustomerReceipt(transactionResponse));
            if (receipts != null)
            {
                foreach (var receipt in receipts)
                {
                    if (receipt.ReceiptType.Equals(ReceiptType.Customer))
                    {
                        transactionResponse.CustomerReceipt = receipt;
                    }
                    else
                    {
                        transactionResponse.MerchantReceipt = receipt;
                    }
                }
            }

            return transactionResponse;
        }

        /// <summary>
        /// Identical to DictToPaymentResponse except that TransactionType is set to Refund and
        /// receipts are cut with the Refund type.
        /// </summary>
        private TransactionResponse DictToRefundResponse(Dictionary<string, string> response)
        {
            TransactionResponse transactionResponse = new TransactionResponse();

            transactionResponse.Ids.EFTTransactionId = GetDictionaryValue(response, "MsgID");
            if (GetDictionaryValue(response, "Approved") == "1")
            {
                transactionResponse.AuthorizationStatus = AuthorizationStatus.Authorized;
            }
            else
            {
                transactionResponse.AuthorizationStatus = AuthorizationStatus.Declined;
            }

            transactionResponse.ResultCode = ResultCode.Success;
            transactionResponse.AmountBreakdown = CreateAmountBreakdown(response);
            transactionResponse.EftMessage = GetDictionaryValue(response, "ResponseText");
            transactionResponse.VerificationMethod = EFTVerificationMethod.CUSTOMER_IDENTIFIER;
            transactionResponse.TransactionType = TransactionType.Refund;
            transactionResponse.CardDetails.CardNumber = GetDictionaryValue(response, "CardNumber");
            transactionResponse.TenderType = CardType.GetCardTenderType(GetDictionaryValue(response, "AuthAgt"));

            var rawReceiptData = GetDictionaryValue(response, "Receipt");
            List<Receipt> receipts = GetReceipts(rawReceiptData, TransactionType.Refund, ReceiptService.CheckIfMandatoryToPrintMerchantReceipt(transactionResponse), ReceiptService.CheckIfMandatoryToPrintCustomerReceipt(transactionResponse));
            if (receipts != null)
            {
                foreach (var receipt in receipts)
                {
                    if (receipt.ReceiptType.Equals(ReceiptType.Customer))
                    {
                        transactionResponse.CustomerReceipt = receipt;
                    }
                    else
                    {
                        transactionResponse.MerchantReceipt = receipt;
                    }
                }
            }

            return transactionResponse;
        }

        /// <summary>
        /// Unlike the payment and refund mappings, this sets no verification method and no card
        /// number; the rest of the mapping is the same.
        /// </summary>
        private TransactionResponse DictToVoidResponse(Dictionary<string, string> response)
        {
            TransactionResponse transactionResponse = new TransactionResponse();

            transactionResponse.Ids.EFTTransactionId = GetDictionaryValue(response, "MsgID");
            transactionResponse.AuthorizationStatus = GetDictionaryValue(response, "Approved") == "1" ? AuthorizationStatus.Authorized : AuthorizationStatus.Declined;

            transactionResponse.AmountBreakdown = CreateAmountBreakdown(response);

            transactionResponse.ResultCode = ResultCode.Success;
            transactionResponse.TransactionType = TransactionType.Void;
            transactionResponse.EftMessage = GetDictionaryValue(response, "ResponseText");
            transactionResponse.TenderType = CardType.GetCardTenderType(GetDictionaryValue(response, "AuthAgt"));

            var rawReceiptData = GetDictionaryValue(response, "Receipt");
            List<Receipt> receipts = GetReceipts(rawReceiptData, TransactionType.Void, ReceiptService.CheckIfMandatoryToPrintMerchantReceipt(transactionResponse), ReceiptService.CheckIfMandatoryToPrintCustomerReceipt(transactionResponse));
            if (receipts != null)
            {
                foreach (var receipt in receipts)
                {
                    if (receipt.ReceiptType.Equals(ReceiptType.Customer))
                    {
                        transactionResponse.CustomerReceipt = receipt;
                    }
                    else
                    {
                        transactionResponse.MerchantReceipt = receipt;
                    }
                }
            }

            return transactionResponse;
        }

        /// <summary>
        /// Always throws. An exact "Wrong currency code" in ResponseCode becomes an
        /// ArgumentOutOfRangeException naming the request's currency, which the public callers
        /// report as InvalidRequest. Anything else becomes a FAILURE EFTException whose message is
        /// the ResponseCode text, which may be null if the field is absent.
        /// </summary>
        private void HandleErrorMessages(Dictionary<string, string> response, MelveDex.Domain.EFT.BaseRequest request)
        {
            var errorMsg = GetDictionaryValue(response, "ResponseCode");

            //Handle some specific error messages
            if ("Wrong currency code".Equals(errorMsg))
            {
                PluginLogger.Log(LoggingLevel.Critical, "Currency code mismatch");
                throw new ArgumentOutOfRangeException("Currency code", request.AmountBreakdown.CurrencyCode, "Currency code mismatch");
            }

            //This could also possibly be an Error message i.e. 910 / Error / Illegal currency code
            var msgType = GetDictionaryValue(response, "MsgType");
            PluginLogger.Log(LoggingLevel.Critical, $"Error: expecting {DalmeroResponse.MessageType.Purchase} but received {msgType}: Message={errorMsg}");
            throw new EFTException(EFTException.EFTErrorCode.FAILURE, errorMsg);
        }

        /// <summary>
        /// Never returns null: empty or missing receipt text gives an empty list. Blocks are
        /// separated by "[X][X]". The first block is always labelled Merchant and every later block
        /// Customer, each with the matching mandatory flag.
        /// </summary>
        private List<Receipt> GetReceipts(string receiptData, TransactionType transactionType, bool merchantMandatory, bool customerMandatory)
        {
            PluginLogger.Log(LoggingLevel.Debug, "GetReceipt: Transactiontype=" + transactionType.ToString());

            var receipts = new List<Receipt>();
            if (string.IsNullOrEmpty(receiptData))
            {
                return receipts;
            }

            var rawReceipts = receiptData.Split(new string[] { "[X][X]" }, StringSplitOptions.RemoveEmptyEntries);
            int count = 0;
            foreach (var rawReceipt in rawReceipts)
            {
                var lines = new List<ReceiptLine>();
                foreach (var line in rawReceipt.Split(new string[] { "\r\n", "\r", "\n" }, StringSplitOptions.None))
                {
                    // Removes every pair of bracketed single word characters from a line, so
                    // "[B][C]TOTAL" becomes "TOTAL". Line breaks of any style split the block, and
                    // empty lines are kept.
                    var r = new Regex(@"\[\w\]\[\w\]");
                    lines.Add(new ReceiptLine()
                    {
                        Line = r.Replace(line, "")
                    });
                }

                if (count == 0)
                {
                    var rec = new Receipt(ReceiptType.Merchant, merchantMandatory);
                    rec.Lines.AddRange(lines);
                    receipts.Add(rec);
                }
                else
                {
                    var rec = new Receipt(ReceiptType.Customer, customerMandatory);
                    rec.Lines.AddRange(lines);
                    receipts.Add(rec);
                }
                count++;
            }
            return receipts;
        }

        /// <summary>
        /// Sends the confirm-transaction management message. It returns true only when the reply's
        /// MsgType is management, its MsgCode is the confirm code, and Approved is "1". Exceptions
        /// from the exchange are not caught here and reach the calling operation's handlers.
        /// </summary>
        private async Task<bool> SendConfirmMessageAsync()
        {
            var confirmRequest = new EndRequest
            {
                MsgType = MessageType.Management,
                MsgCode = MessageCode.ConfirmTransaction,
            }.ToString();

            var respString = await this.eaManagement.Dal.ProcessTransactionAsync(confirmRequest);

            var dictResponse = Response2Dict(respString);

            if (GetDictionaryValue(dictResponse, "MsgType") == DalmeroResponse.MessageType.Management && GetDictionaryValue(dictResponse, "MsgCode") == MessageCode.ConfirmTransaction && GetDictionaryValue(dictResponse, "Approved") == "1")
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// TransAmount is read as hundredths, so "1500" becomes 15.00. Text that does not parse
        /// leaves TryParse at 0, giving a total of 0. A missing field leaves TotalAmount at the
        /// breakdown's default, and a missing TransCurrency leaves the currency unset.
        /// </summary>
        private AmountBreakdown CreateAmountBreakdown(Dictionary<string, string> responseDict)
        {
            var amountBreakdown = new AmountBreakdown();

            #region TransAmount
            var amountStr = string.Empty;
            if (GetDictionaryValue(responseDict, "TransAmount", out amountStr))
            {
                decimal.TryParse(amountStr, out decimal amountParsed);
                amountBreakdown.TotalAmount = amountParsed / 100;
            }
            #endregion

            var currency = string.Empty;
            if (GetDictionaryValue(responseDict, "TransCurrency", out currency))
            {
                amountBreakdown.CurrencyCode = CurrencyCodeService.Instance.GetCurrencyCode(currency);
            }

            return amountBreakdown;
        }

        /// <summary>
        /// Carries only the message type, amount and currency, so the same VerifyRequestData rules
        /// are all the validation a purchase gets.
        /// </summary>
        private string ConstructRawPaymentRequest(PurchaseRequest purchaseRequest)
        {
            return new DalmeroRequest.BaseRequest
            {
                MsgType = MessageType.Purchase,
                TransAmount = purchaseRequest.AmountBreakdown.TotalAmount,
                TransactionCurrency = purchaseRequest.AmountBreakdown.CurrencyCode
            }.ToString();
        }

        /// <summary>
        /// TryGetValue overwrites the empty-string start value, so a missing key yields null
        /// together with false.
        /// </summary>
        private bool GetDictionaryValue(Dictionary<string, string> data, string key, out string stringValue)
        {
            stringValue = string.Empty;
            return data.TryGetValue(key, out stringValue);
        }

        /// <summary>
        /// Returns null, not an empty string, for a missing key. Callers rely on this: comparisons
        /// with "1" fail, and the receipt mapping treats a null ResponseText as authorized.
        /// </summary>
        private string GetDictionaryValue(Dictionary<string, string> data, string key)
        {
            string stringValue = string.Empty;
            data.TryGetValue(key, out stringValue);
            return stringValue;
        }

        /// <summary>
        /// Turns one receipt into a response through ReceiptParser's dictionary, reusing
        /// CreateAmountBreakdown. Amounts found on the receipt are therefore read as hundredths,
        /// just like a live reply.
        /// </summary>
        private TransactionResponse ParseReceiptForResponse(Receipt receipt)
        {
            var receiptData = ReceiptParser.Parse(receipt);

            return new TransactionResponse
            {
                Ids =
                {
                    EFTTransactionId = GetDictionaryValue(receiptData, "MsgID")
                },
                AmountBreakdown = CreateAmountBreakdown(receiptData),
                ResultCode = ResultCode.Success,
                // The receipt of a declined transaction carries the terminal's remark (ResponseText)
                AuthorizationStatus = GetDictionaryValue(receiptData, "ResponseText") == null ? AuthorizationStatus.Authorized : AuthorizationStatus.Declined,
                // Only refund and reversal receipts carry a marker; any other is a purchase
                TransactionType = GetTransactionType(GetDictionaryValue(receiptData, "MsgType") ?? DalmeroResponse.MessageType.Purchase),
                CardDetails =
                {
                    CardNumber = GetDictionaryValue(receiptData, "CardNumber")
                },
                EftMessage = GetDictionaryValue(receiptData, "ResponseText")
            };
        }

        /// <summary>
        /// Only purchase, refund and reversal codes are recognised; reversal maps to Void. Every
        /// other code, including management replies, maps to Unknown.
        /// </summary>
        private TransactionType GetTransactionType(string dalmeroMessageType)
        {
            switch (dalmeroMessageType)
            {
                case DalmeroResponse.MessageType.Purchase:
                    return TransactionType.Purchase;
                case DalmeroResponse.MessageType.Refund:
                    return TransactionType.Refund;
                case DalmeroResponse.MessageType.Reversal:
                    return TransactionType.Void;
                default:
                    return TransactionType.Unknown;
            }
        }

        #endregion
    }
}
