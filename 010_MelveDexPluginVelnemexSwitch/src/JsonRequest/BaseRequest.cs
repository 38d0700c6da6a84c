/*
 * Common request fields; the lowercase names are serialized verbatim as JSON keys.
 */
namespace MelveDex.Plugin.Velnemex.Switch.JsonRequest
{
    public class BaseRequest
    {
        public int version { get; set; }
        public string message_type { get; set; }
    }
}
