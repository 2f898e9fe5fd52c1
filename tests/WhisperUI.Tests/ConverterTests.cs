/*
 * Looks up converters by key in a new App's resources and calls Convert directly, checking what
 * each returns for sample inputs.
 */
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Media;
using Xunit;

namespace WhisperUI.Tests;

/// <summary>
/// The converters the views take from the app's resources.
/// </summary>
public class ConverterTests
{
    private readonly ResourceDictionary _resources = new App().Resources;

    /// <summary>
    /// The target type is always object and the culture en-US; only the key, the value and the
    /// parameter vary between calls.
    /// </summary>
    private object Convert(string key, object value, string parameter = null) =>
        ((IValueConverter)_resources[key]).Convert(value, typeof(object), parameter, "en-US");

    [Fact]
    public void FuncConverter_TheParameterNamesTheConversion()
    {
        // The parameter picks the conversion. BoolVisibilityConverter_ maps true to Visible,
        // strvis_ is Visible for a non-empty string, and strvis_r reverses that, so null gives
        // Visible.
        Assert.Equal(Visibility.Visible, Convert("FuncConverter", true, "BoolVisibilityConverter_"));
        Assert.Equal(Visibility.Collapsed, Convert("FuncConverter", false, "BoolVisibilityConverter_"));
        Assert.Equal(Visibility.Visible, Convert("FuncConverter", "user@example.org", "strvis_"));
        Assert.Equal(Visibility.Collapsed, Convert("FuncConverter", "", "strvis_"));
        Assert.Equal(Visibility.Collapsed, Convert("FuncConverter", "user@example.org", "strvis_r"));
        Assert.Equal(Visibility.Visible, Convert("FuncConverter", null, "strvis_r"));
    }

    [Fact]
    public void BoolToBrushConverter_GreenOnlyForTrue()
    {
        Assert.Equal(Microsoft.UI.Colors.LimeGreen, ((SolidColorBrush)Convert("BoolToBrushConverter", true)).Color);
        Assert.Equal(Microsoft.UI.Colors.Gray, ((SolidColorBrush)Convert("BoolToBrushConverter", false)).Color);
    }
}
