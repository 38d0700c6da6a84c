/*
 * Registers the plugin's five settings on the supplied settings service, each with a label, a
 * default, a data type and a validator. It returns the same service, so the call can be chained.
 * The validators report bad input by throwing ArgumentException with a message rather than by
 * returning false.
 */
using MelveDex.Core;
using MelveDex.Domain;
using MelveDex.Domain.ExternalAccessoryManagement;
using System;

namespace MelveDex.Plugin.Dalmero.iSMP.Switch
{
    internal static class Settings
    {
        internal static ISettingsService CreateSettings(ISettingsService settingsService)
        {
            // The description's validator returns false for any value it is given.
            settingsService.AddSetting(new Setting(SettingType.PluginDescription, "Plugin Description", "Dalmero terminal connects through Bluetooth (Android/iOS) on current device. Pair terminal before initiating communication.", DataType.String, value => false, true, false, true));
            settingsService.AddSetting(new Setting(SettingType.PluginReleaseDate, "Release date", DateTime.MinValue, DataType.Date, SettingsService.ValidateDate, true, false, true));

            // The defaults are a merchant id of 5103 and a line width of 40, both checked by the
            // integer validators below.
            settingsService.AddSetting(new Setting(SettingType.MerchantId, "Id of the Merchant", 5103, DataType.Integer, ValidateMerchantId, true, false, false));
            settingsService.AddSetting(new Setting(SettingType.LineWidth, "Number of characters in the receipt line", 40, DataType.Integer, ValidateReceiptLineWidth, false, false, false));
            settingsService.AddSetting(new Setting(SettingType.MerchantName, "User name displayed on receipt", "Mynt", DataType.String, ValidateUserFieldOnReceipt, false, false, false));

            return settingsService;
        }

        /// <summary>
        /// Accepts any non-null value.
        /// </summary>
        private static bool ValidateUserFieldOnReceipt(object value)
        {
            var device = value.ToString();
            return true;
        }

        /// <summary>
        /// Parses the value's text as an int, so 5103 passes while 0, -3 and 12.5 throw. The
        /// accepted range is 1 to int.MaxValue.
        /// </summary>
        private static bool ValidateMerchantId(object value) {
            int val;
            if (!int.TryParse(value.ToString(), out val))
                throw new ArgumentException("Merchant ID has to be an integer value.");

            if (val <= 0)
                throw new ArgumentException("Merchant ID can't be a negative number.");

            if (val > int.MaxValue)
                throw new ArgumentException("Merchant ID can't be bigger than " + int.MaxValue + ".");

            return true;
        }

        /// <summary>
        /// Uses the same parse, but the floor is 11: a width of 10 throws and 11 passes.
        /// </summary>
        private static bool ValidateReceiptLineWidth(object value)
        {
            int val;
            if (!int.TryParse(value.ToString(), out val))
                throw new ArgumentException("Line width must be an interger value.");

            if (val <= 10)
                throw new ArgumentException("Line width must be larger than 10");

            if (val > int.MaxValue)
                throw new ArgumentException("Line width can't be bigger than " + int.MaxValue + ".");

            return true;
        }
    }
}
