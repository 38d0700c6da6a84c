/*
 * Turns an accessory type, given as an enum value or as a string, into a new accessory manager
 * object from the matching plugin, bound to the caller's id. Callers get the shared factory from
 * GetPluginFactory and then call GetEAM. The string overload parses the text into
 * ExternalAccessoryType and passes the result to the enum overload, which holds the only mapping
 * from type to manager class. Parse failures and types with no mapping both surface as EAException
 * with the accessory-management code.
 */
using System;
using System.Collections.Generic;
using MelveDex.Domain;
using MelveDex.Domain.ExternalAccessoryManagement;

namespace MelveDex.Factory.Droid {

    public class PluginFactory : IPluginFactory<ExternalAccessoryType> {
        /// <summary>
        /// The first call creates the instance, and every later call returns that same object.
        /// </summary>
        public static PluginFactory GetPluginFactory() {
            if (pluginFactory == null) {
                pluginFactory = new PluginFactory();
            }
            return pluginFactory;
        }
        private static PluginFactory pluginFactory;

        public List<string> SupportedPlugins {
            get {
                try {
                    List<string> pluginNames = new List<string>();
                    // Enum.GetValues orders members by unsigned magnitude, so None (-1) comes
                    // last, after PAXHardware. The list therefore starts with Mock and ends with
                    // None, even though GetEAM rejects None.
                    Array pluginValues = Enum.GetValues(typeof(ExternalAccessoryType));
                    foreach (ExternalAccessoryType pluginValue in pluginValues) {
                        pluginNames.Add(pluginValue.ToString());
                    }
                    return pluginNames;
                } catch (Exception e) {
                    throw new EAException(EAException.EAErrorCode.AccessoryManagementException,
                        "Unable to parse ExternalAccessoryType to string", e);
                }
            }
        }

        public ExternalAccessoryType ExternalAccessoryTypes { get; }

        /// <summary>
        /// Get the external accessory manager for the current plugin
        /// </summary>
        public IEAManagement GetEAM(string plugin, string id) {
            ExternalAccessoryType externalAccessoryType;
            try {
                // Matching is case-sensitive and accepts names or numeric strings, so "VelneMex" and
                // "4" both give VelneMex, while a number such as "7" that no member carries still
                // converts and then reaches the default branch below.
                externalAccessoryType = (ExternalAccessoryType)Enum.Parse(typeof(ExternalAccessoryType), plugin);
            } catch (Exception e) {
                // A null, blank or unmatched name such as lowercase "mock" fails in Enum.Parse and
                // ends up here, with the original exception kept as the inner exception.
                throw new EAException(EAException.EAErrorCode.AccessoryManagementException, 
                    "Unable to parse plugin to the enum ExternalAccessoryType", e);
            }
            return GetEAM(externalAccessoryType, id);
        }

        public IEAManagement GetEAM(ExternalAccessoryType externalAccessoryType, string id) {
            // Each matched case returns a new manager per call. None and any converted number
            // without a member, such as 2, reach the default branch.
            switch (externalAccessoryType) {
                case ExternalAccessoryType.Mock:
                    return new Plugin.Mock.EAManagement(id);
                case ExternalAccessoryType.Verifone_Point:
                    return new Plugin.Verifone.Point.Standard.EAManagement(id);
                case ExternalAccessoryType.VelneMex:
                    return new Plugin.VelneMex.iSMP.Droid.EAManagement(id);
                case ExternalAccessoryType.Dalmero:
                    return new Plugin.Dalmero.iSMP.Droid.EAManagement(id);
                case ExternalAccessoryType.AtlaPay_PAX:
                    return new Plugin.AltaPay.PAX.Droid.EAManagement(id);
                case ExternalAccessoryType.AdyenLocal:
                    return new Plugin.AdyenCom.Local.EAManagement(id);
                case ExternalAccessoryType.AdyenCloud:
                    return new Plugin.AdyenCom.Cloud.EAManagement(id);
                case ExternalAccessoryType.ZennotoSmartPOS:
                    return new Plugin.Zennoto.SmartPOS.EAManagement(id);
                case ExternalAccessoryType.PAXHardware:
                    return new Plugin.Pax.Hardware.EAManagement(id);
                case ExternalAccessoryType.Softpay:
                    return new Plugin.Softpay.Droid.EAManagement(id);
                default:
                    throw new EAException(EAException.EAErrorCode.AccessoryManagementException,
                        "Unknown EA type");
            }
        }
    }

    /// <summary>
    /// The numbers are sparse, and the string overload of GetEAM accepts them too, so "51" resolves
    /// to AtlaPay_PAX just as the name does.
    /// </summary>
    public enum ExternalAccessoryType {
        None = -1,
        Mock = 0,
        Verifone_Point = 1,
        AdyenCloud = 3,
        VelneMex = 4,
        AdyenLocal = 11, 
        AtlaPay_PAX = 51,
        Dalmero = 53,
        ZennotoSmartPOS = 104,
        Softpay = 105,
        PAXHardware = 200
    }
}
