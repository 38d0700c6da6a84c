/*
 * Builds the messages the plugin sends for card payments. Most are Nexo SaleToPOIRequest messages
 * for the terminal: payments, pre-auths, refunds, reversals, aborts, status queries, receipt
 * printing and gift card stored-value operations. The rest are Adyen modification and recurring
 * objects: capture, authorisation adjustment, cancel and recurring payment. Every terminal message
 * starts from DefaultRequest, which draws a fresh 8-digit service ID, fills the header from
 * settings and remembers both the ID and the header object; the builder then sets the category and
 * payload. Because the remembered header is the very object the builder edits, the parameterless
 * ConstructCancelRequest can later abort the most recent terminal request with its real ID and
 * category. Settings are read again on each property access, so a changed setting shows up in the
 * next request built.
 */
using Adyen.Model;
using Adyen.Model.ApplicationInformation;
using Adyen.Model.Modification;
using Adyen.Model.Nexo;
using Adyen.Model.Nexo.Message;
using Adyen.Model.Recurring;
using Adyen.Model.Terminal;
using MelveDex.Domain;
using MelveDex.Domain.EFT;
using MelveDex.Domain.ExternalAccessoryManagement;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Security.Cryptography;
using PaymentRequest = Adyen.Model.Nexo.PaymentRequest;
using Amount = Adyen.Model.Amount;
using TransactionIdentification = Adyen.Model.Nexo.TransactionIdentification;

namespace MelveDex.Plugin.AdyenCom.Switch.COM
{

    /// <summary>
    /// The only state kept between calls is the last service ID and header, so an abort built by
    /// ConstructCancelRequest() always refers to the last terminal request built by this same
    /// instance.
    /// </summary>
    internal class RequestConstructor
    {
        /// <summary>
        /// Supplies every setting used here: sale and terminal IDs, merchant account, gift card
        /// swipe mode, and the terminal model and device version reported in the application info.
        /// </summary>
        private ISettingsService settingsService;

        public RequestConstructor(ISettingsService ss)
        {
            settingsService = ss;
        }

        #region HELPER PROPS
        /// <summary>
        /// Replaced by DefaultRequest on each terminal message; it stays null until the first one
        /// is built, and a null then reaches the abort's MessageReference as is.
        /// </summary>
        private string LastServiceId { get; set; }
        /// <summary>
        /// Holds the same header object that was placed into the last request, so a category the
        /// builder sets after DefaultRequest returns is also seen here.
        /// </summary>
        private MessageHeader LastHeader { get; set; }
        /// <summary>
        /// Drives both EntryMode and GiftCardNumber, so swipe mode pairs magnetic stripe entry with
        /// an empty card number and keyed mode pairs keyed entry with the fixed masked number.
        /// </summary>
        private bool SwipeGiftCard => settingsService.GetValueBool(SettingType.GiftCard_Swipe_Enabled);
        private string SaleId => settingsService.GetValueString(SettingType.SaleId);
        private string TerminalId => settingsService.GetValueString(SettingType.TerminalId);

        /// <summary>
        /// A new object is built on every read, so one request can set TenderOption, Currency or
        /// Metadata on its copy without affecting any other request. ConstructPreAuthRequest reads
        /// it once into a local so that its later assignments land on the copy it actually sends.
        /// </summary>
        private SaleToAcquirerData acquirerData => new SaleToAcquirerData { ApplicationInfo = new ApplicationInfo { ExternalPlatform = new ExternalPlatform { Integrator = "MelveDex", Name = settingsService.GetValueString(SettingType.TerminalModel), Version = settingsService.GetValueString(SettingType.DeviceVersion) } } };

        /// <summary>
        /// Always a one-element array, chosen by the same swipe setting as GiftCardNumber, so the
        /// declared entry mode and the card number field stay consistent.
        /// </summary>
        private EntryModeType[] EntryMode => SwipeGiftCard ? new EntryModeType[] { EntryModeType.MagStripe } : new EntryModeType[] { EntryModeType.Keyed };

        private string GiftCardNumber => !SwipeGiftCard ? "xxxxxxxxxxxxxxxxxxx" : string.Empty;
        #endregion

        /// <summary>
        /// Builds a terminal sale. The base payload carries the amount, the currency code, the
        /// transaction ID used both as sale reference and as transaction ID, a UTC timestamp and a
        /// per-transaction token request. Optional parts are then added in order. Any exception,
        /// such as one from malformed metadata, is logged at Critical level and rethrown unchanged.
        /// </summary>
        public SaleToPOIRequest ConstructPaymentRequest(Domain.EFT.PurchaseRequest requestData)
        {
            try
            {
                // SaleToPOIRequest
                SaleToPOIRequest saleToPOIRequest = DefaultRequest();
                // DefaultRequest leaves StoredValue as the category, so it must be replaced here.
                // Because LastHeader is this same header, an abort built later will report
                // Payment.
                saleToPOIRequest.MessageHeader.MessageCategory = MessageCategoryType.Payment;
                saleToPOIRequest.MessagePayload = new PaymentRequest
                {
                    SaleData = new SaleData
                    {
                        SaleReferenceID = requestData.TransactionId,
                        SaleTransactionID = new TransactionIdentification
                        {
                            TransactionID = requestData.TransactionId,
                            TimeStamp = DateTime.Now.ToUniversalTime()
                        },
                        TokenRequestedType = TokenRequestedType.Transaction,
                        SaleToAcquirerData = acquirerData
                    },
                    PaymentTransaction = new PaymentTransaction
                    {
                        AmountsReq = new AmountsReq
                        {
                            Currency = requestData.AmountBreakdown.CurrencyCode.ToString(),
                            RequestedAmount = requestData.AmountBreakdown.TotalAmount
                        }
                    }
                };

                // MOTO
                if (requestData.TenderType.Equals(TenderType.Moto))
                {
                    (saleToPOIRequest.MessagePayload as PaymentRequest).SaleData.SaleToAcquirerData.TenderOption = "MOTO";
                    // MOTO sales return here with only TenderOption set, so metadata, cashback,
                    // gratuity and gift card data are never added to them.
                    return saleToPOIRequest;
                }

                // ADD Metadata if present
                if (!string.IsNullOrEmpty(requestData.OriginalIds?.AdditionalId))
                {
                    (saleToPOIRequest.MessagePayload as PaymentRequest).SaleData.SaleToAcquirerData.Metadata = GetAdditionalDataAsDictionary(requestData.OriginalIds.AdditionalId);
                }

                // ADD CashBack if nessary
                if (requestData.AmountBreakdown.CashbackAmount > 0M)
                {
                    (saleToPOIRequest.MessagePayload as PaymentRequest).PaymentTransaction.AmountsReq.CashBackAmount = requestData.AmountBreakdown.CashbackAmount;
                }

                // ADD AskGratuity
                if (requestData.AskGratuity)
                {
                    (saleToPOIRequest.MessagePayload as PaymentRequest).SaleData.SaleToAcquirerData.TenderOption = "AskGratuity";
                }

                // Giftcard Purchase
                if (requestData.TenderType == TenderType.GiftCard)
                {
                    (saleToPOIRequest.MessagePayload as PaymentRequest).PaymentData = new PaymentData
                    {
                        PaymentInstrumentData = new PaymentInstrumentData
                        {
                            StoredValueAccountID = new StoredValueAccountID
                            {
                                EntryMode = EntryMode,
                                StoredValueAccountType = StoredValueAccountType.GiftCard,
                                IdentificationType = IdentificationType.PAN,
                                StoredValueID = GiftCardNumber
                            },
                            PaymentInstrumentType = PaymentInstrumentType.StoredValue
                        }
                    };
                }
                // Reached only for non-MOTO sales. For example, AdditionalId "a:1,b:2" becomes
                // Metadata {a=1, b=2}, a cashback of 0 adds no CashBackAmount, and a GiftCard
                // tender gets stored-value PaymentData built from EntryMode and GiftCardNumber.
                return saleToPOIRequest;
            }
            catch (Exception ex)
            {
                // Only the message text is logged; the bare throw keeps the original exception and
                // stack trace for the caller.
                PluginLogger.Log(LoggingLevel.Critical, ex.Message);
                throw;
            }
        }

        /// <summary>
        /// Builds an online payment, not a terminal message, charged against a stored card detail,
        /// with the purchase token as shopper reference. It does not call DefaultRequest, so
        /// LastServiceId and LastHeader are left untouched.
        /// </summary>
        public Adyen.Model.PaymentRequest ConstructRecurringPaymentRequest(Domain.EFT.PurchaseRequest purchaseRequest)
        {
            Adyen.Model.PaymentRequest paymentRequest = new Adyen.Model.PaymentRequest();
            // Converts to minor units by multiplying by 100 and truncating: 12.34 gives 1234 and
            // 12.345 also gives 1234. The factor 100 is applied whatever the currency code.
            paymentRequest.Amount = new Amount { Value = (long)(purchaseRequest.AmountBreakdown.TotalAmount * 100) };
            paymentRequest.Amount.Currency = purchaseRequest.AmountBreakdown.CurrencyCode.ToString();
            paymentRequest.Reference = purchaseRequest.TransactionId;
            paymentRequest.MerchantAccount = settingsService.GetValueString(SettingType.MerchantId);
            paymentRequest.ShopperReference = purchaseRequest.Token;
            // "LATEST" selects the most recently stored recurring detail for the shopper reference
            // instead of naming a specific one.
            paymentRequest.SelectedRecurringDetailReference = "LATEST";
            paymentRequest.Recurring = new Recurring { Contract = Adyen.Model.Enum.Contract.ONECLICK };
            // ContAuth marks the charge as made without the shopper present, which goes with the
            // ONECLICK contract set just above.
            paymentRequest.ShopperInteraction = Adyen.Model.Enum.ShopperInteraction.ContAuth;

            return paymentRequest;
        }

        /// <summary>
        /// Builds a terminal pre-authorisation. A non-empty shopperReference requests a Customer
        /// token and the default empty string requests a Transaction token. A null shopperReference
        /// fails at .Length, and the catch logs and rethrows that exception.
        /// </summary>
        public SaleToPOIRequest ConstructPreAuthRequest(Domain.EFT.PurchaseRequest requestData, string shopperReference = "")
        {
            try
            {
                // SaleToPOIRequest
                SaleToPOIRequest saleToPOIRequest = DefaultRequest();
                saleToPOIRequest.MessageHeader.MessageCategory = MessageCategoryType.Payment;
                // Taken into a local because every read of acquirerData creates a new object.
                // Fields set on a second read would be lost.
                var saleToAcquirerData = acquirerData;
                saleToAcquirerData.ShopperReference = shopperReference;
                // RecurringContract and ShopperReference are set even when shopperReference is
                // empty, so every pre-auth carries them.
                saleToAcquirerData.RecurringContract = "RECURRING";
                // This is the only additional data entry; it flags the authorisation as a
                // pre-authorisation rather than a normal sale.
                saleToAcquirerData.AdditionalData = new Dictionary<string, string> { { "authorisationType", "PreAuth" } };
                saleToPOIRequest.MessagePayload = new PaymentRequest
                {
                    SaleData = new SaleData
                    {
                        SaleReferenceID = requestData.TransactionId,
                        SaleToAcquirerData = saleToAcquirerData,
                        SaleTransactionID = new TransactionIdentification
                        {
                            TransactionID = requestData.TransactionId,
                            TimeStamp = DateTime.Now.ToUniversalTime()
                        },
                        TokenRequestedType = (shopperReference.Length > 0 ? TokenRequestedType.Customer : TokenRequestedType.Transaction)
                    },
                    PaymentTransaction = new PaymentTransaction
                    {
                        AmountsReq = new AmountsReq
                        {
                            Currency = requestData.AmountBreakdown.CurrencyCode.ToString(),
                            RequestedAmount = requestData.AmountBreakdown.TotalAmount
                        }
                    }
                };

                // ADD CashBack if nessary
                if (requestData.AmountBreakdown.CashbackAmount > 0M)
                {
                    (saleToPOIRequest.MessagePayload as PaymentRequest).PaymentTransaction.AmountsReq.CashBackAmount = requestData.AmountBreakdown.CashbackAmount;
                }

                // ADD AskGratuity
                if (requestData.AskGratuity)
                {
                    (saleToPOIRequest.MessagePayload as PaymentRequest).SaleData.SaleToAcquirerData.TenderOption = "AskGratuity";
                }

                // Unlike ConstructPaymentRequest, this has no MOTO, metadata or gift card
                // handling; only cashback and gratuity are optional.
                return saleToPOIRequest;
            }
            catch (Exception ex)
            {
                PluginLogger.Log(LoggingLevel.Critical, ex.Message);
                throw;
            }
        }

        /// <summary>
        /// Adjusts an earlier authorisation to a new total. The interpolated string yields
        /// "industryUsage=DelayedCharge" as additional data. The original reference is the PSP part
        /// of OriginalIds.EFTTransactionId, so OriginalIds must not be null.
        /// </summary>
        public AdjustAuthorisationRequest ConstructDelayedRequest(Domain.EFT.PurchaseRequest requestData, string merchantId)
        {
            // Trace for a total of 25.50: times 100 gives 2550, the uint cast gives 2550, and
            // parsing "2550" gives minorUnits 2550. Fractions of a minor unit are truncated. A
            // negative or over-range total makes the decimal-to-uint cast throw OverflowException,
            // and this method has no catch.
            long.TryParse((((uint)(requestData.AmountBreakdown.TotalAmount * 100))).ToString(), out long minorUnits);
            Adyen.Model.Amount total = new Amount(requestData.AmountBreakdown.CurrencyCode.ToString(), minorUnits);

            return new AdjustAuthorisationRequest
            {
                MerchantAccount = merchantId,
                ModificationAmount = total,
                OriginalReference = GetPSPReference(requestData.OriginalIds.EFTTransactionId),
                Reference = requestData.TransactionId,
                AdditionalData = $"{"industryUsage"}={"DelayedCharge"}"
            };
        }

        /// <summary>
        /// Finalizes a pre-authorisation with the same minor-unit conversion as
        /// ConstructDelayedRequest. The merchant account comes from the caller, whereas
        /// ConstructCancelRequest(VoidRequest) reads it from settings.
        /// </summary>
        public CaptureRequest ConstructCaptureRequest(Domain.EFT.FinalizePreAuthRequest requestData, string merchantId)
        {
            // Example: a total of 7.999 gives 799.9, which truncates to 799 minor units. A
            // negative total throws OverflowException at the uint cast.
            long.TryParse((((uint)(requestData.AmountBreakdown.TotalAmount * 100))).ToString(), out long minorUnits);
            Adyen.Model.Amount total = new Amount(requestData.AmountBreakdown.CurrencyCode.ToString(), minorUnits);

            return new CaptureRequest
            {
                MerchantAccount = merchantId,
                ModificationAmount = total,
                OriginalReference = GetPSPReference(requestData.OriginalIds.EFTTransactionId),
                Reference = requestData.TransactionId
            };
        }

        /// <summary>
        /// Builds an online cancel, not a terminal message. Reference reuses the original
        /// transaction ID rather than a new one, and the PSP reference is taken from
        /// OriginalIds.EFTTransactionId.
        /// </summary>
        public CancelRequest ConstructCancelRequest(VoidRequest requestData)
        {
            return new CancelRequest
            {
                MerchantAccount = settingsService.GetValueString(SettingType.MerchantId),
                OriginalReference = GetPSPReference(requestData.OriginalIds.EFTTransactionId),
                Reference = requestData.OriginalIds.TransactionId
            };
        }

        /// <summary>
        /// Asks the terminal to read a card for the given total without charging it, requesting a
        /// Customer token. No catch is present, so exceptions reach the caller without being logged
        /// here.
        /// </summary>
        public SaleToPOIRequest ConstructCardAcquisitionRequest(Domain.EFT.BaseRequest requestData)
        {
            // SaleToPOIRequest
            SaleToPOIRequest saleToPOIRequest = DefaultRequest();
            // Replaces the StoredValue default, and an abort built afterwards will name
            // CardAcquisition.
            saleToPOIRequest.MessageHeader.MessageCategory = MessageCategoryType.CardAcquisition;
            saleToPOIRequest.MessagePayload = new CardAcquisitionRequest
            {
                SaleData = new SaleData
                {
                    SaleTransactionID = new TransactionIdentification
                    {
                        TransactionID = requestData.TransactionId,
                        TimeStamp = DateTime.Now.ToUniversalTime()
                    },
                    TokenRequestedType = TokenRequestedType.Customer,
                    SaleToAcquirerData = acquirerData
                },
                CardAcquisitionTransaction = new CardAcquisitionTransaction
                {
                    TotalAmount = requestData.AmountBreakdown.TotalAmount
                }
            };
            return saleToPOIRequest;
        }

        /// <summary>
        /// Chooses between two message shapes. If OriginalIds has a non-empty EFTTransactionId, the
        /// original transaction is reversed for the given amount. Otherwise a standalone payment of
        /// type Refund is sent. A null OriginalIds counts as absent because of the ?. check.
        /// </summary>
        public SaleToPOIRequest ConstructRefundRequest(Domain.EFT.RefundRequest requestData)
        {
            try
            {
                // SaleToPOIRequest
                SaleToPOIRequest saleToPOIRequest = DefaultRequest();

                // ORIGINAL REQUEST EXISTS
                if (!string.IsNullOrEmpty(requestData.OriginalIds?.EFTTransactionId))
                {
                    // Reversal path. The sale data reuses the original transaction ID, not this
                    // refund's ID, and the currency travels only in SaleToAcquirerData because
                    // ReversalRequest has no AmountsReq.
                    saleToPOIRequest.MessageHeader.MessageCategory = MessageCategoryType.Reversal;
                    saleToPOIRequest.MessagePayload = new ReversalRequest
                    {
                        OriginalPOITransaction = new OriginalPOITransaction
                        {
                            POITransactionID = new TransactionIdentification
                            {
                                TransactionID = requestData.OriginalIds.EFTTransactionId,
                                TimeStamp = DateTime.Now.ToUniversalTime()
                            }
                        },
                        ReversalReason = ReversalReasonType.MerchantCancel,
                        ReversedAmount = requestData.AmountBreakdown.TotalAmount,
                        SaleData = new SaleData
                        {
                            SaleReferenceID = requestData.OriginalIds.TransactionId,
                            SaleTransactionID = new TransactionIdentification
                            {
                                TransactionID = requestData.OriginalIds.TransactionId,
                                TimeStamp = DateTime.Now.ToUniversalTime()
                            },
                            TokenRequestedType = TokenRequestedType.Transaction,
                            SaleToAcquirerData = acquirerData
                        }
                    };
                    ((ReversalRequest)saleToPOIRequest.MessagePayload).SaleData.SaleToAcquirerData.Currency = requestData.AmountBreakdown.CurrencyCode.ToString();
                }
                else // GENERAL REFUND
                {
                    // Standalone refund. The currency appears both in AmountsReq and in
                    // SaleToAcquirerData.
                    saleToPOIRequest.MessageHeader.MessageCategory = MessageCategoryType.Payment;
                    saleToPOIRequest.MessagePayload = new PaymentRequest
                    {
                        SaleData = new SaleData
                        {
                            SaleReferenceID = requestData.TransactionId,
                            SaleTransactionID = new TransactionIdentification
                            {
                                TransactionID = requestData.TransactionId,
                                TimeStamp = DateTime.Now.ToUniversalTime()
                            },
                            TokenRequestedType = TokenRequestedType.Transaction,
                            SaleToAcquirerData = acquirerData
                        },
                        PaymentTransaction = new PaymentTransaction
                        {
                            AmountsReq = new AmountsReq
                            {
                                Currency = requestData.AmountBreakdown.CurrencyCode.ToString(),
                                RequestedAmount = requestData.AmountBreakdown.TotalAmount
                            }
                        },
                        PaymentData = new PaymentData
                        {
                            PaymentType = PaymentType.Refund
                        }
                    };
                    (saleToPOIRequest.MessagePayload as PaymentRequest).SaleData.SaleToAcquirerData.Currency = requestData.AmountBreakdown.CurrencyCode.ToString();

                    // GIFT CARD REFUND
                    if (requestData.TenderType == TenderType.GiftCard)
                    {
                        (saleToPOIRequest.MessagePayload as PaymentRequest).PaymentData = new PaymentData
                        {
                            PaymentType = PaymentType.Refund,
                            PaymentInstrumentData = new PaymentInstrumentData
                            {
                                PaymentInstrumentType = PaymentInstrumentType.StoredValue,
                                StoredValueAccountID = new StoredValueAccountID
                                {
                                    StoredValueAccountType = StoredValueAccountType.GiftCard,
                                    IdentificationType = IdentificationType.PAN,
                                    EntryMode = EntryMode,
                                    StoredValueID = GiftCardNumber
                                }
                            }

                        };
                    }
                }
                return saleToPOIRequest;
            }
            catch (Exception ex)
            {
                PluginLogger.Log(LoggingLevel.Critical, ex.Message);
                throw;
            }
        }

        /// <summary>
        /// Reverses an earlier terminal transaction by its EFTTransactionId with reason
        /// MerchantCancel. No amount or sale data is sent. A null OriginalIds throws, and the
        /// exception is logged and rethrown.
        /// </summary>
        public SaleToPOIRequest ConstructVoidRequest(Domain.EFT.VoidRequest requestData)
        {
            try
            {
                // SaleToPOIRequest
                SaleToPOIRequest saleToPOIRequest = DefaultRequest();
                saleToPOIRequest.MessageHeader.MessageCategory = MessageCategoryType.Reversal;
                saleToPOIRequest.MessagePayload = new ReversalRequest
                {
                    OriginalPOITransaction = new OriginalPOITransaction
                    {
                        POITransactionID = new TransactionIdentification
                        {
                            TransactionID = requestData.OriginalIds.EFTTransactionId,
                            TimeStamp = DateTime.Now.ToUniversalTime()
                        }
                    },
                    ReversalReason = ReversalReasonType.MerchantCancel
                };

                return saleToPOIRequest;
            }
            catch (Exception ex)
            {
                PluginLogger.Log(LoggingLevel.Critical, ex.Message);
                throw;
            }
        }

        /// <summary>
        /// Asks the terminal for transaction status with both cashier and customer receipts and the
        /// reprint flag set. No transaction is identified in the payload, so the terminal decides
        /// which one it reports on.
        /// </summary>
        public SaleToPOIRequest ConstructGetTransactionRequest()
        {
            try
            {
                SaleToPOIRequest saleToPOIRequest = DefaultRequest();
                saleToPOIRequest.MessageHeader.MessageCategory = MessageCategoryType.TransactionStatus;
                saleToPOIRequest.MessagePayload = new TransactionStatusRequest
                {
                    DocumentQualifier = new DocumentQualifierType[] { DocumentQualifierType.CashierReceipt, DocumentQualifierType.CustomerReceipt },
                    ReceiptReprintFlag = true,
                };
                return saleToPOIRequest;
            }
            catch (Exception ex)
            {
                PluginLogger.Log(LoggingLevel.Critical, ex.Message);
                throw;
            }
        }

        /// <summary>
        /// Aborts the request built last (the one in flight), by its service ID and category. Calling
        /// DefaultRequest below overwrites LastServiceId, which is why it is copied into serviceID first.
        /// </summary>
        public SaleToPOIRequest ConstructCancelRequest()
        {
            try
            {
                string serviceID = LastServiceId;
                // Falls back to Payment when no terminal request has been built yet. In that case
                // serviceID is also null.
                MessageCategoryType category = LastHeader?.MessageCategory ?? MessageCategoryType.Payment;

                SaleToPOIRequest saleToPOIRequest = DefaultRequest();
                // The abort gets its own fresh service ID from DefaultRequest. The request being
                // aborted is identified only through MessageReference.
                saleToPOIRequest.MessageHeader.MessageCategory = MessageCategoryType.Abort;
                saleToPOIRequest.MessagePayload = new AbortRequest
                {
                    AbortReason = "MerchantAbort",
                    MessageReference = new MessageReference { SaleID = SaleId, ServiceID = serviceID, MessageCategory = category }
                };
                return saleToPOIRequest;
            }
            catch (Exception ex)
            {
                PluginLogger.Log(LoggingLevel.Critical, ex.Message);
                throw;
            }
        }

        /// <summary>
        /// Prints a cashier receipt with one OutputText per receipt line, in list order. An empty
        /// list gives a zero-length array, and a null list throws at receipt.Count. There is no
        /// catch here.
        /// </summary>
        public SaleToPOIRequest ConstructPrintRequest(List<ReceiptLine> receipt)
        {
            SaleToPOIRequest saleToPOIRequest = DefaultRequest();
            // Print is a device request, so the Service class set by DefaultRequest is replaced.
            saleToPOIRequest.MessageHeader.MessageClass = MessageClassType.Device;
            saleToPOIRequest.MessageHeader.MessageCategory = MessageCategoryType.Print;

            saleToPOIRequest.MessagePayload = new PrintRequest
            {
                PrintOutput = new PrintOutput
                {
                    DocumentQualifier = DocumentQualifierType.CashierReceipt,
                    ResponseMode = ResponseModeType.PrintEnd,
                    OutputContent = new OutputContent
                    {
                        OutputFormat = OutputFormatType.Text,
                        OutputText = new OutputText[receipt.Count]
                    }
                }
            };

            // Spaces in each line become "&nbsp;", so runs of spaces survive in the output text. A
            // line whose Line is null throws at Replace.
            for (int i = 0; i < receipt.Count; i++)
            {
                var r = receipt[i];

                // Any weight other than Bold prints as Normal.
                CharacterStyleType style = r.TextWeight.Equals(TextWeight.Bold) ? CharacterStyleType.Bold : CharacterStyleType.Normal;

                CharacterHeightType h = CharacterHeightType.SingleHeight;
                CharacterWidthType w = CharacterWidthType.SingleWidth;

                // Width is double only for Large and XLarge. Height is half for Small, double for
                // Large and XLarge, and single for any other size value.
                switch (r.TextSize)
                {
                    default:
                        h = CharacterHeightType.SingleHeight;
                        break;

                    case TextSize.Small:
                        h = CharacterHeightType.HalfHeight;
                        break;

                    case TextSize.Large:
                    case TextSize.XLarge:
                        h = CharacterHeightType.DoubleHeight;
                        w = CharacterWidthType.DoubleWidth;
                        break;
                }

                (saleToPOIRequest.MessagePayload as PrintRequest).PrintOutput.OutputContent.OutputText[i] = new OutputText
                {
                    Alignment = AlignmentType.Left,
                    Text = r.Line.Replace(" ", "&nbsp;"),
                    CharacterStyle = style,
                    CharacterHeight = h,
                    CharacterWidth = w
                };
            }
            return saleToPOIRequest;
        }

        /// <summary>
        /// Activates a gift card for an initial amount. No category is set, so the StoredValue
        /// category from DefaultRequest is what the terminal receives and what a later abort
        /// reports.
        /// </summary>
        public SaleToPOIRequest ActivateGiftCardRequest(GiftCardRequest requestData)
        {
            SaleToPOIRequest saleToPOIRequest = DefaultRequest();
            saleToPOIRequest.MessagePayload = new StoredValueRequest
            {
                SaleData = new SaleData
                {
                    SaleTransactionID = new TransactionIdentification
                    {
                        TransactionID = requestData.TransactionId,
                        TimeStamp = DateTime.Now.ToUniversalTime()
                    }
                },
                StoredValueData = new StoredValueData[]
                {
                    new StoredValueData
                    {
                        // Activate appears only here. AddValueGiftCardRequest and
                        // DeactivateGiftCardRequest build the same shape with Load and Unload.
                        StoredValueTransactionType = StoredValueTransactionType.Activate,
                        StoredValueAccountID = new StoredValueAccountID
                        {
                            StoredValueAccountType = StoredValueAccountType.GiftCard,
                            IdentificationType = IdentificationType.PAN,
                            EntryMode = EntryMode,
                            StoredValueID = GiftCardNumber
                        },
                        ItemAmount = requestData.AmountBreakdown.TotalAmount,
                        Currency = requestData.AmountBreakdown.CurrencyCode.ToString()
                    }
                }
            };

            return saleToPOIRequest;
        }

        /// <summary>
        /// Loads extra value onto a gift card. Like activation, it keeps the StoredValue category
        /// from DefaultRequest.
        /// </summary>
        public SaleToPOIRequest AddValueGiftCardRequest(GiftCardRequest requestData)
        {
            SaleToPOIRequest saleToPOIRequest = DefaultRequest();
            saleToPOIRequest.MessagePayload = new StoredValueRequest
            {
                SaleData = new SaleData
                {
                    SaleTransactionID = new TransactionIdentification
                    {
                        TransactionID = requestData.TransactionId,
                        TimeStamp = DateTime.Now.ToUniversalTime()
                    }
                },
                StoredValueData = new StoredValueData[]
                {
                    new StoredValueData
                    {
                        StoredValueTransactionType = StoredValueTransactionType.Load,
                        StoredValueAccountID = new StoredValueAccountID
                        {
                            StoredValueAccountType = StoredValueAccountType.GiftCard,
                            IdentificationType = IdentificationType.PAN,
                            EntryMode = EntryMode,
                            StoredValueID = GiftCardNumber
                        },
                        ItemAmount = requestData.AmountBreakdown.TotalAmount,
                        Currency = requestData.AmountBreakdown.CurrencyCode.ToString()
                    }
                }
            };
            return saleToPOIRequest;
        }

        /// <summary>
        /// Asks the terminal for a gift card balance. Only the card identification is sent, built
        /// from EntryMode and GiftCardNumber; no amount or transaction ID goes with it.
        /// </summary>
        public SaleToPOIRequest GiftCardBalanceRequest(GiftCardRequest requestData)
        {
            SaleToPOIRequest saleToPOIRequest = DefaultRequest();
            saleToPOIRequest.MessageHeader.MessageCategory = MessageCategoryType.BalanceInquiry;
            saleToPOIRequest.MessagePayload = new BalanceInquiryRequest
            {
                PaymentAccountReq = new PaymentAccountReq
                {
                    PaymentInstrumentData = new PaymentInstrumentData
                    {
                        PaymentInstrumentType = PaymentInstrumentType.StoredValue,
                        StoredValueAccountID = new StoredValueAccountID
                        {
                            StoredValueAccountType = StoredValueAccountType.GiftCard,
                            IdentificationType = IdentificationType.PAN,
                            EntryMode = EntryMode,
                            StoredValueID = GiftCardNumber
                        }
                    }
                }
            };

            return saleToPOIRequest;
        }

        /// <summary>
        /// Redeems the given amount from a gift card as a normal payment, with redemptionType
        /// "cashback" in additional data. Unlike the other payments, its SaleToAcquirerData is
        /// built directly, without the application info from acquirerData, and no SaleReferenceID
        /// is set.
        /// </summary>
        public SaleToPOIRequest CloseGiftCardRequest(GiftCardRequest requestData)
        {
            SaleToPOIRequest saleToPOIRequest = DefaultRequest();
            saleToPOIRequest.MessageHeader.MessageCategory = MessageCategoryType.Payment;
            saleToPOIRequest.MessagePayload = new PaymentRequest
            {
                SaleData = new SaleData
                {
                    SaleTransactionID = new TransactionIdentification
                    {
                        TransactionID = requestData.TransactionId,
                        TimeStamp = DateTime.Now.ToUniversalTime()
                    },
                    SaleToAcquirerData = new SaleToAcquirerData
                    {
                        AdditionalData = new Dictionary<string, string>
                        {
                            { "redemptionType", "cashback" }
                        }
                    }
                },
                PaymentTransaction = new PaymentTransaction
                {
                    AmountsReq = new AmountsReq
                    {
                        Currency = requestData.AmountBreakdown.CurrencyCode.ToString(),
                        RequestedAmount = requestData.AmountBreakdown.TotalAmount
                    }
                },
                PaymentData = new PaymentData
                {
                    PaymentType = PaymentType.Normal,
                    PaymentInstrumentData = new PaymentInstrumentData
                    {
                        PaymentInstrumentType = PaymentInstrumentType.StoredValue,
                        StoredValueAccountID = new StoredValueAccountID
                        {
                            StoredValueAccountType = StoredValueAccountType.GiftCard,
                            IdentificationType = IdentificationType.PAN,
                            EntryMode = EntryMode,
                            StoredValueID = GiftCardNumber
                        }
                    }
                }
            };
            return saleToPOIRequest;
        }

        /// <summary>
        /// Unloads the given amount from a gift card. It uses the StoredValue category from
        /// DefaultRequest like the other stored-value builders.
        /// </summary>
        public SaleToPOIRequest DeactivateGiftCardRequest(GiftCardRequest requestData)
        {
            SaleToPOIRequest saleToPOIRequest = DefaultRequest();
            saleToPOIRequest.MessagePayload = new StoredValueRequest
            {
                SaleData = new SaleData
                {
                    SaleTransactionID = new TransactionIdentification
                    {
                        TransactionID = requestData.TransactionId,
                        TimeStamp = DateTime.Now.ToUniversalTime()
                    }
                },
                StoredValueData = new StoredValueData[]
                {
                    new StoredValueData
                    {
                        StoredValueTransactionType = StoredValueTransactionType.Unload,
                        StoredValueAccountID = new StoredValueAccountID
                        {
                            StoredValueAccountType = StoredValueAccountType.GiftCard,
                            IdentificationType = IdentificationType.PAN,
                            EntryMode = EntryMode,
                            StoredValueID = GiftCardNumber
                        },
                        ItemAmount = requestData.AmountBreakdown.TotalAmount,
                        Currency = requestData.AmountBreakdown.CurrencyCode.ToString()
                    }
                }
            };

            return saleToPOIRequest;
        }

        #region Private Methods
        /// <summary>
        /// Starting point for every terminal message. Each call overwrites LastServiceId and
        /// LastHeader, so only the latest message can be aborted. The StoredValue category is a
        /// default that most callers replace.
        /// </summary>
        private SaleToPOIRequest DefaultRequest()
        {
            // Set before the header is built so that the header and LastServiceId hold the same
            // ID.
            LastServiceId = GetRandom8Digits();

            return new SaleToPOIRequest
            {
                MessageHeader = LastHeader = new MessageHeader
                {
                    MessageClass = MessageClassType.Service,
                    MessageType = MessageType.Request,
                    MessageCategory = MessageCategoryType.StoredValue,
                    ServiceID = LastServiceId,
                    SaleID = SaleId,
                    POIID = TerminalId
                }
            };
        }

        /// <summary>
        /// Turns "key:value" pairs separated by commas into a dictionary. For example,
        /// "store:12,lane:3" gives {store=12, lane=3}. A repeated key makes Dictionary.Add throw
        /// ArgumentException. An item without a colon throws IndexOutOfRangeException. A value
        /// containing a colon keeps only its text up to the second colon.
        /// </summary>
        private Dictionary<string, string> GetAdditionalDataAsDictionary(string additionalId)
        {
            Dictionary<string, string> additionalData = new Dictionary<string, string>();
            List<string> additionalDataStrings = additionalId.Split(',').ToList();
            foreach (var item in additionalDataStrings)
            {
                // The item is split twice, once for the key and once for the value. Any text after
                // a second colon is dropped.
                additionalData.Add(item.Split(':')[0], item.Split(':')[1]);
            }
            // The dictionary is written through interpolation, so the log shows its type name
            // rather than its entries.
            PluginLogger.Log(LoggingLevel.Information, $"Mapping '{additionalId}' To {additionalData}");
            return additionalData;
        }

        /// <summary>
        /// Four random bytes from the cryptographic generator become a uint, which is reduced
        /// modulo 100000000 and zero-padded to 8 digits. This is the service ID for each terminal
        /// message.
        /// </summary>
        public static string GetRandom8Digits()
        {
            byte[] bytes = new byte[4];
            RandomNumberGenerator.Create().GetBytes(bytes);
            // Example: 4294967295 % 100000000 gives 94967295, and a raw value of 42 is formatted
            // as "00000042".
            UInt32 random = BitConverter.ToUInt32(bytes, 0) % 100000000;
            return string.Format("{0:D8}", random);
        }

        /// <summary>
        /// Returns the second dot-separated segment of a stored transaction ID, or the whole ID
        /// when it has no dot. For example, "abc.8812.x" gives "8812". A null argument throws
        /// NullReferenceException.
        /// </summary>
        private string GetPSPReference(string originalReference)
        {
            // Splitting "8812" yields one segment, so the input is returned unchanged. An ID such
            // as "abc." yields an empty string.
            if (originalReference.Split('.').Length > 1)
                return originalReference.Split('.')[1];
            else
                return originalReference;
        }
        #endregion
    }
}
