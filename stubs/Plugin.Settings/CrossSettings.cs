// Stands in for Xam.Plugins.Settings (Plugin.Settings.CrossSettings): the app's key/value settings. They are
// kept in the stand-in device's shared preferences file LsAndroidLibraryPrefs, the file the app's
// PreferenceUtils uses, so a setting written through either is read by both.
using Android.Content;

namespace Plugin.Settings.Abstractions
{
    public interface ISettings
    {
        string GetValueOrDefault(string key, string defaultValue);
        bool AddOrUpdateValue(string key, string value);
    }
}

namespace Plugin.Settings
{
    public static class CrossSettings
    {
        public const string PreferencesName = "LsAndroidLibraryPrefs";

        static readonly Abstractions.ISettings current = new SharedPreferencesSettings();

        public static Abstractions.ISettings Current => current;

        sealed class SharedPreferencesSettings : Abstractions.ISettings
        {
            static ISharedPreferences Preferences =>
                Android.App.Application.Context.GetSharedPreferences(PreferencesName, FileCreationMode.Private);

            public string GetValueOrDefault(string key, string defaultValue)
            {
                return Preferences.GetString(key, defaultValue);
            }

            public bool AddOrUpdateValue(string key, string value)
            {
                return Preferences.Edit().PutString(key, value).Commit();
            }
        }
    }
}
