using Police.Web.Enums;
using Police.Web.Models;

namespace Police.Web.Interfaces
{
    public interface IPackageManagerService
    {
        /// <summary>
        /// Records the current version of each application tile given.
        /// </summary>
        void SetCurrentVersions(IEnumerable<ApplicationTile> applications);

        Task LaunchHelperApp(HelperAppAction helperType);

        Task RunPowerShellScriptAsync(string scriptName);

        // Installed Apps
        List<PackageModel> GetAllsolnoVioInstalledApps();

        /// <summary>
        /// Registers the Police Labs Update Background task so the auto update checks run. 
        /// </summary>
        Task RegisterBackgroundTaskAsync();

        /// <summary>
        /// Reports whether legacy applications are installed.
        /// </summary>
        bool HasLegacyApps();
    }
}
