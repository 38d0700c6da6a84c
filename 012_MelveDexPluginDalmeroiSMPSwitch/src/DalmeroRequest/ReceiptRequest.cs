/*
 * Builds a request body whose MsgCode chooses the action. The check value comes from MsgType and
 * MsgCode and is computed only while Check is 0.
 */
using System;

namespace MelveDex.Plugin.Dalmero.iSMP.Switch.DalmeroRequest
{
    internal class ReceiptRequest
    {
        public string MsgType { get; set; }
        public string MsgCode { get; set; }
        public int Rand { get; set; }
        public int Check { get; set; }
        public string Status { get; set; } = "0";
        /// <summary>
        /// PosPrint is an int here, defaulting to 0, while the other request classes carry it as a
        /// string.
        /// </summary>
        public int PosPrint { get; set; }
        public string Version { get; set; } = "20";

        public override string ToString()
        {
            if (Check == 0)
            {
                int rand;
                Check = DataValidation.CalculateCheckValue(MsgType, MsgCode, out rand);
                Rand = rand;
            }
            return $"MsgType={MsgType}&MsgCode={MsgCode}&Rand={Rand}&Check={Check}&PosPrint={PosPrint}&Status={Status}&Version={Version}&";
        }
    }
}
