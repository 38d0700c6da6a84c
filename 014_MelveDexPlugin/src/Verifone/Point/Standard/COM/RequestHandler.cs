/*
 * Builds the XML request documents sent to a payment terminal, each with a TRANSACTION root that
 * starts with FUNCTION_TYPE and COMMAND. It covers payment, pre-auth, refund, void, cancel,
 * signature, last-transaction, card-data and report requests. Each public static builder reads a
 * domain request object and returns a new XDocument; the only shared object is one private static
 * instance, used to reach the private helpers that map tender types, entry methods and
 * report-detail strings to element values. The pre-auth builder calls the purchase builder and
 * then edits its output, so the purchase layout also shapes pre-auth messages.
 */
using System.Collections.Generic;
using System.Globalization;
using System.Xml.Linq;
using MelveDex.Domain;
using MelveDex.Domain.EFT;
using System;

namespace MelveDex.Plugin.Verifone.Point.Standard.COM
{
    internal class RequestHandler
    {
        #region Private Members

        /// <summary>
        /// Gives at least one integer digit and exactly two decimals, and is used with the
        /// invariant culture so the separator is always a period; for example 5 becomes "5.00" and
        /// 12.5 becomes "12.50".
        /// </summary>
        private const string decimalFormatSpecifier = "#0.00";

        /// <summary>
        /// Lets the static builders call the instance helpers GetTenderString, GetInputMethod and
        /// GetReportResponseFieldList; those helpers read no fields, so sharing one instance
        /// carries no state between calls.
        /// </summary>
        private static readonly RequestHandler requestHandler = new RequestHandler();

        #endregion

        #region Public Methods        

        public static XDocument CreatePurchaseRequest(PurchaseRequest purchaseRequest, Boolean forceMKE)
        {
            // Create parent element
            XDocument requestXml = new XDocument(
                new XElement("TRANSACTION",
                    new XElement("FUNCTION_TYPE", FunctionTypes.PAYMENT.ToString()),
                    new XElement("COMMAND", CommandTypes.CAPTURE.ToString())
                )
            );

            // The total is always sent, even when it is zero; the optional elements below are
            // appended after it, in the order of the checks.
            requestXml.Element("TRANSACTION").Add(
                new XElement("TRANS_AMOUNT", purchaseRequest.AmountBreakdown.TotalAmount.ToString(decimalFormatSpecifier, CultureInfo.InvariantCulture))
                );

            // Add cashback amount, if specified
            if (purchaseRequest.AmountBreakdown.CashbackAmount > 0)
            {
                // Only a positive cashback adds an element, so a zero or negative amount leaves
                // CASHBACK_AMNT out of the message.
                requestXml.Element("TRANSACTION").Add(
                    new XElement("CASHBACK_AMNT", purchaseRequest.AmountBreakdown.CashbackAmount.ToString(decimalFormatSpecifier, CultureInfo.InvariantCulture))
                 );
            }

            // Add tip amount, if specified
            if (purchaseRequest.AmountBreakdown.TipAmount > 0)
            {
                requestXml.Element("TRANSACTION").Add(
                    new XElement("TIP_AMOUNT", purchaseRequest.AmountBreakdown.TipAmount.ToString(decimalFormatSpecifier, CultureInfo.InvariantCulture))
                 );
            }

            // Add manual entry flag, when requested
            if (purchaseRequest.ManualEntry || forceMKE)
            {
                // forceMKE lets the caller require manual key entry even when the request itself
                // did not ask for it; either flag alone is enough.
                requestXml.Element("TRANSACTION").Add(
                    new XElement("MANUAL_ENTRY", "TRUE")
                 );
            }

            if(purchaseRequest.ForceFlag)
            {
                 // FORCE_FLAG is only ever sent as "TRUE"; a false flag is shown by leaving the
                 // element out.
                 requestXml.Element("TRANSACTION").Add(
                    new XElement("FORCE_FLAG", "TRUE")
                 );
            }


            // Add EBT type and command, when applicable
            if (purchaseRequest.TenderType.Equals(TenderType.EBTFoodStamp))
            {
                // The eligible amount is the full total, with no cashback or tip taken out, so a
                // total of 20 yields EBTSNAP_ELIGIBLE "20.00".
                requestXml.Element("TRANSACTION").Add(
                    new XElement("EBTSNAP_ELIGIBLE", purchaseRequest.AmountBreakdown.TotalAmount.ToString(decimalFormatSpecifier, CultureInfo.InvariantCulture))
                 );

                requestXml.Element("TRANSACTION").Add(
                    new XElement("PAYMENT_TYPE", "EBT")
                 );

                requestXml.Element("TRANSACTION").Add(
                    new XElement("EBT_TYPE", "FOOD_STAMP")
                 );
            }
            else if (purchaseRequest.TenderType.Equals(TenderType.EBTCash))
            {
                // Same pattern as the food-stamp branch, but the full total is marked as
                // cash-benefit eligible and EBT_TYPE differs.
                requestXml.Element("TRANSACTION").Add(
                    new XElement("EBTCASH_ELIGIBLE", purchaseRequest.AmountBreakdown.TotalAmount.ToString(decimalFormatSpecifier, CultureInfo.InvariantCulture))
                 );

                requestXml.Element("TRANSACTION").Add(
                    new XElement("PAYMENT_TYPE", "EBT")
                 );

                requestXml.Element("TRANSACTION").Add(
                    new XElement("EBT_TYPE", "CASH_BENEFITS")
                 );
            }

            // Add token, if present
            if (!String.IsNullOrEmpty(purchaseRequest.Token))
            {
                // A stored token is sent together with PAYMENT_TYPE "CREDIT", whatever the
                // request's tender type is.
                requestXml.Element("TRANSACTION").Add(
                    new XElement("CARD_TOKEN", purchaseRequest.Token)
                 );

                requestXml.Element("TRANSACTION").Add(
                    new XElement("PAYMENT_TYPE", "CREDIT")
                 );
            }

            return requestXml;
        }

        /// <summary>
        /// Chooses the message by the request's runtime type: a PurchaseRequest becomes an AUTH,
        /// and a FinalizePreAuthRequest becomes a follow-up that references the original
        /// transaction. Any other request type returns null.
        /// </summary>
        public static XDocument CreatePreAuthRequest(BaseRequest request, Boolean forceMKE)
        {
            XDocument requestXml = null;

            PurchaseRequest purchaseRequest = request as PurchaseRequest;
            if (purchaseRequest != null)
            {
                //build message based on Capture
                requestXml = CreatePurchaseRequest(purchaseRequest, forceMKE);
                // The purchase builder always writes CAPTURE; overwriting only this value turns it
                // into an authorization and keeps every other element.
                requestXml.Element("TRANSACTION").Element("COMMAND").Value = CommandTypes.AUTH.ToString();
            }
            else
            {
                FinalizePreAuthRequest finalizeRequest = request as FinalizePreAuthRequest;
                if (finalizeRequest != null)
                {
                    //build message based on finalize
                    PurchaseRequest tempPurchaseRequest = new PurchaseRequest();
                    // Only the amounts and the manual-entry flag are copied. Tender type, token
                    // and force flag keep whatever a new PurchaseRequest holds, so those parts of
                    // the purchase layout follow the defaults and not the finalize request.
                    tempPurchaseRequest.AmountBreakdown = finalizeRequest.AmountBreakdown;
                    tempPurchaseRequest.ManualEntry = finalizeRequest.ManualEntry;

                    // In this branch COMMAND stays CAPTURE, because only the purchase branch above
                    // rewrites it.
                    requestXml = CreatePurchaseRequest(tempPurchaseRequest, forceMKE);

                    if (string.IsNullOrEmpty(finalizeRequest.OriginalIds.EFTTransactionId))
                    {
                        PluginLogger.Log(LoggingLevel.Error, "FinalizePreAuth is missing OriginalEFTTransactionId");
                        // The error is logged before the exception is thrown, and no document is
                        // returned to the caller.
                        throw new EFTArgumentException(EFTException.EFTErrorCode.RequestDataIncomplete, ParamName.request, "Request parameter invalid");
                    }

                    // CTROUTD carries the original transaction id and ties this capture to the
                    // earlier authorization.
                    requestXml.Element("TRANSACTION").Add(
                        new XElement("CTROUTD", finalizeRequest.OriginalIds.EFTTransactionId)
                    );

                    // The tender comes from the finalize request itself and is mapped by
                    // GetTenderString, so unlisted tenders are sent as "CREDIT".
                    requestXml.Element("TRANSACTION").Add(
                        new XElement("PAYMENT_TYPE", RequestHandler.requestHandler.GetTenderString(request.TenderType))
                    );
                }
            }

            return requestXml;
        }

        /// <summary>
        /// Sends a CREDIT command for the total. The original transaction is referenced only when
        /// its id is known; a refund without one goes out unlinked.
        /// </summary>
        public static XDocument CreateRefundRequest(RefundRequest refundRequest)
        {
            // Create parent element
            XDocument requestXml = new XDocument(
                new XElement("TRANSACTION",
                    new XElement("FUNCTION_TYPE", FunctionTypes.PAYMENT.ToString()),
                    new XElement("COMMAND", CommandTypes.CREDIT.ToString()),
                    new XElement("TRANS_AMOUNT", refundRequest.AmountBreakdown.TotalAmount.ToString(decimalFormatSpecifier, CultureInfo.InvariantCulture))
                )
            );

            // Add reference number, if specified
            if (!string.IsNullOrEmpty(refundRequest.OriginalIds?.EFTTransactionId))
            {
                // CTROUTD and the mapped PAYMENT_TYPE are added together only when the original id
                // is non-empty; the null-conditional also covers a missing OriginalIds.
                requestXml.Element("TRANSACTION").Add(
                    new XElement("CTROUTD", refundRequest.OriginalIds?.EFTTransactionId)
                 );

                requestXml.Element("TRANSACTION").Add(
                    new XElement("PAYMENT_TYPE", RequestHandler.requestHandler.GetTenderString(refundRequest.TenderType))
                 );
            }

            if(refundRequest.ForceFlag)
            {
                    requestXml.Element("TRANSACTION").Add(
                    new XElement("FORCE_FLAG", "TRUE")
                 );
            }

            // Add token, if present
            if (!String.IsNullOrEmpty(refundRequest.Token))
            {
                // As in the purchase builder, a token adds CARD_TOKEN and PAYMENT_TYPE "CREDIT".
                requestXml.Element("TRANSACTION").Add(
                    new XElement("CARD_TOKEN", refundRequest.Token)
                 );

                requestXml.Element("TRANSACTION").Add(
                    new XElement("PAYMENT_TYPE", "CREDIT")
                 );
            }

            return requestXml;
        }

        /// <summary>
        /// Unlike a refund, a void always writes CTROUTD. When OriginalIds or its id is null,
        /// XElement ignores the null content and the element is sent empty.
        /// </summary>
        public static XDocument CreateVoidRequest(VoidRequest voidRequest)
        {
            // Create parent element
            XDocument requestXml = new XDocument(
                new XElement("TRANSACTION",
                    new XElement("FUNCTION_TYPE", FunctionTypes.PAYMENT.ToString()),
                    new XElement("COMMAND", CommandTypes.VOID.ToString()),
                    new XElement("CTROUTD", voidRequest.OriginalIds?.EFTTransactionId),
                    new XElement("PAYMENT_TYPE", RequestHandler.requestHandler.GetTenderString(voidRequest.TenderType))
                )
            );

            return requestXml;
        }

        /// <summary>
        /// Takes no input and uses the SECONDARYPORT function type instead of PAYMENT, so the
        /// cancel is addressed apart from the payment commands.
        /// </summary>
        public static XDocument CreateCancelRequest()
        {
            // Create parent element
            XDocument requestXml = new XDocument(
                new XElement("TRANSACTION",
                    new XElement("FUNCTION_TYPE", FunctionTypes.SECONDARYPORT.ToString()),
                    new XElement("COMMAND", CommandTypes.CANCEL.ToString())
                )
            );

            return requestXml;
        }

        /// <summary>
        /// Sends the caller's text unchanged as the single DISPLAY_TEXT element shown with the
        /// signature prompt.
        /// </summary>
        public static XDocument CreateSignatureRequest(string displayText)
        {
            // Create parent element
            XDocument requestXml = new XDocument(
                new XElement("TRANSACTION",
                    new XElement("FUNCTION_TYPE", FunctionTypes.DEVICE.ToString()),
                    new XElement("COMMAND", CommandTypes.SIGNATURE.ToString()),
                    new XElement("DISPLAY_TEXT", displayText)
                )
            );
            return requestXml;
        }

        public static XDocument CreateLastTransactionRequest()
        {
            XDocument requestXml = new XDocument();

            // The writer only commits its content to requestXml when it is closed, so the using
            // block must end before the document is returned.
            using (var xmlWriter = requestXml.CreateWriter())
            {
                xmlWriter.WriteStartDocument();
                xmlWriter.WriteStartElement("TRANSACTION");
                xmlWriter.WriteElementString("FUNCTION_TYPE", FunctionTypes.REPORT.ToString());
                xmlWriter.WriteElementString("COMMAND", CommandTypes.LAST_TRAN.ToString());
                xmlWriter.WriteEndElement();
                xmlWriter.WriteEndDocument();
            }

            return requestXml;
        }

        /// <summary>
        /// Each display line maps to one of the notification's three text properties, and the entry
        /// method is turned into the terminal's input-method string.
        /// </summary>
        public static XDocument CreateGetCardDataRequest(Notification notification)
        {
            // Create parent element
            XDocument requestXml = new XDocument(
                new XElement("TRANSACTION",
                    new XElement("FUNCTION_TYPE", FunctionTypes.DEVICE.ToString()),
                    new XElement("COMMAND", CommandTypes.GET_CARD_DATA.ToString()),
                    new XElement("DISPLAY_TEXT1", notification.DisplayText),
                    new XElement("DISPLAY_TEXT2", notification.DisplayTextDetails1),
                    new XElement("DISPLAY_TEXT3", notification.DisplayTextDetails2),
                    new XElement("CARD_INPUT_METHOD", RequestHandler.requestHandler.GetInputMethod(notification.EntryMethod))
                )
            );

            return requestXml;
        }

        /// <summary>
        /// A pre-settlement receipt type selects PRESETTLEMENT and every other type selects
        /// DAYSUMMARY. The search window runs from numberOfDays before now to one day after now;
        /// for example 7 gives a start seven days back and an end tomorrow, which keeps today's
        /// transactions inside the range. The empty RESPONSEFIELDS children name the fields the
        /// response should return, and MAX_NUM_RECORDS_RETURNED limits it to 8000 records.
        /// </summary>
        public static XDocument CreateReportRequest(ReceiptType receiptType, int numberOfDays, String reportDetails)
        {
            // Create parent element
            XDocument requestXml = new XDocument(
                new XElement("TRANSACTION",
                    new XElement("FUNCTION_TYPE", FunctionTypes.REPORT.ToString()),
                    new XElement("COMMAND", (receiptType.Equals(ReceiptType.ReceiptTypePreSettlement) ? CommandTypes.PRESETTLEMENT.ToString() : CommandTypes.DAYSUMMARY.ToString())),
                    new XElement("MAX_NUM_RECORDS_RETURNED", "8000"),
                    new XElement("SEARCHFIELDS",
                        new XElement("START_TRANS_DATE", DateTime.Now.AddDays(numberOfDays * -1).ToString("yyyy.MM.dd")),
                        new XElement("END_TRANS_DATE", DateTime.Now.AddDays(1).ToString("yyyy.MM.dd"))
                    ),
                    new XElement("RESPONSEFIELDS",
                        new XElement("COMMAND"),
                        new XElement("TRANS_AMOUNT"),
                        new XElement("TROUTD"),
                        new XElement("PAYMENT_TYPE"),
                        new XElement("CTROUTD"),
                        new XElement("CASHBACK_AMNT"),
                        new XElement("TIP_AMOUNT")
                    )
                )
            );

            // Parsed fields go into SEARCHFIELDS, after the two date elements, and add filters
            // instead of response columns.
            List<XElement> fields = RequestHandler.requestHandler.GetReportResponseFieldList(reportDetails);

            foreach(XElement field in fields)
            {
                requestXml.Element("TRANSACTION").Element("SEARCHFIELDS").Add(field);
            }   

            return requestXml;
        }

        #endregion

        #region Private Methods

        /// <summary>
        /// Only the first separator found, checked in the order space, comma, semicolon, pipe, is
        /// used to split the string. For example "A:1,B:2" splits on the comma into
        /// &lt;A&gt;1&lt;/A&gt; and &lt;B&gt;2&lt;/B&gt;, while "A:1, B:2" contains a space, so it
        /// splits on the space and gives &lt;A&gt;1,&lt;/A&gt; and &lt;B&gt;2&lt;/B&gt;. A null or
        /// empty string returns an empty list.
        /// </summary>
        private List<XElement> GetReportResponseFieldList(String reportDetails)
        {
            List<String> reportResponseFieldStringList = new List<String>();

            if(!String.IsNullOrEmpty(reportDetails))
            {
                if(reportDetails.IndexOf(' ') >= 0)
                {
                    reportResponseFieldStringList.AddRange(reportDetails.Split(' '));
                }
                else if(reportDetails.IndexOf(',') >= 0)
                {
                    reportResponseFieldStringList.AddRange(reportDetails.Split(','));
                }
                else if(reportDetails.IndexOf(';') >= 0)
                {
                    reportResponseFieldStringList.AddRange(reportDetails.Split(';'));
                }
                else if(reportDetails.IndexOf('|') >= 0)
                {
                    reportResponseFieldStringList.AddRange(reportDetails.Split('|'));
                }
                else
                {
                    reportResponseFieldStringList.Add(reportDetails);
                }
            }

            List<XElement> fieldList = new List<XElement>();

            foreach(String reportResponseField in reportResponseFieldStringList)
            {
                // Skips the empty pieces left by repeated or trailing separators, such as the
                // middle piece in "A:1,,B:2".
                if(!String.IsNullOrEmpty(reportResponseField))
                {
                    var field = new String[2];

                    // A colon is tried before an equals sign, and a separator at index 0 is not
                    // treated as one. Split breaks at every occurrence but only the first two
                    // parts are used, so "A:1:2" gives <A>1</A>. A piece with no separator becomes
                    // an empty element, and a name that is not a valid XML name makes XElement
                    // throw.
                    if(reportResponseField.IndexOf(':') > 0)
                    {
                        field = reportResponseField.Split(':');
                    }
                    else if(reportResponseField.IndexOf('=') > 0)
                    {
                        field = reportResponseField.Split('=');
                    }
                    else
                    {
                        field = new [] {reportResponseField, string.Empty};
                    }

                    fieldList.Add(new XElement(field[0], field[1]));
                }
            }

            return fieldList;
        }

        /// <summary>
        /// Only debit, gift and EBT food stamp have their own strings; every other tender, EBT cash
        /// included, is sent as "CREDIT".
        /// </summary>
        private string GetTenderString(TenderType tenderType)
        {
            string tenderString = "CREDIT";

            if (tenderType.Equals(TenderType.DebitCard))
            {
                tenderString = "DEBIT";
            }
            else if (tenderType.Equals(TenderType.GiftCard))
            {
                tenderString = "GIFT";
            }
            else if (tenderType.Equals(TenderType.EBTFoodStamp))
            {
                tenderString = "EBT";
            }           
            return tenderString;
        }

        /// <summary>
        /// Returns one method for chip, swipe or tap. Any other entry method returns all three
        /// joined by pipes, so the terminal may accept any of them.
        /// </summary>
        private string GetInputMethod(EntryMethod entryMethod)
        {
            string entryString = "SWIPE|INSERT|TAP";
            if(entryMethod == EntryMethod.InsertChip) 
            {
                entryString = "INSERT";
            }
            else if (entryMethod == EntryMethod.SwipedMagneticStripe)
            {
                entryString = "SWIPE";
            }           
            else if (entryMethod == EntryMethod.TapContactless)
            {
                entryString = "TAP";
            }           
            return entryString;
        }
        #endregion
    }
}
