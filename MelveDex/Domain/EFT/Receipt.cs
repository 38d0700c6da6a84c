/*
 * Models a receipt as a list of formatted text lines with a flag for mandatory printing. ToString
 * writes a header line, then each line's text on its own line.
 */
using System;
using System.Collections.Generic;

namespace MelveDex.Domain.EFT
{
    /// <summary>
    /// A receipt as lines of text; Mandatory says whether it must be printed.
    /// </summary>
    public class Receipt
    {
        public Receipt(ReceiptType receiptType) : this(receiptType, false)
        {
        }

        public Receipt(ReceiptType receiptType, bool mandatory)
        {
            ReceiptType = receiptType;
            Mandatory = mandatory;
        }

        public ReceiptType ReceiptType { get; set; }
        public bool Mandatory { get; set; }
        /// <summary>
        /// Lines is get-only and starts empty, so callers add to it rather than replace it.
        /// AdditionalData has no initializer and stays null until set.
        /// </summary>
        public List<ReceiptLine> Lines { get; } = new List<ReceiptLine>();
        public List<object> AdditionalData { get; set; }

        public override string ToString()
        {
            // With lines "A" and "B", this gives the header, a newline, "A", a newline and "B".
            // With no lines, it ends right after the header's newline.
            return $"{ReceiptType} receipt (mandatory: {Mandatory}){Environment.NewLine}{string.Join(Environment.NewLine, Lines)}";
        }
    }

    public class ReceiptLine
    {
        public string Line { get; set; }
        public TextWeight TextWeight { get; set; }
        public TextSize TextSize { get; set; }

        /// <summary>
        /// The line's text, so that joined lines read as the receipt.
        /// </summary>
        public override string ToString()
        {
            return Line;
        }
    }

    public enum ReceiptType
    {
        Customer,
        Merchant,
        Report,
        ReceiptTypePreSettlement
    }

    public enum TextWeight
    {
        Normal,
        Bold
    }

    public enum TextSize
    {
        Normal,
        Small,
        Large,
        XLarge,
        Double,
        Barcode
    }
}
