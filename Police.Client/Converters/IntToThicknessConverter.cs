using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Data;

namespace Police.Client.Converters;

/// <summary>
/// An int becomes the same thickness on all four sides, e.g. 2 gives Thickness(2).
/// </summary>
public class IntToThicknessConverter : IValueConverter
{
    public object Convert(object value, Type targetType, object parameter, string language) =>
        new Thickness(value is int thickness ? thickness : 0);

    public object ConvertBack(object value, Type targetType, object parameter, string language) =>
        value is Thickness thickness ? (int)thickness.Left : 0;
}
