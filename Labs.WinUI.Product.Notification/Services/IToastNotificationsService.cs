using Labs.WinUI.Product.Notification.Models;
using Windows.UI.Notifications;

namespace Labs.WinUI.Product.Notification.Services
{
    /// <summary>
    /// Service for handling toast notifications in the application
    /// </summary>
    public interface IToastNotificationsService
    {
        /// <summary>
        /// Shows a toast notification
        /// </summary>
        /// <param name="toastNotification">The toast notification to show</param>
        void ShowToastNotification(Windows.UI.Notifications.ToastNotification toastNotification);

        /// <summary>
        /// Shows a version update toast notification
        /// </summary>
        /// <param name="versionUpdate">The version update notification data</param>
        void ShowVersionUpdateNotification(VersionUpdateNotification versionUpdate);

        /// <summary>
        /// Shows a generic version update toast notification
        /// </summary>
        /// <param name="versionUpdate">The version update notification data</param>
        void ShowGenericVersionUpdateNotification(VersionUpdateNotification versionUpdate);

        /// <summary>
        /// Shows a simple toast notification
        /// </summary>
        /// <param name="message">The message to display</param>
        void ShowSimpleToastNotification(string message);
    }
}
