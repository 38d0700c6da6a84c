using System;

namespace MelveDex.Domain.ExternalAccessoryManagement
{
    /// <summary>
    /// One plugin setting: its key, caption, default, kind, validator and flags. Value holds the
    /// current value when the setting comes from ISettingsService.GetAllSettings().
    /// </summary>
    public class Setting
    {
        private readonly Func<object, bool> validationFunction;

        public Setting(SettingType settingType, string caption, object defaultValue, DataType dataType, Func<object, bool> validationFunction,
            bool allowNull = false, bool isReadOnly = false, bool isMandatory = false, bool isPassword = false)
        {
            SettingType = settingType;
            Caption = caption;
            DefaultValue = defaultValue;
            Value = defaultValue;
            DataType = dataType;
            this.validationFunction = validationFunction;
            AllowNull = allowNull;
            IsReadOnly = isReadOnly;
            IsMandatory = isMandatory;
            IsPassword = isPassword;
        }

        public SettingType SettingType { get; }
        public string Caption { get; }
        public object DefaultValue { get; }
        public object Value { get; set; }
        public DataType DataType { get; }
        public bool AllowNull { get; }
        public bool IsReadOnly { get; }
        public bool IsMandatory { get; }
        public bool IsPassword { get; }

        /// <summary>
        /// Runs the setting's validator; a validator may also reject by throwing. A setting
        /// without a validator accepts any value.
        /// </summary>
        public bool Validate(object value)
        {
            return validationFunction == null || validationFunction(value);
        }
    }
}
