using System.Collections.Generic;
using System.Threading.Tasks;
using MelveDex.Domain.EFT;

namespace MelveDex.Domain.ExternalAccessoryManagement
{
    /// <summary>
    /// An accessory manager that has a barcode reader.
    /// </summary>
    public interface IBarcodeReader
    {
        IBarcodeReaderService GetBarcodeReaderService();
    }

    public delegate void BarcodeRead(string code, BarcodeType type);

    public interface IBarcodeReaderService
    {
        event BarcodeRead BarcodeRead;
        void PowerOn();
        void PowerOff();
        /// <summary>True when the reader's own scan events replace the host's.</summary>
        bool OverrideScanEvent();
    }

    public enum BarcodeType
    {
        EAN13,
        QRCode
    }

    /// <summary>
    /// An accessory manager that is paired with its terminal before use.
    /// </summary>
    public interface IPair
    {
        Task<bool> UnpairDeviceAsync();
    }

    public delegate void PairingCodeCreated(string pairingCode);

    /// <summary>
    /// Pairing that shows a code on the terminal (PairingCodeCreated hands it to the host).
    /// </summary>
    public interface IPairOnTerminal : IPair
    {
        event PairingCodeCreated PairingCodeCreated;
        Task<bool> PairDeviceAsync();
    }

    /// <summary>
    /// An accessory manager whose terminal can print.
    /// </summary>
    public interface IPrinter
    {
        IPrinterService GetPrinterService();
    }

    /// <summary>
    /// The terminal's printer; what it prints is found by casting it to the interfaces below.
    /// </summary>
    public interface IPrinterService
    {
    }

    public interface IPrinterFontHandle
    {
        void SetAbsolutePath(string path);
    }

    public interface ILineFeedPrinting
    {
        Task<bool> LineFeed();
    }

    /// <summary>
    /// Prints an image; bitmap is the platform's bitmap (Android.Graphics.Bitmap on Android).
    /// </summary>
    public interface IBitmapPrinting
    {
        Task<bool> PrintAsync(object bitmap, BitmapType bitmapType);
    }

    public enum BitmapType
    {
        Receipt
    }

    public interface IReceiptPrinting
    {
        Task<bool> PrintAsync(List<ReceiptLine> lines);
    }
}
