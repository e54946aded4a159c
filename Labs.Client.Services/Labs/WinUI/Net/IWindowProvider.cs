using Microsoft.UI.Xaml;

namespace Labs.WinUI.Net;

/// <summary>
/// Hands out the app's main window to services that need a parent window or its XamlRoot.
/// </summary>
public interface IWindowProvider
{
    Window? GetWindow();

    void SetWindow(Window window);
}
