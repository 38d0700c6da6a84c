/*
 * Request MsgType codes; the matching response code has 1 as its third digit, so 0100 is answered
 * as 0110.
 */
namespace MelveDex.Plugin.Dalmero.iSMP.Switch.DalmeroRequest
{
    internal static class MessageType
    {
        public static string Purchase = "0100";
        public static string Refund = "0200";
        public static string Reversal = "0400";
        public static string Management = "0800";
    }
}
