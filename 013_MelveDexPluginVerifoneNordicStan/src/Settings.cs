/*
 * Registers the plugin's configuration entries on a settings service passed in by the caller, and
 * hands that same service back. Each entry pairs a key with a label, a default value, a data type
 * and a validator. String entries use a local validator that accepts anything, while the date,
 * integer and port entries use the shared validators on SettingsService.
 */
using System;
using MelveDex.Core;
using MelveDex.Domain;
using MelveDex.Domain.ExternalAccessoryManagement;


namespace MelveDex.Plugin.Verifone.Nordic.Standard
{
    internal static class Settings
    {
        /// <summary>
        /// Adds ten settings in a fixed order and returns the argument itself rather than a new
        /// service. A null argument throws on the first AddSetting call.
        /// </summary>
        internal static ISettingsService CreateSettings(ISettingsService settingsService)
        {
            // The validator on the description entry returns false for every value, so no value
            // offered to this entry passes validation.
            settingsService.AddSetting(
                new Setting(SettingType.KEY_PluginDescription,
                    "Plugin Description", "Verifone Nordic communicates through a local library and can use WiFi, Moblie Data or Bluetooth for connection to the terminal",
                    DataType.String, value => false, true, false, true));

            // The release date defaults to DateTime.MinValue and is checked by the shared date
            // validator.
            settingsService.AddSetting(
                new Setting(
                    SettingType.PLUGIN_RELEASE_DATE,
                    "Release date", DateTime.MinValue,
                    DataType.Date, SettingsService.ValidateDate, true, false, true));


            settingsService.AddSetting(
                new Setting(SettingType.KEY_MerchantId,
                    "Merchant ID", "123ABC",
                    DataType.String,
                    ValidateString, true));


            settingsService.AddSetting(new Setting(SettingType.KEY_SoftwareVersion,
                "Software Version", "1.2.4 build 8",
                DataType.String, ValidateString));

            settingsService.AddSetting(new Setting(SettingType.KEY_SoftwareApplication,
                "Software Name", "LS Central",
                DataType.String,
                ValidateString));

            settingsService.AddSetting(new Setting(SettingType.KEY_SoftwareManufacturer,
                "Software Manufacturer",
                "MelriVik", DataType.String,
                ValidateString));

            settingsService.AddSetting(new Setting(SettingType.KEY_SerialNumber,
                "Serial Number",
                "MyGlobalUniqueEcrID: 132-456-789",
                DataType.String,
                ValidateString));

            settingsService.AddSetting(new Setting(SettingType.KEY_Password,
                "Password",
                "1234",
                DataType.String,
                ValidateString, true));

            // Integer settings go through SettingsService validators: the terminal limit through
            // ValidateInt, and the port below through ValidatePort.
            settingsService.AddSetting(new Setting(SettingType.KEY_MaxNumberOfConnectedTerminals,
                "Max number of connected terminals",
                99,
                DataType.Integer,
                SettingsService.ValidateInt,
                true));

            settingsService.AddSetting(new Setting(SettingType.KEY_PortNumber, "Port Number", 9600,
                DataType.Integer, SettingsService.ValidatePort, true));

            return settingsService;
        }


        /// <summary>
        /// Accepts any object, null included, so this check never rejects a string setting.
        /// </summary>
        private static bool ValidateString(object value)
        {
            // Nordic doesn't provide info about correct format of the key
            return true;
        }
    }
}
