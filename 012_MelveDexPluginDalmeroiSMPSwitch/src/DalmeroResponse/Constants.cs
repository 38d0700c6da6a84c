/*
 * Holds one integer version number, 1, which is distinct from the string Version "20" that
 * requests send.
 */
namespace MelveDex.Plugin.Dalmero.iSMP.Switch.DalmeroResponse
{
    public static class Constants
    {
        public const int Version = 1;
    }
}
