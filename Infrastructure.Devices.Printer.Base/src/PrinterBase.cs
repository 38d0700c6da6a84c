using System.Collections.Generic;
using System.Threading.Tasks;
using Android.Graphics;
using MelriVik.Omni.Domain.DataModel.Base.Printer;

namespace Infrastructure.Devices.Printer.Base
{
    /// <summary>
    /// A receipt printer. PrintReceipt sends each print line to the members a printer overrides: text
    /// to Print, separators and feeds to PrintLineFeed, barcodes to PrintBarCode.
    /// </summary>
    public abstract class PrinterBase
    {
        /// <summary>Size of a barcode when the print line gives none.</summary>
        public const int BarcodeWidth = 400;
        public const int BarcodeHeight = 50;

        public abstract PrinterConnectionTypes ConnectionType { get; }

        /// <summary>True when the printer takes a print width in characters.</summary>
        public virtual bool UsesPrinterWidth => false;

        public virtual List<PrinterModels> PrinterModels => new List<PrinterModels>();

        public virtual List<PrinterLanguages> PrinterLanguages => new List<PrinterLanguages>();

        public abstract Task<bool> IsConnected();

        public abstract Task<bool> Connect(string connectionString);

        public abstract Task<bool> Disconnect();

        public abstract Task<bool> Print(PrinterConfig printerConfig, string text, FontType fontType, FontSize fontSize);

        public abstract Task<bool> Print(string text);

        public abstract Task<bool> PrintLineFeed();

        public abstract Task<bool> PrintBitmap(Bitmap bitmap);

        public abstract Task<bool> LoadImageToPrinter(Bitmap bitmap, int width, int level, int keyCode = 0);

        public abstract Task<bool> PrintBarCode(string data, BarcodeSystem barcodeSystem, int width, int height, int characterPosition);

        /// <summary>
        /// Prints the lines in order and, when allowed, disconnects afterwards. True when every line was
        /// printed; printing goes on after a line that failed.
        /// </summary>
        public virtual async Task<bool> PrintReceipt(List<PrintLine> receipt, bool allowDisconnect = true, PrinterConfig printerConfig = null)
        {
            bool success = true;
            foreach (var line in receipt)
            {
                switch (line.LineType)
                {
                    case PrintLineType.Text:
                        success &= await Print(printerConfig, line.Text ?? "", line.FontType, line.FontSize);
                        break;
                    case PrintLineType.Barcode:
                        success &= await PrintBarCode(line.Text, line.BarcodeSystem, BarcodeWidth, BarcodeHeight, 0);
                        break;
                    case PrintLineType.Line:
                        success &= await PrintLineFeed();
                        break;
                }
            }
            if (allowDisconnect)
            {
                await Disconnect();
            }
            return success;
        }
    }

    public enum PrinterConnectionTypes
    {
        Internal,
        Bluetooth,
        Internet,
        LocalFilePath,
        Pinpad
    }

    /// <summary>
    /// Stored as a number under the SelectedPrinter preference.
    /// </summary>
    public enum PrinterTypes
    {
        NoPrinting,
        Bixolon,
        Zebra,
        LinkOsBluetooth,
        LinkOsWifi,
        Zennoto,
        EposBluetooth,
        EposNetwork
    }

    /// <summary>
    /// Epson ePOS printer models, stored as a number under the PrinterModel preference (0 when none is set);
    /// the code names no model.
    /// </summary>
    public enum PrinterModels
    {
    }

    /// <summary>
    /// Epson ePOS printer languages, stored as a number under the PrinterLanguage preference (0 when none is
    /// set); the code names no language.
    /// </summary>
    public enum PrinterLanguages
    {
    }

    /// <summary>
    /// The printer settings the web page may send with a print job (JSON; fields it does not know are
    /// ignored). No printer here reads any of them.
    /// </summary>
    public class PrinterConfig
    {
    }
}
