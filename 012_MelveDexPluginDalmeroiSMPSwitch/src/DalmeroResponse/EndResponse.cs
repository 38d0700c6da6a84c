/*
 * All members are static, so the four fields hold one shared set of values, not one set per
 * response.
 */
namespace MelveDex.Plugin.Dalmero.iSMP.Switch.DalmeroResponse
{
    public class EndResponse
    {
        public static string MsgType { get; set; }
        public static string MsgCode { get; set; }
        public static string Approved { get; set; }
        public static string Check { get; set; }
    }
}
