using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Data;

namespace Police.Client.Converters;

/// <summary>
/// true collapses the element, anything else shows it.
/// </summary>
public class InvertedBoolToVisibilityConverter : IValueConverter
{
    public object Convert(object value, Type targetType, object parameter, string language) =>
        value is true ? Visibility.Collapsed : Visibility.Visible;

    public object ConvertBack(object value, Type targetType, object parameter, string language) =>
        value is not Visibility.Visible;
}
