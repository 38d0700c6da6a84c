using System.Collections.Generic;

namespace MelveDex.Plugin.Velnemex.Switch.JsonResponse
{
    /// <summary>
    /// A transaction reply: data plus the terminal's receipt fields, which ReceiptBuilder lays out.
    /// </summary>
    public class JsonTransactionResponse : JsonBaseResponse
    {
        public Dictionary<string, string> receipt { get; set; }
    }
}
