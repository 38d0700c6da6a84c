// Stands in for ZXing.Net.Mobile's camera scanner (ZXing.Mobile.MobileBarcodeScanner). The camera is a
// device: an example or a test "holds a picture in front of it" by queuing a frame (ShowToCamera); Scan
// decodes the next frame with the served ZXing.Net, limited to the options' formats. When no frame is
// shown within the scan time the user is taken to have closed the scanner: the result is null.
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Threading.Tasks;
using ZXing.Common;

namespace ZXing.Mobile
{
    public class MobileBarcodeScanningOptions
    {
        public List<BarcodeFormat> PossibleFormats { get; set; }
    }

    public class MobileBarcodeScanner
    {
        static readonly BlockingCollection<LuminanceSource> frames = new BlockingCollection<LuminanceSource>();

        /// <summary>How long Scan waits for a frame before it gives up as a closed scanner does.</summary>
        static readonly TimeSpan ScanTime = TimeSpan.FromSeconds(30);

        /// <summary>The camera needs no set-up here.</summary>
        public static void Initialize(Android.App.Application application)
        {
        }

        /// <summary>Puts a picture in front of the camera: a grey-scale frame, one byte per pixel, row by row.</summary>
        static void ShowToCamera(byte[] luminances, int width, int height)
        {
            frames.Add(new PlanarYUVLuminanceSource(luminances, width, height, 0, 0, width, height, false));
        }

        /// <summary>Puts a barcode in front of the camera, drawn by ZXing.Net's writer.</summary>
        public static void ShowToCamera(string contents, BarcodeFormat format)
        {
            BitMatrix matrix = new MultiFormatWriter().encode(contents, format, format == BarcodeFormat.QR_CODE ? 200 : 400, format == BarcodeFormat.QR_CODE ? 200 : 100);
            var pixels = new byte[matrix.Width * matrix.Height];
            for (int y = 0; y < matrix.Height; y++)
            {
                for (int x = 0; x < matrix.Width; x++)
                {
                    pixels[y * matrix.Width + x] = matrix[x, y] ? (byte)0 : (byte)255;
                }
            }
            ShowToCamera(pixels, matrix.Width, matrix.Height);
        }

        public Task<Result> Scan(MobileBarcodeScanningOptions options)
        {
            return Task.Run(() =>
            {
                var reader = new BarcodeReaderGeneric();
                reader.Options.TryHarder = true;
                if (options?.PossibleFormats != null && options.PossibleFormats.Count > 0)
                {
                    reader.Options.PossibleFormats = options.PossibleFormats;
                }
                // Frames that hold no readable barcode are skipped, as the camera keeps looking.
                while (frames.TryTake(out LuminanceSource frame, ScanTime))
                {
                    Result result = reader.Decode(frame);
                    if (result != null)
                    {
                        return result;
                    }
                }
                return null;
            });
        }
    }
}

namespace ZXing.Net.Mobile.Android
{
    /// <summary>
    /// The Android part of ZXing.Net.Mobile; the app imports the namespace and uses nothing of it.
    /// </summary>
    internal static class AndroidNamespace
    {
    }
}
