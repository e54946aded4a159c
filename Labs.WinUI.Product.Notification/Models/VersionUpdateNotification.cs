using System;

namespace Labs.WinUI.Product.Notification.Models
{
    /// <summary>
    /// Represents a version update notification that can be displayed as a toast notification.
    /// This notification informs users about new versions of applications they have installed.
    /// </summary>
    public class VersionUpdateNotification
    {
        /// <summary>
        /// The unique identifier for the application that has been updated.
        /// </summary>
        public string AppId { get; set; }

        /// <summary>
        /// The display name of the application that has been updated.
        /// </summary>
        public string AppName { get; set; }

        /// <summary>
        /// The package family name of the updated application.
        /// Used to match with locally installed packages.
        /// </summary>
        public string? PackageFamilyName { get; set; }

        /// <summary>
        /// The new version that is available.
        /// </summary>
        public string NewVersion { get; set; }

        /// <summary>
        /// The previous version that was installed (if known).
        /// </summary>
        public string? PreviousVersion { get; set; }

        /// <summary>
        /// Indicates whether the new version is a beta/preview release.
        /// </summary>
        public bool IsBeta { get; set; }

        /// <summary>
        /// When this version was released/updated.
        /// </summary>
        public DateTime UpdatedAt { get; set; }

        /// <summary>
        /// Optional release notes or change description for the new version.
        /// </summary>
        public string? Message { get; set; }

        /// <summary>
        /// The protocol URI to launch the Academy app.
        /// </summary>
        public string? ProtocolUri { get; set; }

        /// <summary>
        /// The HTTP/HTTPS URL to the individual app page in the Academy.
        /// </summary>
        public string? AcademyUrl { get; set; }

        /// <summary>
        /// The URL to the app's logo image.
        /// </summary>
        public string? LogoUrl { get; set; }
    }
}
