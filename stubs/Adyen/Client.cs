// Stands in for the Adyen .NET library's client and its configuration: the API key and
// the endpoints the plug-ins' calls go to, and the log callback that reports each call.
using Adyen.Model.Enum;

namespace Adyen
{
    public delegate void CallbackLogHandler(string message);

    public class Config
    {
        public string XApiKey { get; set; }
        public string MerchantAccount { get; set; }

        /// <summary>Base of the classic calls (modifications, authorise).</summary>
        public string Endpoint { get; set; }

        /// <summary>Base of the cloud Terminal API; "/sync" or "/async" is appended.</summary>
        public string CloudApiEndPoint { get; set; }

        /// <summary>Full address of a terminal's own Terminal API on the local network.</summary>
        public string LocalTerminalApiEndpoint { get; set; }
    }

    public class Client
    {
        public Client(string xApiKey, Environment environment) : this(xApiKey, environment, null)
        {
        }

        /// <summary>
        /// The endpoints are left to the caller, which assigns a whole Config from its settings.
        /// </summary>
        public Client(string xApiKey, Environment environment, string liveEndpointUrlPrefix)
        {
            Config = new Config { XApiKey = xApiKey };
        }

        public Config Config { get; set; }

        public event CallbackLogHandler LogCallback;

        internal void LogLine(string message)
        {
            LogCallback?.Invoke(message);
        }
    }
}
