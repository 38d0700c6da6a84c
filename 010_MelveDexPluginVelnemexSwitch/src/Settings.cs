using MelveDex.Core;
using MelveDex.Domain;
using MelveDex.Domain.ExternalAccessoryManagement;
using System;

namespace MelveDex.Plugin.Velnemex.Switch
{
    internal static class Settings
    {
        /// <summary>
        /// Registers the plugin's settings on the given service and returns that same service.
        /// </summary>
        internal static ISettingsService CreateSettings(ISettingsService settingsService)
        {
            settingsService.AddSetting(new Setting(SettingType.PluginDescription, "Plugin Description", "Velnemex terminal reached over TCP/IP at the address and port below. Connect the terminal to the network before initiating communication.", DataType.String, value => false, true, false, true));
            settingsService.AddSetting(new Setting(SettingType.PluginReleaseDate, "Release date", DateTime.MinValue, DataType.Date, SettingsService.ValidateDate, true, false, true));

            // Address and port of the terminal; the DAL reads them on every InitAsync.
            settingsService.AddSetting(new Setting(SettingType.Ip, "IP address of the terminal", "", DataType.String, value => true, false, false, true));
            settingsService.AddSetting(new Setting(SettingType.SocketPort, "TCP port of the terminal", 0, DataType.Integer, SettingsService.ValidatePort, false, false, true));

            // Sent as merchant_id with purchases and refunds when it is not empty.
            settingsService.AddSetting(new Setting(SettingType.MerchantId, "Id of the Merchant", "", DataType.String, value => true, true, false, false));
            // Receipt line width defaults to 40 characters and must be at least 11.
            settingsService.AddSetting(new Setting(SettingType.LineWidth, "Number of characters in the receipt line", 40, DataType.Integer, ValidateReceiptLineWidth, false, false, false));
            settingsService.AddSetting(new Setting(SettingType.MerchantName, "User name displayed on receipt", "", DataType.String, value => true, true, false, false));

            return settingsService;
        }

        /// <summary>
        /// Rejects a value by throwing ArgumentException and never returns false. For example, 10 is
        /// rejected and 11 is accepted.
        /// </summary>
        private static bool ValidateReceiptLineWidth(object value)
        {
            int val;
            if (!int.TryParse(value.ToString(), out val))
                throw new ArgumentException("Line width must be an integer value.");

            if (val <= 10)
                throw new ArgumentException("Line width must be larger than 10");

            return true;
        }
    }
}
