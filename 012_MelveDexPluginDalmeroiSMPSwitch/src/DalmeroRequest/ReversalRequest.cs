/*
 * Builds a request body that identifies a transaction by MsgID and CardNumberShort and includes
 * the amount in hundredths. Check and Rand are filled from MsgType and TransAmount on the first
 * ToString while Check is 0, and kept after that.
 */
using MelveDex.Domain;
using System;
using System.Globalization;

namespace MelveDex.Plugin.Dalmero.iSMP.Switch.DalmeroRequest
{
    internal class ReversalRequest
    {
        public string MsgType { get; set; }
        public string PosPrint { get; set; } = "0";
        public decimal TransAmount { get; set; }
        public string CardNumberShort { get; set; }
        public string MsgID { get; set; }
        public string CardType { get; set; } = "0";
        public int Rand { get; set; }
        public int Check { get; set; }
        public string Version { get; set; } = "20";

        public override string ToString()
        {
            if (Check == 0)
            {
                int rand;
                Check = DataValidation.CalculateCheckValue(MsgType, TransAmount, out rand);
                Rand = rand;
            }

            // Unlike BaseRequest, this body sends no Status or TransactionCurrency pair; for
            // example, an amount of 3.00 is sent as TransAmount=300.
            return $"MsgType={MsgType}&" +
                $"TransAmount={(TransAmount * 100).ToString("F0", CultureInfo.InvariantCulture)}&" +
                $"PosPrint={PosPrint}&" +
                $"CardNumberShort={CardNumberShort}&" +
                $"MsgID={MsgID}&" +
                $"CardType={CardType}&" +
                $"Rand={Rand}&" +
                $"Check={Check}&" +
                $"Version={Version}&";
        }

    }
}
