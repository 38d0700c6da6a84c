/*
 * Three-digit MsgCode values for requests: 100 is the Z report, the 2xx codes cover receipts and
 * transaction prints, 300 is ping and 700 confirms a transaction.
 */
namespace MelveDex.Plugin.Dalmero.iSMP.Switch.DalmeroRequest
{
    internal static class MessageCode
    {
        public static string ZReport = "100";
        public static string SendLastReceipt = "200";
        public static string PrintTransactionSummary = "201";
        public static string PrintTransactionList = "202";
        public static string LastReceipt = "203";
        public static string Ping = "300";
        public static string ConfirmTransaction = "700";
    }
}
