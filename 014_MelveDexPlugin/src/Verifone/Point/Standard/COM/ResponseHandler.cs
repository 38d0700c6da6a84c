/*
 * Turns XML replies from a Verifone Point payment terminal into the plugin's transaction,
 * card-read, cancel and report results. Each public static entry point reads child elements of the
 * RESPONSE root and fills a domain object. The entry points reach private mapping and receipt
 * helpers through one shared stateless instance. ProcessResultCode runs before any field is
 * filled, so the terminal codes it knows about surface as exceptions instead of results. Every
 * mapping compares exact, case-sensitive strings, and anything unrecognised falls to an Unknown,
 * Failure or KeyedEntry default.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;
using MelveDex.Domain;
using MelveDex.Domain.EFT;
using MelveDex.Domain.ExternalAccessoryManagement;
using MelveDex.Core;
using System.Xml.Serialization;

namespace MelveDex.Plugin.Verifone.Point.Standard.COM
{
    /// <summary>
    /// Holds no fields, so all results are built only from the XDocument passed to each call.
    /// </summary>
    internal class ResponseHandler
    {

        /// <summary>
        /// The single instance through which the static entry points call the private instance
        /// helpers below; it carries no state between calls.
        /// </summary>
        private static readonly ResponseHandler responseHandler = new ResponseHandler();

        /// <summary>
        /// Reads COMMAND once to choose the case, then hands the whole document to ProcessResponse
        /// with an empty client id, so a reply without INVOICE gets an empty TransactionId. Any
        /// exception thrown by ProcessResultCode propagates out of this method unchanged.
        /// </summary>
        public static TransactionResponse ProcessGetTransactionResponse(XDocument deviceResponse)
        {
            // Null when the document has no RESPONSE or COMMAND element; that case takes the
            // default branch.
            var deviceCommand = deviceResponse.Element("RESPONSE")?.Element("COMMAND")?.Value;
            var response = new TransactionResponse();
            
            // Each case sets TransactionType after ProcessResponse has run, so it overrides the
            // value that ProcessResponse set from COMMAND.
            switch (deviceCommand)
            {
                case "SALE":
                    ProcessResponse(ref response, deviceResponse, "");
                    response.TransactionType = TransactionType.Purchase;
                    break;
                case "CREDIT":
                    ProcessResponse(ref response, deviceResponse, "");
                    response.TransactionType = TransactionType.Refund;
                    break;
                case "VOID":
                    ProcessResponse(ref response, deviceResponse, "");
                    response.TransactionType = TransactionType.Void;
                    break;
                default:
                    // Unlisted commands keep whatever TransactionType GetTransactionType derived,
                    // which is Unknown for anything other than SALE, REFUND, CREDIT or VOID.
                    ProcessResponse(ref response, deviceResponse, "");
                    break;
            }
            
            return response;
        }
        
        /// <summary>
        /// Fills the caller's response in place from a transaction reply. A present result code
        /// takes the full parsing path, and a missing one takes the error path. clientId is the
        /// fallback TransactionId in both paths.
        /// </summary>
        public static void ProcessResponse(ref TransactionResponse response, XDocument responseXml, string clientId)
        {
            
            // Only the length of the XML is logged; a null document logs an empty value.
            PluginLogger.Log(LoggingLevel.Verbose, "ProcessResponse: XML length=" + (responseXml != null ? responseXml.ToString().Length.ToString() : null));
            var resultCode = responseXml?.Element("RESPONSE")?.Element("RESULT_CODE")?.Value;
            var responseText = responseXml?.Element("RESPONSE")?.Element("RESPONSE_TEXT")?.Value;
            
            // STATUS_CODE is tried when RESULT_CODE is absent or empty. If both are missing,
            // resultCode stays null and the error branch below runs. A null document also ends up
            // there.
            if (string.IsNullOrEmpty(resultCode))
            {
                resultCode = responseXml?.Element("RESPONSE")?.Element("STATUS_CODE")?.Value;
            }

            // ProcessResultCode throws for four specific codes before any assignment below, so in
            // those cases the response object is left exactly as it came in.
            if (resultCode != null)
            {
                //Need to process certain result codes in order to provide MelveDexApp with details on next step of transaction processing
                ProcessResultCode(resultCode);
                
                //Read amounts
                var amountDetails = new AmountBreakdown();
                // APPROVED_AMOUNT wins over TRANS_AMOUNT only when it is absent, because ?? reacts
                // to null and not to empty text. An APPROVED_AMOUNT element that is present but
                // empty yields an empty string, and TotalAmount stays unset.
                var amount = responseXml?.Element("RESPONSE")?.Element("APPROVED_AMOUNT")?.Value ?? responseXml?.Element("RESPONSE")?.Element("TRANS_AMOUNT")?.Value ?? string.Empty;
                if (!string.IsNullOrEmpty(amount))
                {
                    amountDetails.TotalAmount = AmountService.ParseAmount(amount);
                }
                
                // Cashback and tip are set only when their elements hold text; otherwise the
                // AmountBreakdown keeps its defaults for those fields.
                amount = responseXml?.Element("RESPONSE")?.Element("CASHBACK_AMNT")?.Value ?? string.Empty;
                if (!string.IsNullOrEmpty(amount))
                {
                    amountDetails.CashbackAmount = AmountService.ParseAmount(amount);
                }
                
                amount = responseXml?.Element("RESPONSE")?.Element("TIP_AMOUNT")?.Value ?? string.Empty;
                if (!string.IsNullOrEmpty(amount))
                {
                    amountDetails.TipAmount = AmountService.ParseAmount(amount); 
                }
                
                // The breakdown is assigned even when no amount element was found, replacing any
                // earlier value on the response.
                response.AmountBreakdown = amountDetails;
                
                response.Ids.TransactionId = responseXml?.Element("RESPONSE")?.Element("INVOICE")?.Value ?? clientId;
                response.Ids.EFTTransactionId = responseXml?.Element("RESPONSE")?.Element("CTROUTD")?.Value ?? string.Empty;
                // Produces an empty string unless both TRANS_DATE and TRANS_TIME are present.
                response.Ids.TransactionDateTime = responseHandler.GetUniversalTime(responseXml?.Element("RESPONSE")?.Element("TRANS_DATE")?.Value, responseXml?.Element("RESPONSE")?.Element("TRANS_TIME")?.Value);
                // Both mappings read the same code, and they can disagree on their face. For
                // example "6" gives Declined with ResultCode Success, and "59001" gives Cancelled
                // with Success.
                response.AuthorizationStatus = responseHandler.MapVerifoneResultCodeToAuthorizationStatus(resultCode);
                response.ResultCode = responseHandler.MapVerifoneResultCodeToResultCode(resultCode);
                response.TenderType = responseHandler.GetTenderType(responseXml?.Element("RESPONSE")?.Element("PAYMENT_TYPE")?.Value);
                response.TransactionType = responseHandler.GetTransactionType(responseXml?.Element("RESPONSE")?.Element("COMMAND")?.Value);
                response.CardDetails.CardNumber = responseXml?.Element("RESPONSE")?.Element("ACCT_NUM")?.Value ?? string.Empty;
                response.CardDetails.CardIssuer = responseXml?.Element("RESPONSE")?.Element("PAYMENT_MEDIA")?.Value ?? string.Empty;
                
                // Month and year are joined with no separator; month "12" with year "27" gives
                // "1227". A missing year leaves only the month. Nothing is written when the month
                // is missing.
                if(!string.IsNullOrEmpty(responseXml?.Element("RESPONSE")?.Element("CARD_EXP_MONTH")?.Value))
                {
                    response.CardDetails.CardExpiryDate = responseXml?.Element("RESPONSE")?.Element("CARD_EXP_MONTH")?.Value + responseXml?.Element("RESPONSE")?.Element("CARD_EXP_YEAR")?.Value;
                }
                response.Token = responseXml?.Element("RESPONSE")?.Element("CARD_TOKEN")?.Value ?? string.Empty;
                bool signatureLine = false;
                
                (response.CustomerSignature, signatureLine) = ProcessSignatureResponse(responseXml);
                
                // Exact, case-sensitive match, so "pin" or " PIN" count as not PIN.
                bool isPIN = (responseXml?.Element("RESPONSE")?.Element("EMV_CVM")?.Value ?? string.Empty).Equals("PIN");
                var cardSource = responseXml?.Element("RESPONSE")?.Element("CARD_ENTRY_MODE")?.Value ?? string.Empty;
                
                // The response text is passed in so the helper can detect "OFFLINE" in it.
                response.VerificationMethod = responseHandler.GetVerificationMethod(cardSource, signatureLine, responseText, isPIN);
                // Result code 4 with text X becomes "(4) X". A missing text leaves "(4) " because
                // null concatenates as empty.
                response.EftMessage = "(" + resultCode + ") " + responseText;
                
                // The ReceiptService checks receive the response with status, result, tender, type
                // and verification already filled. Moving this call above those assignments would
                // hand them unset fields.
                List<Receipt> receipts = responseHandler.ParseReceipts(responseXml, ReceiptService.CheckIfMandatoryToPrintCustomerReceipt(response), ReceiptService.CheckIfMandatoryToPrintMerchantReceipt(response));

                // FirstOrDefault leaves the property null when no receipt of that type was parsed,
                // which happens when RECEIPT_DATA has no RECEIPT children.
                response.MerchantReceipt = receipts.Where(x => x.ReceiptType.Equals(ReceiptType.Merchant)).FirstOrDefault();
                response.CustomerReceipt = receipts.Where(x => x.ReceiptType.Equals(ReceiptType.Customer)).FirstOrDefault();
                
                // ReadTagElements never returns null, so this block runs whenever at least one tag
                // or extra field was found.
                var tagsList = responseHandler.ReadTagElements(responseXml);
                if (tagsList != null && tagsList.Count > 0)
                {
                    
                    // A receipt with no lines is created only to carry the tag data when the reply
                    // had no receipt text.
                    if (response.CustomerReceipt == null)
                    {
                        response.CustomerReceipt = new Receipt(ReceiptType.Customer);
                    }
                    // Replaces any AdditionalData already on the customer receipt rather than
                    // merging into it.
                    response.CustomerReceipt.AdditionalData = tagsList;
                }
                
            }
            else
            {
                //We hit an error count, perhaps due to a bad response, i.e. dodgy reference for refund, or connection timeout
                var error = responseXml?.Element("Error")?.Element("Message")?.Value ?? responseXml?.Element("RESPONSE")?.Element("RESPONSE_TEXT")?.Value ?? "MelveDexVeriFonePoint PairDevice POINT response was NULL or malformed";
                // Only these four fields are touched on failure; amounts, card details and
                // receipts keep whatever the caller's object already held.
                response.Ids.TransactionId = clientId;
                response.AuthorizationStatus = AuthorizationStatus.Unknown;
                response.ResultCode = ResultCode.Failure;
                response.EftMessage = error;
            }
        }

        /// <summary>
        /// Maps a cancel reply to user-facing text. SECONDARY_DATA is consulted only when
        /// RESULT_CODE is exactly "-1". Any other code, a missing or empty reason, or an unlisted
        /// reason all give "Cancel error".
        /// </summary>
        public static string GetCancelResponseDisplayString(XDocument responseXml)
        {
            var resultCode = responseXml?.Element("RESPONSE")?.Element("RESULT_CODE")?.Value;
            if (!string.IsNullOrEmpty(resultCode) && resultCode.Equals("-1"))
            {
                var cancelReason = responseXml?.Element("RESPONSE")?.Element("SECONDARY_DATA")?.Value;
                if (!string.IsNullOrEmpty(cancelReason))
                {
                    switch (cancelReason)
                    {
                        case "0":
                            return "Cancelled";
                        case "1":
                            return "Cancel not allowed";
                        case "2":
                            return "No transaction to cancel";
                        default:
                            return "Cancel error";
                    }
                }
            }

            return "Cancel error";
        }


        /// <summary>
        /// Returns an empty Signature and false unless a MIME type is present. MIME_TYPE is read
        /// first and MIMETYPE is the fallback.
        /// </summary>
        public static (Signature, bool) ProcessSignatureResponse(XDocument responseXml)
        {
            var customerSignature = new Signature();
            var signatureLine = false;
            
            // MIMETYPE is consulted only when MIME_TYPE is absent. A present but empty MIME_TYPE
            // stops the chain and yields no signature.
            var mimeType = responseXml?.Element("RESPONSE")?.Element("MIME_TYPE")?.Value ?? responseXml?.Element("RESPONSE")?.Element("MIMETYPE")?.Value ?? string.Empty;
            if (mimeType.Length > 0)
            {
                // Built even when SIGNATUREDATA is missing, in which case the data is an empty
                // string while the flag still reports a signature.
                customerSignature = new Signature(responseXml?.Element("RESPONSE")?.Element("SIGNATUREDATA")?.Value ?? string.Empty, mimeType);
                signatureLine = true;

            }
            return (customerSignature, signatureLine);
        }

        /// <summary>
        /// Returns normally for every code not listed, including null. Each listed code is logged
        /// and then thrown, so callers never get a response object for it. 59002 raises an
        /// EAException; the others raise EFTExceptions with distinct error codes.
        /// </summary>
        public static void ProcessResultCode(string resultCode)
        {
            switch (resultCode)
            {
                case "59002":
                    PluginLogger.Log(LoggingLevel.Warning, "Terminal is busy, its OK to try again");
                    throw new EAException(EAException.EAErrorCode.DeviceBusy, "Terminal is busy, its OK to try again");
                case "59004":
                    PluginLogger.Log(LoggingLevel.Error, "No active session");
                    throw new EFTException(EFTException.EFTErrorCode.NoActiveSession, "No active session");
                case "59005":
                case "59006":
                    PluginLogger.Log(LoggingLevel.Error, "Command not supported");
                    throw new EFTException(EFTException.EFTErrorCode.NotSupported, "Command not supported");
                case "59026":
                    PluginLogger.Log(LoggingLevel.Error, "Response timeout with  [api.vfipayna.com] (59026)");
                    throw new EFTException(EFTException.EFTErrorCode.Timeout, "Terminal timed out when communicating with the gateway, please do a recovery of last transaction");
            }

        }
        
        /// <summary>
        /// Handles card-read replies. These report status in RESULT rather than RESULT_CODE.
        /// </summary>
        public static CardReadDetails ProcessCardDataResponse(XDocument responseXml)
        {
            Dictionary<string, string> keyValuePairs = new Dictionary<string, string>();
            PluginLogger.Log(LoggingLevel.Debug, string.Format("ProcessCardDataResponse: XML length={0}", responseXml != null ? responseXml.ToString().Length : (int?)null));
            var responseCode = responseXml?.Element("RESPONSE")?.Element("RESULT")?.Value;
            var responseText = responseXml?.Element("RESPONSE")?.Element("RESPONSE_TEXT")?.Value;

            // Anything other than the exact text "OK", including a null document, returns a
            // failure marked KeyedEntry with no card fields.
            if (responseCode == null || !responseCode.Equals("OK"))
            {
                PluginLogger.Log(LoggingLevel.Error, "Error when reading the card details, response=" + responseText);
                return new CardReadDetails { ResultCode = ResultCode.Failure, EntryMethod = EntryMethod.KeyedEntry };
            }

            var response = new CardReadDetails();
            // After the check above responseXml is already known to be non-null here.
            if (responseXml != null)
            {
                response.ResultCode = ResultCode.Success;
                response.CardNumber = responseXml?.Element("RESPONSE")?.Element("ACCT_NUM")?.Value;
                // When both parts are missing the result is "", since null strings concatenate as
                // empty.
                response.CardExpiryDate = responseXml?.Element("RESPONSE")?.Element("CARD_EXP_MONTH")?.Value + responseXml?.Element("RESPONSE")?.Element("CARD_EXP_YEAR")?.Value;
                response.EntryMethod = responseHandler.GetEntryMethod(responseXml?.Element("RESPONSE")?.Element("CARD_ENTRY_MODE")?.Value);

                // Copies every other child of RESPONSE into the dictionary by element name.
                // Dictionary.Add throws ArgumentException if the same element name appears twice.
                foreach (var myElement in responseXml.Element("RESPONSE").Elements())
                {
                    if(!myElement.Name.ToString().Equals("RESPONSE_TEXT") && !myElement.Name.ToString().Equals("RESULT") && !myElement.Name.ToString().Equals("RESULT_CODE") &&
                       !myElement.Name.ToString().Equals("TERMINATION_STATUS") && !myElement.Name.ToString().Equals("COUNTER"))
                    {
                        keyValuePairs.Add(myElement.Name.ToString(), myElement.Value);
                    }
                }

                response.KeyValuePairs = keyValuePairs;

            }
            
            return response;
        }
        
        /// <summary>
        /// Builds a report receipt. A RESULT of "ERROR" sends RESULT_CODE through
        /// ProcessResultCode, which throws only for its four known codes. Every other error code
        /// continues into normal report building.
        /// </summary>
        public static ReportResponse ProcessReportResponse(XDocument responseXml, ReceiptType receiptType)
        {
            PluginLogger.Log(LoggingLevel.Debug, string.Format("ProcessReportResponse: XML length={0}", responseXml != null ? responseXml.ToString().Length : (int?)null));
            var response = new ReportResponse();
            var responseCode = responseXml?.Element("RESPONSE")?.Element("RESULT")?.Value;
            
            if (responseCode != null && responseCode.Equals("ERROR"))
            {
                ProcessResultCode(responseXml?.Element("RESPONSE")?.Element("RESULT_CODE")?.Value);
            }

            var reportReceipt = new Receipt(receiptType);
            var recordLines = new List<ReceiptLine>();
            var searchFieldLines = new List<ReceiptLine>();
            
            // Walks the children of every RECORDS element; Elements() flattens them when more than
            // one RECORDS exists.
            foreach (var myElement in responseXml.Element("RESPONSE")?.Elements("RECORDS").Elements())
            {
                if (myElement.Name.ToString().Equals("RECORD"))
                {
                    // Each RECORD opens with a "Record" header line followed by one "name:value"
                    // line per child, so a child <A>1</A> becomes "A:1".
                    recordLines.Add(new ReceiptLine{Line = "Record"});
                    foreach (var child in myElement.Elements())
                    {
                        recordLines.Add(new ReceiptLine{Line = string.Format("{0}:{1}", child.Name, child.Value)});
                    }
                }
                else if (myElement.Name.ToString().Equals("SEARCHFIELDS"))
                {
                    searchFieldLines.Add(new ReceiptLine{Line = "Search Fields"});
                    foreach (var child in myElement.Elements())
                    {
                        searchFieldLines.Add(new ReceiptLine{Line = string.Format("{0}:{1}", child.Name, child.Value)});
                    }
                }
                else
                {
                    // Children that are neither RECORD nor SEARCHFIELDS go straight onto the
                    // receipt, in document order.
                    reportReceipt.Lines.Add(new ReceiptLine{Line = string.Format("{0}:{1}", myElement.Name, myElement.Value)});
                }
                
            }
            
            // Final order is plain fields first, then all search-field blocks, then all record
            // blocks, whatever order they had in the XML.
            reportReceipt.Lines.AddRange(searchFieldLines);
            reportReceipt.Lines.AddRange(recordLines);
            response.Receipt = reportReceipt;
            
            return response;
        }

        /// <summary>
        /// Collects EMV tags and a fixed set of extra fields into Tags objects. The full scan for
        /// names containing "EMV_TAG_" runs only when EMV_TAG_4F holds text.
        /// </summary>
        private List<object> ReadTagElements(XDocument responseXml)
        {
            List<object> tagsElements = new List<object>();

            if (!string.IsNullOrEmpty(responseXml?.Element("RESPONSE")?.Element("EMV_TAG_4F")?.Value))
            {
                foreach (var myElement in responseXml?.Element("RESPONSE").Elements())
                {
                    if (myElement.Name.ToString().Contains("EMV_TAG_"))
                    {
                        tagsElements.Add(new Tags{Id = myElement.Name.ToString(), Value = myElement.Value});
                    }
                }
            }
            
            // These six are appended after any scanned tags and in this fixed order, whether or
            // not EMV data was present. An AUTH_CODE of X alone still yields one entry, with Id
            // "EMV_TAG_AUTH_CODE".
            AdditionalTagValues(ref tagsElements, responseXml, "AUTH_CODE");
            AdditionalTagValues(ref tagsElements, responseXml, "TRANS_DATE");
            AdditionalTagValues(ref tagsElements, responseXml, "TRANS_TIME");
            AdditionalTagValues(ref tagsElements, responseXml, "APPROVED_AMOUNT");
            AdditionalTagValues(ref tagsElements, responseXml, "ACCT_NUM");
            AdditionalTagValues(ref tagsElements, responseXml, "CARDHOLDER");
            
            return tagsElements;
        }

        /// <summary>
        /// Appends one entry when RESPONSE has a non-empty child named by the upper-cased key. The
        /// Id is that name prefixed with "EMV_TAG_". The list is only appended to, never
        /// reassigned.
        /// </summary>
        private void AdditionalTagValues(ref List<object> taglist, XDocument responseXml, string key)
        {
            
            var val = responseXml?.Element("RESPONSE")?.Element(key.ToUpper())?.Value;
            if (!string.IsNullOrEmpty(val))
            {
                taglist.Add(new Tags{Id = "EMV_TAG_"+key.ToUpper(), Value = val});
            }
        }
          
        /// <summary>
        /// Returns an empty list when RECEIPT_DATA or its RECEIPT children are missing, so both
        /// receipt properties on the response end up null.
        /// </summary>
        private List<Receipt> ParseReceipts(XDocument responseXml, bool mandatoryCustomerReceipt, bool mandatoryMerchantReceipt)
        {
            var receipts = new List<Receipt>();
            var receiptsXml = responseXml?.Element("RESPONSE")?.Element("RECEIPT_DATA")?.Elements("RECEIPT");

            if (receiptsXml == null) { return receipts; }

            var receiptsList = receiptsXml.ToList();
            if (receiptsList.Count() == 0) { return receipts; }

            
            // With two or more receipts the first is treated as merchant and the second as
            // customer; any further RECEIPT elements are ignored.
            if (receiptsList.Count() > 1)
            {
                //Two receipts, store forward
                var firstReceiptXml = receiptsList.ElementAt(0);
                var merchantReceipt = ConstructReceipt(ReceiptType.Merchant, firstReceiptXml.Elements("TEXTLINE"), mandatoryMerchantReceipt);
                receipts.Add(merchantReceipt);
                var secondReceiptXml = receiptsList.ElementAt(1);
                var customerReceipt = ConstructReceipt(ReceiptType.Customer, secondReceiptXml.Elements("TEXTLINE"), mandatoryCustomerReceipt);
                receipts.Add(customerReceipt);
            }
            else
            {
                // A single receipt supplies the same TEXTLINE content to both the customer and the
                // merchant copy, each with its own mandatory flag.
                var firstReceiptXml = receiptsList.ElementAt(0);
                var customerReceipt = ConstructReceipt(ReceiptType.Customer, firstReceiptXml.Elements("TEXTLINE"), mandatoryCustomerReceipt);
                receipts.Add(customerReceipt);
                var merchantReceipt = ConstructReceipt(ReceiptType.Merchant, firstReceiptXml.Elements("TEXTLINE"), mandatoryMerchantReceipt);
                receipts.Add(merchantReceipt);
            }
            
            return receipts;
        }
        
        /// <summary>
        /// Adds one line per TEXTLINE value, keeping document order. An empty sequence gives a
        /// receipt with no lines.
        /// </summary>
        private Receipt ConstructReceipt(ReceiptType receiptType, IEnumerable<XElement> receiptLinesXML, bool mandatory)
        {
            var receipt = new Receipt(receiptType, mandatory);
            foreach (var receiptLineXml in receiptLinesXML)
            {
                receipt.Lines.Add(new ReceiptLine { Line = receiptLineXml.Value });
            }
            return receipt;
        }
        
               
        /// <summary>
        /// Any code not listed here maps to Unknown, and that includes an unknown success code.
        /// </summary>
        private AuthorizationStatus MapVerifoneResultCodeToAuthorizationStatus(string resultCode)
        {
            // Exact string match, so "04" or " 4" fall through to Unknown.
            switch (resultCode){
                case "-1":
                case "6":
                    return AuthorizationStatus.Declined;
                case "56783":
                case "999998":
                    return AuthorizationStatus.ReRouteTransaction;
                case "59001":
                    return AuthorizationStatus.Cancelled;
                case "4":
                case "5":
                case "7":
                case "10":
                case "59049":
                    return AuthorizationStatus.Authorized;
            };

            return AuthorizationStatus.Unknown;
        }
        
        /// <summary>
        /// Anything not listed, including null, maps to Failure. "-1" and "6" map to Success here
        /// even though the status mapping above treats them as Declined.
        /// </summary>
        private ResultCode MapVerifoneResultCodeToResultCode(string resultCode)
        {
            switch (resultCode)
            {
                case "-2":
                    return ResultCode.Failure;
                case "-1":
                    return ResultCode.Success;
                case "0":
                    return ResultCode.Failure;
                case "1":
                    return ResultCode.Success;
                case "2":
                    return ResultCode.Success;
                case "4":
                    return ResultCode.Success;
                case "5":
                    return ResultCode.Success;
                case "6":
                    return ResultCode.Success;
                case "7":
                    return ResultCode.Success;
                case "10":
                    return ResultCode.Success;
                case "17":
                    return ResultCode.Success;
                case "21":
                    return ResultCode.Success;
                case "22":
                    return ResultCode.Success;
                case "23":
                    return ResultCode.Failure;
                case "24":
                    return ResultCode.Failure;
                case "25":
                    return ResultCode.Failure;
                case "93":
                    return ResultCode.Failure;
                case "97":
                    return ResultCode.Failure;
                case "1010":
                    return ResultCode.Failure;
                case "2098":
                    return ResultCode.Failure;
                case "2099":
                    return ResultCode.Failure;
                case "2029999":
                    return ResultCode.Failure;
                case "59001":
                    return ResultCode.Success;
                case "59049":
                    return ResultCode.Success;
                case "59050":
                    return ResultCode.Success;
                case "61001":
                    return ResultCode.Success;
                default:
                    return ResultCode.Failure;
            }
        }

        /// <summary>
        /// Joins date and time with a space and parses them using the current culture.
        /// DateTime.Parse throws FormatException on text it cannot read. The parsed value is taken
        /// as local time, converted to UTC, and formatted with the current culture, so the string's
        /// layout depends on the machine settings.
        /// </summary>
        private string GetUniversalTime(string date, string time)
        {
            if (string.IsNullOrEmpty(date) || string.IsNullOrEmpty(time))
            {
                return string.Empty;
            }

            var dateTime = DateTime.Parse(date + " " + time);
            return dateTime.ToUniversalTime().ToString();
        }

        /// <summary>
        /// Only exact upper-case CREDIT, DEBIT and GIFT are recognised; null or anything else gives
        /// Unknown.
        /// </summary>
        private TenderType GetTenderType(string paymentType)
        {
            switch (paymentType)
            {
                case "CREDIT":
                    return TenderType.Credit;
                case "DEBIT":
                    return TenderType.DebitCard;
                case "GIFT":
                    return TenderType.GiftCard;
            }
            return TenderType.Unknown;
        }

        /// <summary>
        /// REFUND and CREDIT both map to Refund; null gives Unknown.
        /// </summary>
        private TransactionType GetTransactionType(string transactionType)
        {
            switch (transactionType)
            {
                case "SALE":
                    return TransactionType.Purchase;
                case "REFUND":
                case "CREDIT":
                    return TransactionType.Refund;
                case "VOID":
                    return TransactionType.Void;
                default:
                    return TransactionType.Unknown;
            }
        }
        
        /// <summary>
        /// Offline is inferred from "OFFLINE" appearing anywhere in the response text,
        /// case-insensitively. Which flags matter depends on the entry-mode group: contact chip
        /// uses offline and signature, contactless uses PIN and offline, swipe uses only signature,
        /// and keyed modes use none.
        /// </summary>
        private EFTVerificationMethod GetVerificationMethod(string cardEntryMode, bool isSignature, string responseText, bool isPIN)
        {
            var isOffline = (responseText ?? string.Empty).ToUpper().Contains("OFFLINE");
            
            switch (cardEntryMode)
            {
                case "Chip Read":
                case "Chip Read - Contact":
                    // Checked first because both flags true would otherwise stop at the
                    // offline-only branch. Chip read, offline text and a captured signature give
                    // SignatureAndOfflinePin.
                    if (isOffline && isSignature)
                    {
                        return EFTVerificationMethod.SignatureAndOfflinePin;
                    }

                    if (isOffline)
                    {
                        return EFTVerificationMethod.OfflinePin;
                    }
                    
                    if (isSignature)
                    {
                        return EFTVerificationMethod.OfflineManualSignature;
                    }
                    // A contact chip read with no offline text and no signature lands here.
                    return EFTVerificationMethod.SystemPin;
                
                case "Contactless":
                case "Chip Read - Contactless":
                case "Mag Stripe - Contactless":
                    // The signature flag plays no part for contactless; PIN with online text gives
                    // SystemPin, and no PIN gives CvmAbsent whatever the text says.
                    if (isPIN && isOffline)
                    {
                        return EFTVerificationMethod.OfflinePin;
                    }
                    
                    if (isPIN)
                    {
                        return EFTVerificationMethod.SystemPin;
                    }
                    return EFTVerificationMethod.CvmAbsent;
                
                case "Swiped":
                case "FSwipe":
                case "Mag Stripe - Swipe":
                case "Mag Stripe - Fallback":
                    // Only the signature flag matters for swipes; without a MIME type the result
                    // is OnlinePin regardless of the EMV_CVM value.
                    if (isSignature)
                    {
                        return EFTVerificationMethod.VerifiedByTerminal;
                    }
                    return EFTVerificationMethod.OnlinePin;
                
                case "Keyed":
                case "Manual":
                case "Token":
                    return EFTVerificationMethod.OfflineManualPin;
                default:
                    return EFTVerificationMethod.Unknown;
            }
        }

        /// <summary>
        /// Accepts both the short codes and the longer descriptive entry modes. Matching is exact
        /// and case-sensitive, and any other text, including null, maps to KeyedEntry.
        /// </summary>
        private EntryMethod GetEntryMethod(string entryMethod)
        {
            switch (entryMethod)
            {
                case "SWIPE":
                case "Mag Stripe - Swipe":
                    return EntryMethod.SwipedMagneticStripe;
                case "INSERT":
                case "Chip Read - Contact":
                    return EntryMethod.InsertChip;
                case "TAP":
                case "Chip Read - Contactless":
                case "Mag Stripe - Contactless":
                    return EntryMethod.TapContactless;
                default:
                    return EntryMethod.KeyedEntry;
            }
        }
    }
}
