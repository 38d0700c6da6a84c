// Stands in for the printer devices the app's PrintUtils constructs (Bixolon, Zebra ZQ110, Link-OS over
// Bluetooth or Wi-Fi, Epson ePOS over Bluetooth or the network). There is no printer here: each one
// "connects" to any address that is not empty and records, in order, what it was sent to print.
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Android.Graphics;
using Infrastructure.Devices.Printer.Base;
using MelriVik.Omni.Domain.DataModel.Base.Printer;

namespace Infrastructure.Devices.Printer
{
    public abstract class RecordingPrinter : PrinterBase
    {
        /// <summary>Everything any stand-in printer prints, as "Name: what", for a player to read.</summary>
        public static event Action<string> OnPrinted;

        readonly string name;
        readonly List<string> sent = new List<string>();
        string address;

        protected RecordingPrinter(string name)
        {
            this.name = name;
        }

        /// <summary>What this printer was sent, in order ("text", "[feed]", "[barcode Code128 123]", "[bitmap WxH]").</summary>
        public List<string> Sent
        {
            get { lock (sent) return new List<string>(sent); }
        }

        public override Task<bool> IsConnected()
        {
            return Task.FromResult(address != null);
        }

        /// <summary>An empty address reaches no printer.</summary>
        public override Task<bool> Connect(string connectionString)
        {
            // This opens no Bluetooth or network link, unlike the printer classes it imitates. The
            // string is only kept, so IsConnected reports true until Disconnect whether or not
            // anything answers at that address.
            address = string.IsNullOrEmpty(connectionString) && ConnectionType != PrinterConnectionTypes.Internal ? null : connectionString;
            return Task.FromResult(address != null);
        }

        public override Task<bool> Disconnect()
        {
            address = null;
            return Task.FromResult(true);
        }

        public override Task<bool> Print(PrinterConfig printerConfig, string text, FontType fontType, FontSize fontSize)
        {
            return Record(fontType == FontType.Normal && fontSize == FontSize.Normal ? text : $"{text} [{fontType} {fontSize}]");
        }

        public override Task<bool> Print(string text)
        {
            return Record(text);
        }

        public override Task<bool> PrintLineFeed()
        {
            return Record("[feed]");
        }

        public override Task<bool> PrintBitmap(Bitmap bitmap)
        {
            return Record($"[bitmap {bitmap.Width}x{bitmap.Height}]");
        }

        public override Task<bool> LoadImageToPrinter(Bitmap bitmap, int width, int level, int keyCode = 0)
        {
            return Task.FromResult(address != null);
        }

        public override Task<bool> PrintBarCode(string data, BarcodeSystem barcodeSystem, int width, int height, int characterPosition)
        {
            return Record($"[barcode {barcodeSystem} {data}]");
        }

        Task<bool> Record(string what)
        {
            if (address == null)
            {
                return Task.FromResult(false);
            }
            lock (sent)
            {
                sent.Add(what);
            }
            OnPrinted?.Invoke(name + ": " + what);
            return Task.FromResult(true);
        }
    }
}

namespace Infrastructure.Devices.Printer.Bixolon
{
    public class Printer : RecordingPrinter
    {
        public Printer() : base("Bixolon") { }

        public override PrinterConnectionTypes ConnectionType => PrinterConnectionTypes.Bluetooth;
    }
}

namespace Infrastructure.Devices.Printer.ZQ110
{
    public class Printer : RecordingPrinter
    {
        public Printer() : base("ZQ110") { }

        public override PrinterConnectionTypes ConnectionType => PrinterConnectionTypes.Bluetooth;
    }
}

namespace Infrastructure.Devices.Printer.LinkOS.Bluetooth
{
    public class Printer : RecordingPrinter
    {
        public Printer(int printWidth) : base("LinkOS Bluetooth") { }

        public override bool UsesPrinterWidth => true;

        public override PrinterConnectionTypes ConnectionType => PrinterConnectionTypes.Bluetooth;
    }
}

namespace Infrastructure.Devices.Printer.LinkOS.Wifi
{
    public class Printer : RecordingPrinter
    {
        public Printer(int printWidth) : base("LinkOS Wifi") { }

        public override bool UsesPrinterWidth => true;

        public override PrinterConnectionTypes ConnectionType => PrinterConnectionTypes.Internet;
    }
}

namespace Infrastructure.Devices.Printer.EpsonEpos.Bluetooth
{
    public class Printer : RecordingPrinter
    {
        public Printer(Android.Content.Context context, PrinterModels model, PrinterLanguages language) : base("Epson ePOS Bluetooth") { }

        public override PrinterConnectionTypes ConnectionType => PrinterConnectionTypes.Bluetooth;
    }
}

namespace Infrastructure.Devices.Printer.EpsonEpos.Internet
{
    public class Printer : RecordingPrinter
    {
        public Printer(Android.Content.Context context, PrinterModels model, PrinterLanguages language) : base("Epson ePOS Network") { }

        public override PrinterConnectionTypes ConnectionType => PrinterConnectionTypes.Internet;
    }
}
