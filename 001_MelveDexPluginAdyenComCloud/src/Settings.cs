/*
 * Registers the settings that the cloud DAL reads, each with a caption, default, data type and
 * validation function, and returns the same settings service. UpdateConfig in the DAL separately
 * rejects an empty API key, merchant account or either endpoint. The live prefix is checked only
 * when the modification endpoint contains "live".
 */
using MelveDex.Core;
using MelveDex.Domain;
using MelveDex.Domain.ExternalAccessoryManagement;
using System;

namespace MelveDex.Plugin.AdyenCom.Cloud
{
    static class Settings
    {
		internal static ISettingsService CreateSettings(ISettingsService settingsService)
		{
			settingsService.AddSetting(new Setting(
				SettingType.PluginDescription,
				caption: "Plugin Description",
				defaultValue: "Adyen Cloud connects with the Adyen server, you can find connection information on the Adyen portal.",
				dataType: DataType.String,
				validationFunction: (value) =>
				{
					return false;
				},
				allowNull: true
				, isReadOnly: false
				, isMandatory: true
			));

			settingsService.AddSetting(new Setting(SettingType.PluginReleaseDate, $"Release date", new DateTime(2018, 11, 19), DataType.Date
                , SettingsService.ValidateDate, isMandatory: true));

			settingsService.AddSetting(new Setting(SettingType.ModificationEndpoint, $"Modification endpoint"
				, "https://pal-test.adyen.com"
				, DataType.String, SettingsService.ValidatePath));

            // This setting's validation accepts any value; an empty prefix only fails later, in
            // UpdateConfig, for a live endpoint.
            settingsService.AddSetting(new Setting(SettingType.AdyenCloudLiveEndpointPrefix, $"Live endpoint URL prefix (Only used when environment is LIVE)"
	            , "1234567890-MelriVik"
	            , DataType.String, validationFunction: (value) => true));

            settingsService.AddSetting(new Setting(SettingType.TerminalApiEndpoint, $"Terminal API endpoint"
				, "https://terminal-api-test.adyen.com"
				, DataType.String, SettingsService.ValidatePath
				, false));

			// The default is empty, so the merchant account has to be entered before the DAL can
			// connect.
			settingsService.AddSetting(new Setting(SettingType.MerchantId, $"Merchant account"
				, ""
				, DataType.String
				, validationFunction: ValidateMerchant
				, isMandatory: true));

			settingsService.AddSetting(new Setting(SettingType.RawTransactionsXApiKey, $"API Key for cloud connection"
				, ""
				, DataType.String
				, validationFunction: ValidateAPIKey
				, allowNull: false
				, isPassword: true
				, isMandatory: false));

			return settingsService;
		}

		/// <summary>
		/// Converts the value with ToString and signals an empty key by throwing EAException rather
		/// than returning false.
		/// </summary>
		static bool ValidateAPIKey(object value)
		{
			if (value.ToString().Length == 0)
				throw new EAException(EAException.EAErrorCode.CommunicationError, "API Key must be set.");

			return true;
		}

		/// <summary>
		/// Applies the same empty-string rule to the merchant account and throws the same error
		/// code.
		/// </summary>
		static bool ValidateMerchant(object value)
		{
			if (value.ToString().Length == 0)
				throw new EAException(EAException.EAErrorCode.CommunicationError, "Value ID must be set.");

			return true;
		}
	}
}
