/*
 * Adapts a pinpad's built-in printer to the PrinterBase interface. Text passed to the formatted
 * Print overload is not sent at once; it is collected as ReceiptLine entries in printBuffer. That
 * buffer is flushed through the receipt-printing service before any line feed or bitmap, and at
 * the end of PrintReceipt, so text and images come out in call order. Connect must run first to
 * obtain printerService; until then, a non-empty flush, a line feed or a bitmap print returns
 * false. Barcodes are rendered to a bitmap with ZXing and then printed through the same bitmap
 * path.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Android.Graphics;
using Infrastructure.Devices.Printer.Base;
using Infrastructure.Devices.Printer.Base.Utils;
using MelveDex.Domain.EFT;
using MelveDex.Domain.ExternalAccessoryManagement;
using MelriVik.Omni.Domain.DataModel.Base;
using MelriVik.Omni.Domain.DataModel.Base.Printer;
using ZXing;
using ZXing.Common;
using Color = Android.Graphics.Color;

namespace Infrastructure.Devices.Printer.PedPrinter
{
    public class Printer : PrinterBase
    {
        /// <summary>
        /// Only used when it also implements IPrinter; otherwise Connect obtains no service and
        /// buffered text is never sent.
        /// </summary>
        private IEAManagement eaManagement;
        /// <summary>
        /// Null or empty means nothing is pending; it is created lazily by Print and set back to
        /// null after each flush attempt.
        /// </summary>
        private List<ReceiptLine> printBuffer;
        private IPrinterService printerService;

        public override PrinterConnectionTypes ConnectionType => PrinterConnectionTypes.Pinpad;

        public Printer(IEAManagement eaManagement)
        {
            this.eaManagement = eaManagement;
        }

        public override Task<bool> IsConnected()
        {
            // Reports false in every case, even after a successful Connect.
            return Task.FromResult(false);
        }

        public override async Task<bool> Connect(string connectionString)
        {
            // If the manager is not an IPrinter, printerService is left unchanged, yet true is
            // still returned.
            if (eaManagement is IPrinter printer)
            {
                printerService = printer.GetPrinterService();
                
                if (printerService is IPrinterFontHandle fontHandle)
                {
                    // The connection string is used here as a font path, not as a device address.
                    fontHandle.SetAbsolutePath(connectionString);
                }
            }
            return true;
        }

        public override Task<bool> Disconnect()
        {
            return Task.FromResult(true);
        }

        public override Task<bool> Print(PrinterConfig printerConfig, string text, FontType fontType, FontSize fontSize)
        {
            if (printBuffer == null) printBuffer = new List<ReceiptLine>();
            printBuffer.Add(new ReceiptLine()
            {
                Line = text,
                TextWeight = MapFontType(fontType),
                TextSize = MapFontSize(fontSize, fontType)
            });
            return Task.FromResult(true);
        }

        public override async Task<bool> PrintLineFeed()
        {
            // Flushing first keeps buffered text above the feed; if the flush fails, the feed is
            // skipped and false is returned.
            bool bufferPrinted = await PrintBuffer();
            if (bufferPrinted)
            {
                if (printerService is ILineFeedPrinting lineFeedPrinter)
                {
                    return await lineFeedPrinter.LineFeed();
                }
            }
            return false;
        }

        /// <summary>
        /// This overload prints nothing and always reports success.
        /// </summary>
        public override Task<bool> Print(string text)
        {
            return Task.FromResult(true);
        }

        public override async Task<bool> PrintBitmap(Bitmap bitmap)
        {
            bool success = false;

            // Buffered text is flushed before the image so it prints above it; a failed flush
            // means the bitmap is not printed.
            bool bufferPrinted = await PrintBuffer();
            if (bufferPrinted)
            {
                if (printerService is IBitmapPrinting bitmapPrinter)
                {
                    success = await bitmapPrinter.PrintAsync(bitmap, BitmapType.Receipt);
                }
            }
            return success;
        }

        /// <summary>
        /// Does nothing with the bitmap and always reports success.
        /// </summary>
        public override Task<bool> LoadImageToPrinter(Bitmap bitmap, int width, int level, int keyCode = 0)
        {
            return Task.FromResult(true);
        }

        public override async Task<bool> PrintBarCode(string data, BarcodeSystem barcodeSystem, int width, int height, int characterPosition)
        {
            var writer = new MultiFormatWriter();
            try
            {
                BarcodeFormat barcodeFormat;

                // Only Code128 and Code39 are accepted; any other system throws
                // BarcodeInvalidException, which the WriterException handler below does not catch.
                if (barcodeSystem == BarcodeSystem.Code128) barcodeFormat = BarcodeFormat.CODE_128;
                else if (barcodeSystem == BarcodeSystem.Code39) barcodeFormat = BarcodeFormat.CODE_39;
                else throw new BarcodeInvalidException(barcodeSystem.ToString());

                // Encoded at the fixed BarcodeWidth by BarcodeHeight size; the width, height and
                // characterPosition arguments are not used.
                BitMatrix bitMatrix = writer.encode(data, barcodeFormat, BarcodeWidth, BarcodeHeight);
                Bitmap bitmap = Bitmap.CreateBitmap(bitMatrix.Width, bitMatrix.Height, Bitmap.Config.Rgb565);
                
                for (int w = 0; w < bitMatrix.Width; w++)
                {
                    for (int h = 0; h < bitMatrix.Height; h++)
                    {
                        // Each true module of the matrix becomes a black pixel and each false one
                        // a white pixel, one pixel per module.
                        bitmap.SetPixel(w, h, bitMatrix[w, h] ? Color.Black : Color.White);
                    }
                }
                return await PrintBitmap(bitmap);
            }
            catch (WriterException)
            {
                return false;
            }
        }

        public override async Task<bool> PrintReceipt(List<PrintLine> receipt, bool allowDisconnect = true, PrinterConfig printerConfig = null)
        {
            // allowDisconnect is always passed as true whatever the caller gave, and the base
            // result is discarded; the value returned is that of flushing whatever is still
            // buffered.
            await base.PrintReceipt(receipt, true, printerConfig);
            return await PrintBuffer();
        }

        private async Task<bool> PrintBuffer()
        {
            // Nothing pending counts as success, so line feeds and bitmaps can proceed.
            if (printBuffer == null || printBuffer.Count == 0) return true;
            
            bool success = false;
            
            // When the manager is not an IPrinter, the buffer is kept and false is returned.
            if (eaManagement is IPrinter printer)
            {
                try
                {
                    if (printerService is IReceiptPrinting receiptPrinter)
                    {
                        success = await receiptPrinter.PrintAsync(printBuffer);
                    }
                    // The buffer is dropped after any attempt, even if the service lacks
                    // IReceiptPrinting or printing reports failure, so lines are never sent twice.
                    printBuffer = null;
                }
                catch (Exception)
                {
                    // Also cleared on an exception before rethrowing, so a failed batch is not
                    // retried with later text.
                    printBuffer = null;
                    throw;
                }
            }
            return success;

        }

        private TextSize MapFontSize(FontSize fontSize, FontType fontType)
        {
            // The Barcode font type overrides the requested size.
            if (fontType == FontType.Barcode) return TextSize.Barcode;

            switch (fontSize)
            {
                case FontSize.Double:
                    return TextSize.Double;
                case FontSize.Normal:
                    return TextSize.Normal;
            }
            // Any FontSize other than Double or Normal maps to Large.
            return TextSize.Large;
        }

        private TextWeight MapFontType(FontType fontType)
        {
            switch (fontType)
            {
                case FontType.Bold:
                    return TextWeight.Bold;
            }
            // Every font type except Bold prints at normal weight.
            return TextWeight.Normal;
        }
    }
}
