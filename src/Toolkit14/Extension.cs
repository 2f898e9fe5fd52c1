using Windows.ApplicationModel.Resources;

namespace dalnefen.Toolkit14;

public static class Extension
{
    /// <summary>
    /// The text of a key in Strings/en-US/Resources.resw; a missing key gives an empty string.
    /// </summary>
    public static string Translate(this string key) => new ResourceLoader().GetString(key);
}
