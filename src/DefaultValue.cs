namespace WhisperUI;

public static class DefaultValue
{
    /// <summary>
    /// "#AARRGGBB", the layout AppGlobalSettings.SubtitleCustomFontColor reads: opaque white.
    /// </summary>
    public const string SubtitleCustomFontColor = "#FFFFFFFF";
}
