/*
 * Converts a plain-text receipt into the domain Receipt. Merchant transaction receipts become
 * Merchant receipts and every other document type becomes Customer. The text is split on CRLF into
 * one ReceiptLine per row.
 */
using System;
using MelveDex.Domain.EFT;
using Verifone.Vim.Api.Common;

namespace MelveDex.Plugin.Verifone.Nordic.Standard.Vim.Response
{
    internal static class ReceiptBuilder
    {
        public static Receipt CreateReceipt(DocumentType documentType, string plainTextReceipt, bool mandatory)
        {
            ReceiptType receiptType = ReceiptType.Customer;
            if (documentType.Equals(DocumentType.MERCHANT_TRANSACTION_RECEIPT))
            {
                receiptType = ReceiptType.Merchant;
            }

            var nordicReceipt = new Receipt(receiptType, mandatory);


            // Empty entries are kept, so "A\r\n\r\nB" gives three lines: A, an empty line and B.
            // Text that uses bare \n stays one line, an empty string gives one empty line, and a
            // null text throws.
            var receiptRows = plainTextReceipt.Split(new[] {"\r\n"}, StringSplitOptions.None);

            foreach (var row in receiptRows)
            {
                nordicReceipt.Lines.Add(new ReceiptLine {Line = row});
            }

            return nordicReceipt;
        }
    }
}
