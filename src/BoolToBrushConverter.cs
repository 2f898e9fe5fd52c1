using System;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Media;

namespace WhisperUI;

/// <summary>
/// Paints a button for a flag: LimeGreen when it is true (a working connection, a done copy),
/// Gray otherwise.
/// </summary>
public class BoolToBrushConverter : IValueConverter
{
    public object Convert(object value, Type targetType, object parameter, string language)
    {
        return new SolidColorBrush(value is true ? Microsoft.UI.Colors.LimeGreen : Microsoft.UI.Colors.Gray);
    }

    public object ConvertBack(object value, Type targetType, object parameter, string language)
    {
        throw new NotSupportedException();
    }
}
