using Microsoft.UI;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Media;
using Windows.UI;

namespace Police.Client.Converters;

/// <summary>
/// A brush key such as ApplicationTile.BorderBrushKey becomes a brush: an application resource of
/// that name (a brush, or a color such as SystemAccentColor), else the named color ("Red"), else
/// transparent.
/// </summary>
public class StringToBrushConverter : IValueConverter
{
    public object Convert(object value, Type targetType, object parameter, string language)
    {
        var key = value as string ?? string.Empty;
        if (Application.Current.Resources.TryGetValue(key, out var resource))
        {
            return resource is Color color ? new SolidColorBrush(color) : resource;
        }

        var namedColor = typeof(Colors).GetProperty(key)?.GetValue(null);
        return new SolidColorBrush(namedColor is Color named ? named : Colors.Transparent);
    }

    public object ConvertBack(object value, Type targetType, object parameter, string language) =>
        throw new NotSupportedException();
}
