using MelveDex.Core;
using MelveDex.Domain;
using MelveDex.Domain.ExternalAccessoryManagement;
using System.Net;

namespace MelveDex.Plugin.Verifone.Point.Standard
{
    internal static class Settings
    {
        /// <summary>
        /// Registers the settings the DAL reads (terminal address, both ports, connect timeout) on
        /// the given service and returns that same service.
        /// </summary>
        internal static ISettingsService CreateSettings(ISettingsService settingsService)
        {
            settingsService.AddSetting(new Setting(SettingType.PluginDescription, "Plugin Description", "Verifone Point terminal on the local network, reached over TCP at its IP address. Cancel goes through the secondary port.", DataType.String, value => false, true, false, true));

            // No default address: the terminal's IP address must be entered.
            settingsService.AddSetting(new Setting(SettingType.Ip, "Terminal IP address", "", DataType.String, ValidateIp, false, false, true));
            settingsService.AddSetting(new Setting(SettingType.SocketPort, "Terminal port", 0, DataType.Integer, SettingsService.ValidatePort, false, false, true));
            // Used for CANCEL while a request on the main port waits for the terminal.
            settingsService.AddSetting(new Setting(SettingType.SocketPortSecondary, "Terminal secondary port (cancel)", 0, DataType.Integer, SettingsService.ValidatePort, false, false, true));
            // In seconds.
            settingsService.AddSetting(new Setting(SettingType.ConnectionTimeout, "Connection timeout in seconds", 10, DataType.Integer, ValidateTimeout, false, false, true));

            return settingsService;
        }

        private static bool ValidateIp(object value)
        {
            IPAddress address;
            return IPAddress.TryParse(value.ToString(), out address);
        }

        private static bool ValidateTimeout(object value)
        {
            int seconds;
            return int.TryParse(value.ToString(), out seconds) && seconds > 0;
        }
    }
}
