using System;
using System.Collections.Generic;
using MelveDex.Domain.EFT;

namespace MelveDex.Plugin.Velnemex.Switch.JsonResponse
{
    /// <summary>
    /// Lays the terminal's receipt object out as receipt lines: the user field first, then each
    /// value in the order the terminal sent it, wrapped at LineWidth characters (0 or less leaves
    /// lines whole). Fields whose key ends in "_merchant" print only on the merchant copy, those
    /// ending in "_customer" only on the customer copy.
    /// </summary>
    internal class ReceiptBuilder
    {
        public int LineWidth { get; set; }
        public string UserFieldOnReceipt { get; set; }

        public Receipt CreateReceipt(ReceiptType receiptType, Dictionary<string, string> receipt, bool mandatory)
        {
            var result = new Receipt(receiptType, mandatory);

            if (!string.IsNullOrEmpty(UserFieldOnReceipt))
            {
                AddLine(result, UserFieldOnReceipt);
            }

            if (receipt == null)
            {
                return result;
            }

            string otherCopy = receiptType == ReceiptType.Merchant ? "_customer" : "_merchant";
            foreach (var field in receipt)
            {
                if (field.Value == null || field.Key.EndsWith(otherCopy, StringComparison.Ordinal))
                {
                    continue;
                }

                foreach (var text in field.Value.Split(new string[] { "\r\n", "\r", "\n" }, StringSplitOptions.None))
                {
                    AddLine(result, text);
                }
            }

            return result;
        }

        private void AddLine(Receipt receipt, string text)
        {
            while (LineWidth > 0 && text.Length > LineWidth)
            {
                receipt.Lines.Add(new ReceiptLine() { Line = text.Substring(0, LineWidth) });
                text = text.Substring(LineWidth);
            }

            receipt.Lines.Add(new ReceiptLine() { Line = text });
        }
    }
}
