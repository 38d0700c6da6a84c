using System;

namespace Infrastructure.Devices.Printer.Base.Utils
{
    /// <summary>
    /// A Bluetooth printer could not be reached or set up.
    /// </summary>
    public class BluetoothException : Exception
    {
    }

    /// <summary>
    /// The barcode cannot be printed (system not supported or data not encodable).
    /// </summary>
    public class BarcodeInvalidException : Exception
    {
        public BarcodeInvalidException(string message) : base("Invalid barcode: " + message)
        {
        }
    }

    /// <summary>
    /// The image cannot be printed.
    /// </summary>
    public class BitmapInvalidException : Exception
    {
    }

    /// <summary>
    /// Printer helpers; the app only creates one.
    /// </summary>
    public class PrinterUtils
    {
    }
}
