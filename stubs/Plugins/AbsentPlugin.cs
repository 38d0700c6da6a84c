// Stands in for the payment plug-ins that 008's PluginFactory names but that are not part of this
// code base (Mock, AltaPay.PAX.Droid, Pax.Hardware, Softpay.Droid). Each manager keeps
// its settings in a SettingsService named after it and refuses to connect: it has no terminal behind it.
using System.Threading.Tasks;
using MelveDex.Core;
using MelveDex.Domain;
using MelveDex.Domain.EFT;
using MelveDex.Domain.ExternalAccessoryManagement;

namespace MelveDex.Plugin
{
    /// <summary>
    /// A manager of a plug-in that is not part of this code base: settings only, no connection, no EFT.
    /// </summary>
    public abstract class AbsentPlugin : IEAManagement
    {
        readonly string pluginName;
        readonly ISettingsService settingsService;
        ILogService logService;

        public event ConnectionStatusChanged ConnectionStatusChanged;

        protected AbsentPlugin(string pluginName, string id)
        {
            this.pluginName = pluginName;
            settingsService = new SettingsService($"MelveDex.Plugin.{pluginName}-{id}");
        }

        string Refusal => $"The {pluginName} plug-in is not part of this code base; it cannot connect to a terminal.";

        /// <summary>
        /// No EFT: there is no terminal to pay on.
        /// </summary>
        public IEFT GetEFT()
        {
            logService?.Log(LoggingLevel.Error, Refusal);
            return null;
        }

        public ISettingsService GetSettingsService()
        {
            return settingsService;
        }

        public void SetLogService(ILogService logService)
        {
            this.logService = logService;
        }

        public Task InitAsync()
        {
            logService?.Log(LoggingLevel.Error, Refusal);
            throw new EAException(EAException.EAErrorCode.UnsupportedDevice, Refusal);
        }

        public Task TerminateAsync()
        {
            return Task.CompletedTask;
        }

        public Task<ConnectionStatus> GetConnectionStatusAsync()
        {
            return Task.FromResult(ConnectionStatus.Disconnected);
        }
    }
}

namespace MelveDex.Plugin.Mock
{
    public class EAManagement : AbsentPlugin
    {
        public EAManagement(string id) : base("Mock", id) { }
    }
}

namespace MelveDex.Plugin.AltaPay.PAX.Droid
{
    public class EAManagement : AbsentPlugin
    {
        public EAManagement(string id) : base("AltaPay.PAX", id) { }
    }
}

namespace MelveDex.Plugin.Pax.Hardware
{
    public class EAManagement : AbsentPlugin
    {
        public EAManagement(string id) : base("Pax.Hardware", id) { }
    }
}

namespace MelveDex.Plugin.Softpay.Droid
{
    public class EAManagement : AbsentPlugin
    {
        public EAManagement(string id) : base("Softpay", id) { }
    }
}
