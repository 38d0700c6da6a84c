/*
 * Response MsgType codes, each a request code with 1 as its third digit; Unknown, 0000, has no
 * request counterpart.
 */
namespace MelveDex.Plugin.Dalmero.iSMP.Switch.DalmeroResponse
{
    internal static class MessageType
    {
        public const string Purchase = "0110";
        public const string Refund = "0210";
        public const string Reversal = "0410";
        public const string Management = "0810";
        public const string Unknown = "0000";
    }
}
