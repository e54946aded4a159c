using Microsoft.UI.Xaml;

namespace Police.Client.Services;

/// <summary>
/// The notification-area icon of the main window.
/// </summary>
public interface ISystemTrayService
{
    void Initialize(Window mainWindow);

    void ShowTrayIcon();

    void HideTrayIcon();
}
