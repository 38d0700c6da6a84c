/*
 * Holds the terminal-side identifiers of a transaction, which Json.NET serializes into a
 * response's AdditionalId string. Null string properties are left out of the JSON, but TimeStamp
 * is a non-nullable DateTime and is always written.
 */
using System;
using Newtonsoft.Json;

namespace MelveDex.Plugin.Verifone.Nordic.Standard.Vim.Model
{
    class VerifoneTransactionIds
    {
        [JsonProperty("Id", NullValueHandling = NullValueHandling.Ignore)]
        public string Id { get; set; }
        [JsonProperty("TimeStamp", NullValueHandling = NullValueHandling.Ignore)]
        public DateTime TimeStamp { get; set; }
        [JsonProperty("TerminalId", NullValueHandling = NullValueHandling.Ignore)]
        public string TerminalId { get; set; }
        [JsonProperty("ServiceId", NullValueHandling = NullValueHandling.Ignore)]
        public string ServiceId { get; set; }
    }
}
