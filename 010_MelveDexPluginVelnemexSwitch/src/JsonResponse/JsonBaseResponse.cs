using System.Collections.Generic;

namespace MelveDex.Plugin.Velnemex.Switch.JsonResponse
{
    /// <summary>
    /// A terminal message as the wire carries it. The property names are the wire field names, so
    /// they must not be renamed; data holds scalar values only, read as text.
    /// </summary>
    public class JsonBaseResponse
    {
        public string message_type { get; set; }
        public Dictionary<string, string> data { get; set; }
    }
}
