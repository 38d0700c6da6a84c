using System.Collections.Generic;
using MelveDex.Domain.ExternalAccessoryManagement;

namespace MelveDex.Domain
{
    /// <summary>
    /// Settings of one plugin instance. Keys that are not registered or hold no value read as
    /// empty values ("", 0, false).
    /// </summary>
    public interface ISettingsService
    {
        void AddSetting(Setting setting);
        string GetValueString(SettingType settingType);
        int GetValueInt(SettingType settingType);
        bool GetValueBool(SettingType settingType);
        List<Setting> GetAllSettings();
        void UpdateValue(SettingType settingType, object value);
    }
}
