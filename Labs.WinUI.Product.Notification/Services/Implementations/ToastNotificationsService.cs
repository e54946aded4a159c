/*
 * Shows Windows toast notifications: prebuilt toasts, a two-line text toast, and version-update
 * toasts built by VersionUpdateToastNotification. The constructor stores the academy URL and
 * protocol URI as static values on VersionUpdateToastNotification, so all later toasts share them.
 * ShowVersionUpdateNotification reads the installed package version and shows the toast only when
 * the offered version compares as newer, while the generic variant skips that check. Every public
 * method funnels into ShowToastNotification and logs failures instead of throwing.
 */
#region

using System;
using System.Linq;
using Labs.Client.Services;
using Windows.UI.Notifications;
using Labs.WinUI.Product.Notification.Models;

#endregion

namespace Labs.WinUI.Product.Notification.Services.Implementations;

public class ToastNotificationsService : IToastNotificationsService
{
    private readonly ILogger _logger;

    public ToastNotificationsService(ILogger logger, string academyUrl, string protocolUri)
    {
        // Null or empty values are rejected here, before the static assignments, so a failed
        // construction leaves the earlier shared values untouched.
        if (string.IsNullOrEmpty(academyUrl)) throw new ArgumentNullException(nameof(academyUrl));
        if (string.IsNullOrEmpty(protocolUri)) throw new ArgumentNullException(nameof(protocolUri) + " : ProtocolUri example - cms:?");

        // These are static, so constructing another service replaces the values for every toast
        // created afterwards.
        VersionUpdateToastNotification.AcademyUrl = academyUrl;
        VersionUpdateToastNotification.ProtocolUri = protocolUri;
        _logger = logger ?? throw new ArgumentNullException(nameof(logger));
    }


    public void ShowToastNotification(ToastNotification toastNotification)
    {
        try
        {
            // A null toast is ignored without logging; the update methods check for null and log
            // on their own before calling here.
            if (toastNotification == null)
                return;

            // A new notifier is created per call; any failure from the notification platform is
            // logged and swallowed, so callers never see an exception.
            var notifier = ToastNotificationManager.CreateToastNotifier();
            notifier.Show(toastNotification);
        }
        catch (Exception ex)
        {
            _logger.LogMessage("Failed to show toast notification: " + ex.Message);
        }
    }
    public void ShowVersionUpdateNotification(VersionUpdateNotification versionUpdate)
    {
        try
        {
            if (versionUpdate == null)
            {
                _logger.LogMessage("VersionUpdateNotification is null, skipping toast.");
                return;
            }

            // Get current app version
            var currentVersion = GetCurrentApplicationVersion();
            
            // Log version comparison
            _logger.LogMessage($"Version comparison: Current={currentVersion}, New={versionUpdate.NewVersion}");
            
            // Compare versions - only show toast if new version is actually newer
            if (IsNewerVersion(versionUpdate.NewVersion, currentVersion))
            {
                var toast = new VersionUpdateToastNotification(versionUpdate, _logger);
                // A missing Notification means the toast builder produced nothing to show; this is
                // logged rather than passed on as null.
                if (toast?.Notification != null)
                {
                    ShowToastNotification(toast.Notification);
                    _logger.LogMessage($"Version update toast shown for {versionUpdate.AppName} v{versionUpdate.NewVersion}");
                }
                else
                {
                    _logger.LogMessage("Failed to create version update toast notification.");
                }
            }
            else
            {
                _logger.LogMessage($"Version {versionUpdate.NewVersion} is not newer than current version {currentVersion}. Toast not shown.");
            }
        }
        catch (Exception ex)
        {
            _logger.LogMessage("Error showing version update notification: " + ex.Message);
        }
    }

    /// <summary>
    /// Shows a generic version update notification
    /// This ignores version comparison
    /// </summary>
    public void ShowGenericVersionUpdateNotification(VersionUpdateNotification versionUpdate)
    {
        try
        {
            if (versionUpdate == null)
            {
                _logger.LogMessage("VersionUpdateNotification is null, skipping toast.");
                return;
            }

            // Always show generic update notification without version comparison
            var toast = new VersionUpdateToastNotification(versionUpdate, _logger, generic: true);
            if (toast?.Notification != null)
            {
                ShowToastNotification(toast.Notification);
                _logger.LogMessage($"Generic version update toast shown for {versionUpdate.AppName} v{versionUpdate.NewVersion}");
            }
            else
            {
                _logger.LogMessage("Failed to create generic version update toast notification.");
            }
        }
        catch (Exception ex)
        {
            _logger.LogMessage("Error showing generic version update notification: " + ex.Message);
        }
    }


    public void ShowSimpleToastNotification(string message)
    {
        try
        {
            if (string.IsNullOrEmpty(message)) return;

            // ToastText02 supplies two text elements: index 0 receives a fixed heading and index 1
            // the caller's message.
            var xml = ToastNotificationManager.GetTemplateContent(ToastTemplateType.ToastText02);
            var texts = xml.GetElementsByTagName("text");
            texts[0].AppendChild(xml.CreateTextNode("solnoVio"));
            texts[1].AppendChild(xml.CreateTextNode(message));

            var simpleToast = new ToastNotification(xml);
            ShowToastNotification(simpleToast);
        }
        catch (Exception ex)
        {
            _logger.LogMessage("Failed to show simple toast notification: " + ex.Message);
        }
    }

    /// <summary>
    /// Gets the current application version from the package
    /// </summary>
    private string GetCurrentApplicationVersion()
    {
        try
        {
            // Package.Current throws when the process has no package identity, which lands in the
            // catch below.
            var package = Windows.ApplicationModel.Package.Current;
            var version = package.Id.Version;
            return $"{version.Major}.{version.Minor}.{version.Build}.{version.Revision}";
        }
        catch (Exception ex)
        {
            _logger.LogMessage("Failed to get current application version: " + ex.Message);
            // Return a default version if we can't get the current one
            return "1.0.0.0";
        }
    }

    /// <summary>
    /// Compares two version strings to determine if newVersion is newer than currentVersion
    /// </summary>
    private bool IsNewerVersion(string newVersion, string currentVersion)
    {
        try
        {
            // A blank value on either side counts as not newer, so no toast is shown.
            if (string.IsNullOrWhiteSpace(newVersion) || string.IsNullOrWhiteSpace(currentVersion))
                return false;

            // Try to parse as System.Version for proper version comparison
            if (Version.TryParse(newVersion, out Version newVer) && 
                Version.TryParse(currentVersion, out Version currentVer))
            {
                return newVer > currentVer;
            }

            // Fallback to string comparison if version parsing fails
            return string.Compare(newVersion, currentVersion, StringComparison.OrdinalIgnoreCase) > 0;
        }
        catch (Exception ex)
        {
            _logger.LogMessage("Version comparison failed: " + ex.Message);
            return false;
        }
    }
}
