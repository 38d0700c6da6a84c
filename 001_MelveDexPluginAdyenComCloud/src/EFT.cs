/*
 * Cloud EFT type with no members of its own; all its behaviour comes from EFTSwitch, built with
 * the management object that created it.
 */
using System;
using Adyen.Model;
using Adyen.Model.Enum;
using Adyen.Model.Nexo;
using Adyen.Model.Nexo.Message;
using Adyen.Wrapper;
using MelveDex.Domain;
using MelveDex.Domain.EFT;
using MelveDex.Domain.ExternalAccessoryManagement;
using MelveDex.Plugin.AdyenCom.Switch;
using ResultType = Adyen.Model.Nexo.ResultType;
using Enum = System.Enum;

namespace MelveDex.Plugin.AdyenCom.Cloud
{
    public class EFT : EFTSwitch
    {
        public EFT(IEAManagement eaManagement)
            : base(eaManagement)
        {
        }
    }
}
