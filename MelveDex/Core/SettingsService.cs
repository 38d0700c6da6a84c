using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text.Json;
using MelveDex.Domain;
using MelveDex.Domain.ExternalAccessoryManagement;

namespace MelveDex.Core
{
    /// <summary>
    /// Settings of one plugin instance, kept per store name. Values set through UpdateValue are
    /// kept as text in the JSON file Settings/&lt;storeName&gt;.json under the data folder (the folder
    /// the environment variable MELVEDEX_DATA names, else MelveDex under the user's local
    /// application data), so they outlive the manager; a device can be provisioned by writing that
    /// file ({"Ip": "127.0.0.1", "SocketPort": "9000"}). The file is read on every access.
    /// Registered settings give their default until a value is stored.
    /// </summary>
    public class SettingsService : ISettingsService
    {
        public const string DataFolderVariable = "MELVEDEX_DATA";

        static readonly object fileLock = new object();

        readonly string filePath;
        readonly List<Setting> settings = new List<Setting>();

        public SettingsService(string storeName)
        {
            string fileName = string.Concat(storeName.Select(c => Path.GetInvalidFileNameChars().Contains(c) ? '_' : c));
            filePath = Path.Combine(GetDataFolder(), "Settings", fileName + ".json");
        }

        /// <summary>
        /// The folder MELVEDEX_DATA names, else MelveDex under the local application data folder
        /// (the temp folder where there is none).
        /// </summary>
        public static string GetDataFolder()
        {
            string folder = Environment.GetEnvironmentVariable(DataFolderVariable);
            if (!string.IsNullOrEmpty(folder))
            {
                return folder;
            }
            string baseFolder = Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData);
            return Path.Combine(string.IsNullOrEmpty(baseFolder) ? Path.GetTempPath() : baseFolder, "MelveDex");
        }

        /// <summary>
        /// Registers a setting, replacing one with the same key. The default is not validated.
        /// </summary>
        public void AddSetting(Setting setting)
        {
            lock (settings)
            {
                settings.RemoveAll(s => s.SettingType == setting.SettingType);
                settings.Add(setting);
            }
        }

        public string GetValueString(SettingType settingType)
        {
            return GetText(settingType) ?? string.Empty;
        }

        /// <summary>0 when the value is missing or not a whole number.</summary>
        public int GetValueInt(SettingType settingType)
        {
            return int.TryParse(GetText(settingType), NumberStyles.Integer, CultureInfo.InvariantCulture, out int value) ? value : 0;
        }

        /// <summary>True for "true" (any case) or "1"; false otherwise, also when missing.</summary>
        public bool GetValueBool(SettingType settingType)
        {
            string text = GetText(settingType)?.Trim();
            return bool.TryParse(text, out bool value) ? value : text == "1";
        }

        /// <summary>
        /// The registered settings in registration order, each with its current Value.
        /// </summary>
        public List<Setting> GetAllSettings()
        {
            var values = ReadValues();
            lock (settings)
            {
                foreach (var setting in settings)
                {
                    setting.Value = values.TryGetValue(setting.SettingType.ToString(), out string text) ? text : setting.DefaultValue;
                }
                return new List<Setting>(settings);
            }
        }

        /// <summary>
        /// Stores one value. For a registered setting the value is refused with an
        /// ArgumentException when the setting is read-only, when it is null and null is not
        /// allowed, when it is empty and the setting is mandatory, or when the setting's validator
        /// returns false; a validator may also throw its own exception. A null value that is
        /// allowed clears the setting without validation. Keys nobody registered are stored as
        /// given (a device's provisioning).
        /// </summary>
        public void UpdateValue(SettingType settingType, object value)
        {
            Setting setting;
            lock (settings)
            {
                setting = settings.FirstOrDefault(s => s.SettingType == settingType);
            }
            if (setting != null)
            {
                if (setting.IsReadOnly)
                {
                    throw new ArgumentException($"The setting {setting.Caption} is read-only.", nameof(value));
                }
                if (value == null && !setting.AllowNull)
                {
                    throw new ArgumentException($"The setting {setting.Caption} needs a value.", nameof(value));
                }
                if (setting.IsMandatory && string.IsNullOrEmpty(value?.ToString()))
                {
                    throw new ArgumentException($"The setting {setting.Caption} is mandatory.", nameof(value));
                }
                if (value != null && !setting.Validate(value))
                {
                    throw new ArgumentException($"'{value}' is not a valid value for the setting {setting.Caption}.", nameof(value));
                }
            }

            lock (fileLock)
            {
                var values = ReadValues();
                values[settingType.ToString()] = value == null ? null : ToText(value, setting?.DataType);
                Directory.CreateDirectory(Path.GetDirectoryName(filePath));
                File.WriteAllText(filePath, JsonSerializer.Serialize(values, new JsonSerializerOptions { WriteIndented = true }));
            }
        }

        /// <summary>
        /// The stored text, else the registered default as text, else null.
        /// </summary>
        string GetText(SettingType settingType)
        {
            if (ReadValues().TryGetValue(settingType.ToString(), out string text))
            {
                return text;
            }
            Setting setting;
            lock (settings)
            {
                setting = settings.FirstOrDefault(s => s.SettingType == settingType);
            }
            return setting?.DefaultValue == null ? null : ToText(setting.DefaultValue, setting.DataType);
        }

        Dictionary<string, string> ReadValues()
        {
            lock (fileLock)
            {
                if (!File.Exists(filePath))
                {
                    return new Dictionary<string, string>();
                }
                // Hand-written files may hold numbers or booleans; they are kept as their JSON text.
                var values = new Dictionary<string, string>();
                foreach (var entry in JsonSerializer.Deserialize<Dictionary<string, JsonElement>>(File.ReadAllText(filePath)))
                {
                    values[entry.Key] = entry.Value.ValueKind == JsonValueKind.String ? entry.Value.GetString()
                        : entry.Value.ValueKind == JsonValueKind.Null ? null
                        : entry.Value.GetRawText();
                }
                return values;
            }
        }

        static string ToText(object value, DataType? dataType)
        {
            if (value is DateTime dateTime)
            {
                return dataType == DataType.Date
                    ? dateTime.ToString("yyyy-MM-dd", CultureInfo.InvariantCulture)
                    : dateTime.ToString("o", CultureInfo.InvariantCulture);
            }
            if (value is IFormattable formattable)
            {
                return formattable.ToString(null, CultureInfo.InvariantCulture);
            }
            return value.ToString();
        }

        #region Validators

        /// <summary>A DateTime, or text that reads as a date.</summary>
        public static bool ValidateDate(object value)
        {
            return value is DateTime
                || DateTime.TryParse(value?.ToString(), CultureInfo.InvariantCulture, DateTimeStyles.None, out _);
        }

        /// <summary>An absolute http or https address, such as an endpoint URL.</summary>
        public static bool ValidatePath(object value)
        {
            return Uri.TryCreate(value?.ToString(), UriKind.Absolute, out Uri uri)
                && (uri.Scheme == Uri.UriSchemeHttp || uri.Scheme == Uri.UriSchemeHttps);
        }

        /// <summary>Any whole number; zero and negative numbers included.</summary>
        public static bool ValidateInt(object value)
        {
            return value is int
                || int.TryParse(value?.ToString(), NumberStyles.Integer, CultureInfo.InvariantCulture, out _);
        }

        /// <summary>A whole number from 1 to 65535.</summary>
        public static bool ValidatePort(object value)
        {
            return int.TryParse(value?.ToString(), NumberStyles.Integer, CultureInfo.InvariantCulture, out int port)
                && port >= 1 && port <= 65535;
        }

        #endregion
    }
}
