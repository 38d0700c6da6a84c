using System.Collections.Generic;

namespace MelveDex.Domain.ExternalAccessoryManagement
{
    /// <summary>
    /// Creates the accessory manager for a plugin, named or given by its type T.
    /// </summary>
    public interface IPluginFactory<T>
    {
        List<string> SupportedPlugins { get; }
        T ExternalAccessoryTypes { get; }
        IEAManagement GetEAM(string plugin, string id);
        IEAManagement GetEAM(T externalAccessoryType, string id);
    }
}
