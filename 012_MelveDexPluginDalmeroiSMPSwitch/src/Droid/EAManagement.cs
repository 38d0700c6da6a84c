/*
 * Dalmero iSMP plugin manager for Android. Connection handling comes from EAManagementSwitch, and
 * this class adds the plugin's settings, the EFT and the terminal's barcode reader.
 */
using MelveDex.Core;
using MelveDex.Domain;
using MelveDex.Domain.EFT;
using MelveDex.Domain.ExternalAccessoryManagement;
using MelveDex.Plugin.Dalmero.iSMP.Switch;

namespace MelveDex.Plugin.Dalmero.iSMP.Droid
{
    public class EAManagement : EAManagementSwitch, IEAManagement
    {
        /// <summary>
        /// Settings are stored under a key built from id, so each terminal id keeps its own values.
        /// </summary>
        public EAManagement(string id) : this(new DAL(), new SettingsService($"MelveDex.Plugin.Dalmero-{id}"))
        {
        }

        internal EAManagement(IDAL dal, ISettingsService settingsService)
            : base(dal, settingsService)
        {
            // Runs after the base constructor has already received the service, and registers this
            // plugin's settings on it.
            Settings.CreateSettings(settingsService);
        }

        public override IEFT GetEFT()
        {
            Log(LoggingLevel.Information, "GetEFT()");
            return new EFT(this);
        }

        /// <summary>
        /// The terminal's barcode reader.
        /// </summary>
        public override IBarcodeReaderService GetBarcodeReaderService()
        {
            Log(LoggingLevel.Information, "GetBarcodeReaderService()");
            // Each call builds a new wrapper, which attaches its own CodeRead handler to the
            // reader it is given.
            return new BarcodeReaderService(DalmeroReader.DalmeroBarcodeReader.Device);
        }
    }
}
