// Stands for the MelriVik.Omni framework's print-line model (MelriVik.Omni.Domain.DataModel.Base.Printer):
// the print buffer the web POS page sends (NavPrintBuffer, JSON) and the printer-neutral lines it is turned
// into, one list per receipt.
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace MelriVik.Omni.Domain.DataModel.Base.Printer
{
    public enum PrintLineType
    {
        Text,
        Line,
        Barcode,
        /// <summary>Ends a receipt; the lines after it start the next one.</summary>
        Cut
    }

    public enum FontType
    {
        Normal,
        Bold,
        Barcode
    }

    public enum FontSize
    {
        Normal,
        Double
    }

    public enum BarcodeSystem
    {
        Code128,
        Code39
    }

    /// <summary>
    /// One line of the web page's print buffer, e.g.
    /// {"LineType": "Text", "Text": "Total 12.50", "FontType": "Bold", "FontSize": "Double"}.
    /// </summary>
    public class NavPrintBuffer
    {
        [JsonConverter(typeof(StringEnumConverter))]
        public PrintLineType LineType { get; set; }
        public string Text { get; set; }
        [JsonConverter(typeof(StringEnumConverter))]
        public FontType FontType { get; set; }
        [JsonConverter(typeof(StringEnumConverter))]
        public FontSize FontSize { get; set; }
        [JsonConverter(typeof(StringEnumConverter))]
        public BarcodeSystem BarcodeSystem { get; set; }
    }

    public class PrintLine
    {
        public PrintLineType LineType { get; set; }
        public string Text { get; set; }
        public FontType FontType { get; set; }
        public FontSize FontSize { get; set; }
        public BarcodeSystem BarcodeSystem { get; set; }

        /// <summary>
        /// Splits the buffer into receipts at each Cut line (a trailing Cut opens no empty receipt). A logo
        /// that is not empty is put as the first, bold text line of each receipt.
        /// </summary>
        public static List<List<PrintLine>> ConvertNavToBaseReceipt(List<NavPrintBuffer> printBuffer, string logo)
        {
            var receipts = new List<List<PrintLine>>();
            List<PrintLine> receipt = null;
            foreach (var bufferLine in printBuffer)
            {
                if (bufferLine.LineType == PrintLineType.Cut)
                {
                    receipt = null;
                    continue;
                }
                if (receipt == null)
                {
                    receipt = new List<PrintLine>();
                    if (!string.IsNullOrEmpty(logo))
                    {
                        receipt.Add(new PrintLine { LineType = PrintLineType.Text, Text = logo, FontType = FontType.Bold });
                    }
                    receipts.Add(receipt);
                }
                receipt.Add(new PrintLine
                {
                    LineType = bufferLine.LineType,
                    Text = bufferLine.Text,
                    FontType = bufferLine.FontType,
                    FontSize = bufferLine.FontSize,
                    BarcodeSystem = bufferLine.BarcodeSystem
                });
            }
            return receipts;
        }
    }
}

namespace MelriVik.Omni.Domain.DataModel.Base
{
    /// <summary>
    /// The namespace the app imports beside .Log and .Printer; nothing of it is used.
    /// </summary>
    internal static class BaseNamespace
    {
    }
}
