using System.Collections.Generic;
using System.IO;
using System.Text.Json;

namespace dalnefen.Toolkit14;

/// <summary>
/// The app's key/value settings, kept as text in a JSON file of the local folder and written on
/// every change. A default applies only to a missing key, so a stored empty text is returned as
/// it is.
/// </summary>
public class SettingsAccessor
{
    private readonly string _path;
    private readonly Dictionary<string, string> _values;

    public SettingsAccessor() : this("settings.json")
    {
    }

    public SettingsAccessor(string fileName)
    {
        _path = Path.Combine(Windows.Storage.ApplicationData.Current.LocalFolder.Path, fileName);
        _values = File.Exists(_path)
            ? JsonSerializer.Deserialize<Dictionary<string, string>>(File.ReadAllText(_path))
            : new Dictionary<string, string>();
    }

    public string? GetValue(string key, string? defaultValue = null)
    {
        return _values.TryGetValue(key, out var value) ? value : defaultValue;
    }

    /// <summary>
    /// "True" and "False" in any case; a missing key or any other text gives the default.
    /// </summary>
    public bool GetBool(string key, bool defaultValue = false)
    {
        return bool.TryParse(GetValue(key), out var value) ? value : defaultValue;
    }

    /// <summary>
    /// A null value removes the key, so its default applies again.
    /// </summary>
    public void SetValue(string key, string? value)
    {
        if (value == null) _values.Remove(key);
        else _values[key] = value;
        Save();
    }

    public void ResetAll()
    {
        _values.Clear();
        Save();
    }

    private void Save() => File.WriteAllText(_path, JsonSerializer.Serialize(_values));
}
