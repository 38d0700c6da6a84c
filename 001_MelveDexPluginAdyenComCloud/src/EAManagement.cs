/*
 * Assembles the cloud plugin. The public constructor pairs a new DAL with a settings service named
 * after the given id and registers the plugin settings, and GetEFT returns an EFT bound to this
 * manager.
 */
using MelveDex.Core;
using MelveDex.Domain;
using MelveDex.Domain.EFT;
using MelveDex.Domain.ExternalAccessoryManagement;
using MelveDex.Plugin.AdyenCom.Switch;

namespace MelveDex.Plugin.AdyenCom.Cloud
{
    public class EAManagement : EAManagementSwitch, IEAManagement
    {
        public EAManagement(string id) : this(new DAL(), new SettingsService($"MelveDex.Plugin.AdyenCloud-{id}"))
        {
        }

        internal EAManagement(IDAL dal, ISettingsService settingsService)
			: base(dal, settingsService)
		{
			Settings.CreateSettings(settingsService);

			// The cast needs the injected IDAL to be this namespace's DAL; any other
			// implementation throws InvalidCastException.
			this.cloudDal = (DAL)dal;
		}

        public override IEFT GetEFT()
        {
            Log(LoggingLevel.Information, "GetEFT()");
            return new EFT(this);
        }

        internal DAL cloudDal;
    }
}
