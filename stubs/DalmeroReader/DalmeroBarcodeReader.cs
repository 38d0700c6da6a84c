// Stands in for the barcode reader built into a Dalmero iSMP terminal (a device). The terminal protocol in 012
// has no message for it, so the plug-in's Droid side reaches the reader on the device directly: it powers the
// reader on and off, and while it is on each code presented to it is read and raised with its symbology. A code
// presented while it is off is not read.
using System;

namespace DalmeroReader
{
    public class DalmeroBarcodeReader
    {
        readonly object sync = new object();
        bool on;

        /// <summary>The reader of the terminal at hand.</summary>
        public static DalmeroBarcodeReader Device { get; } = new DalmeroBarcodeReader();

        /// <summary>Raised for each code read: the code and its symbology as presented (e.g. "EAN-13", "QR").</summary>
        public event Action<string, string> CodeRead;

        public bool IsOn { get { lock (sync) return on; } }

        public void PowerOn()
        {
            lock (sync) on = true;
        }

        public void PowerOff()
        {
            lock (sync) on = false;
        }

        /// <summary>Holds a code in front of the reader; returns whether it was read.</summary>
        public bool Present(string code, string symbology)
        {
            if (!IsOn)
                return false;
            CodeRead?.Invoke(code, symbology);
            return true;
        }
    }
}
