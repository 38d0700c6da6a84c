/*
 * Converts terminal responses into the host's transaction and gift card response objects. Terminal
 * API messages, token payment results and modification results are all handled. Each public
 * Construct method checks the payload type, then hands it to a private Process method. Those
 * methods fill in ids, card details, amounts, statuses, messages and receipts, using shared
 * helpers that map terminal enums and strings to domain values. When building a response fails,
 * HandleError logs the terminal's own text and throws a domain exception. The settings service
 * supplies the receipt width and the gift card swipe flag.
 */
using System;
using System.Web;
using Adyen.Model.Enum;
using Adyen.Model.Modification;
using Adyen.Model.Nexo;
using MelveDex.Core;
using MelveDex.Domain;
using MelveDex.Domain.EFT;
using MelveDex.Domain.ExternalAccessoryManagement;
using Newtonsoft.Json;
using TransactionIdentification = MelveDex.Domain.EFT.TransactionIdentification;
using TransactionType = MelveDex.Domain.EFT.TransactionType;

namespace MelveDex.Plugin.AdyenCom.Switch.COM
{
    /// <summary>
    /// Holds no state of its own beyond the settings service. Every Construct call creates a fresh
    /// response object and fills it only from its arguments and from settings read during the call.
    /// </summary>
    class ResponseConstructor
    {
        /// <summary>
        /// Set once in the constructor. Both properties below query it on every access instead of
        /// caching, so each receipt line and each gift card response reads the current setting.
        /// </summary>
        private readonly ISettingsService settingsService;
        /// <summary>
        /// Width in characters, passed to every ReceiptService.AlignLineAndCreateLine call in
        /// CreateDefaultReceipt. It is read again for each line produced.
        /// </summary>
        private int receiptWidth { get { return this.settingsService.GetValueInt(SettingType.H5800_Receipt_Width_In_Characters); } }
        /// <summary>
        /// When true, every gift card response reports CardReader as its verification method. When
        /// false, it reports Unknown.
        /// </summary>
        private bool swipeGiftCard { get { return settingsService.GetValueBool(SettingType.GiftCard_Swipe_Enabled); } }

        public ResponseConstructor(ISettingsService ss)
        {
            // The service is first used only when a receipt or gift card response is built. A null
            // service therefore surfaces at that point, not here.
            settingsService = ss;
        }

        //Creates the transaction response from various TerminalApi response objects
        public TransactionResponse ConstructTransactionResponse(SaleToPOIResponse adyenResponse, TransactionType type)
        {
            // Reversal and payment payloads become responses. An event notification becomes an
            // exception thrown from inside the try. Any other payload type raises
            // SwitchProcessingError. Every exception raised in the try, including these two, goes
            // through the catch to HandleError.
            PluginLogger.Log(LoggingLevel.Debug, "ResponseConstructor.ConstructTransactionResponse()");
            TransactionResponse transactionResponse = null;

            try
            {

                if (adyenResponse.MessagePayload is ReversalResponse)
                {
                    ReversalResponse reversalResponse = (ReversalResponse)adyenResponse.MessagePayload;
                    transactionResponse = ProcessReversalResponse(reversalResponse, type);
                }
                else if (adyenResponse.MessagePayload is EventNotification)
                {
                    var eventResponse = adyenResponse.MessagePayload as EventNotification;

                    // ProcessEventNotificationResponse only builds the exception. Throwing it here
                    // sends it through the catch below, where HandleError either rethrows it as it
                    // is or replaces it.
                    throw ProcessEventNotificationResponse(eventResponse, type);
                }
                else if (adyenResponse.MessagePayload is PaymentResponse)
                {
                    var paymentResponse = adyenResponse.MessagePayload as PaymentResponse;
                    transactionResponse = ProcessTransactionResponse(paymentResponse, type);
                }
                else
                {
                    // Logged at Critical because the terminal answered a transaction request with
                    // a message type that has no mapping here.
                    PluginLogger.Log(LoggingLevel.Critical, "Received unexpected response from the device, got: " + adyenResponse.MessagePayload.GetType() + " Expected: ReversalResponse, EventNotification or PaymentResponse");
                    throw new EFTException(EFTException.EFTErrorCode.SwitchProcessingError,
                      "Could not parse the response from the terminal");
                }

            }
            catch (Exception e)
            {
                // HandleError throws on every path. The return below is therefore reached only
                // when the try block finished without an exception.
                HandleError(e, adyenResponse);
            }

            return transactionResponse;
        }
        /// <summary>
        /// Maps a token payment result, taking amounts and the transaction id from the original
        /// request. Only an Error result code gives Failure, so a Refused payment gives Success
        /// with Declined status. EftMessage falls back to the result code name: Refused with reason
        /// "X" gives "X", and Refused with no reason gives "Refused".
        /// </summary>
        public TransactionResponse ConstructTokenTransactionResponse(Adyen.Model.PaymentResult adyenResponse, PurchaseRequest request)
        {
            return new TransactionResponse
            {
                AmountBreakdown = request.AmountBreakdown,
                ResultCode = adyenResponse.ResultCode == ResultCodeEnum.Error ? MelveDex.Domain.EFT.ResultCode.Failure : MelveDex.Domain.EFT.ResultCode.Success,
                AuthorizationStatus = GetAuthStatus(adyenResponse.ResultCode),
                Ids =
                {
                    TransactionId = request.TransactionId,
                    EFTTransactionId = adyenResponse.PspReference,
                    AdditionalId = adyenResponse.AuthCode
                },
                TenderType = TenderType.Token,
                VerificationMethod = EFTVerificationMethod.OfflineEmv,
                EftMessage = (String.IsNullOrEmpty(adyenResponse.RefusalReason) ? adyenResponse.ResultCode.ToString() : adyenResponse.RefusalReason),
                TransactionType = TransactionType.Purchase
            };
        }

        public TransactionResponse ConstructStatusResponse(SaleToPOIResponse adyenResponse)
        {
            // A status response can carry the original terminal message repeated inside it. The
            // nested payload is run through the same Process methods used for live transactions,
            // so a status query and a live transaction produce responses of the same shape.
            PluginLogger.Log(LoggingLevel.Debug, "ResponseConstructor.ConstructStatusResponse()");
            TransactionResponse transactionResponse = null;

            try
            {
                if (adyenResponse.MessagePayload is TransactionStatusResponse)
                {
                    var statusResponse = adyenResponse.MessagePayload as TransactionStatusResponse;

                    // The dynamic cast picks the ProcessReversalResponse or
                    // ProcessTransactionResponse overload at run time from the payload's actual
                    // type. A payload of any other type raises a binder exception, which is
                    // handled by the catch below.
                    // A status without a repeated message (nothing found) reports the terminal's own result.
                    if (statusResponse.RepeatedMessageResponse == null)
                        transactionResponse = new TransactionResponse { ResultCode = GetResultCode(statusResponse.Response.Result, statusResponse.Response.ErrorCondition), AuthorizationStatus = GetAuthStatus(statusResponse.Response.ErrorCondition), EftMessage = HandleResponseErrorCondition(statusResponse.Response) };
                    else if (statusResponse.RepeatedMessageResponse.MessageHeader.MessageCategory == MessageCategoryType.Reversal)
                        transactionResponse = ProcessReversalResponse((dynamic)statusResponse.RepeatedMessageResponse.RepeatedResponseMessageBody.MessagePayload, TransactionType.Void);
                    else
                        transactionResponse = ProcessTransactionResponse((dynamic)statusResponse.RepeatedMessageResponse.RepeatedResponseMessageBody.MessagePayload, TransactionType.Unknown);
                }
                else
                {
                    // Any payload other than a status response is rejected. The exception falls
                    // into the catch below, so HandleError decides what the caller finally sees.
                    PluginLogger.Log(LoggingLevel.Critical, "Received unexpected response from the device, got: " + adyenResponse.MessagePayload.GetType() + " Expected: TransactionStatusResponse");
                    throw new EFTException(EFTException.EFTErrorCode.SwitchProcessingError,
                      "Could not parse the response from the terminal");
                }
            }
            catch (Exception e)
            {
                // On this path HandleError may replace the status payload with its repeated
                // payload on adyenResponse itself before reading the terminal text. The caller's
                // object is changed as a result.
                HandleError(e, adyenResponse);
            }

            return transactionResponse;
        }

        public TransactionResponse ConstructCardAcquisitionResponse(SaleToPOIResponse adyenResponse)
        {
            // Unlike the other message builders, this one has no try block. Null references, such
            // as a missing Response, reach the caller directly instead of passing through
            // HandleError.
            PluginLogger.Log(LoggingLevel.Debug, "ResponseConstructor.ConstructCardAcquisitionResponse()");
            if (adyenResponse.MessagePayload is CardAcquisitionResponse)
            {
                var cardAcquisitionResponse = adyenResponse.MessagePayload as CardAcquisitionResponse;
                var transactionResponse = new TransactionResponse();
                var saleData = cardAcquisitionResponse.SaleData;
                var poiData = cardAcquisitionResponse.POIData;
                var cardData = cardAcquisitionResponse.PaymentInstrumentData?.CardData;
                var response = cardAcquisitionResponse.Response;

                // SaleReferenceID takes precedence over SaleTransactionID.TransactionID. If
                // neither is present, TransactionId keeps whatever value the new response started
                // with.
                if (!string.IsNullOrEmpty(saleData?.SaleReferenceID))
                {
                    transactionResponse.Ids.TransactionId = saleData.SaleReferenceID;
                }
                else if (saleData?.SaleTransactionID != null)
                {
                    transactionResponse.Ids.TransactionId = saleData.SaleTransactionID.TransactionID;
                }

                if (poiData?.POITransactionID != null)
                {
                    transactionResponse.Ids.EFTTransactionId = poiData.POITransactionID.TransactionID;
                    // The date here comes from the POI timestamp, whereas
                    // ProcessTransactionResponse takes it from the sale timestamp.
                    transactionResponse.Ids.TransactionDateTime = poiData.POITransactionID.TimeStamp.ToString();
                }

                if (cardData != null)
                {
                    transactionResponse.CardDetails.CardNumber = cardData.MaskedPAN;
                    transactionResponse.CardDetails.CardExpiryDate = cardData.SensitiveCardData?.ExpiryDate;
                    transactionResponse.CardDetails.CardIssuer = cardData.PaymentBrand;
                    // Token is null when the terminal returned no payment token. Expiry and issuer
                    // are likewise copied as given, without defaults.
                    transactionResponse.Token = cardData.PaymentToken?.TokenValue;
                }

                // A null error condition yields Authorized, and Aborted or Cancel still yield a
                // Success result code.
                transactionResponse.AuthorizationStatus = GetAuthStatus(response.ErrorCondition);
                transactionResponse.ResultCode = GetResultCode(response.Result, response.ErrorCondition);
                // Runs after the status fields. Additional response values only fill amounts still
                // at zero or below and a verification method still at None, while currency and
                // issuer are overwritten whenever present.
                ProcessAdditionalResponse(response, ref transactionResponse);
                // Set last, so nothing earlier in the method decides the type of a card
                // acquisition response.
                transactionResponse.TransactionType = TransactionType.CardAcquisition;
                return transactionResponse;

            }
            else
            {
                // Logged at Error rather than Critical. It is thrown straight to the caller
                // because this method has no catch.
                PluginLogger.Log(LoggingLevel.Error, "Received unexpected response from the device, got: " + adyenResponse.MessagePayload.GetType() + " Expected: CardAcquisitionResponse");
                throw new EFTException(EFTException.EFTErrorCode.SwitchProcessingError,
                  "Could not parse the response from the terminal");
            }
        }

        //Creates the gift card response from BalanceInquiryResponse, StoredValueResponse and PaymentResponse objects
        public GiftCardResponse ConstructGiftCardResponse(SaleToPOIResponse adyenResponse, GiftCardTransactionType transactionType)
        {
            // Three payload types are accepted and mapped field by field into a new
            // GiftCardResponse. Any failure, including an unexpected type or a missing Response,
            // passes to HandleError, which throws.
            PluginLogger.Log(LoggingLevel.Debug, "ResponseConstructor.ConstructGiftCardResponse()");
            try
            {
                var response = adyenResponse.MessagePayload;
                GiftCardResponse giftCardResponse;

                // A balance inquiry fills only the current balance and currency; approved amount,
                // card number and receipts stay unset. A missing account status gives a balance of
                // 0 and passes an empty string to the currency service.
                if (response is BalanceInquiryResponse balanceInquiryResponse)
                {
                    giftCardResponse = new GiftCardResponse
                    {
                        GiftCardMessage = balanceInquiryResponse.Response.ErrorCondition?.ToString(),
                        ProcessResult = GetGiftCardResultCode(balanceInquiryResponse.Response.Result, balanceInquiryResponse.Response.ErrorCondition),
                        ResultCode = GetResultCode(balanceInquiryResponse.Response.Result, balanceInquiryResponse.Response.ErrorCondition),
                        TenderType = TenderType.GiftCard,
                        VerificationMethod = swipeGiftCard ? GiftCardVerificationMethod.CardReader : GiftCardVerificationMethod.Unknown,
                        AvailableAmount = balanceInquiryResponse.PaymentAccountStatus?.CurrentBalance ?? 0.0m,
                        CurrencyCode = CurrencyCodeService.Instance.GetCurrencyCode(balanceInquiryResponse.PaymentAccountStatus?.Currency ?? string.Empty),
                        TransactionType = transactionType
                    };
                }
                else if (response is PaymentResponse paymentResponse)
                {
                    // Defaults to 0 when any link in the chain is missing. A declined redemption
                    // with no amounts therefore reports ApprovedAmount 0.
                    var approvedAmount = paymentResponse.PaymentResult?.AmountsResp?.AuthorizedAmount ?? 0.0m;
                    giftCardResponse = new GiftCardResponse
                    {
                        GiftCardMessage = paymentResponse.Response.ErrorCondition?.ToString(),
                        ProcessResult = GetGiftCardResultCode(paymentResponse.Response.Result, paymentResponse.Response.ErrorCondition),
                        ResultCode = GetResultCode(paymentResponse.Response.Result, paymentResponse.Response.ErrorCondition),
                        GiftCardTransactionId = paymentResponse.SaleData?.SaleTransactionID?.TransactionID ?? string.Empty,
                        TenderType = TenderType.GiftCard,
                        MaskedCardNumber = paymentResponse.PaymentResult?.PaymentInstrumentData?.StoredValueAccountID?.StoredValueID ?? string.Empty,
                        VerificationMethod = swipeGiftCard ? GiftCardVerificationMethod.CardReader : GiftCardVerificationMethod.Unknown,
                        ApprovedAmount = approvedAmount,
                        CustomerReceipt = CreateCustomerReceipt(paymentResponse.PaymentReceipt, false),
                        ProcessId = paymentResponse.PaymentResult?.PaymentAcquirerData?.AcquirerTransactionID?.TransactionID ?? string.Empty,
                        Cardholder = paymentResponse.PaymentResult?.PaymentInstrumentData?.StoredValueAccountID?.StoredValueProvider ?? string.Empty,
                        CurrencyCode = CurrencyCodeService.Instance.GetCurrencyCode(paymentResponse.PaymentResult?.AmountsResp?.Currency ?? string.Empty),
                        TransactionType = transactionType
                    };

                    //parsing expiry year and month
                    var giftCardExpiryDate = paymentResponse.PaymentResult?.PaymentInstrumentData?.StoredValueAccountID?.ExpiryDate ?? string.Empty;
                    // Only a value of exactly four characters is split: the first two become the
                    // month and the last two the year, so "ABCD" gives month "AB" and year "CD".
                    // Any other length, empty included, leaves both fields unset.
                    if (giftCardExpiryDate?.Length.Equals(4) == true)
                    {
                        giftCardResponse.ExpirationMonth = giftCardExpiryDate.Substring(0, 2);
                        giftCardResponse.ExpirationYear = giftCardExpiryDate.Substring(2, 2);
                    }
                }
                else if (response is StoredValueResponse storedValueResponse)
                {
                    // Activate, add value and deactivate are stored value requests, answered per card.
                    var result = storedValueResponse.StoredValueResult?.Length > 0 ? storedValueResponse.StoredValueResult[0] : null;
                    // Only the first stored value result is read. An empty or missing array leaves
                    // the amounts at 0 and the card number empty, while the result codes still
                    // come from the top-level Response.
                    giftCardResponse = new GiftCardResponse
                    {
                        GiftCardMessage = storedValueResponse.Response.ErrorCondition?.ToString(),
                        ProcessResult = GetGiftCardResultCode(storedValueResponse.Response.Result, storedValueResponse.Response.ErrorCondition),
                        ResultCode = GetResultCode(storedValueResponse.Response.Result, storedValueResponse.Response.ErrorCondition),
                        GiftCardTransactionId = storedValueResponse.POIData?.POITransactionID?.TransactionID ?? string.Empty,
                        TenderType = TenderType.GiftCard,
                        MaskedCardNumber = result?.StoredValueAccountStatus?.StoredValueAccountID?.StoredValueID ?? string.Empty,
                        VerificationMethod = swipeGiftCard ? GiftCardVerificationMethod.CardReader : GiftCardVerificationMethod.Unknown,
                        ApprovedAmount = result?.ItemAmount ?? 0.0m,
                        AvailableAmount = result?.StoredValueAccountStatus?.CurrentBalance ?? 0.0m,
                        CurrencyCode = CurrencyCodeService.Instance.GetCurrencyCode(result?.Currency ?? string.Empty),
                        TransactionType = transactionType
                    };
                }
                else
                {
                    // An unsupported payload type becomes SwitchProcessingError, which the catch
                    // below passes to HandleError like any other failure.
                    PluginLogger.Log(LoggingLevel.Error, "Received unexpected response from the device, got: " + adyenResponse.MessagePayload.GetType() + " Expected: BalanceInquiryResponse, StoredValueResponse or PaymentResponse");
                    throw new EFTException(EFTException.EFTErrorCode.SwitchProcessingError, "Could not parse the response from the terminal");
                }

                return giftCardResponse;
            }
            catch (Exception e)
            {
                HandleError(e, adyenResponse);
            }

            return null;
        }
        //Create transaction response for modification requests (Void, TransactionAdjust, TransactionCapture)
        public TransactionResponse ConstructModificationResponse(ModificationResult modificationResult, TransactionType type,
          BaseRequest originalRequest)
        {
            // Only Void, TransactionAdjust and TransactionCapture are converted. Any other type
            // returns null without reading the result, so callers must expect null.
            PluginLogger.Log(LoggingLevel.Debug, "ResponseConstructor.ConstructModificationResponse()");
            if
            (
              type.Equals(TransactionType.Void) ||
              type.Equals(TransactionType.TransactionAdjust) ||
              type.Equals(TransactionType.TransactionCapture)
            )
            {
                return ProcessModificationResult(modificationResult, originalRequest, type);
            }
            return null;
        }

        //Transaction type
        private TransactionResponse ProcessTransactionResponse(PaymentResponse paymentResponse, TransactionType type)
        {
            // An aborted or cancelled failure returns early. Otherwise the method fills ids, then
            // tender, card and amount data when a result exists. Next it fills either the success
            // fields with receipts or the failure fields from the error condition. Any exception
            // along the way is rethrown as SwitchProcessingError, with the original kept as the
            // inner exception.
            PluginLogger.Log(LoggingLevel.Debug, "ResponseConstructor.ProcessTransactionResponse()");
            var paymentResult = paymentResponse.PaymentResult;
            var saleData = paymentResponse.SaleData;
            var poiData = paymentResponse.POIData;
            var response = paymentResponse.Response;
            var transactionResponse = new TransactionResponse();
            // Captured once. It is forced to true below when the payment result is absent, which
            // keeps the success branch from reading a null paymentResult.
            var responseFailure = response.Result.Equals(ResultType.Failure);

            // An aborted or cancelled failure skips the normal parsing and is built as a cancelled
            // response, which also stands when the abort came before a card was read.
            if (responseFailure && response.ErrorCondition.HasValue &&
                (response.ErrorCondition == ErrorConditionType.Aborted || response.ErrorCondition == ErrorConditionType.Cancel))
            {
                // Returns before the try below, so an exception while building the cancelled
                // response is not wrapped here. ConstructTransactionResponse's catch still
                // receives it.
                return ProcessCanceledTransactionResponse(paymentResponse);
            }

            try
            {
                // Same precedence as in ConstructCardAcquisitionResponse: a non-empty
                // SaleReferenceID wins over SaleTransactionID.TransactionID.
                if (!string.IsNullOrEmpty(saleData?.SaleReferenceID))
                {
                    transactionResponse.Ids.TransactionId = saleData.SaleReferenceID;
                }
                else if (saleData?.SaleTransactionID != null)
                {
                    transactionResponse.Ids.TransactionId = saleData.SaleTransactionID.TransactionID;
                }

                // POIData and POITransactionID must be present. If either is null, the dereference
                // throws and the catch reports SwitchProcessingError. The ?? only covers a null
                // TransactionID string.
                transactionResponse.Ids.EFTTransactionId = poiData.POITransactionID.TransactionID ?? string.Empty;
                // The date uses the sale side timestamp. It stays empty when the sale data carries
                // no transaction identification.
                transactionResponse.Ids.TransactionDateTime = saleData?.SaleTransactionID != null
                    ? saleData.SaleTransactionID.TimeStamp.ToString()
                    : string.Empty;

                if (paymentResult == null)
                {
                    // Logged twice: once with the raw condition, and once with the readable
                    // message. HandleResponseErrorCondition also logs on its own.
                    PluginLogger.Log(LoggingLevel.Warning, "Payment result is missing. ErrorCondition: " + response.ErrorCondition);
                    string strError = HandleResponseErrorCondition(response);
                    PluginLogger.Log(LoggingLevel.Warning, strError);
                    // Forcing failure sends control to the else branch below, which sets the
                    // message, status and result code from Response alone.
                    responseFailure = true;
                }
                else
                {
                    // When the caller passes Unknown, the type is derived from PaymentType.
                    // Refund and Normal are mapped; every other value stays Unknown.
                    transactionResponse.TransactionType = type == TransactionType.Unknown
                        ? GetTransactionType(paymentResult.PaymentType)
                        : type;
                    // Tender type and card details are filled for failed payments too, as long as
                    // a payment result exists.
                    transactionResponse.TenderType = GetTenderType(paymentResult.PaymentInstrumentData);

                    if (paymentResult.PaymentInstrumentData?.CardData != null)
                    {
                        transactionResponse.CardDetails.CardNumber = paymentResult.PaymentInstrumentData.CardData.MaskedPAN ?? string.Empty;
                        transactionResponse.CardDetails.CardIssuer = paymentResult.PaymentInstrumentData.CardData.PaymentBrand ?? string.Empty;
                        transactionResponse.CardDetails.CardExpiryDate = paymentResult.PaymentInstrumentData.CardData.SensitiveCardData?.ExpiryDate ?? string.Empty;
                        transactionResponse.Token = paymentResult.PaymentInstrumentData.CardData.PaymentToken?.TokenValue ?? string.Empty;
                    }

                    //Parse amounts
                    if (paymentResult.AmountsResp != null)
                    {
                        // Missing amounts default to 0 rather than staying unset, so later checks
                        // against zero treat them as absent.
                        transactionResponse.AmountBreakdown.TotalAmount = paymentResult.AmountsResp.AuthorizedAmount ?? 0.0m;
                        transactionResponse.AmountBreakdown.CurrencyCode = CurrencyCodeService.Instance.GetCurrencyCode(paymentResult.AmountsResp.Currency);
                        transactionResponse.AmountBreakdown.TipAmount = paymentResult.AmountsResp.TipAmount ?? 0.0m;
                        transactionResponse.AmountBreakdown.CashbackAmount = paymentResult.AmountsResp.CashBackAmount ?? 0.0m;
                    }
                }

                if (!responseFailure)
                {
                    // A captured signature counts only when it has at least one point. With no
                    // CapturedSignature, the comparison against a null length is false.
                    bool signature = paymentResult.CapturedSignature?.SignaturePoint.Length > 0;
                    // A missing OnlineFlag is treated as online, which steers
                    // GetVerificationMethod toward the online methods.
                    bool online = paymentResult.OnlineFlag ?? true;
                    transactionResponse.VerificationMethod = GetVerificationMethod(paymentResult.PaymentInstrumentData, online, signature);

                    // Any Result other than Failure ends up here. The status fields are set before
                    // the receipts because ReceiptService decides from this response whether each
                    // receipt is mandatory.
                    transactionResponse.ResultCode = MelveDex.Domain.EFT.ResultCode.Success;
                    transactionResponse.AuthorizationStatus = AuthorizationStatus.Authorized;

                    //Create receipts
                    transactionResponse.CustomerReceipt = CreateCustomerReceipt(paymentResponse.PaymentReceipt, ReceiptService.CheckIfMandatoryToPrintCustomerReceipt(transactionResponse));
                    // The merchant copy is element 0 and the customer copy element 1 of
                    // PaymentReceipt. A single receipt yields only a merchant copy.
                    transactionResponse.MerchantReceipt = CreateMerchantReceipt(paymentResponse.PaymentReceipt, ReceiptService.CheckIfMandatoryToPrintMerchantReceipt(transactionResponse));
                }
                else
                {
                    // Message, status and result code all derive from Response. WrongPIN gives
                    // "Wrong PIN", Declined and Failure, while Refusal gives the decoded refusal
                    // reason, Declined and Success.
                    transactionResponse.EftMessage = HandleResponseErrorCondition(response);
                    transactionResponse.AuthorizationStatus = GetAuthStatus(response.ErrorCondition);
                    transactionResponse.ResultCode = GetResultCode(response.Result, response.ErrorCondition);
                }
            }
            catch (Exception e)
            {
                PluginLogger.Log(LoggingLevel.Error, "Unable to construct TransactionResponse from Adyen PaymentResponse" + e.Message);
                // Passes the original exception as the inner one. ConstructTransactionResponse's
                // catch then hands this to HandleError.
                throw new EFTException(EFTException.EFTErrorCode.SwitchProcessingError, "Could not parse the response from the terminal", e);
            }

            return transactionResponse;
        }

        // Reversal type
        private TransactionResponse ProcessReversalResponse(ReversalResponse reversalResponse, TransactionType type)
        {
            // Builds the response for a reversal from the POI identification only. Amounts,
            // currency, issuer and verification method come solely from AdditionalResponse.
            // POIData and its transaction id must be present, or a null reference is raised.
            PluginLogger.Log(LoggingLevel.Debug, "ResponseConstructor.ProcessReversalResponse()");
            var poiData = reversalResponse.POIData;
            var response = reversalResponse.Response;

            var transactionResponse = new TransactionResponse
            {
                Ids = new TransactionIdentification
                {
                    EFTTransactionId = poiData.POITransactionID.TransactionID,
                    TransactionDateTime = poiData.POITransactionID.TimeStamp.ToString()
                },
                TransactionType = type,
                ResultCode = GetResultCode(response.Result, response.ErrorCondition),
                AuthorizationStatus = AuthorizationStatus.Authorized
            };

            // This replaces the Authorized set in the initializer. A null ErrorCondition still ends as
            // Authorized.
            transactionResponse.AuthorizationStatus = GetAuthStatus(response.ErrorCondition);
            // On a fresh response the amounts are still at their initial values, so total,
            // cashback and tip are taken from AdditionalResponse when it carries them.
            ProcessAdditionalResponse(response, ref transactionResponse);

            transactionResponse.CustomerReceipt = CreateCustomerReceipt(reversalResponse.PaymentReceipt, ReceiptService.CheckIfMandatoryToPrintCustomerReceipt(transactionResponse));
            // Receipts are built after the status fields are set, for the same reason as in
            // ProcessTransactionResponse: ReceiptService reads the finished response.
            transactionResponse.MerchantReceipt = CreateMerchantReceipt(reversalResponse.PaymentReceipt, ReceiptService.CheckIfMandatoryToPrintMerchantReceipt(transactionResponse));

            return transactionResponse;
        }

        // Modification type (Void, TransactionAdjust, TransactionCapture)
        private TransactionResponse ProcessModificationResult(ModificationResult modificationResult,
          BaseRequest originalRequest, TransactionType type)
        {
            // Combines a modification result with the request that triggered it. Ids, amounts and
            // type come from the request and the type argument; result, message and status come
            // from ErrorCode and Response.
            PluginLogger.Log(LoggingLevel.Debug, "ResponseConstructor.ProcessModificationResult()");
            if (modificationResult == null)
            {
                // A null result is rejected before anything is read from the original request.
                throw new EFTException(EFTException.EFTErrorCode.SwitchProcessingError, "Could not parse the response from the terminal");
            }

            var response = new TransactionResponse
            {
                AmountBreakdown = originalRequest.AmountBreakdown
            };

            // Only void and refund requests carry OriginalIds. For any other request type,
            // EFTTransactionId keeps the new response's initial value.
            if (originalRequest is VoidRequest)
            {
                response.Ids.EFTTransactionId = (originalRequest as VoidRequest).OriginalIds.EFTTransactionId;
            }
            else if (originalRequest is RefundRequest)
            {
                response.Ids.EFTTransactionId = (originalRequest as RefundRequest).OriginalIds.EFTTransactionId;
            }

            response.Ids.TransactionId = originalRequest.TransactionId;
            response.TransactionType = type;

            // A null or empty ErrorCode counts as success, whatever the Response value.
            if (string.IsNullOrEmpty(modificationResult.ErrorCode))
            {
                string responseItem = string.Empty;

                if (modificationResult.Response.Equals(ResponseEnum.AdjustAuthorisationReceived))
                {
                    // CaptureReceived with PspReference "P1" gives EftMessage "Capture accepted:
                    // P1". Any response not listed here gives just the reference.
                    responseItem = "Adjustment accepted: ";
                }
                else if (modificationResult.Response.Equals(ResponseEnum.CaptureReceived))
                {
                    responseItem = "Capture accepted: ";
                }

                response.ResultCode = MelveDex.Domain.EFT.ResultCode.Success;
                response.EftMessage = responseItem + modificationResult.PspReference;
                response.AuthorizationStatus = AuthorizationStatus.Authorized;
            }
            else
            {
                // Any non-empty ErrorCode is a decline, and the code text itself becomes the
                // message.
                response.ResultCode = MelveDex.Domain.EFT.ResultCode.Failure;
                response.EftMessage = modificationResult.ErrorCode;
                response.AuthorizationStatus = AuthorizationStatus.Declined;
            }
            return response;
        }

        /// <summary>
        /// Every lookup here is null-conditional, so the method works without sale data, POI data
        /// or a payment result. TransactionType falls back to Purchase through PaymentType.Normal.
        /// The result code comes from GetResultCode, which gives Success for Aborted and Cancel.
        /// </summary>
        private TransactionResponse ProcessCanceledTransactionResponse(PaymentResponse paymentResponse)
        {
            PluginLogger.Log(LoggingLevel.Debug, "ResponseConstructor.ProcessCanceledTransactionResponse()");
            var paymentResult = paymentResponse.PaymentResult;
            var saleData = paymentResponse.SaleData;
            var poiData = paymentResponse.POIData;
            var response = paymentResponse.Response;

            // TransactionId comes only from SaleTransactionID. Unlike the main path,
            // SaleReferenceID is not consulted.
            var transactionResponse = new TransactionResponse
            {
                Ids = new TransactionIdentification
                {
                    TransactionId = saleData?.SaleTransactionID?.TransactionID,
                    EFTTransactionId = poiData?.POITransactionID?.TransactionID
                },
                TransactionType = GetTransactionType(paymentResult?.PaymentType ?? PaymentType.Normal),
                AuthorizationStatus = AuthorizationStatus.Cancelled,
                ResultCode = GetResultCode(response.Result, response.ErrorCondition),
                EftMessage = HandleResponseErrorCondition(response)
            };

            if (paymentResult?.PaymentInstrumentData?.CardData != null)
            {
                // Only the masked PAN is kept. Issuer, expiry and token are not copied for a
                // cancelled payment.
                transactionResponse.CardDetails.CardNumber = paymentResult.PaymentInstrumentData.CardData.MaskedPAN;
            }
            return transactionResponse;
        }

        // Convert Adyen 'ErrorConditionType' to SoftPay AuthorizationStatus
        private AuthorizationStatus GetAuthStatus(ErrorConditionType? errorCondition)
        {
            // Busy and NotFound give Cancelled, and UnreachableHost gives AuthNoConnect. Refusal,
            // PaymentRestriction and DeviceOut reach the final Declined.
            PluginLogger.Log(LoggingLevel.Debug, "ResponseConstructor.GetAuthStatus() - authStatus=" + errorCondition);

            // A null error condition means no error, so it maps to Authorized. Conditions not listed
            // in the switch fall through to Declined.
            if (errorCondition != null)
            {
                switch (errorCondition)
                {
                    case ErrorConditionType.Aborted:
                    case ErrorConditionType.Busy:
                    case ErrorConditionType.Cancel:
                    case ErrorConditionType.NotFound:
                        return AuthorizationStatus.Cancelled;

                    case ErrorConditionType.UnavailableDevice:
                    case ErrorConditionType.UnavailableService:
                    case ErrorConditionType.UnreachableHost:
                        return AuthorizationStatus.AuthNoConnect;

                    case ErrorConditionType.NotAllowed:
                    case ErrorConditionType.InvalidCard:
                    case ErrorConditionType.WrongPIN:
                        return AuthorizationStatus.Declined;
                }
            }
            else
            {
                return AuthorizationStatus.Authorized;
            }

            return AuthorizationStatus.Declined;
        }
        // Convert Adyen 'ResultCodeEnum' to SoftPay AuthorizationStatus
        private AuthorizationStatus GetAuthStatus(ResultCodeEnum? resultCode)
        {
            // Received maps to Cancelled. Any unlisted code, such as Error, and a null code both
            // give Unknown.
            if (resultCode != null)
            {
                switch (resultCode)
                {
                    case ResultCodeEnum.Authorised: //'Authorised' and 'Captured' mean success
                    case ResultCodeEnum.Captured:
                        return AuthorizationStatus.Authorized;

                    case ResultCodeEnum.Received:
                        return AuthorizationStatus.Cancelled;

                    case ResultCodeEnum.Refused:
                        return AuthorizationStatus.Declined;

                    case ResultCodeEnum.PartiallyAuthorised:
                        return AuthorizationStatus.AuthPartial;
                }
            }

            return AuthorizationStatus.Unknown;
        }

        /// <summary>
        /// Only Refund and Normal are recognised. Any other PaymentType gives Unknown, which
        /// callers pass on unchanged.
        /// </summary>
        private TransactionType GetTransactionType(PaymentType type)
        {
            if (type == PaymentType.Refund)
            {
                return TransactionType.Refund;
            }
            else if (type == PaymentType.Normal)
            {
                return TransactionType.Purchase;
            }
            else
            {
                return TransactionType.Unknown;
            }
        }

        /// <summary>
        /// Failure with WrongPIN gives Failure, while Failure with Cancel gives Success. The error
        /// condition is ignored whenever Result is Success.
        /// </summary>
        private MelveDex.Domain.EFT.ResultCode GetResultCode(ResultType code, ErrorConditionType? errorCode)
        {
            if (code == ResultType.Success)
            {
                return MelveDex.Domain.EFT.ResultCode.Success;
            }
            else if (errorCode != null && (errorCode == ErrorConditionType.Aborted || errorCode == ErrorConditionType.Cancel ||
                errorCode == ErrorConditionType.Refusal))
            {
                return MelveDex.Domain.EFT.ResultCode.Success;//operations with these error codes should be treated as a success
            }
            else
            {
                return MelveDex.Domain.EFT.ResultCode.Failure;
            }
        }

        /// <summary>
        /// The error condition matters only when Result is not Success. For example, Failure with
        /// NotFound gives InvalidGiftCard.
        /// </summary>
        private GiftCardResultCode GetGiftCardResultCode(ResultType code, ErrorConditionType? errorCode)
        {
            if (code == ResultType.Success)
            {
                // A refusal maps to InvalidPin, and anything else maps to InvalidGiftCard.
                return GiftCardResultCode.Success;
            }
            else if (errorCode != null && errorCode == ErrorConditionType.Refusal)
            {
                return GiftCardResultCode.InvalidPin;
            }
            else
            {
                return GiftCardResultCode.InvalidGiftCard;
            }
        }

        /// <summary>
        /// GiftCard requires card data and a gift card stored value account together. Otherwise the
        /// instrument type decides: Card and Mobile give Bank, Check and Cash give Cash, and any
        /// other type gives Unknown.
        /// </summary>
        private TenderType GetTenderType(PaymentInstrumentData paymentData)
        {
            if (paymentData == null)
            {
                return TenderType.Unknown;
            }
            else if (paymentData.CardData != null && paymentData.StoredValueAccountID != null &&
              paymentData.StoredValueAccountID.StoredValueAccountType.Equals(StoredValueAccountType.GiftCard))
            {
                return TenderType.GiftCard;
            }
            else
            {
                switch (paymentData.PaymentInstrumentType)
                {
                    case PaymentInstrumentType.Card:
                    case PaymentInstrumentType.Mobile:
                        return TenderType.Bank;

                    case PaymentInstrumentType.Check:
                    case PaymentInstrumentType.Cash:
                        return TenderType.Cash;

                    default:
                        return TenderType.Unknown;
                }
            }
        }

        //determines how payment was veryfied (Signature, PIN, online, offline)
        private EFTVerificationMethod GetVerificationMethod(PaymentInstrumentData paymentData, bool online, bool signature)
        {
            // Walks the entry modes in order and keeps the last decision. Listed modes use
            // continue to skip the online/offline step below, while Mobile returns CvmFailed at
            // once. For example, [Contactless] gives CvmAbsent, and one unlisted mode with online
            // true and no signature gives OnlinePin.
            if (paymentData == null)
            {
                return EFTVerificationMethod.Unknown;
            }

            var method = EFTVerificationMethod.Unknown;

            if (paymentData.CardData != null)
            {
                foreach (EntryModeType mode in paymentData.CardData.EntryMode)
                {
                    switch (mode)
                    {
                        case EntryModeType.Tapped:
                        case EntryModeType.Contactless:
                            //not completed - closed loop for contactless transaction
                            method = EFTVerificationMethod.CvmAbsent;
                            continue;

                        case EntryModeType.MagStripe:
                            method = signature ? EFTVerificationMethod.OfflineManualSignature : EFTVerificationMethod.OfflineManualPin;
                            continue;

                        case EntryModeType.Keyed:
                        case EntryModeType.Manual:
                            method = EFTVerificationMethod.OfflineEmv;
                            continue;

                        case EntryModeType.Mobile:
                            return EFTVerificationMethod.CvmFailed;
                    }

                    // Reached only for entry modes that the switch above does not handle. The
                    // online flag and signature then choose among the four online and offline
                    // methods.
                    if (online)
                    {
                        method = signature ? EFTVerificationMethod.OnlineSignature : EFTVerificationMethod.OnlinePin;
                    }
                    else
                    {
                        method = signature ? EFTVerificationMethod.OfflineSignature : EFTVerificationMethod.OfflinePin;
                    }
                }
            }

            return method;
        }

        /// <summary>
        /// Only the first element is read, compared without regard to case through ToUpper.
        /// "offlinepin" gives OfflinePin, "CLESS_CHIP" gives OfflineEmv, and anything else gives
        /// Unknown.
        /// </summary>
        private EFTVerificationMethod GetVerificationMethod(string[] methodArray)
        {
            if (methodArray == null || methodArray.Length == 0)
            {
                return EFTVerificationMethod.Unknown;
            }
            else
            {
                string method = methodArray[0];

                if (method.ToUpper().Equals("OFFLINEPIN"))
                {
                    return EFTVerificationMethod.OfflinePin;
                }
                else if (method.ToUpper().Equals("SIGNATURECAPTURE"))
                {
                    return EFTVerificationMethod.Signature;
                }
                else if (method.ToUpper().Equals("CLESS_CHIP"))
                {
                    return EFTVerificationMethod.OfflineEmv;
                }
                else
                {
                    return EFTVerificationMethod.Unknown;
                }
            }
        }

        //handle additional response data
        private void ProcessAdditionalResponse(Response response, ref TransactionResponse transactionResponse)
        {
            // Splits on both '=' and '&', so "posAuthAmountValue=1250&posAuthAmountCurrency=EUR"
            // becomes four tokens. A recognised key reads its value with ++i and moves past it.
            // Amounts arrive in minor units and are divided by 100, so 1250 gives 12.50.
            PluginLogger.Log(LoggingLevel.Debug, "ResponseCosntructor.ProcessAdditionalResponse()");
            if (!string.IsNullOrEmpty(response.AdditionalResponse))
            {
                string[] parameters = response.AdditionalResponse.Split(new char[] { '=', '&' });
                if (parameters.Length > 0)
                {
                    for (int i = 0; i < parameters.Length; i++)
                    {
                        if (parameters[i].Equals("posAuthAmountValue"))
                        {
                            // A total already set from other data wins; the additional response
                            // only fills a total of zero or below. Cashback and tip below follow
                            // the same rule.
                            if (transactionResponse.AmountBreakdown.TotalAmount <= 0.0m)
                            {
                                transactionResponse.AmountBreakdown.TotalAmount = decimal.Parse(parameters[++i]) / 100;
                            }
                        }
                        else if (parameters[i].Equals("posAuthAmountCurrency"))
                        {
                            transactionResponse.AmountBreakdown.CurrencyCode = CurrencyCodeService.Instance.GetCurrencyCode(parameters[++i]);
                        }
                        else if (parameters[i].Equals("paymentMethod"))
                        {
                            transactionResponse.CardDetails.CardIssuer = parameters[++i];
                        }
                        else if (parameters[i].Equals("posAmountCashbackValue"))
                        {
                            if (transactionResponse.AmountBreakdown.CashbackAmount <= 0.0m)
                            {
                                transactionResponse.AmountBreakdown.CashbackAmount = decimal.Parse(parameters[++i]) / 100;
                            }
                        }
                        else if (parameters[i].Equals("posAmountGratuityValue"))
                        {
                            if (transactionResponse.AmountBreakdown.TipAmount <= 0.0m)
                            {
                                transactionResponse.AmountBreakdown.TipAmount = decimal.Parse(parameters[++i]) / 100;
                            }
                        }
                        else if (parameters[i].Equals("posEntryMode"))
                        {
                            // Replaces the verification method only when it is still None, so a
                            // method already set is kept. The entry mode value is mapped through
                            // the string overload of GetVerificationMethod.
                            if (transactionResponse.VerificationMethod.Equals(EFTVerificationMethod.None))
                            {
                                string[] array = { parameters[++i] };
                                transactionResponse.VerificationMethod = GetVerificationMethod(array);
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Logs at Error level on every call and returns text meant for display. A null or unlisted
        /// condition gives "Unknown error {0}, please see logs" with the condition filled in, and a
        /// null condition leaves that slot empty.
        /// </summary>
        private string HandleResponseErrorCondition(Response response)
        {
            PluginLogger.Log(LoggingLevel.Error, "ResponseConstructor.HandleResponseErrorCondition() - ErrorCondition: " + response.ErrorCondition + " - Adyen message: " + GetAdditionalResponseString(response.AdditionalResponse));
            if (response.ErrorCondition != null)
            {
                switch (response.ErrorCondition)
                {
                    case ErrorConditionType.Aborted:
                        return "Request aborted";
                    case ErrorConditionType.Busy:
                        return "Terminal busy, try again";
                    case ErrorConditionType.DeviceOut:
                        return "Terminal inactive";
                    case ErrorConditionType.Cancel:
                        return "Transaction canceled";
                    case ErrorConditionType.InsertedCard:
                        return "Inserted card";
                    case ErrorConditionType.InvalidCard:
                        return "Invalid card";
                    case ErrorConditionType.UnavailableDevice:
                        return "Unable to connect to device";
                    case ErrorConditionType.UnavailableService:
                        return "Unable to connect to gateway";
                    case ErrorConditionType.UnreachableHost:
                        return "Unable to connect to host";
                    case ErrorConditionType.WrongPIN:
                        return "Wrong PIN";
                    case ErrorConditionType.NotAllowed:
                        return "Not allowed";
                    case ErrorConditionType.NotFound:
                        return "Not found";
                    case ErrorConditionType.PaymentRestriction:
                        return "Payment restriction";
                    case ErrorConditionType.Refusal:
                        // The refusal text comes from the refusalReason field when
                        // AdditionalResponse is Base64-encoded JSON. Otherwise it is the
                        // URL-decoded string.
                        return GetAdditionalResponseString(response.AdditionalResponse, true);
                    case ErrorConditionType.MessageFormat:
                        return "Missing parameter or malformed request. See log for details.";
                }
            }

            return string.Format("Unknown error {0}, please see logs", response.ErrorCondition);
        }

        /// <summary>
        /// Builds the exception but does not throw it; the caller does. The message joins the
        /// transaction type, the event and the details with '+' turned into spaces, while the log
        /// line URL-decodes the same details in full.
        /// </summary>
        private EAException ProcessEventNotificationResponse(EventNotification eventResponse, TransactionType type)
        {
            string msg = "Error processing " + type.ToString() + "\n" +
              "Event=" + eventResponse.EventToNotify.ToString() + "\n" +
              eventResponse.EventDetails.Replace('+', ' ');

            PluginLogger.Log(LoggingLevel.Information, HttpUtility.UrlDecode(eventResponse.EventDetails));

            return new EAException(EAException.EAErrorCode.CommunicationError, msg);
        }

        /// <summary>
        /// Throws on every path. An EngineException is rethrown unchanged. Otherwise the terminal
        /// text is read, after unwrapping a status payload, and a failed-send message becomes
        /// CommunicationError while anything else becomes InvalidTerminalResponse.
        /// </summary>
        private void HandleError(Exception e, SaleToPOIResponse adyenResponse)
        {
            //lets not deal with our own exceptions again...
            if (e is EngineException)
            {
                throw e;
            }
            //we want to get body from the repeated response, when calling Get Status
            var transactionStatus = adyenResponse.MessagePayload as TransactionStatusResponse;
            if (transactionStatus is TransactionStatusResponse)
            {
                var repeatedBody = transactionStatus.RepeatedMessageResponse?.RepeatedResponseMessageBody;
                if (repeatedBody?.MessagePayload != null)
                {
                    // Replaces the payload on the caller's object so GetAdditionalResponseString
                    // below sees the nested payment or reversal response. It has no branch for the
                    // status wrapper itself.
                    adyenResponse.MessagePayload = repeatedBody.MessagePayload;
                }
            }

            string additionalResponse = GetAdditionalResponseString(adyenResponse);

            // The text is compared in its plus-encoded form, the form in which
            // GetAdditionalResponseString returns event notification details.
            if (additionalResponse.Contains("Failed+to+send+message+to+POI.+There+may+be+a+network+issue+or+it+may+not+have+the+websocket+connected"))
            {
                PluginLogger.Log(LoggingLevel.Error, "Could not connect to device\nAdyen message:" + additionalResponse + "\nException message: " + e);
                throw new EAException(EAException.EAErrorCode.CommunicationError, "Could not communicate with the terminal");
            }
            else
            {
                PluginLogger.Log(LoggingLevel.Error, "Could not parse payment response: \nAdyen message:" + additionalResponse + "\nException message: " + e);
                throw new EFTException(EFTException.EFTErrorCode.InvalidTerminalResponse, "Could not parse the response from the terminal");
            }
        }

        /// <summary>
        /// Returns the raw EventDetails for an event. Payment and reversal payloads have their
        /// AdditionalResponse decoded first, and any other payload type gives an empty string.
        /// </summary>
        private string GetAdditionalResponseString(SaleToPOIResponse adyenResponse)
        {
            if (adyenResponse.MessagePayload is EventNotification eventNotification)
            {
                return eventNotification.EventDetails;
            }
            if (adyenResponse.MessagePayload is PaymentResponse paymentResponse)
            {
                return GetAdditionalResponseString(paymentResponse.Response.AdditionalResponse);
            }
            if (adyenResponse.MessagePayload is ReversalResponse reversalResponse)
            {
                return GetAdditionalResponseString(reversalResponse.Response.AdditionalResponse);
            }
            return "";
        }

        /// <summary>
        /// Tries Base64 first and falls back to URL decoding. Base64 text that parses as JSON
        /// yields refusalReason in refusal mode, or the decoded JSON with its message appended
        /// otherwise. Decoded text that is not JSON is returned as it is.
        /// </summary>
        private string GetAdditionalResponseString(string additionalResponse, bool isRefusalResponse = false)
        {
            string result = "";

            //first try to parse as base64 encoded json, if it fails, try to parse as a querystring
            bool b64 = true;
            try
            {
                // A value that is not valid Base64 throws here, which switches to URL decoding.
                // For example, "a+b%3Dc" contains '%', so it decodes to "a b=c".
                result = System.Text.Encoding.UTF8.GetString(Convert.FromBase64String(additionalResponse));
            }
            catch
            {
                b64 = false;
            }
            if (!b64)
            {
                result = HttpUtility.UrlDecode(additionalResponse);
            }
            else
            {
                try
                {
                    dynamic parsed = Newtonsoft.Json.Linq.JObject.Parse(result);
                    if (isRefusalResponse)
                    {
                        result = parsed.refusalReason;
                    }
                    else
                    {
                        // Appends rather than replaces, so the result holds the whole JSON text
                        // followed by the message value.
                        result += parsed.message;
                    }
                }
                catch
                {
                }
            }

            return result;
        }

        private Receipt CreateCustomerReceipt(PaymentReceipt[] adyenReceipts, bool mandatory)
        {
            // The customer copy is element 1 of the terminal's receipt array, so at least two
            // receipts are needed; otherwise the result is null.
            PluginLogger.Log(LoggingLevel.Information, "CustomerReceipt:\n");

            if (adyenReceipts != null && adyenReceipts.Length > 1)
            {
                return CreateDefaultReceipt(adyenReceipts[1], new Receipt(ReceiptType.Customer, mandatory));
            }

            return null;
        }

        private Receipt CreateMerchantReceipt(PaymentReceipt[] adyenReceipts, bool mandatory)
        {
            PluginLogger.Log(LoggingLevel.Information, "MerchantReceipt:\n");

            // The merchant copy is element 0, so any non-empty array yields one.
            if (adyenReceipts != null && adyenReceipts.Length > 0)
            {
                return CreateDefaultReceipt(adyenReceipts[0], new Receipt(ReceiptType.Merchant, mandatory));
            }

            return null;
        }

        /// <summary>
        /// Each output line is URL-decoded and split like a query string. A "name" token sets the
        /// label, "key" tokens pick heading, filler or status lines, and "value" tokens print the
        /// label with that value. For example, "name=Total&amp;value=12.50" passes "Total" and
        /// "12.50" to the line aligner.
        /// </summary>
        private Receipt CreateDefaultReceipt(PaymentReceipt adyenReceipt, Receipt receipt)
        {
            string receiptMessage = string.Empty;
            // Kept outside both loops, so a key or value on one text line can use a name set on an
            // earlier line.
            string name = string.Empty;

            try
            {
                foreach (var receiptText in adyenReceipt.OutputContent.OutputText)
                {
                    TextWeight weight = TextWeight.Normal;
                    if (receiptText.CharacterStyle == CharacterStyleType.Bold)
                    {
                        weight = TextWeight.Bold;
                    }

                    string[] parameters = HttpUtility.UrlDecode(receiptText.Text).Split(new char[] { '=', '&' });
                    for (int i = 0; i < parameters.Length; i++)
                    {
                        if (parameters[i] == "name")
                        {
                            name = parameters[++i];
                        }
                        else if (parameters[i].Equals("key"))
                        {
                            var paramValue = parameters[++i].ToLower();

                            if (paramValue.Equals("cardholderheader") ||
                              paramValue.Equals("merchanttitle") ||
                              paramValue.Equals("retain") ||
                              paramValue.Equals("thanks"))
                            {
                                // Heading and footer keys print the remembered name alone, with
                                // the bold or normal weight taken from this text line.
                                receipt = ReceiptService.AlignLineAndCreateLine(name, string.Empty, receiptWidth, weight, receipt, ref receiptMessage);
                            }
                            else if (paramValue.Equals("filler"))
                            {
                                // Filler calls the overload without a weight and with no text,
                                // adding a line that carries neither name nor value.
                                receipt = ReceiptService.AlignLineAndCreateLine(string.Empty, string.Empty, receiptWidth, receipt, ref receiptMessage);
                            }
                            else if (paramValue.Equals("refused") ||
                              paramValue.Equals("approved") ||
                              paramValue.Equals("void"))
                            {
                                receipt = ReceiptService.AlignLineAndCreateLine(name, string.Empty, receiptWidth, weight, receipt, ref receiptMessage);
                            }
                        }
                        else if (parameters[i] == "value")
                        {
                            // Consumes the next token as the value and pairs it with the most
                            // recent name, which may come from an earlier text line.
                            receipt = ReceiptService.AlignLineAndCreateLine(name, parameters[++i], receiptWidth, weight, receipt, ref receiptMessage);
                        }
                    }
                }

                PluginLogger.Log(LoggingLevel.Information, receiptMessage);
            }
            catch (Exception e)
            {
                // Parsing stops at the first failure, but the receipt built so far is still
                // returned. A malformed line therefore cuts the receipt short without failing the
                // transaction.
                PluginLogger.Log(LoggingLevel.Error, "Unable to parse receipt, continuing with transaction. Exception: " + e);
            }

            return receipt;
        }
    }
}
