using System;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Data;

namespace WhisperUI;

/// <summary>
/// One converter for several bindings; the ConverterParameter names the conversion:
/// BoolVisibilityConverter_ shows for true, strvis_ shows a non-empty text, strvis_r shows only
/// for an empty one. Any other parameter passes the value through.
/// </summary>
public class FuncConverter : IValueConverter
{
    public object Convert(object value, Type targetType, object parameter, string language)
    {
        switch (parameter as string)
        {
            case "BoolVisibilityConverter_":
                return value is true ? Visibility.Visible : Visibility.Collapsed;
            case "strvis_":
                return string.IsNullOrEmpty(value as string) ? Visibility.Collapsed : Visibility.Visible;
            case "strvis_r":
                return string.IsNullOrEmpty(value as string) ? Visibility.Visible : Visibility.Collapsed;
            default:
                return value;
        }
    }

    public object ConvertBack(object value, Type targetType, object parameter, string language)
    {
        throw new NotSupportedException();
    }
}
