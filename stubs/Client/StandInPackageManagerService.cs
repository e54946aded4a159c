// Stand-in for the program's package manager service (Police.Client PackageManagerService), which reads the
// installed MSIX packages from the Windows package manager. No package is installed
// here, so no tile gets an installed version; the members the tested paths do not call throw.
using Police.Web.Enums;
using Police.Web.Interfaces;
using Police.Web.Models;

namespace StandIns;

public class StandInPackageManagerService : IPackageManagerService
{
    public void SetCurrentVersions(IEnumerable<ApplicationTile> applications)
    {
        foreach (var application in applications)
        {
            application.CurrentInstalledVersion = null;
        }
    }

    public Task LaunchHelperApp(HelperAppAction helperType) => throw new NotSupportedException();

    public Task RunPowerShellScriptAsync(string scriptName) => throw new NotSupportedException();

    public List<PackageModel> GetAllsolnoVioInstalledApps() => throw new NotSupportedException();

    public Task RegisterBackgroundTaskAsync() => throw new NotSupportedException();

    public bool HasLegacyApps() => throw new NotSupportedException();
}
