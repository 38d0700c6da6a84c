/*
 * MsgType is static, so one value is shared by the whole process rather than held per response.
 */
namespace MelveDex.Plugin.Dalmero.iSMP.Switch.DalmeroResponse
{
    public class BaseResponse
    {
        public static string MsgType { get; set; }
    }
}
