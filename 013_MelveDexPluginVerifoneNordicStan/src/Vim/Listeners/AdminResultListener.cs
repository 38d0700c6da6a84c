/*
 * Receives callbacks from the Verifone VIM library during an administrative operation and turns
 * them into state that a caller can read. OnSuccess, OnFailure and OnTimeout each set
 * ProcessEnded, and ProcessFailed tells success from failure. Print requests become Receipt
 * objects, kept as the latest receipt and appended to a list. Display and input requests are only
 * logged, and every input request is answered with the same fixed string. Nothing in the class
 * resets the flags or clears the list, so they carry over if one instance serves several
 * operations.
 */
using MelveDex.Core;
using MelveDex.Domain;
using MelveDex.Domain.EFT;
using MelveDex.Plugin.Verifone.Nordic.Standard.Vim.Response;
using System.Collections.Generic;
using Verifone.Vim.Api.Common;
using Verifone.Vim.Api.DeviceRequests.Display;
using Verifone.Vim.Api.DeviceRequests.Input;
using Verifone.Vim.Api.DeviceRequests.Print;
using Verifone.Vim.Api.Listeners;
using Verifone.Vim.Api.Results;

namespace MelveDex.Plugin.Verifone.Nordic.Standard.Vim.Listeners
{
    class AdminResultListener : IAdminResultListener
    {
        /// <summary>
        /// Holds the receipt from the most recent OnPrintRequest; it is null until the first print
        /// request arrives.
        /// </summary>
        private Receipt receipt;

        public Receipt GetReceipt()
        {
            return receipt;
        }

        public List<Receipt> GetReceiptList()
        {
            return receiptList;
        }

        /// <summary>
        /// Collects every receipt printed during the listener's life, in arrival order;
        /// GetReceiptList returns this list itself, not a copy.
        /// </summary>
        private List<Receipt> receiptList = new List<Receipt>();

        public bool ProcessEnded { get; set; }
        public bool ProcessFailed { get; set; }

        /// <summary>
        /// Marks the operation as finished and successful; the contents of the result are not read.
        /// </summary>
        public void OnSuccess(AdminResult result)
        {
            PluginLogger.Log(LoggingLevel.Trace, "AdminResultListener.OnSuccess");
            ProcessFailed = false;
            ProcessEnded = true;
        }

        /// <summary>
        /// Logs the error type and reason joined by ': ', then marks the operation as finished and
        /// failed.
        /// </summary>
        public void OnFailure(AdminFailureResult result)
        {
            PluginLogger.Log(LoggingLevel.Trace, "AdminResultListener.OnFailure");
            FailureErrorType errorType = result.Error;
            string reason = result.AdditionalReason;

            PluginLogger.Log(LoggingLevel.Error, errorType + ": " + reason);
            ProcessFailed = true;
            ProcessEnded = true;
        }

        public void OnDisplayRequest(DisplayRequestData requestData)
        {
            PluginLogger.Log(LoggingLevel.Trace, "AdminResultListener.OnDisplayRequest");
            // Only plain-text outputs are logged; outputs in any other format are skipped without
            // notice.
            foreach (DisplayOutput displayOutput in requestData.DisplayOutput)
            {
                string deviceType = displayOutput.DeviceType;
                DisplayContent displayContent = displayOutput.Content;
                DisplayFormatType? textType = displayContent.Format;

                if (textType == DisplayFormatType.PLAIN_TEXT)
                {
                    string displayText = displayContent.Text.PlainText;
                    PluginLogger.Log(LoggingLevel.Debug, displayText);
                }
            }
        }

        /// <summary>
        /// Reads the request parameters but uses only the prompt text, and only for logging. The
        /// reply is always the literal "1234", whatever the input type, the length limits or the
        /// default value.
        /// </summary>
        public void OnInputRequest(InputRequestData requestData, IInputReceiver inputReceiver)
        {
            PluginLogger.Log(LoggingLevel.Trace, "AdminResultListener.OnInputRequest");

            var inputType = requestData.InputType;
            var deviceType = requestData.DeviceType;
            var defaultValue = requestData.DefaultInputString;
            var timeout = requestData.TimeoutInSeconds;
            var minLength = requestData.MinLength;
            var maxLength = requestData.MaxLength;

            // Expects the request to carry a DisplayOutput with content; without one, the
            // dereferences below throw.
            DisplayOutput displayOutput = requestData.DisplayOutput;
            string outputdeviceType = displayOutput.DeviceType;
            DisplayContent displayContent = displayOutput.Content;
            DisplayFormatType? textType = displayContent.Format;

            if (textType == DisplayFormatType.PLAIN_TEXT)
            {
                string promptText = displayContent.Text.PlainText;
                PluginLogger.Log(LoggingLevel.Debug, "ReceiptText: " + promptText);
            }

            inputReceiver.InputText("1234");
        }

        public void OnInputRequestAborted(InputRequestAbortedData inputRequestAbortedData)
        {
            PluginLogger.Log(LoggingLevel.Trace, "AdminResultListener.OnInputRequestAborted");
        }

        /// <summary>
        /// Reads Content.Text.PlainText without checking the format. The receipt is built as
        /// mandatory, stored as the latest receipt and added to the list before the terminal is
        /// told that printing succeeded.
        /// </summary>
        public void OnPrintRequest(PrintRequestData requestData, IPrintReceiver printReceiver)
        {
            PluginLogger.Log(LoggingLevel.Trace, "AdminResultListener.OnPrintRequest");

            receipt = ReceiptBuilder.CreateReceipt(requestData.DocumentType, requestData.Content.Text.PlainText, true);
            receiptList.Add(receipt);

            printReceiver.PrintSuccess();
        }

        /// <summary>
        /// A timeout sets the same two flags as OnFailure but logs no reason.
        /// </summary>
        public void OnTimeout(TimeoutReason timeoutReason)
        {
            PluginLogger.Log(LoggingLevel.Trace, "AdminResultListener.OnTimeout");
            ProcessEnded = true;
            ProcessFailed = true;
        }
    }
}
