/*
 * Builds the query-string body of a request that carries an amount. The caller sets the public
 * fields, and ToString fills in Rand and Check on its first call. It then joins every field as
 * Name=value pairs, each ending in &.
 */
using MelveDex.Domain;
using System;
using System.Globalization;

namespace MelveDex.Plugin.Dalmero.iSMP.Switch.DalmeroRequest
{
    internal class BaseRequest
    {
        public string MsgType { get; set; }
        public string PosPrint { get; set; } = "0";
        public decimal TransAmount { get; set; }
        public CurrencyCode TransactionCurrency { get; set; }
        public string CardType { get; set; } = "0";
        public int Rand { get; set; }
        public string Status { get; set; } = "0";
        public int Check { get; set; }
        public string Version { get; set; } = "20";

        public override string ToString()
        {
            // A nonzero Check is never recomputed, so repeated ToString calls give the same Rand
            // and Check, derived from MsgType and TransAmount.
            if (Check == 0)
            {
                int rand;
                Check = DataValidation.CalculateCheckValue(MsgType, TransAmount, out rand);
                Rand = rand;
            }

            // TransAmount is sent in hundredths with no decimals, so 12.50 becomes 1250. The
            // currency is sent as the enum's integer value.
            return $"MsgType={MsgType}&" +
                $"Status={Status}&" +
                $"TransAmount={(TransAmount * 100).ToString("F0", CultureInfo.InvariantCulture)}&" +
                $"PosPrint={PosPrint}&" +
                $"CardType={CardType}&" +
                $"TransactionCurrency={((int)(TransactionCurrency)).ToString()}&" +
                $"Rand={Rand}&" +
                $"Check={Check}&" +
                $"Version={Version}&";
        }
    }
}
