using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using MelveDex.Domain.EFT;
using MelveDex.Domain.ExternalAccessoryManagement;

namespace MelveDex.Core
{
    /// <summary>
    /// Lists the capability interfaces a plugin implements: those of its accessory manager and
    /// those of the EFT object the manager hands out.
    /// </summary>
    public static class InterfaceService
    {
        /// <summary>
        /// The result follows the order of this array. A capability interface missing here is never
        /// reported, even if a plugin implements it.
        /// </summary>
        static readonly (Type type, InterfaceTypes interfaceType)[] capabilities =
        {
            (typeof(IEFT), InterfaceTypes.IEFT),
            (typeof(IPED), InterfaceTypes.IPED),
            (typeof(IReport), InterfaceTypes.IReport),
            (typeof(IPayFeatureFlag), InterfaceTypes.IPayFeatureFlag),
            (typeof(ISession), InterfaceTypes.ISession),
            (typeof(IGetTransaction), InterfaceTypes.IGetTransaction),
            (typeof(ICancel), InterfaceTypes.ICancel),
            (typeof(IPIS), InterfaceTypes.IPIS),
            (typeof(ITokenService), InterfaceTypes.ITokenService),
            (typeof(ITokenSubscription), InterfaceTypes.ITokenSubscription),
            (typeof(IGiftCardService), InterfaceTypes.IGiftCardService),
            (typeof(IBarcodeReader), InterfaceTypes.IBarcodeReader),
            (typeof(IPair), InterfaceTypes.IPair),
            (typeof(IPairOnTerminal), InterfaceTypes.IPairOnTerminal),
            (typeof(IPrinter), InterfaceTypes.IPrinter),
        };

        /// <summary>
        /// The capabilities in the order of InterfaceTypes, each listed once.
        /// </summary>
        public static Task<List<InterfaceTypes>> GetTypesAsync(IEAManagement eaManagement)
        {
            // The capabilities come out in the order of the array, each at most once. eft may be
            // null; IsInstanceOfType(null) is false, so then only the manager's interfaces count.
            IEFT eft = eaManagement.GetEFT();
            var types = new List<InterfaceTypes>();
            foreach (var (type, interfaceType) in capabilities)
            {
                // An interface implemented by both the manager and the EFT object is still added
                // once.
                if (type.IsInstanceOfType(eaManagement) || type.IsInstanceOfType(eft))
                {
                    types.Add(interfaceType);
                }
            }
            return Task.FromResult(types);
        }
    }
}
