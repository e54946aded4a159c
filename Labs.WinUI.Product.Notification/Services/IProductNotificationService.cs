using Labs.WinUI.Product.Notification.Models;
using System;
using System.Threading.Tasks;

namespace Labs.WinUI.Product.Notification.Services
{
  /// <summary>
  /// Service for handling product notifications and updates
  /// </summary>
  public interface IProductNotificationService : IDisposable
  {
    /// <summary>
    /// Gets whether the service is connected to notifications
    /// </summary>
    bool IsConnected { get; }

    /// <summary>
    /// Event raised when version update notifications are received
    /// </summary>
    event Action<VersionUpdateNotification> VersionUpdateReceived;

    /// <summary>
    /// Event raised when version update notification is received
    /// </summary>
    event Action<VersionUpdateNotification> VersionUpdateToastReceived;

    /// <summary>
    /// Event raised when toast notification is received
    /// </summary>
    event Action<string, string> NotificationReceived;

    /// <summary>
    /// Connects to the notification service
    /// </summary>
    Task ConnectAsync(string url = null, bool? testMode = null);

    /// <summary>
    /// Disconnects from the notification service
    /// </summary>
    Task DisconnectAsync();

    /// <summary>
    /// Sets up handler for version update notifications
    /// </summary>

    void OnVersionUpdateNotification(Action<VersionUpdateNotification> handler);

    /// <summary>
    /// Sets up handler for version update toast notifications
    /// </summary>
    void OnVersionUpdateToastNotification(Action<VersionUpdateNotification> handler);

    /// <summary>
    /// Sets up handler for toast notifications
    /// </summary>
    void OnNotificationReceived(Action<string, string> handler);
  }
}
