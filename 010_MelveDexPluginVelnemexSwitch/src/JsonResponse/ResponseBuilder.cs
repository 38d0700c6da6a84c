/*
 * Turns JSON replies from the device into domain results. Each Process method deserializes the raw
 * string with Json.NET, then passes the parsed object to a private mapper. All of them except
 * ProcessLastTransactionResponse turn a JsonReaderException into an EFTException with JsonError.
 * JsonResponseToTransactionResponse picks a path by message_type: a finished transaction, a
 * signature check, a voice-authorization request, or a decline. The gift-card mapper reads every
 * reply as finished. Amounts arrive as minor-unit strings and are divided by 100, and the static
 * receipt settings are copied into a fresh ReceiptBuilder on each mapping.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using MelveDex.Core;
using MelveDex.Domain.EFT;
using MelveDex.Domain.ExternalAccessoryManagement;
using MelveDex.Domain;

namespace MelveDex.Plugin.Velnemex.Switch.JsonResponse
{
    static class ResponseBuilder
    {
        /// <summary>
        /// Static, so one value serves every caller; it stays 0 until assigned.
        /// </summary>
        public static int ReceiptLineWidth;
        /// <summary>
        /// Passed to ReceiptBuilder as UserFieldOnReceipt; null until assigned.
        /// </summary>
        public static string ReceiptUserField;

        /// <summary>
        /// Only JsonReaderException is converted; other Json.NET errors such as
        /// JsonSerializationException propagate unchanged. If deserialization yields null, the
        /// mapper falls through to a Declined response with the text Unknown error.
        /// </summary>
        public static MelveDex.Domain.EFT.TransactionResponse
            ProcessPaymentResponse(string rawResponse, string transactionId)
        {
            PluginLogger.Log(LoggingLevel.Information, "EFT.ProcessPaymentResponse");

            JsonTransactionResponse response = null;
            try
            {
                response = JsonConvert.DeserializeObject<JsonTransactionResponse>(rawResponse);
            }
            catch (JsonReaderException e)
            {
                PluginLogger.Log(LoggingLevel.Critical, "Could not convert the answer from the device to json");

                throw new EFTException(EFTException.EFTErrorCode.JsonError, "Could not parse the response from the terminal", e);
            }

            var transactionResponse = new MelveDex.Domain.EFT.TransactionResponse();
            JsonResponseToTransactionResponse(ref transactionResponse, response, transactionId);

            // The mapper sets no AmountBreakdown on the voice-authorization and decline paths;
            // this fills in an empty one if it is still null.
            if (transactionResponse.AmountBreakdown == null)
            {
                transactionResponse.AmountBreakdown = new AmountBreakdown();
            }

            return transactionResponse;
        }

        /// <summary>
        /// Same steps as ProcessPaymentResponse; the TransactionType comes from the reply's
        /// transaction_type, not from which method was called.
        /// </summary>
        public static MelveDex.Domain.EFT.TransactionResponse 
            ProcessRefundResponse(string rawResponse, string transactionId)
        {
            PluginLogger.Log(LoggingLevel.Information, "EFT.ProcessRefundResponse");

            JsonTransactionResponse response = null;
            try
            {
                response = JsonConvert.DeserializeObject<JsonTransactionResponse>(rawResponse);
            }
            catch (JsonReaderException e)
            {
                PluginLogger.Log(LoggingLevel.Critical, "Could not convert the answer from the device to json");

                throw new EFTException(EFTException.EFTErrorCode.JsonError, "Could not parse the response from the terminal", e);
            }

            var transactionResponse = new MelveDex.Domain.EFT.TransactionResponse();
            JsonResponseToTransactionResponse(ref transactionResponse, response, transactionId);

            if (transactionResponse.AmountBreakdown == null)
            {
                transactionResponse.AmountBreakdown = new AmountBreakdown();
            }

            return transactionResponse;
        }

        /// <summary>
        /// Same parsing and mapping as the payment path; a reversal reply yields
        /// TransactionType.Void through GetTransactionType.
        /// </summary>
        public static MelveDex.Domain.EFT.TransactionResponse 
            ProcessVoidResponse(string rawResponse, string transactionId, CurrencyCode terminalCurrency)
        {
            PluginLogger.Log(LoggingLevel.Information, "EFT.ProcessVoidResponse");

            JsonTransactionResponse response = null;
            try
            {
                response = JsonConvert.DeserializeObject<JsonTransactionResponse>(rawResponse);
            }
            catch (JsonReaderException e)
            {
                PluginLogger.Log(LoggingLevel.Critical, "Could not convert the answer from the device to json");

                throw new EFTException(EFTException.EFTErrorCode.JsonError, "Could not parse the response from the terminal", e);
            }

            var transactionResponse = new MelveDex.Domain.EFT.TransactionResponse();
            JsonResponseToTransactionResponse(ref transactionResponse, response, transactionId);

            if (transactionResponse.AmountBreakdown == null)
            {
                transactionResponse.AmountBreakdown = new AmountBreakdown();
            }

            return transactionResponse;
        }

        /// <summary>
        /// Unlike the others, this neither logs nor wraps parse errors, so a JsonReaderException
        /// reaches the caller as is. It also passes an empty transaction id and adds no
        /// AmountBreakdown fallback.
        /// </summary>
        public static MelveDex.Domain.EFT.TransactionResponse 
            ProcessLastTransactionResponse(string rawResponse)
        {
            var response = JsonConvert.DeserializeObject<JsonTransactionResponse>(rawResponse);

            var transactionResponse = new MelveDex.Domain.EFT.TransactionResponse();
            JsonResponseToTransactionResponse(ref transactionResponse, response, "");

            return transactionResponse;
        }

        /// <summary>
        /// Maps like a payment and logs under the ProcessPaymentResponse name.
        /// </summary>
        public static MelveDex.Domain.EFT.TransactionResponse
            ProcessSubscriptionResponse(string rawResponse, string transactionId)
        {
            PluginLogger.Log(LoggingLevel.Information, "EFT.ProcessPaymentResponse");

            JsonTransactionResponse response = null;
            try
            {
                response = JsonConvert.DeserializeObject<JsonTransactionResponse>(rawResponse);
            }
            catch (JsonReaderException e)
            {
                PluginLogger.Log(LoggingLevel.Critical, "Could not convert the answer from the device to json");

                throw new EFTException(EFTException.EFTErrorCode.JsonError, "Could not parse the response from the terminal", e);
            }

            var transactionResponse = new MelveDex.Domain.EFT.TransactionResponse();
            JsonResponseToTransactionResponse(ref transactionResponse, response, transactionId);
            // Set after mapping, so it replaces whatever transaction_type gave, even on a decline.
            transactionResponse.TransactionType = TransactionType.Subscription;

            if (transactionResponse.AmountBreakdown == null)
            {
                transactionResponse.AmountBreakdown = new AmountBreakdown();
            }

            return transactionResponse;
        }

        /// <summary>
        /// Copies six known data keys into EAMProperties. currency_code is stored as the ToString
        /// of what CurrencyCodeService returns for it.
        /// </summary>
        public static Dictionary<EAMProperties, string> ProcessGetPropertiesResponse(string rawResponse)
        {
            var responseData = new Dictionary<EAMProperties, string>();
            try
            {
                JsonBaseResponse response = JsonConvert.DeserializeObject<JsonBaseResponse>(rawResponse);

                // value is reused, but each TryGetValue overwrites it with null on a miss, so a
                // missing key stores null rather than the previous key's value.
                string value = string.Empty;

                response.data.TryGetValue("currency_code", out value);
                responseData.Add(EAMProperties.Currency, CurrencyCodeService.Instance.GetCurrencyCode(value).ToString());
                response.data.TryGetValue("merchant_id", out value);
                responseData.Add(EAMProperties.MerchantId, value);
                response.data.TryGetValue("model", out value);
                responseData.Add(EAMProperties.Model, value);
                response.data.TryGetValue("serial", out value);
                responseData.Add(EAMProperties.DeviceSerialNumber, value);
                response.data.TryGetValue("software_version_name", out value);
                responseData.Add(EAMProperties.Version, value);
                response.data.TryGetValue("terminal_id", out value);
                responseData.Add(EAMProperties.TerminalId, value);

                return responseData;
            }
            catch (JsonReaderException e)
            {
                PluginLogger.Log(LoggingLevel.Critical, "Could not convert the answer from the device to json");

                throw new EFTException(EFTException.EFTErrorCode.JsonError, "Could not parse the response from the terminal", e);
            }
        }

        /// <summary>
        /// There is no message_type check here: any reply is mapped as a finished gift-card
        /// operation.
        /// </summary>
        public static GiftCardResponse ProcessGiftCardResponse(string rawResponse)
        {
            PluginLogger.Log(LoggingLevel.Information, "EFT.ProcessGiftCardResponse");

            var response = new GiftCardResponse();
            JsonTransactionResponse jsonResponse = null;
            try
            {
                jsonResponse = JsonConvert.DeserializeObject<JsonTransactionResponse>(rawResponse);
            }
            catch (JsonReaderException e)
            {
                PluginLogger.Log(LoggingLevel.Critical, "Could not convert the answer from the device to json");

                throw new EFTException(EFTException.EFTErrorCode.JsonError, "Could not parse the response from the terminal", e);
            }

            JsonResponseToGiftCardResponse(ref response, jsonResponse);

            return response;
        }

        #region private methods

        /// <summary>
        /// Fills response in place by message_type. ok or not_ok gives a completed result,
        /// intermediate_response a signature check, and get_auth_code a voice-authorization
        /// request. Each of these branches returns early. Anything else, including a null reply,
        /// reaches the end as Declined, with the event text or Unknown error as the message.
        /// </summary>
        private static void 
            JsonResponseToTransactionResponse(ref MelveDex.Domain.EFT.TransactionResponse response, JsonTransactionResponse jsonResponse, string transactionId)
        {
            PluginLogger.Log(LoggingLevel.Information, "EFT.JsonResponseToTransactionResponse");

            string message = string.Empty;
            // Set before any branch, so even a declined or unparsed reply carries the caller's id.
            response.Ids.TransactionId = transactionId;

            // Built from the static settings up front; only the finished and signature branches
            // use it.
            var receiptBuilder = new ReceiptBuilder()
            {
                LineWidth = ReceiptLineWidth,
                UserFieldOnReceipt = ReceiptUserField
            };

            if (jsonResponse != null && jsonResponse.message_type != null)
            {
                // Both share this branch, and the outcome comes from transaction_status, so a
                // not_ok reply with status 0 still counts as Authorized.
                if (jsonResponse.message_type.Equals(EndMessages.Ok) ||
                    jsonResponse.message_type.Equals(EndMessages.NotOk))
                {
                    response.AuthorizationStatus = GetAuthorizationStatus(GetDictionaryValue(jsonResponse.data, "transaction_status"));

                    // Status 5 with merchant line DECLINED gives the message (5) DECLINED. A
                    // missing key yields null, which string.Format and += render as empty text.
                    response.EftMessage = string.Format("({0}) ", GetDictionaryValue(jsonResponse.data, "transaction_status"));
                    response.EftMessage += GetDictionaryValue(jsonResponse.receipt, "trx_status_merchant");

                    response.Ids.EFTTransactionId = GetDictionaryValue(jsonResponse.data, "retrieval_reference_number");
                    response.VerificationMethod = GetVerificationMethod(GetDictionaryValue(jsonResponse.data, "id_method"));
                    // transaction_type is passed too because a deposit counts as GiftCard whatever
                    // account_option says.
                    response.TenderType = GetTenderType(GetDictionaryValue(jsonResponse.data, "account_option"), GetDictionaryValue(jsonResponse.data, "transaction_type"));

                    response.TransactionType = GetTransactionType(GetDictionaryValue(jsonResponse.data, "transaction_type"));
                    response.CardDetails.CardNumber = GetDictionaryValue(jsonResponse.data, "pan");
                    response.CardDetails.CardIssuer = GetDictionaryValue(jsonResponse.data, "issuer_card_name");

                    // Only Declined maps to HostDecline; TryLater, Rejected and Cancelled still
                    // get ResultCode.Success, and only AuthorizationStatus separates them.
                    if (response.AuthorizationStatus == AuthorizationStatus.Declined)
                    {
                        response.ResultCode = ResultCode.HostDecline;
                    }
                    else
                    {
                        response.ResultCode = ResultCode.Success;
                    }

                    response.AmountBreakdown = CreateAmountBreakdown(jsonResponse);

                    // Receipts are built last, so the ReceiptService checks see status, type and
                    // amounts already set.
                    response.CustomerReceipt = receiptBuilder.CreateReceipt(ReceiptType.Customer, jsonResponse.receipt, ReceiptService.CheckIfMandatoryToPrintCustomerReceipt(response));
                    response.MerchantReceipt = receiptBuilder.CreateReceipt(ReceiptType.Merchant, jsonResponse.receipt, ReceiptService.CheckIfMandatoryToPrintMerchantReceipt(response));

                    return;
                }

            }

            // Marks the response as awaiting an authentication answer with a single Signature
            // verification; at this stage only the merchant receipt is built.
            if (jsonResponse?.message_type == InTransactionMessages.IntermediateResponse)
            {
                response.TransactionType = GetTransactionType(GetDictionaryValue(jsonResponse.data, "transaction_type"));

                response.AuthorizationStatus = AuthorizationStatus.AuthenticatingONLY;
                response.ResultCode = ResultCode.SendAuthenticationResponse;
                response.EftMessage = "Signature Verification Needed";
                response.VerificationInfo = new List<Verification>()
                {
                    new Verification()
                    {
                        DataType = DataType.GeneralText,
                        DisplayText = "Signature needed",
                        VerificationType = VerificationType.Signature

                    }
                };

                response.AmountBreakdown = CreateAmountBreakdown(jsonResponse);
                response.MerchantReceipt = receiptBuilder.CreateReceipt(ReceiptType.Merchant, jsonResponse.receipt, ReceiptService.CheckIfMandatoryToPrintMerchantReceipt(response));

                return;
            }

            // Matched by literal; JsonResponse.InTransactionMessages.GetAuthCode holds the same
            // string. No amounts or receipts are set on this path.
            if (jsonResponse?.message_type == "get_auth_code")
            {
                response.AuthorizationStatus = AuthorizationStatus.AuthenticatingONLY;
                response.ResultCode = ResultCode.VoiceAuthentication;
                response.EftMessage = "Voice Authentication Needed";
                response.VerificationInfo = new List<Verification>()
                {
                    new Verification()
                    {
                        DataType = DataType.Authentication,
                        DisplayText = "Voice authentication needed for card",
                        VerificationType = VerificationType.VoiceAuthorization
                    }
                };

                string phoneNumber = GetDictionaryValue(jsonResponse.data, "phone_number");
                // A phone_number of 123 makes the message Voice Authentication Needed Phone
                // number: 123.
                if (!string.IsNullOrEmpty(phoneNumber))
                {
                    response.EftMessage += string.Format(" {0}: {1}", "Phone number", phoneNumber);
                }

                return;
            }

            // An event reply supplies its event_text as the decline message; a blank one falls
            // back to the generic text below.
            if (jsonResponse != null && jsonResponse.message_type == "event")
            {
                message = GetDictionaryValue(jsonResponse.data, "event_text");
            }

            if (string.IsNullOrWhiteSpace(message))
            {
                message = "Unknown error";
            }

            // Fallback for every reply no branch above returned on: events, unknown types and a
            // null parse result.
            response.AuthorizationStatus = AuthorizationStatus.Declined;
            response.EftMessage = message;
        }

        private static void 
            JsonResponseToGiftCardResponse(ref GiftCardResponse response, JsonTransactionResponse jsonResponse)
        {
            // Same (status) plus merchant-line format as the transaction path.
            response.GiftCardMessage = string.Format("({0}) ", GetDictionaryValue(jsonResponse.data, "transaction_status"));
            response.GiftCardMessage += GetDictionaryValue(jsonResponse.receipt, "trx_status_merchant");
            // Only the HostDecline result code sets ResultCode.HostDecline, so the Error outcomes
            // still report ResultCode.Success.
            response.ProcessResult = GetGiftCardResultCode(GetDictionaryValue(jsonResponse.data, "transaction_status"));
            if (response.ProcessResult == GiftCardResultCode.HostDecline)
            {
                response.ResultCode = ResultCode.HostDecline;
            }
            else
            {
                response.ResultCode = ResultCode.Success;
            }
            response.TransactionType = GetGiftCardTransactionType(GetDictionaryValue(jsonResponse.data, "transaction_type"));
            response.ProcessId = GetDictionaryValue(jsonResponse.data, "authorization_code");
            response.PWCTransactionId = GetDictionaryValue(jsonResponse.data, "stan");
            response.GiftCardTransactionId = GetDictionaryValue(jsonResponse.data, "retrieval_reference_number");
            response.TenderType = Domain.EFT.TenderType.GiftCard;
            response.MaskedCardNumber = GetDictionaryValue(jsonResponse.data, "pan");
            response.VerificationMethod = GetGiftCardVerificationMethod(GetDictionaryValue(jsonResponse.data, "id_method"));

            decimal amountAvailable = 0;
            string stringAmountAvailable = string.Empty;

            // amount_authorized 2550 gives AvailableAmount 25.50. A non-numeric string leaves 0,
            // because TryParse writes 0 on failure.
            if (GetDictionaryValue(jsonResponse.data, "amount_authorized", out stringAmountAvailable))
            {
                decimal.TryParse(stringAmountAvailable, out amountAvailable);
                amountAvailable = amountAvailable / 100;
            }
            response.AvailableAmount = amountAvailable;

            var receiptBuilder = new ReceiptBuilder()
            {
                LineWidth = ReceiptLineWidth,
                UserFieldOnReceipt = ReceiptUserField
            };
            // A receipt failure is logged, not thrown, so the response still returns without a
            // customer receipt. It passes false where the transaction path passes a ReceiptService
            // mandatory-print check.
            try
            {
                response.CustomerReceipt = receiptBuilder.CreateReceipt(ReceiptType.Customer, jsonResponse.receipt, false);
            }
            catch (Exception e)
            {
                PluginLogger.Log(LoggingLevel.Critical, "Error creating customer receipt: e=" + e.Message);
            }

        }

        /// <summary>
        /// Each present key is parsed and divided by 100; absent keys leave their field at its
        /// default, and a non-numeric value becomes 0. The first lookup goes through
        /// GetDictionaryValue, the rest call TryGetValue directly with the same effect.
        /// </summary>
        private static AmountBreakdown CreateAmountBreakdown(JsonTransactionResponse jsonResponse)
        {
            AmountBreakdown amount = new AmountBreakdown();

            string stringValue = string.Empty;
            // amount_authorized 2000 with amount_other 500 gives CashbackAmount 5.00 and a final
            // TotalAmount of 25.00.
            if (GetDictionaryValue(jsonResponse.data, "amount_authorized", out stringValue))
            {
                decimal decimalValue;
                decimal.TryParse(stringValue, out decimalValue);

                amount.TotalAmount = decimalValue / 100;
            }
            if (jsonResponse.data.TryGetValue("amount_other", out stringValue))
            {
                decimal decimalValue;
                decimal.TryParse(stringValue, out decimalValue);

                amount.CashbackAmount = decimalValue / 100;
                // amount_authorized carries the purchase without the cashback (RequestBuilder
                // subtracts it), so the total is both together.
                amount.TotalAmount += amount.CashbackAmount;
            }
            if (jsonResponse.data.TryGetValue("amount_surcharge", out stringValue))
            {
                decimal decimalValue;
                decimal.TryParse(stringValue, out decimalValue);

                amount.SurchargeAmount = decimalValue / 100;
            }
            if (jsonResponse.data.TryGetValue("vat_amount", out stringValue))
            {
                decimal decimalValue;
                decimal.TryParse(stringValue, out decimalValue);

                amount.TaxAmount = decimalValue / 100;
            }
            if (jsonResponse.data.TryGetValue("tip_amount", out stringValue))
            {
                decimal decimalValue;
                decimal.TryParse(stringValue, out decimalValue);

                amount.TipAmount = decimalValue / 100;
            }

            return amount;
        }

        /// <summary>
        /// Maps 0 to Authorized, 3 to TryLater, 5 to Rejected, and 6 to 8 to Cancelled; any other
        /// value, including null for a missing key, is Declined.
        /// </summary>
        private static AuthorizationStatus GetAuthorizationStatus(string status)
        {
            switch (status)
            {
                case "0":
                    return AuthorizationStatus.Authorized;
                case "3":
                    return AuthorizationStatus.TryLater;
                case "5":
                    return AuthorizationStatus.Rejected;
                case "6":
                    return AuthorizationStatus.Cancelled;
                case "7":
                    return AuthorizationStatus.Cancelled;
                case "8":
                    return AuthorizationStatus.Cancelled;
                default:
                    return AuthorizationStatus.Declined;
            }
        }

        /// <summary>
        /// Status 0 is Success and 3, 5, 6, 7 and 8 are Error. Any other value, including a missing
        /// one, becomes HostDecline.
        /// </summary>
        private static GiftCardResultCode GetGiftCardResultCode(string status)
        {
            switch (status)
            {
                case "0":
                    return GiftCardResultCode.Success;
                case "3":
                    return GiftCardResultCode.Error;
                case "5":
                    return GiftCardResultCode.Error;
                case "6":
                    return GiftCardResultCode.Error;
                case "7":
                    return GiftCardResultCode.Error;
                case "8":
                    return GiftCardResultCode.Error;
                default:
                    return GiftCardResultCode.HostDecline;
            }
        }

        /// <summary>
        /// An unrecognised or missing id_method gives Unknown.
        /// </summary>
        private static EFTVerificationMethod GetVerificationMethod(string method)
        {
            switch (method)
            {
                case "signature":
                    return EFTVerificationMethod.Signature;
                case "pin_online":
                    return EFTVerificationMethod.OnlinePin;
                case "pin_offline":
                    return EFTVerificationMethod.OfflinePin;
                case "pin_offline_and_signature":
                    return EFTVerificationMethod.SignatureAndOfflinePin;
                case "pin_online_and_signature":
                    return EFTVerificationMethod.SignatureAndOnlinePin;
                case "no_cvm":
                    return EFTVerificationMethod.CvmAbsent;
                default:
                    return EFTVerificationMethod.Unknown;
            }
        }

        /// <summary>
        /// Every PIN or signature method, signature alone included, maps to PIN; no_cvm and
        /// anything unrecognised map to None.
        /// </summary>
        private static GiftCardVerificationMethod GetGiftCardVerificationMethod(string method)
        {
            switch (method)
            {
                case "signature":
                    return GiftCardVerificationMethod.PIN;
                case "pin_online":
                    return GiftCardVerificationMethod.PIN;
                case "pin_offline":
                    return GiftCardVerificationMethod.PIN;
                case "pin_offline_and_signature":
                    return GiftCardVerificationMethod.PIN;
                case "pin_online_and_signature":
                    return GiftCardVerificationMethod.PIN;
                case "no_cvm":
                    return GiftCardVerificationMethod.None; 
                default:
                    return GiftCardVerificationMethod.None;
            }
        }

        /// <summary>
        /// deposit is checked before account_option, so it is always GiftCard. An unknown or
        /// missing account option defaults to Credit.
        /// </summary>
        private static TenderType GetTenderType(string accountOption, string transactionType)  
        {
            if (transactionType == "deposit")
            {
                return TenderType.GiftCard;
            }
            switch (accountOption)
            {
                case "0":
                    return TenderType.Credit;
                case "2":
                    return TenderType.Savings;
                case "3":
                    return TenderType.DebitCard;
                case "8":
                    return TenderType.GiftCard;
                default:
                    return TenderType.Credit;
            }
        }

        /// <summary>
        /// deposit maps to Refund here, while GetGiftCardTransactionType maps the same string to
        /// AddValue.
        /// </summary>
        private static Domain.EFT.TransactionType GetTransactionType(string transactionType)
        {
            switch (transactionType)
            {
                case "purchase":
                    return Domain.EFT.TransactionType.Purchase;
                case "reversal":
                    return Domain.EFT.TransactionType.Void;
                case "refund":
                    return Domain.EFT.TransactionType.Refund;
                case "deposit":
                    return Domain.EFT.TransactionType.Refund;
                default:
                    return Domain.EFT.TransactionType.Unknown;
            }
        }

        /// <summary>
        /// void_activate becomes Deactivate; purchase, refund and unknown values give None.
        /// </summary>
        private static GiftCardTransactionType GetGiftCardTransactionType(string transactionType)
        {
            switch (transactionType)
            {
                case "balance":
                    return GiftCardTransactionType.BalanceInquiry;
                case "deposit":
                    return GiftCardTransactionType.AddValue;
                case "activate":
                    return GiftCardTransactionType.Activate;
                case "void_activate":
                    return GiftCardTransactionType.Deactivate;
                default:
                    return GiftCardTransactionType.None;
            }
        }

        /// <summary>
        /// Returns whether the key exists. On a miss stringValue ends as null, not empty, because
        /// TryGetValue overwrites the initial assignment.
        /// </summary>
        private static bool GetDictionaryValue(Dictionary<string, string> data, string key, out string stringValue) 
        {
            stringValue = string.Empty;
            return data.TryGetValue(key, out stringValue);
        }

        /// <summary>
        /// Returns null for a missing key for the same reason; the null then reaches the mapping
        /// switches, which send it to their default case.
        /// </summary>
        private static string GetDictionaryValue(Dictionary<string, string> data, string key) 
        {
            string value = string.Empty;
            data.TryGetValue(key, out value);
            return value;
        }

        #endregion
    }
}
