using XamarinExtension;

namespace WhisperUI;

/// <summary>
/// Typed values kept in the preferences store.
/// </summary>
public static class SettingService
{
    public static T Get<T>(string key, T defaultValue) => Preferences.Get(key, defaultValue);

    public static void Set<T>(string key, T value) => Preferences.Set(key, value);
}
