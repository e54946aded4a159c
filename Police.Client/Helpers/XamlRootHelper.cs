using Microsoft.UI.Xaml;

namespace Police.Client.Helpers;

/// <summary>
/// The XamlRoot of the main window, kept for dialogs that are opened from services and view
/// models, which have no element of their own to take it from. Null until the window has content.
/// </summary>
public static class XamlRootHelper
{
    private static XamlRoot? _defaultXamlRoot;

    public static XamlRoot? GetDefaultXamlRoot() => _defaultXamlRoot;

    public static void SetDefaultXamlRoot(XamlRoot xamlRoot) => _defaultXamlRoot = xamlRoot;
}
