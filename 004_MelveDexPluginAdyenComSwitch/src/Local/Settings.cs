/*
 * Registers the local plugin's settings: the terminal's local address, the online modification
 * endpoint, the merchant account, the key for online calls, and the description and release date.
 * UpdateConfig in the local DAL reads the address, endpoint, merchant account and key before each
 * terminal message.
 */
using MelveDex.Core;
using MelveDex.Domain;
using MelveDex.Domain.ExternalAccessoryManagement;
using System;

namespace MelveDex.Plugin.AdyenCom.Local
{
    static class Settings
    {
        /// <summary>
        /// Registers the local plugin's settings with their defaults and validators, and returns
        /// the same service.
        /// </summary>
        internal static ISettingsService CreateSettings(ISettingsService settingsService)
        {
            settingsService.AddSetting(new Setting(
                SettingType.PluginDescription,
                caption: "Plugin Description",
                defaultValue: "Adyen Local connects with the Adyen terminal on the local network; online modifications go to the Adyen server.",
                dataType: DataType.String,
                validationFunction: (value) =>
                {
                    return false;
                },
                allowNull: true
                , isReadOnly: false
                , isMandatory: true
            ));

            // Stored as a Date setting and checked with ValidateDate.
            settingsService.AddSetting(new Setting(SettingType.PluginReleaseDate, $"Release date", new DateTime(2018, 11, 19), DataType.Date
                , SettingsService.ValidateDate, isMandatory: true));

            // The terminal's own Terminal API address on the local network; it must be entered.
            settingsService.AddSetting(new Setting(SettingType.TerminalApiEndpoint, $"Terminal address (Terminal API on the local network)"
                , ""
                , DataType.String, SettingsService.ValidatePath
                , false, isMandatory: true));

            // Not mandatory. The default is a test endpoint, and UpdateConfig chooses the Live
            // environment only when this value contains "live".
            settingsService.AddSetting(new Setting(SettingType.ModificationEndpoint, $"Modification endpoint"
                , "https://pal-test.adyen.com"
                , DataType.String, SettingsService.ValidatePath));

            // UpdateConfig also refuses an empty merchant account, throwing CommunicationError
            // before any terminal message.
            settingsService.AddSetting(new Setting(SettingType.MerchantId, $"Merchant account"
                , ""
                , DataType.String
                , validationFunction: (value) => value.ToString().Length > 0
                , isMandatory: true));

            // Only the online calls (modifications, token charges) need the key.
            settingsService.AddSetting(new Setting(SettingType.RawTransactionsXApiKey, $"API Key for the online calls"
                , ""
                , DataType.String
                , validationFunction: (value) => true
                , allowNull: true
                , isPassword: true));

            // Returned for chaining; the local EAManagement constructor ignores the result.
            return settingsService;
        }
    }
}
