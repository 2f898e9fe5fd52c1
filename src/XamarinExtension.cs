using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using dalnefen.Toolkit14;

namespace XamarinExtension;

public static class StringExtension
{
    public static bool IsNotEmptyItems<T>(this IEnumerable<T>? items) => items != null && items.Any();

    public static bool IsEmptyItems<T>(this IEnumerable<T>? items) => !items.IsNotEmptyItems();

    /// <summary>
    /// The fallback replaces a null or empty text.
    /// </summary>
    public static string IfEmptyUse(this string? value, string fallback) => string.IsNullOrEmpty(value) ? fallback : value;

    /// <summary>
    /// Parsed in the current culture, as value.ToString() stores it; text that is not a number
    /// gives null.
    /// </summary>
    public static double? AsDouble(this string? value) => double.TryParse(value, out var result) ? result : null;

    public static int? AsInt(this string? value) => int.TryParse(value, out var result) ? result : null;

    public static bool IsEqualToInsensitive(this string? value, string? other) => string.Equals(value, other, StringComparison.OrdinalIgnoreCase);

    public static double ToDoubleInvariantCulture(this string value) => double.Parse(value, CultureInfo.InvariantCulture);
}

/// <summary>
/// Typed preferences, kept apart from the settings accessor in their own file of the local
/// folder; values are stored as invariant-culture text.
/// </summary>
public static class Preferences
{
    private static readonly SettingsAccessor Store = new("preferences.json");

    public static T Get<T>(string key, T defaultValue)
    {
        var text = Store.GetValue(key);
        if (text == null) return defaultValue;
        return (T)Convert.ChangeType(text, Nullable.GetUnderlyingType(typeof(T)) ?? typeof(T), CultureInfo.InvariantCulture);
    }

    public static void Set<T>(string key, T value) => Store.SetValue(key, Convert.ToString(value, CultureInfo.InvariantCulture));
}
