/*
 * Builds a request body selected by MsgCode as Name=value& pairs. Unlike BaseRequest, its check
 * value is derived from MsgType and MsgCode rather than from an amount.
 */
using System;

namespace MelveDex.Plugin.Dalmero.iSMP.Switch.DalmeroRequest
{
    internal class BatchRequest
    {
        public string MsgType { get; set; }
        public string MsgCode { get; set; }
        public string PosPrint { get; set; }
        public int Rand { get; set; }
        public int Check { get; set; }
        public string Status { get; set; } = "0";
        public string Version { get; set; } = "20";

        public override string ToString()
        {
            // Only a Check of 0 triggers the calculation, so a caller that presets a nonzero Check
            // sends it unchanged, along with whatever Rand it set.
            if (Check == 0)
            {
                int rand;
                Check = DataValidation.CalculateCheckValue(MsgType, MsgCode, out rand);
                Rand = rand;
            }

            return $"MsgType={MsgType}&" +
                $"MsgCode={MsgCode}&" +
                $"PosPrint={PosPrint}&" +
                $"Rand={Rand}&" +
                $"Check={Check}&" +
                $"Status={Status}&" +
                $"Version={Version}&";
        }
    }
}
