using System.Collections.Generic;
using System.IO;
using System.IO.Compression;
using System.Text.Json;

namespace WhisperUI;

/// <summary>
/// A small store of JSON values in a gzip file of the local folder, one file per Storage kind.
/// It is apart from the settings accessor, so ResetAll leaves it alone.
/// </summary>
public class CompressedStorage
{
    public enum Storage { ID }

    private readonly string _path;

    public CompressedStorage(Storage storage)
    {
        _path = Path.Combine(Windows.Storage.ApplicationData.Current.LocalFolder.Path, $"{storage}.json.gz");
    }

    /// <summary>
    /// A missing key or a missing file gives default.
    /// </summary>
    public T? TryGet<T>(string key)
    {
        return Load().TryGetValue(key, out var value) ? value.Deserialize<T>() : default;
    }

    public void TrySet<T>(string key, T value)
    {
        var values = Load();
        values[key] = JsonSerializer.SerializeToElement(value);
        using var file = new GZipStream(File.Create(_path), CompressionLevel.Optimal);
        JsonSerializer.Serialize(file, values);
    }

    private Dictionary<string, JsonElement> Load()
    {
        if (!File.Exists(_path)) return new Dictionary<string, JsonElement>();
        using var file = new GZipStream(File.OpenRead(_path), CompressionMode.Decompress);
        return JsonSerializer.Deserialize<Dictionary<string, JsonElement>>(file);
    }
}
