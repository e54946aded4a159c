/*
 * Works with the current user's installed packages and with helper processes. SetCurrentVersions
 * collects the tiles' family names and passes them to GetInstalledPackages, which keeps the
 * highest installed version per family. Each tile then gets that version and full name, or has
 * both cleared. GetAllsolnoVioInstalledApps lists packages that match fixed family prefixes, a
 * package name or publisher ids; HasLegacyApps checks that list. RegisterBackgroundTaskAsync
 * replaces every existing background registration with a servicing task and a timed task, but only
 * when background access is granted.
 */
using Labs.Client.Services;
using Police.Web.Enums;
using Police.Web.Interfaces;
using Police.Web.Models;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using BackgroundTaskBuilder = Microsoft.Windows.ApplicationModel.Background.BackgroundTaskBuilder;
using Windows.ApplicationModel;
using Windows.ApplicationModel.Background;
using Windows.Management.Deployment;   // PackageTypes enum lives here

namespace Police.Client.Services
{

    public class PackageManagerService : IPackageManagerService
    {
        public void SetCurrentVersions(IEnumerable<Police.Web.Models.ApplicationTile> applications)
        {
            // Blank names are left out, so those tiles cannot match and go to the else branch.
            var packageFamilyNames = applications
                .Where(a => !string.IsNullOrWhiteSpace(a.PackageFamilyName))
                .Select(a => a.PackageFamilyName!)
                .Distinct(StringComparer.OrdinalIgnoreCase)
                .ToHashSet(StringComparer.OrdinalIgnoreCase);

            var installed = GetInstalledPackages(packageFamilyNames);

            foreach (var app in applications)
            {
                // Tiles are updated in place. The key is lowered, and the dictionary also ignores
                // case, so "Foo.App_x1" matches a stored "foo.app_x1".
                if (!string.IsNullOrEmpty(app.PackageFamilyName) &&
                    installed.TryGetValue(app.PackageFamilyName.ToLower(), out var pkg))
                {
                    app.CurrentInstalledVersion = pkg.Version;
                    app.FullName = pkg.FullName;
                }
                else
                {
                    // Clearing both fields ensures a tile whose package was removed shows as not
                    // installed.
                    app.CurrentInstalledVersion = null;
                    app.FullName = null;
                }
            }
        }


        private Dictionary<string, PackageModel> GetInstalledPackages(HashSet<string> packageFamilyNames)
        {
            // An empty user SID queries the current user. The name set's own case-insensitive
            // comparer is used by Contains.
            return new PackageManager()
                .FindPackagesForUser(string.Empty)
                .Where(p =>
                    !p.IsFramework &&
                    !p.IsResourcePackage &&
                    packageFamilyNames.Contains(p.Id.FamilyName))
                .GroupBy(p => p.Id.FamilyName)
                .Select(g => g.OrderByDescending(p => new Version(p.Id.Version.Major, p.Id.Version.Minor, p.Id.Version.Build, p.Id.Version.Revision)).First())
                .ToDictionary(
                    p => p.Id.FamilyName.ToLower(),
                    p => new PackageModel
                    {
                        Name = string.IsNullOrWhiteSpace(p.DisplayName) ? p.Id.Name : p.DisplayName,
                        PackageFamilyName = p.Id.FamilyName,
                        Version = $"{p.Id.Version.Major}.{p.Id.Version.Minor}.{p.Id.Version.Build}.{p.Id.Version.Revision}",
                        FullName = p.Id.FullName
                    },
                    StringComparer.OrdinalIgnoreCase
                );
        }

        /// <summary>
        /// Runs the helper executable from the app's base directory with the enum member name as
        /// its only argument. It does not wait for the helper to exit.
        /// </summary>
        public async Task LaunchHelperApp(HelperAppAction helperType)
        {
            var projectDir = Path.Combine(AppContext.BaseDirectory, "Police.Utility.exe");
            Process.Start(projectDir, helperType.ToString());
        }
        public async Task RunPowerShellScriptAsync(string scriptName)
        {
            // Scripts are resolved under Assets/Scripts beside the app; a missing script throws
            // before any process starts.
            var scriptPath = Path.Combine(AppContext.BaseDirectory, "Assets", "Scripts", scriptName);
            if (!File.Exists(scriptPath))
                throw new FileNotFoundException("PowerShell script not found: " + scriptPath);

            // The "runas" verb asks Windows to run PowerShell elevated, and it requires
            // UseShellExecute to be true. -NoProfile skips the user's profile, and the execution
            // policy is bypassed for this run only.
            var psi = new ProcessStartInfo
            {
                FileName = "powershell.exe",
                Arguments = $"-NoProfile -ExecutionPolicy Bypass -File \"{scriptPath}\"",
                UseShellExecute = true,
                Verb = "runas"
            };

            using var process = Process.Start(psi);
            if (process != null)
                await Task.Run(() => process.WaitForExit());
        }


        public bool HasLegacyApps()
        {
            // The list includes other prefixes and publishers, but only families with the first
            // prefix can count as legacy here.
            var appsList = GetAllsolnoVioInstalledApps();

            // Legacy means an "solnoVio." family that does not end with the publisher id
            // "3jfz5e5zwcf9t".
            return appsList.Any() && appsList.Any(x =>
                x.PackageFamilyName.StartsWith("solnoVio.", StringComparison.OrdinalIgnoreCase) &&
                !x.PackageFamilyName.EndsWith("3jfz5e5zwcf9t", StringComparison.OrdinalIgnoreCase));
        }
        public List<PackageModel> GetAllsolnoVioInstalledApps()
        {
            // All types are requested up front; resource packages and bundles are dropped below,
            // so main, framework and optional packages remain.
            const PackageTypes ALL_PACKAGE_TYPES =
               PackageTypes.Main |
                PackageTypes.Framework |
                PackageTypes.Resource |
                PackageTypes.Bundle |
                PackageTypes.Optional;

            return new PackageManager().FindPackagesForUserWithPackageTypes(string.Empty, ALL_PACKAGE_TYPES)
                .Where(x => 
                x.Id.FamilyName.StartsWith("solnoVio.", StringComparison.OrdinalIgnoreCase) ||
                x.Id.FamilyName.StartsWith("PrivaVia.", StringComparison.OrdinalIgnoreCase) ||
                x.Id.Name.Equals("CrashDiagram", StringComparison.OrdinalIgnoreCase) ||
                x.Id.PublisherId.Equals("a5031ecqrwfn8", StringComparison.OrdinalIgnoreCase) ||
                x.Id.PublisherId.Equals("3jfz5e5zwcf9t", StringComparison.OrdinalIgnoreCase))
                .Where(x => 
                    !x.IsResourcePackage &&
                    !x.IsBundle
                )
                .Select(package => new PackageModel
                {
                    PackageFamilyName = package.Id.FamilyName,
                    Version = $"{package.Id.Version.Major}.{package.Id.Version.Minor}.{package.Id.Version.Build}.{package.Id.Version.Revision}",
                    FullName = package.Id.FullName,
                    Name = ResolverName(package),
                    AppInstallerLocation = ResolveInstaller(package),
                })
                .ToList();
        }

        private static string? ResolverName(Windows.ApplicationModel.Package package)
        {
            // If reading DisplayName throws, the family name is used instead.
            try { return package.DisplayName; }
            catch { return package.Id.FamilyName; }

        }

        private static string? ResolveInstaller(Windows.ApplicationModel.Package package)
        {
            // Yields null both when the package has no App Installer info and when the lookup
            // throws.
            try { return package.GetAppInstallerInfo()?.Uri.ToString(); }
            catch { }

            return null;
        }



        /// <summary>
        /// Every failure is logged, not thrown, so callers never see an exception from this method.
        /// </summary>
        public async Task RegisterBackgroundTaskAsync()
        {
            try
            {
                // Unregister any already-registered background entry points for this app
                foreach (var existing in BackgroundTaskRegistration.AllTasks.ToList())
                {
                    try
                    {
                        // Passing true also cancels any instance that is running now.
                        existing.Value.Unregister(true);
                    }
                    catch (Exception ex)
                    {
                        Console.WriteLine($"[PackageManagerService] Failed to unregister task {existing.Key}: {ex.Message}");
                    }
                }

                // Remove prior access before requesting it again
                BackgroundExecutionManager.RemoveAccess();

                // Request background privileges.
                var accessStatus = await BackgroundExecutionManager.RequestAccessAsync();

                // Any of the four allowed statuses registers both tasks; any other status only
                // logs.
                if (accessStatus == BackgroundAccessStatus.AlwaysAllowed ||
                    accessStatus == BackgroundAccessStatus.AllowedSubjectToSystemPolicy ||
                    accessStatus == BackgroundAccessStatus.AllowedMayUseActiveRealTimeConnectivity ||
                    accessStatus == BackgroundAccessStatus.AllowedWithAlwaysOnRealTimeConnectivity)
                {
                    // Register the background servicing task.
                    try
                    {
                        var backgroundTaskBuilder = new BackgroundTaskBuilder
                        {
                            Name = "UpdateServicingTask"
                        };

                        // ServicingComplete fires after the app package is updated; oneShot false
                        // keeps it registered for every update. Both tasks wait for internet
                        // availability.
                        var trigger = new SystemTrigger(SystemTriggerType.ServicingComplete, false);
                        backgroundTaskBuilder.SetTrigger(trigger);
                        backgroundTaskBuilder.AddCondition(new SystemCondition(SystemConditionType.InternetAvailable));

                        // The CLSID names the COM class activated when the trigger fires.
                        backgroundTaskBuilder.SetTaskEntryPointClsid(
                           new Guid("A7B3C2D1-8E5F-4A6B-9C1D-7E8F5A4B3C2D"));
                        backgroundTaskBuilder.Register();
                    }
                    catch (Exception ex)
                    {
                        AppServices.GetService<ILogger>()?.LogException(ex, "", "FailedToRegisterServicingTask");
                    }

                    try
                    {
                        var backgroundTaskBuilder = new BackgroundTaskBuilder
                        {
                            Name = "UpdateTimedTask"
                        };
                        // Next's upper bound is exclusive, giving 30 to 57. A draw of 42, for
                        // example, repeats every 42 minutes, since oneShot is false. Each
                        // registration draws anew, so the interval can differ between runs.
                        var t = new Random().Next(30, 58); // 30-57 minutes
                        var trigger = new TimeTrigger((uint)t, false);
                        backgroundTaskBuilder.SetTrigger(trigger);
                        backgroundTaskBuilder.AddCondition(new SystemCondition(SystemConditionType.InternetAvailable));
                        backgroundTaskBuilder.SetTaskEntryPointClsid(
                            new Guid("B5C24D42-7D8E-4F3A-9E1C-8D6A4B2C1F9E"));

                        backgroundTaskBuilder.Register();
                    }
                    catch (Exception ex)
                    {
                        AppServices.GetService<ILogger>()?.LogException(ex, "", "FailedToRegisterTimedTask");
                    }

                }
                else
                {
                    AppServices.GetService<ILogger>()?.LogMessage($"Background execution denied: {accessStatus}");
                }
            }
            catch (Exception ex)
            {
                AppServices.GetService<ILogger>()?.LogException(ex, "", "FailedToRegisterBackgroundTask");
            }
        }

    }

}
