using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Data;
using Police.Client.ViewModels;

namespace Police.Client.Converters;

/// <summary>
/// Shows the group-only inputs (name, description) for a group chat and hides them for a
/// one-to-one chat.
/// </summary>
public class ChatModeToVisibilityConverter : IValueConverter
{
    public object Convert(object value, Type targetType, object parameter, string language) =>
        value is ChatMode.SingleChat ? Visibility.Collapsed : Visibility.Visible;

    public object ConvertBack(object value, Type targetType, object parameter, string language) =>
        throw new NotSupportedException();
}
