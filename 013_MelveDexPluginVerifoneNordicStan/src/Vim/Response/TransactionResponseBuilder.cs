/*
 * Maps VIM library results into the plugin's TransactionResponse. Four public builders cover a
 * completed transaction, a failed transaction, a status query whose result holds either outcome,
 * and a failed status query. The first three share private helpers that fill in amounts, terminal
 * ids as JSON, card data, receipts, and a currency read from the first receipt's text.
 * ErrorTypeCheck sorts failure error types into a result code and an authorization status. Library
 * strings for transaction type, verification method and card brand are mapped through switch
 * tables that fall back to Unknown.
 */
using MelveDex.Core;
using MelveDex.Domain;
using MelveDex.Domain.EFT;
using MelveDex.Plugin.Verifone.Nordic.Standard.Vim.Model;
using Newtonsoft.Json;
using System.Collections.Generic;
using System.Text.RegularExpressions;
using ResultCode = MelveDex.Domain.EFT.ResultCode;
using ReceiptFormatType = Verifone.Vim.Api.Common.Receipt.ReceiptFormatType;
using ReceiptContent = Verifone.Vim.Api.Common.Receipt.ReceiptContent;
using static MelveDex.Core.ReceiptService;
using Receipt = Verifone.Vim.Api.Common.Receipt.Receipt;
using Verifone.Vim.Api.Results;
using Verifone.Vim.Api.Common;

namespace MelveDex.Plugin.Verifone.Nordic.Standard.Vim.Response
{
    internal static class TransactionResponseBuilder
    {
        /// <summary>
        /// Sets result code Success and status Authorized unconditionally; every other field
        /// depends on which optional parts the result carries. CreateReceipts receives the response
        /// as filled so far, so fields set after that call are not visible to its mandatory-print
        /// checks.
        /// </summary>
        public static TransactionResponse BuildSuccessfulTransactionResponse(TransactionResult result)
        {
            var transactionResponse = new TransactionResponse();

            transactionResponse.ResultCode = ResultCode.Success;

            transactionResponse.AuthorizationStatus = AuthorizationStatus.Authorized;

            // The library enum is turned into its name and mapped by text; for example, PURCHASE
            // becomes Payment and an unlisted name gives Unknown.
            transactionResponse.TransactionType = GetTransactionType(result.TransactionType.ToString());
            transactionResponse.AmountBreakdown = CreateAmountBreakdown(result);

            // The terminal's Id is also kept on its own as EFTTransactionId. AdditionalId gets all
            // four values as JSON of the form
            // {"Id":...,"TimeStamp":...,"TerminalId":...,"ServiceId":...}.
            if (result.TerminalTransactionId != null)
            {
                VerifoneTransactionIds additionalIds = new VerifoneTransactionIds()
                {
                    Id = result.TerminalTransactionId.Id,
                    TimeStamp = result.TerminalTransactionId.Timestamp,
                    TerminalId = result.TerminalId,
                    ServiceId = result.ServiceId
                };

                transactionResponse.Ids.EFTTransactionId = result.TerminalTransactionId.Id;
                transactionResponse.Ids.AdditionalId = JsonConvert.SerializeObject(additionalIds);
            }

            // The authentication method enum is mapped by name in GetVerificationMethod.
            if (result.AuthenticationMethod != null)
            {
                transactionResponse.VerificationMethod = GetVerificationMethod(result.AuthenticationMethod.ToString());
            }

            // Expects CardData to be present whenever PaymentInstrumentData is. PaymentBrand fills
            // both the tender type and the card issuer.
            if (result.PaymentInstrumentData != null)
            {
                transactionResponse.TenderType = GetTenderType(result.PaymentInstrumentData.CardData.PaymentBrand);
                transactionResponse.CardDetails.CardNumber = result.PaymentInstrumentData.CardData.MaskedPan;
                transactionResponse.CardDetails.CardIssuer = result.PaymentInstrumentData.CardData.PaymentBrand;
            }

            CreateReceipts(result.Receipts, transactionResponse);

            // The currency comes only from the plain text of the first receipt, read regardless of
            // that receipt's format. With no receipts, CurrencyCode keeps whatever value the new
            // AmountBreakdown starts with.
            if (result.Receipts.Count > 0)
            {
                transactionResponse.AmountBreakdown.CurrencyCode = GetCurrencyCodeFromReceipt(result.Receipts[0].Content.Text.PlainText);
            }

            return transactionResponse;
        }

        /// <summary>
        /// ResultCode and AuthorizationStatus are set only by ErrorTypeCheck, so an error type it
        /// does not list leaves them at their defaults. The message is the error type, plus ': '
        /// and the reason when one exists; for example, ABORTED with reason "x" gives "ABORTED: x".
        /// </summary>
        public static TransactionResponse BuildUnSuccessfulTransactionResponse(TransactionFailureResult result)
        {
            // A breakdown is created up front because no amounts are copied from a failure, yet
            // the currency step at the end writes into it.
            var transactionResponse = new TransactionResponse
            {
                AmountBreakdown = new AmountBreakdown()
            };

            FailureErrorType errorType = result.Error;
            ErrorTypeCheck(errorType, transactionResponse);

            transactionResponse.TransactionType = GetTransactionType(result.TransactionType.ToString());
            if (result.AdditionalReason != null)
            {
                PluginLogger.Log(LoggingLevel.Error, errorType + ": " + result.AdditionalReason);
                transactionResponse.EftMessage = errorType + ": " + result.AdditionalReason;
            }
            else
            {
                PluginLogger.Log(LoggingLevel.Error, errorType.ToString());
                transactionResponse.EftMessage = errorType.ToString();
            }

            if (result.TerminalTransactionId != null)
            {
                VerifoneTransactionIds additionalIds = new VerifoneTransactionIds()
                {
                    Id = result.TerminalTransactionId.Id,
                    TimeStamp = result.TerminalTransactionId.Timestamp,
                    TerminalId = result.TerminalId,
                    ServiceId = result.ServiceId
                };

                transactionResponse.Ids.EFTTransactionId = result.TerminalTransactionId.Id;
                transactionResponse.Ids.AdditionalId = JsonConvert.SerializeObject(additionalIds);
            }

            // Card data is kept even on failure, so a declined card still reports its brand and
            // masked number.
            if (result.PaymentInstrumentData != null)
            {
                transactionResponse.TenderType = GetTenderType(result.PaymentInstrumentData.CardData.PaymentBrand);
                transactionResponse.CardDetails.CardNumber = result.PaymentInstrumentData.CardData.MaskedPan;
                transactionResponse.CardDetails.CardIssuer = result.PaymentInstrumentData.CardData.PaymentBrand;
            }

            CreateReceipts(result.Receipts, transactionResponse);

            if (result.Receipts.Count > 0)
            {
                transactionResponse.AmountBreakdown.CurrencyCode = GetCurrencyCodeFromReceipt(result.Receipts[0].Content.Text.PlainText);
            }

            return transactionResponse;
        }

        /// <summary>
        /// Called when Transaction was finished while waiting for the status response from the terminal
        /// </summary>
        /// <param name="statusResult"></param>
        /// <returns></returns>
        public static TransactionResponse BuildSuccessfulTransactionResponse(TransactionStatusResult statusResult)
        {
            // The status result carries either a TransactionResult or a TransactionFailureResult,
            // chosen by IsTransactionSuccess. Each branch repeats the steps of the matching
            // single-result builder.
            var transactionResponse = new TransactionResponse
            {
                AmountBreakdown = new AmountBreakdown()
            };
            if (statusResult.IsTransactionSuccess)
            {
                TransactionResult transactionResult = statusResult.TransactionResult;
                transactionResponse.ResultCode = ResultCode.Success;
                transactionResponse.AuthorizationStatus = AuthorizationStatus.Authorized;

                transactionResponse.TransactionType = GetTransactionType(transactionResult.TransactionType.ToString());
                // Replaces the breakdown created above with one built from the amounts in the
                // transaction result.
                transactionResponse.AmountBreakdown = CreateAmountBreakdown(transactionResult);

                // ServiceId is taken from the status result itself, while the Id and TerminalId
                // come from the inner transaction result.
                if (statusResult.TransactionResult?.TerminalTransactionId != null)
                {
                    VerifoneTransactionIds additionalIds = new VerifoneTransactionIds()
                    {
                        Id = statusResult.TransactionResult.TerminalTransactionId.Id,
                        TimeStamp = statusResult.TransactionResult.TerminalTransactionId.Timestamp,
                        TerminalId = statusResult.TransactionResult.TerminalId,
                        ServiceId = statusResult.ServiceId
                    };

                    transactionResponse.Ids.EFTTransactionId = statusResult.TransactionResult.TerminalTransactionId.Id;
                    transactionResponse.Ids.AdditionalId = JsonConvert.SerializeObject(additionalIds);
                }

                if (transactionResult.AuthenticationMethod != null)
                {
                    transactionResponse.VerificationMethod = GetVerificationMethod(transactionResult.AuthenticationMethod.ToString());
                }

                if (transactionResult.PaymentInstrumentData != null)
                {
                    transactionResponse.TenderType = GetTenderType(transactionResult.PaymentInstrumentData.CardData.PaymentBrand);
                    transactionResponse.CardDetails.CardNumber = transactionResult.PaymentInstrumentData.CardData.MaskedPan;
                    transactionResponse.CardDetails.CardIssuer = transactionResult.PaymentInstrumentData.CardData.PaymentBrand;
                }

                CreateReceipts(transactionResult.Receipts, transactionResponse);
                if (transactionResult.Receipts.Count > 0)
                {
                    transactionResponse.AmountBreakdown.CurrencyCode = GetCurrencyCodeFromReceipt(transactionResult.Receipts[0].Content.Text.PlainText);
                }
            }
            else
            {
                // Expects the failure result to be present whenever IsTransactionSuccess is false.
                // Like the other failure builder, this branch reads no authentication method.
                TransactionFailureResult failureResult = statusResult.TransactionFailureResult;

                FailureErrorType errorType = failureResult.Error;
                ErrorTypeCheck(errorType, transactionResponse);

                transactionResponse.TransactionType = GetTransactionType(failureResult.TransactionType.ToString());
                if (failureResult.AdditionalReason != null)
                {
                    PluginLogger.Log(LoggingLevel.Error, errorType + ": " + failureResult.AdditionalReason);
                    transactionResponse.EftMessage = errorType + ": " + failureResult.AdditionalReason;
                }
                else
                {
                    PluginLogger.Log(LoggingLevel.Error, errorType.ToString());
                    transactionResponse.EftMessage = errorType.ToString();
                }

                if (failureResult.TerminalTransactionId != null)
                {
                    VerifoneTransactionIds additionalIds = new VerifoneTransactionIds()
                    {
                        Id = failureResult.TerminalTransactionId.Id,
                        TimeStamp = failureResult.TerminalTransactionId.Timestamp,
                        TerminalId = failureResult.TerminalId,
                        ServiceId = failureResult.ServiceId
                    };

                    transactionResponse.Ids.EFTTransactionId = failureResult.TerminalTransactionId.Id;
                    transactionResponse.Ids.AdditionalId = JsonConvert.SerializeObject(additionalIds);
                }

                if (failureResult.PaymentInstrumentData != null)
                {
                    transactionResponse.TenderType = GetTenderType(failureResult.PaymentInstrumentData.CardData.PaymentBrand);
                    transactionResponse.CardDetails.CardNumber = failureResult.PaymentInstrumentData.CardData.MaskedPan;
                    transactionResponse.CardDetails.CardIssuer = failureResult.PaymentInstrumentData.CardData.PaymentBrand;
                }

                CreateReceipts(failureResult.Receipts, transactionResponse);

                if (failureResult.Receipts.Count > 0)
                {
                    transactionResponse.AmountBreakdown.CurrencyCode = GetCurrencyCodeFromReceipt(failureResult.Receipts[0].Content.Text.PlainText);
                }
            }

            return transactionResponse;
        }

        /// <summary>
        /// Called when TransactionStatus failed due to error
        /// </summary>
        /// <param name="statusResult"></param>
        /// <returns></returns>
        public static TransactionResponse BuildUnSuccessfulTransactionResponse(TransactionStatusFailureResult statusResult)
        {
            // No transaction data exists here, so only ResultCode Error and the message are set.
            // Transaction type, ids, card data and receipts stay at their defaults.
            var error = statusResult.Error;
            var transactionResponse = new TransactionResponse
            {
                AmountBreakdown = new AmountBreakdown()
            };

            transactionResponse.ResultCode = ResultCode.Error;

            if (statusResult.AdditionalReason != null)
            {
                PluginLogger.Log(LoggingLevel.Error, error.ToString() + ": " + statusResult.AdditionalReason);
                transactionResponse.EftMessage = error.ToString() + ": " + statusResult.AdditionalReason;
            }
            else
            {
                PluginLogger.Log(LoggingLevel.Error, error.ToString());
                transactionResponse.EftMessage = error.ToString();
            }

            return transactionResponse;
        }

        /// <summary>
        /// Copies only non-zero amounts, so a zero leaves the breakdown's default in place. For
        /// example, authorized 100, cashback 0 and tip 5 set TotalAmount to 100 and TipAmount to 5
        /// and nothing else.
        /// </summary>
        private static AmountBreakdown CreateAmountBreakdown(TransactionResult result)
        {
            AmountBreakdown amountBreakdown = new AmountBreakdown();

            if (result.AuthorizedAmount != 0m)
            {
                amountBreakdown.TotalAmount = result.AuthorizedAmount;
            }
            if (result.CashbackAmount != 0m)
            {
                amountBreakdown.CashbackAmount = result.CashbackAmount;
            }
            if (result.TipAmount != 0m)
            {
                amountBreakdown.TipAmount = result.TipAmount;
            }

            return amountBreakdown;
        }
        /// <summary>
        /// Classifies each receipt by DocumentType: merchant transaction receipts go to
        /// MerchantReceipt and any other type to CustomerReceipt. With several receipts of one
        /// kind, the last one wins. Content that is not plain text leaves the text empty, which
        /// ReceiptBuilder turns into a receipt with one empty line.
        /// </summary>
        private static void CreateReceipts(List<Receipt> receipts, TransactionResponse transactionResponse)
        {
            foreach (Receipt receipt in receipts)
            {
                DocumentType receiptType = receipt.DocumentType;
                bool? signatureRequired = receipt.SignatureRequired;

                PluginLogger.Log(LoggingLevel.Information, $"Receipt type:" + receiptType.ToString() + ", Signature:" + signatureRequired.ToString() + "");

                ReceiptContent rc = receipt.Content;

                string receiptText = string.Empty;
                ReceiptFormatType? textType = rc.Format;

                if (textType == ReceiptFormatType.PLAIN_TEXT)
                {
                    receiptText = rc.Text.PlainText;
                    PluginLogger.Log(LoggingLevel.Debug, "ReceiptText: " + receiptText);
                }

                if (receiptType == DocumentType.MERCHANT_TRANSACTION_RECEIPT)
                {
                    // The mandatory flag comes from ReceiptService, which is given the response in
                    // its current state.
                    transactionResponse.MerchantReceipt = ReceiptBuilder.CreateReceipt(receiptType, receiptText, CheckIfMandatoryToPrintMerchantReceipt(transactionResponse));
                }
                else
                {
                    transactionResponse.CustomerReceipt = ReceiptBuilder.CreateReceipt(receiptType, receiptText, CheckIfMandatoryToPrintCustomerReceipt(transactionResponse));
                }
            }
        }

        /// <summary>
        /// Finds the first line containing TOTALT and captures the run of capital letters after any
        /// whitespace following it; the line "TOTALT   EUR 12,50" captures "EUR". Because the
        /// greedy .* stops at line breaks, the last TOTALT on that line is used. If no letters
        /// follow, an empty capture goes to the lookup. A null text throws before the try block.
        /// </summary>
        public static CurrencyCode GetCurrencyCodeFromReceipt(string receipt)
        {
            const string totalRegex = ".*TOTALT\\s*([A-Z]*)"; //filter out the currency after "TOTALT" on reciptline
            Match m = Regex.Match(receipt, totalRegex);

            if (!m.Success)
            {
                return CurrencyCode.notValid;
            }

            // Any exception from the currency lookup is logged as a warning and mapped to notValid
            // instead of being raised.
            try
            {
                return CurrencyCodeService.Instance.GetCurrencyCode(m.Groups[1].Value);
            }
            catch
            {
                PluginLogger.Log(LoggingLevel.Warning, "could not parse receipt to get currency code");
                return CurrencyCode.notValid;
            }
        }

        /// <summary>
        /// Sorts errors into three groups. Sensitive-data errors give Success with Denied;
        /// cancellations, rejections and aborts give Success with Aborted; configuration,
        /// communication and device errors give Error with Unknown. Any other error type leaves
        /// both fields untouched.
        /// </summary>
        private static void ErrorTypeCheck(FailureErrorType errorType, TransactionResponse transactionResponse)
        {
            // These are known fail cases
            if (errorType == FailureErrorType.SENSITIVE_DATA_OPERATION_ERROR || errorType == FailureErrorType.SENSITIVE_DATA_STORING_FAILED)
            {
                transactionResponse.ResultCode = ResultCode.Success;
                transactionResponse.AuthorizationStatus = AuthorizationStatus.Denied;
            }
            else if (errorType == FailureErrorType.USER_CANCELLED || errorType == FailureErrorType.PAYMENT_REJECTED_BY_THE_ACQUIRER || errorType == FailureErrorType.PAYMENT_REJECTED_BY_THE_TERMINAL || errorType == FailureErrorType.CVM_DECLINED || errorType == FailureErrorType.ABORTED)
            {
                transactionResponse.ResultCode = ResultCode.Success;
                transactionResponse.AuthorizationStatus = AuthorizationStatus.Aborted;
            }
            else if (errorType == FailureErrorType.VALIDATION_ERROR || errorType == FailureErrorType.INVALID_SETTINGS || errorType == FailureErrorType.SIGNATURE_VERIFICATION_ERROR || errorType == FailureErrorType.ECR_NOT_SUPPORTED || errorType == FailureErrorType.MISSING_SETTINGS || errorType == FailureErrorType.MOBILE_APP_ACTION_REQUIRED || errorType == FailureErrorType.HOST_COMMUNICATION_ERROR || errorType == FailureErrorType.CAMERA_NOT_AVAILABLE)
            {
                // These are literally unknown (meaning they were not handled) errors
                // But they should just say that the receiving party has not received a response to the Request
                transactionResponse.ResultCode = ResultCode.Error;
                transactionResponse.AuthorizationStatus = AuthorizationStatus.Unknown;
            }
        }

        /// <summary>
        /// Matches by exact string comparison, so values such as "04" or " 4", and null, fall
        /// through to Unknown.
        /// </summary>
        private static AuthorizationStatus GetAuthorizationStatus(string status)
        {
            switch (status)
            {
                // Authorized (approved)
                case "010010":
                case "020011":
                case "020060":
                    return AuthorizationStatus.Authorized;

                // Disputed (timeout)
                case "4":
                    return AuthorizationStatus.Disputed;

                // Denied
                case "5":
                    return AuthorizationStatus.Denied;

                // Aborted
                case "6":
                    return AuthorizationStatus.Aborted;
                default:
                    return AuthorizationStatus.Unknown;
            }
        }

        /// <summary>
        /// ToUpper makes matching case-insensitive; for example, "OnlinePin" becomes ONLINEPIN and
        /// maps to OnlinePin. Callers pass the ToString of a value already checked for null.
        /// </summary>
        private static EFTVerificationMethod GetVerificationMethod(string method)
        {
            switch (method.ToUpper())
            {
                case "PAPERSIGNATURE":
                case "SIGNATURECAPTURE":
                    return EFTVerificationMethod.Signature;

                case "ONLINEPIN":
                    return EFTVerificationMethod.OnlinePin;

                case "OFFLINEPIN":
                    return EFTVerificationMethod.OfflinePin;

                case "PIN_OFFLINE_AND_SIGNATURE":
                    return EFTVerificationMethod.SignatureAndOfflinePin;

                case "PIN_ONLINE_AND_SIGNATURE":
                    return EFTVerificationMethod.SignatureAndOnlinePin;

                case "NO_CVM":
                    return EFTVerificationMethod.None;

                default:
                    return EFTVerificationMethod.Unknown;
            }
        }

        /// <summary>
        /// Upper-casing makes brand matching case-insensitive; for example, "Visa Electron" becomes
        /// "VISA ELECTRON" and maps to Debit. The "0" case gives the same result as default. A null
        /// brand throws at ToUpper.
        /// </summary>
        private static TenderType GetTenderType(string paymentBrand)
        {
            switch (paymentBrand.ToUpper())
            {
                case "MAESTRO":
                case "LANDSBANKI":
                case "LANDSBANKI_IS":
                case "VISAELECTRON":
                case "VISA ELECTRON":
                    return TenderType.Debit;

                case "MASTERCARD":
                case "VISA":
                    return TenderType.Credit;

                case "GIFTCARD":
                    return TenderType.Gift;

                case "0":
                default:
                    return TenderType.Unknown;
            }
        }

        /// <summary>
        /// Receives the library enum's name, so the mapping follows those names; any name not
        /// listed here, in any letter case, gives Unknown.
        /// </summary>
        private static TransactionType GetTransactionType(string transactionType)
        {
            switch (transactionType.ToUpper())
            {
                case "PURCHASE":
                    return TransactionType.Payment;

                case "REVERSAL":
                    return TransactionType.Reversal;

                case "REFUND":
                    return TransactionType.Refund;

                default:
                    return TransactionType.Unknown;
            }
        }
    }
}
