/*
 * Builds the shortest request body: MsgType, MsgCode, Rand and Check. The check value is computed
 * from MsgType with a zero amount, so MsgCode does not feed into it.
 */
namespace MelveDex.Plugin.Dalmero.iSMP.Switch.DalmeroRequest
{
    internal class EndRequest
    {
        public string MsgType { get; set; }
        public string MsgCode { get; set; }
        public int Rand { get; set; }
        public int Check { get; set; }

        public override string ToString()
        {
            if (Check == 0)
            {
                int rand;
                Check = DataValidation.CalculateCheckValue(MsgType, decimal.Zero, out rand);
                Rand = rand;
            }
            return $"MsgType={MsgType}&MsgCode={MsgCode}&Rand={Rand}&Check={Check}&";
        }
    }
}
