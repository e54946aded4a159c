using Microsoft.UI.Xaml;

namespace Labs.WinUI.Net;

/// <summary>
/// Holds the window the app sets once it has created it; null until then.
/// </summary>
public class WindowProvider : IWindowProvider
{
    private Window? _window;

    public Window? GetWindow() => _window;

    public void SetWindow(Window window) => _window = window;
}
