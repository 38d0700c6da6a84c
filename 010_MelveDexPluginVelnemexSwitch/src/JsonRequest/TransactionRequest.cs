/*
 * Adds a free-form data dictionary, serialized as the request's JSON data object.
 */
using System.Collections.Generic;

namespace MelveDex.Plugin.Velnemex.Switch.JsonRequest
{
    public class TransactionRequest : BaseRequest
    {
        public Dictionary<string, object> data { get; set; }
    }
}
