/*
 * Adyen manager for a terminal on the local network: the shared switch manager running over the
 * local DAL, with the local settings added.
 */
using MelveDex.Core;
using MelveDex.Domain;
using MelveDex.Domain.EFT;
using MelveDex.Domain.ExternalAccessoryManagement;
using MelveDex.Plugin.AdyenCom.Switch;

namespace MelveDex.Plugin.AdyenCom.Local
{
    /// <summary>
    /// Adyen terminal reached on the local network: the switch over the local DAL.
    /// </summary>
    public class EAManagement : EAManagementSwitch, IEAManagement
    {
        /// <summary>
        /// The id names the settings store, so each instance id keeps its own settings.
        /// </summary>
        public EAManagement(string id) : this(new DAL(), new SettingsService($"MelveDex.Plugin.AdyenLocal-{id}"))
        {
        }

        internal EAManagement(IDAL dal, ISettingsService settingsService)
            : base(dal, settingsService)
        {
            // Runs after the base constructor has already registered the switch settings.
            Settings.CreateSettings(settingsService);
        }

        public override IEFT GetEFT()
        {
            Log(LoggingLevel.Information, "GetEFT()");
            return new EFT(this);
        }
    }
}
