using System.Text.Json;
using System.Text.Json.Serialization;

namespace MelveDex.Domain.EFT
{
    /// <summary>
    /// Readable one-line text of a request or response for the logs: its type name and its public
    /// properties as JSON, enums by name.
    /// </summary>
    internal static class TextDescription
    {
        static readonly JsonSerializerOptions options = new JsonSerializerOptions
        {
            Converters = { new JsonStringEnumConverter() }
        };

        internal static string Of(object value)
        {
            return value.GetType().Name + " " + JsonSerializer.Serialize(value, value.GetType(), options);
        }
    }
}
