using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Data;

namespace Police.Client.Converters;

/// <summary>
/// true shows the element, anything else collapses it.
/// </summary>
public class BoolToVisibilityConverter : IValueConverter
{
    public object Convert(object value, Type targetType, object parameter, string language) =>
        value is true ? Visibility.Visible : Visibility.Collapsed;

    public object ConvertBack(object value, Type targetType, object parameter, string language) =>
        value is Visibility.Visible;
}
