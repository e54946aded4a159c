namespace Police.Web.Enums
{
    /// <summary>
    /// Actions passed to LaunchHelperApp.
    /// </summary>
    public enum HelperAppAction
    {
        /// <summary>
        /// Clears the Windows startup folder of all shortcuts, and unregisters the Background Task.
        /// </summary>
        ClearStart365,

        /// <summary>
        /// Uninstalls all Police Labs applications except Remote Mobile Service
        /// </summary>
        ClearAllAppsExceptRms,

        /// <summary>
        /// Not described further here.
        /// </summary>
        MigrateToNewCert,

        /// <summary>
        /// Windows only
        /// </summary>
        UninstallAllAppsAllUsers,

        /// <summary>
        /// Clears the data of Start365 (the settings dialog's clear data).
        /// </summary>
        ClearDataStart365,

        /// <summary>
        /// Clears the data of all 365 applications (the settings dialog's clear all data).
        /// </summary>
        ClearDataAll365
    }
}
