/*
 * Local EFT: every job comes from EFTSwitch, run over the local manager's DAL.
 */
using MelveDex.Domain.ExternalAccessoryManagement;
using MelveDex.Plugin.AdyenCom.Switch;

namespace MelveDex.Plugin.AdyenCom.Local
{
    public class EFT : EFTSwitch
    {
        public EFT(IEAManagement eaManagement)
            : base(eaManagement)
        {
        }
    }
}
