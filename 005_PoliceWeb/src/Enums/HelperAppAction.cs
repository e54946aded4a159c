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
        UninstallAllAppsAllUsers
    }
}
