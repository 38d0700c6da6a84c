using MelveDex.Domain;
using MelveDex.Domain.ExternalAccessoryManagement;
using MelveDex.Plugin.Dalmero.iSMP.Switch;
using DalmeroReader;

namespace MelveDex.Plugin.Dalmero.iSMP.Droid
{
    /// <summary>
    /// The terminal's own barcode reader. The terminal protocol has no message for it, so the reader
    /// is reached on the device; each code it reads while powered on is raised as BarcodeRead.
    /// </summary>
    public class BarcodeReaderService : IBarcodeReaderService
    {
        readonly DalmeroBarcodeReader reader;

        public event BarcodeRead BarcodeRead;

        public BarcodeReaderService(DalmeroBarcodeReader reader)
        {
            this.reader = reader;
            reader.CodeRead += (code, symbology) =>
            {
                PluginLogger.Log(LoggingLevel.Debug, "Barcode read: " + code);
                BarcodeRead?.Invoke(code, symbology == "QR" ? BarcodeType.QRCode : BarcodeType.EAN13);
            };
        }

        public void PowerOn()
        {
            PluginLogger.Log(LoggingLevel.Debug, "PowerOn()");
            reader.PowerOn();
        }

        public void PowerOff()
        {
            PluginLogger.Log(LoggingLevel.Debug, "PowerOff()");
            reader.PowerOff();
        }

        /// <summary>
        /// The reader does not scan by itself, so the host starts it (on connection and on the volume keys).
        /// </summary>
        public bool OverrideScanEvent()
        {
            return false;
        }
    }
}
