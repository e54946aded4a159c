using System;
using System.Runtime.CompilerServices;
using System.Threading.Tasks;
using Labs.Client.Services;
using Windows.Data.Xml.Dom;
using Windows.System;
using Windows.UI.Notifications;

namespace Labs.WinUI.Product.Notification.Models
{
    /// <summary>
    /// Enhanced ToastNotification model specifically for version updates with interactive actions
    /// </summary>
    public class VersionUpdateToastNotification
    {
        /// <summary>
        /// Receives every success and failure message from the toast builders; the constructors
        /// reject a null logger before any toast is built.
        /// </summary>
        private readonly ILogger _logger;
        /// <summary>
        /// The ToastNotification instance containing the complete toast XML with actions
        /// </summary>
        public ToastNotification Notification { get; private set; }

        /// <summary>
        /// Creates a version update toast notification with default protocol handling
        /// </summary>
        /// <param name="versionUpdate">The version update notification data from server.</param>
        /// <param name="logger">The logger instance.</param>
        public VersionUpdateToastNotification(VersionUpdateNotification versionUpdate, ILogger logger)
        {
            // The logger is assigned before building because the builders log even on null input
            // or failure.
            _logger = logger ?? throw new ArgumentNullException(nameof(logger));
            // On null input or any exception, Notification stays null, so callers must check it
            // before showing the toast.
            CreateVersionUpdateToast(versionUpdate);
        }

        /// <summary>
        /// Creates a version update toast notification with enhanced actions
        /// </summary>
        /// <param name="versionUpdate">The version update notification data from server.</param>
        /// <param name="logger">The logger instance.</param>
        /// <param name="generic">Whether to use generic toast creation (default: false)</param>
        public VersionUpdateToastNotification(VersionUpdateNotification versionUpdate, ILogger logger, bool generic)
        {
            _logger = logger ?? throw new ArgumentNullException(nameof(logger));

            // The generic builder hides the install and release-notes buttons when their data is
            // missing and takes the logo and academy link from the payload.
            if (generic)
            {
                CreateGenericVersionUpdateToast(versionUpdate);
            }
            else
            {
                CreateVersionUpdateToast(versionUpdate);
            }
        }

        /// <summary>
        /// Static and shared by every instance; must be set before a toast is built, since the
        /// non-generic builder reads it while creating the toast.
        /// </summary>
        public static string AcademyUrl { get; set; }
        /// <summary>
        /// Concatenated directly with "IsUpdate=true" or "IsReminder=true", so it must already end
        /// with its query separator.
        /// </summary>
        public static string ProtocolUri { get; set; }

        /// <summary>
        /// A task that has not been started is run on the UI thread; a task already started keeps
        /// running where it was started. In both cases the task is awaited so its faults surface.
        /// </summary>
        public async Task RunUsingDispatcherAsync(Task task)
        {
            await Windows.ApplicationModel.Core.CoreApplication.MainView.CoreWindow.Dispatcher.RunAsync(
                Windows.UI.Core.CoreDispatcherPriority.Normal, () =>
                {
                    if (task.Status == TaskStatus.Created)
                    {
                        task.RunSynchronously();
                    }
                });
            await task;
        }


        /// <summary>
        /// Creates a version update toast notification with interactive actions
        /// </summary>  
        /// <param name="versionUpdate">The version update notification data from server.</param> 
        private void CreateVersionUpdateToast(VersionUpdateNotification versionUpdate)
        {
            try
            {
                if (versionUpdate == null)
                {
                    _logger.LogMessage("VersionUpdateNotification is null, cannot create toast.");
                    return;
                }

                // Create toast XML document
                var toastXml = new XmlDocument();
                // Foreground activation plus the launch string lets the app tell a body click on
                // this toast from other launches; a null app name becomes "unknown".
                var toastElement = toastXml.CreateElement("toast");
                toastElement.SetAttribute("activationType", "foreground");
                toastElement.SetAttribute("launch", $"version-update:{versionUpdate.AppName ?? "unknown"}");
                toastElement.SetAttribute("duration", "long"); // Make it longer for update notifications

                // Create visual element
                var visualElement = toastXml.CreateElement("visual");

                // Create binding for default Windows template
                var bindingElement = toastXml.CreateElement("binding");
                bindingElement.SetAttribute("template", "ToastGeneric");

                // Add logo override (optional)
                try
                {
                    // Wrapped so that a failing logo step does not prevent the rest of the toast
                    // from being built.
                    var imageElement = toastXml.CreateElement("image");
                    imageElement.SetAttribute("placement", "appLogoOverride");
                    imageElement.SetAttribute("hint-crop", "circle");
                    // Uses the packaged app asset, so the logo is the same for every app update
                    // shown by this builder.
                    imageElement.SetAttribute("src", "ms-appx:///Assets/Square44x44Logo.png");
                    bindingElement.AppendChild(imageElement);
                }
                catch
                {
                    // Ignore if logo override fails
                }

                // Add title text - shows app name and generic update message
                var titleElement = toastXml.CreateElement("text");
                // A whitespace-only app name counts as missing and falls back to the generic
                // title.
                var titleText = !string.IsNullOrWhiteSpace(versionUpdate.AppName)
                    ? $"🚀 {versionUpdate.AppName} App Update"
                    : "🚀 Application Update Available";
                titleElement.AppendChild(toastXml.CreateTextNode(titleText));
                bindingElement.AppendChild(titleElement);

                // Add content text - shows version and release notes preview
                var contentElement = toastXml.CreateElement("text");
                // Both version and app name are required; if either is blank the neutral sentence
                // is used instead.
                var contentText = !string.IsNullOrWhiteSpace(versionUpdate.NewVersion) && !string.IsNullOrWhiteSpace(versionUpdate.AppName)
                    ? $"New update v{versionUpdate.NewVersion} is now available for solnoVio App {versionUpdate.AppName}"
                    : "A new version is now available!";

                contentElement.AppendChild(toastXml.CreateTextNode(contentText));
                bindingElement.AppendChild(contentElement);

                visualElement.AppendChild(bindingElement);
                toastElement.AppendChild(visualElement);

                // Create actions element with three buttons
                var actionsElement = toastXml.CreateElement("actions");

                // Install button - Primary action to trigger update process
                var installAction = toastXml.CreateElement("action");
                installAction.SetAttribute("content", "Install Now");
                // If ProtocolUri is null the argument is just "IsUpdate=true", because string
                // concatenation treats null as empty.
                installAction.SetAttribute("arguments", ProtocolUri + $"IsUpdate=true");
                installAction.SetAttribute("activationType", "protocol");
                actionsElement.AppendChild(installAction);

                // What's New button - Shows release notes
                var whatsNewAction = toastXml.CreateElement("action");
                whatsNewAction.SetAttribute("content", "What's New");
                // Dots are stripped from the version, so "2.1.0" yields "-release-notes-210"; a
                // null version leaves nothing after the final dash.
                whatsNewAction.SetAttribute("arguments", AcademyUrl + $"-release-notes-{versionUpdate.NewVersion?.Replace(".", "")}");
                whatsNewAction.SetAttribute("activationType", "protocol");
                actionsElement.AppendChild(whatsNewAction);

                // Remind Later button - Schedule reminder for later
                var remindLaterAction = toastXml.CreateElement("action");
                remindLaterAction.SetAttribute("content", "Remind Later");
                // Same prefix rule as the install button: the argument is ProtocolUri followed
                // directly by the flag.
                remindLaterAction.SetAttribute("arguments", ProtocolUri + $"IsReminder=true");
                remindLaterAction.SetAttribute("activationType", "protocol");
                actionsElement.AppendChild(remindLaterAction);

                toastElement.AppendChild(actionsElement);

                // Add audio if available
                try
                {
                    var audioElement = toastXml.CreateElement("audio");
                    audioElement.SetAttribute("src", "ms-winsoundevent:Notification.Default");
                    audioElement.SetAttribute("loop", "false");
                    toastElement.AppendChild(audioElement);
                }
                catch
                {
                    // Ignore if audio fails
                }

                // The root is attached last, after all children are in place.
                toastXml.AppendChild(toastElement);

                // Create the toast notification
                this.Notification = new ToastNotification(toastXml)
                {
                    Tag = $"VersionUpdate_{versionUpdate.AppName ?? Guid.NewGuid().ToString()}",
                    Group = "VersionUpdates",
                    ExpirationTime = DateTimeOffset.Now.AddDays(7), // Version updates expire after 7 days
                    Priority = ToastNotificationPriority.High
                };

                // Set custom data for handling in protocol activation
                try
                {
                    // Wrapped so that a failure setting the data does not discard the toast
                    // already created.
                    this.Notification.Data = new NotificationData();
                    this.Notification.Data.Values["appId"] = versionUpdate.AppName ?? "unknown";
                    this.Notification.Data.Values["newVersion"] = versionUpdate.NewVersion ?? "unknown";
                    // Local time with no offset, so the value is only meaningful on the machine
                    // that built the toast.
                    this.Notification.Data.Values["timestamp"] = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");
                }
                catch
                {
                    // Ignore if data setting fails
                }

                _logger.LogMessage($"Created version update toast for {versionUpdate.AppName} v{versionUpdate.NewVersion}");
            }
            catch (Exception ex)
            {
                // Any failure leaves Notification null instead of a partly built toast.
                _logger.LogMessage($"Failed to create version update toast: {ex.Message}");
                // Explicitly cleared because an exception may occur after Notification was
                // assigned.
                this.Notification = null;
            }
        }

        /// <summary>
        /// Creates a version update toast notification with enhanced UI and logo support
        /// </summary>
        /// <param name="versionUpdate">The version update notification data from server.</param>
        private void CreateGenericVersionUpdateToast(VersionUpdateNotification versionUpdate)
        {
            try
            {
                if (versionUpdate == null)
                {
                    _logger.LogMessage("VersionUpdateNotification is null, cannot create generic toast.");
                    return;
                }

                // Create toast XML document
                var toastXml = new XmlDocument();
                var toastElement = toastXml.CreateElement("toast");
                toastElement.SetAttribute("activationType", "foreground");
                toastElement.SetAttribute("launch", $"version-update:{versionUpdate.AppName ?? "unknown"}");
                toastElement.SetAttribute("duration", "long"); // Make it longer for update notifications

                // Create visual element
                var visualElement = toastXml.CreateElement("visual");

                // Create binding for default Windows template
                var bindingElement = toastXml.CreateElement("binding");
                bindingElement.SetAttribute("template", "ToastGeneric");

                // Add logo override
                if (!string.IsNullOrWhiteSpace(versionUpdate.LogoUrl))
                {
                    try
                    {
                        var imageElement = toastXml.CreateElement("image");
                        imageElement.SetAttribute("placement", "appLogoOverride");
                        imageElement.SetAttribute("hint-crop", "circle");
                        // The payload's LogoUrl is passed to the toast as is.
                        imageElement.SetAttribute("src", versionUpdate.LogoUrl);
                        bindingElement.AppendChild(imageElement);
                    }
                    catch
                    {
                        // Ignore if logo override fails
                    }
                }

                // Add title text - shows app name and generic update message
                var titleElement = toastXml.CreateElement("text");
                var titleText = !string.IsNullOrWhiteSpace(versionUpdate.AppName)
                    ? $"🚀 {versionUpdate.AppName} App Update"
                    : "🚀 Application Update Available";
                titleElement.AppendChild(toastXml.CreateTextNode(titleText));
                bindingElement.AppendChild(titleElement);

                // Add content text - shows version and release notes preview
                var contentElement = toastXml.CreateElement("text");
                var contentText = !string.IsNullOrWhiteSpace(versionUpdate.NewVersion) && !string.IsNullOrWhiteSpace(versionUpdate.AppName)
                    ? $"New update v{versionUpdate.NewVersion} is now available for solnoVio App {versionUpdate.AppName}"
                    : "A new version is now available!";

                contentElement.AppendChild(toastXml.CreateTextNode(contentText));
                bindingElement.AppendChild(contentElement);

                visualElement.AppendChild(bindingElement);
                toastElement.AppendChild(visualElement);

                // Create actions element with three buttons
                var actionsElement = toastXml.CreateElement("actions");

                // The payload's academy link takes priority; the static AcademyUrl is only a
                // fallback.
                string url = !string.IsNullOrWhiteSpace(versionUpdate.AcademyUrl) ? versionUpdate.AcademyUrl : AcademyUrl;
                // AppId is preferred over AppName so the install argument identifies the app by id
                // when one is sent.
                var appArgument = versionUpdate.AppId ?? versionUpdate.AppName;
                // No install button without an app identifier, because the handler would not know
                // which app to update.
                if (!string.IsNullOrWhiteSpace(appArgument))
                {
                    // Install button - Primary action to trigger update process
                    var installAction = toastXml.CreateElement("action");
                    installAction.SetAttribute("content", "Install Now");
                    // Unlike the other builder, this uses a fixed scheme rather than ProtocolUri
                    // and appends the app id, e.g. "police:?IsUpdate=true&AppId=abc".
                    installAction.SetAttribute("arguments", $"police:?IsUpdate=true&AppId={appArgument}");
                    installAction.SetAttribute("activationType", "protocol");
                    actionsElement.AppendChild(installAction);
                }

                // The version is required here even though the URL below does not include it.
                if (!string.IsNullOrWhiteSpace(url) && !string.IsNullOrWhiteSpace(versionUpdate.NewVersion))
                {
                    // What's New button - Shows release notes
                    var whatsNewAction = toastXml.CreateElement("action");
                    whatsNewAction.SetAttribute("content", "What's New");
                    whatsNewAction.SetAttribute("arguments", url + $"-release-notes");
                    whatsNewAction.SetAttribute("activationType", "protocol");
                    actionsElement.AppendChild(whatsNewAction);
                }

                // Remind Later button - Schedule reminder for later
                var remindLaterAction = toastXml.CreateElement("action");
                remindLaterAction.SetAttribute("content", "Remind Later");
                // Always present, so the toast keeps at least one button even if the other two are
                // skipped.
                remindLaterAction.SetAttribute("arguments", "police:?IsReminder=true");
                remindLaterAction.SetAttribute("activationType", "protocol");
                actionsElement.AppendChild(remindLaterAction);

                toastElement.AppendChild(actionsElement);

                // Add audio if available
                try
                {
                    var audioElement = toastXml.CreateElement("audio");
                    audioElement.SetAttribute("src", "ms-winsoundevent:Notification.Default");
                    audioElement.SetAttribute("loop", "false");
                    toastElement.AppendChild(audioElement);
                }
                catch
                {
                    // Ignore if audio fails
                }

                toastXml.AppendChild(toastElement);

                // Create the toast notification
                this.Notification = new ToastNotification(toastXml)
                {
                    Tag = $"VersionUpdate_{versionUpdate.AppName ?? Guid.NewGuid().ToString()}",
                    Group = "VersionUpdates",
                    ExpirationTime = DateTimeOffset.Now.AddDays(7), // Version updates expire after 7 days
                    Priority = ToastNotificationPriority.High
                };

                // Set custom data for handling in protocol activation
                try
                {
                    this.Notification.Data = new NotificationData();
                    // Uses the same id fallback order as the install argument, so the data matches
                    // the button.
                    this.Notification.Data.Values["appId"] = versionUpdate.AppId ?? versionUpdate.AppName ?? "unknown";
                    this.Notification.Data.Values["newVersion"] = versionUpdate.NewVersion ?? "unknown";
                    this.Notification.Data.Values["timestamp"] = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");
                }
                catch
                {
                    // Ignore if data setting fails
                }

                _logger.LogMessage($"Created generic version update toast for {versionUpdate.AppName} v{versionUpdate.NewVersion}");
            }
            catch (Exception ex)
            {
                _logger.LogMessage($"Failed to create generic version update toast: {ex.Message}");
                this.Notification = null;
            }
        }

    }



}
