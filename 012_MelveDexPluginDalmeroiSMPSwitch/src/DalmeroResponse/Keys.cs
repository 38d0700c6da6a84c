/*
 * String names of terminal response fields, each equal to its constant's own name. TransTime,
 * AcquirerName, MsgID, CardNumber, TransAmount, MsgType and ResponseText match the literal keys
 * ReceiptParser emits, so parsed receipt values can be looked up through these constants instead
 * of repeated literals.
 */
namespace MelveDex.Plugin.Dalmero.iSMP.Switch.DalmeroResponse
{
    internal class Keys
    {
        public const string MsgType = "MsgType";
        public const string MsgCode = "MsgCode";
        public const string CardNumber = "CardNumber";
        public const string TransAmount = "TransAmount";
        public const string TransTime = "TransTime";
        public const string TransDate = "TransDate";
        public const string PODSC = "PODSC";
        public const string FuncCode = "FuncCode";
        public const string AcquirerName = "AcquirerName";
        public const string TransID = "TransID";
        public const string MsgID = "MsgID";
        public const string TransCurrency = "TransCurrency";
        public const string Approved = "Approved";
        public const string ResponseText = "ResponseText";
        public const string AuthAgt = "AuthAgt";
        public const string Check = "Check";
        public const string ResponseCode = "ResponseCode";
        public const string Receipt = "Receipt";
        public const string TotalList = "TotalList";
    }
}
