// Stands in for the Adyen .NET library's client and its configuration: the API key, the environment and
// the endpoints the plug-ins' calls go to, and the log callback that reports each call.
using Adyen.Model.Enum;

namespace Adyen
{
    public delegate void CallbackLogHandler(string message);

    public class Config
    {
        public string XApiKey { get; set; }
        public Environment Environment { get; set; }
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

        public Client(string xApiKey, Environment environment, string liveEndpointUrlPrefix)
        {
            Config = new Config { XApiKey = xApiKey, Environment = environment };
            if (environment == Environment.Live)
            {
                Config.Endpoint = "https://" + liveEndpointUrlPrefix + "-pal-live.adyenpayments.com";
                Config.CloudApiEndPoint = "https://terminal-api-live.adyen.com";
            }
            else
            {
                Config.Endpoint = "https://pal-test.adyen.com";
                Config.CloudApiEndPoint = "https://terminal-api-test.adyen.com";
            }
        }

        public Config Config { get; set; }

        public event CallbackLogHandler LogCallback;

        internal void LogLine(string message)
        {
            LogCallback?.Invoke(message);
        }
    }
}
