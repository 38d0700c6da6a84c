/*
 * Builds the JSON strings sent to the device, keeping no state. Each public method fills a
 * BaseRequest or TransactionRequest with Constants.Version and a message_type, then adds any
 * transaction fields to the data dictionary and serializes it with Json.NET. Monetary values pass
 * through SendAmountConverter, so decimal amounts become whole minor units. Every method except
 * CreateGetProperties logs its name before building.
 */
using System;
using System.Collections.Generic;
using MelveDex.Domain;
using MelveDex.Domain.EFT;
using Newtonsoft.Json.Serialization;
using Newtonsoft.Json;

namespace MelveDex.Plugin.Velnemex.Switch.JsonRequest
{
    static class RequestBuilder
    {
        #region Get

        /// <summary>
        /// BaseRequest has no data field, so the JSON holds only version and message_type.
        /// </summary>
        public static string CreateGetLastTransactionRequest()
        {
            PluginLogger.Log(LoggingLevel.Information, "EFT.CreateGetLastTransactionRequest");

            var request = new BaseRequest()
            {
                version = Constants.Version,
                message_type = InitialMessages.GetLastTransaction
            };

            return JsonConvert.SerializeObject(request);
        }

        /// <summary>
        /// Starts an init_transaction request with transaction_type, then adds merchant_id when
        /// given, the amount keys, and surcharge, tip and tax. Keys go in through Dictionary.Add,
        /// so each appears at most once.
        /// </summary>
        public static string CreateTransactionRequest(AmountBreakdown amount, string transactionType, string merchantId)
        {
            PluginLogger.Log(LoggingLevel.Information, "EFT.CreateTransactionRequest");

            var request = new TransactionRequest()
            {
                version = Constants.Version,
                message_type = InitialMessages.InitTransaction,
                data = new Dictionary<string, object>() { { DataKeys.TransactionType, transactionType } }
            };

            // A failure while adding merchant_id is logged, not rethrown, and the request is still
            // built without it.
            try
            {
                if (!String.IsNullOrEmpty(merchantId))
                {
                    request.data.Add("merchant_id", merchantId);
                }
            }
            catch (Exception e)
            {
                PluginLogger.Log(LoggingLevel.Critical, $"Error when fetching MerchantId: Exception={e.GetType().ToString()}, Message={e.Message}");
            }

            // With cashback, amount_authorized is the purchase part only: TotalAmount 25.00 and
            // CashbackAmount 5.00 give amount_authorized 2000 and amount_other 500.
            if (amount.CashbackAmount != 0)
            {
                request.data.Add(DataKeys.AmountAuthorized, SendAmountConverter(amount.TotalAmount - amount.CashbackAmount)); //Total amount to be paid
                request.data.Add(DataKeys.AmountOther, SendAmountConverter(amount.CashbackAmount)); //Amount of the cashback
            }
            else
            {
                // Without cashback the whole total is authorized, e.g. 12.34 becomes 1234.
                request.data.Add(DataKeys.AmountAuthorized, SendAmountConverter(amount.TotalAmount));
            }

            // This and the next two checks leave zero-valued extras out of the JSON instead of
            // sending 0.
            if (amount.SurchargeAmount != 0)
            {
                request.data.Add(DataKeys.AmountSurcharge, SendAmountConverter(amount.SurchargeAmount));
            }

            if (amount.TipAmount != 0)
            {
                request.data.Add(DataKeys.TipAmount, SendAmountConverter(amount.TipAmount));
            }

            if (amount.TaxAmount != 0)
            {
                request.data.Add(DataKeys.TaxAmount, SendAmountConverter(amount.TaxAmount));
            }

            return JsonConvert.SerializeObject(request);
        }

        #endregion

        #region Void

        /// <summary>
        /// The request carries only transaction_type reversal, with no amount keys.
        /// </summary>
        public static string CreateVoidRequest(VoidRequest voidData)
        {
            PluginLogger.Log(LoggingLevel.Information, "EFT.CreateVoidRequest");

            var request = new TransactionRequest()
            {
                version = Constants.Version,
                message_type = InitialMessages.InitTransaction,
                data = new Dictionary<string, object>()
                {
                    { DataKeys.TransactionType, DataValues.Reversal }
                }
            };

            return JsonConvert.SerializeObject(request);
        }

        #endregion

        #region Tokens and Subscriptions

        /// <summary>
        /// The recurring flag marks the purchase as the start of a subscription; its reply goes
        /// through ProcessSubscriptionResponse.
        /// </summary>
        public static string CreateTokenSubscriptionRequest(AmountBreakdown amount)
        {
            PluginLogger.Log(LoggingLevel.Information, "EFT.CreateTokenSubscriptionRequest");

            // The whole TotalAmount is sent as one value, with no cashback, surcharge, tip or tax
            // split as in CreateTransactionRequest; recurring is written as a JSON boolean true.
            var request = new TransactionRequest()
            {
                version = Constants.Version,
                message_type = InitialMessages.InitTransaction,
                data = new Dictionary<string, object>()
                {
                    { DataKeys.AmountAuthorized, SendAmountConverter(amount.TotalAmount) },
                    { DataKeys.TransactionType, DataValues.Purchase },
                    { DataKeys.Recurring, true }
                }
            };

            return JsonConvert.SerializeObject(request);
        }

        #endregion

        #region Update TMS

        /// <summary>
        /// TransactionRequest is used but data stays unset, so Json.NET writes data as null by
        /// default.
        /// </summary>
        public static string CreateUpdateRequest()
        {
            PluginLogger.Log(LoggingLevel.Information, "EFT.CreateUpdateRequest");

            var request = new TransactionRequest()
            {
                version = Constants.Version,
                message_type = InitialMessages.TmsUpdate
            };

            return JsonConvert.SerializeObject(request);
        }

        #endregion

        #region Voice Authorization

        /// <summary>
        /// Opens an auth_code exchange carrying authorizationCode under the authorization_code key.
        /// </summary>
        public static string CreateVoiceAuthorizationRequest(string authorizationCode)
        {
            PluginLogger.Log(LoggingLevel.Information, "EFT.CreateVoiceAuthorizationRequest");

            var request = new TransactionRequest()
            {
                version = Constants.Version,
                message_type = InitialMessages.AuthCode,
                data = new Dictionary<string, object>()
                {
                    { DataKeys.AuthorizationCode, authorizationCode }
                }
            };

            return JsonConvert.SerializeObject(request);
        }

        #endregion

        #region Signature Verification

        /// <summary>
        /// accepted sends proceed and otherwise abort, each as the message_type with data left
        /// null.
        /// </summary>
        public static string CreateSignatureVerificationRequest(bool accepted)
        {
            PluginLogger.Log(LoggingLevel.Information, "EFT.CreateSignatureVerificationRequest");

            var request = new TransactionRequest()
            {
                version = Constants.Version,
                message_type = (accepted ? InTransactionMessages.Proceed : InTransactionMessages.Abort)
            };

            return JsonConvert.SerializeObject(request);
        }

        #endregion

        #region Get System Properties

        /// <summary>
        /// Built on BaseRequest, so no data key is written;
        /// ResponseBuilder.ProcessGetPropertiesResponse reads the reply's data.
        /// </summary>
        public static string CreateGetProperties()
        {
            BaseRequest request = new BaseRequest();
            request.message_type = InitialMessages.GetProperties;
            request.version = Constants.Version;

            return JsonConvert.SerializeObject(request);
        }

        #endregion

        #region Gift Card

        /// <summary>
        /// transactionType is passed through unchecked; an amount of 50 becomes amount_authorized
        /// 5000. Both overloads log the same name.
        /// </summary>
        public static string CreateGiftCardRequest(decimal amount, string transactionType)
        {
            PluginLogger.Log(LoggingLevel.Information, "EFT.CreateActivateGiftCardRequest");

            var request = new TransactionRequest()
            {
                version = Constants.Version,
                message_type = InitialMessages.InitTransaction,
                data = new Dictionary<string, object>()
                {
                    { DataKeys.TransactionType, transactionType },
                    { DataKeys.AmountAuthorized, SendAmountConverter(amount) },
                }
            };

            return JsonConvert.SerializeObject(request);
        }

        /// <summary>
        /// Overload with no amount_authorized key; only transaction_type is sent.
        /// </summary>
        public static string CreateGiftCardRequest(string transactionType)
        {
            PluginLogger.Log(LoggingLevel.Information, "EFT.CreateActivateGiftCardRequest");

            var request = new TransactionRequest()
            {
                version = Constants.Version,
                message_type = InitialMessages.InitTransaction,
                data = new Dictionary<string, object>()
                {
                    { DataKeys.TransactionType, transactionType }
                }
            };

            return JsonConvert.SerializeObject(request);
        }

        #endregion

        #region private methods

        /// <summary>
        /// Multiplies by 100 and casts to int, which truncates toward zero: 12.345 becomes 1234 and
        /// -1.999 becomes -199. A product outside int range, above about 21,474,836.47, throws
        /// OverflowException at the decimal-to-int cast.
        /// </summary>
        private static int SendAmountConverter(decimal amount)
        {
            return (int)(amount * 100);
        }

        #endregion
    }
}
