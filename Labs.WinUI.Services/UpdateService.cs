/*
 * Compares the installed package version with version data fetched for this package family.
 * Depending on the result, it downloads and launches an .appinstaller file for a mandatory update,
 * returns an optional update with a callback, or returns an empty result. The agency overload
 * skips the check when app updates are IT-managed; both overloads then share
 * CheckForUpdateInternalAsync. The hub methods build a SignalR connection, register an
 * UpdateReleased handler and start it, in that order. Status lines are logged as JSON with the
 * machine's domain host name.
 */
using Labs.Client.Services;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net.Http;
using System.Threading.Tasks;
using Windows.UI.Notifications;
using Windows.Data.Xml.Dom;
using Windows.ApplicationModel;
using Windows.Networking.Connectivity;
using Labs.Client.Net;
using Microsoft.AspNetCore.SignalR.Client;
using Windows.Storage;
using Labs.Client.Products;

namespace Labs.WinUI.Services
{
    public class UpdateService : IUpdateService, IUpdateService2
    {
        private readonly ILogger _logger;

        /// <summary>
        /// Null until SetupHubConnection runs, and replaced with a new connection on every
        /// SetupAndConnectHub call.
        /// </summary>
        public HubConnection _hubConnection;
        public UpdateService(ILogger logger)
        {
            _logger = logger;
            
        }

        public async Task<UpdateResult> CheckForUpdateAsync(Guid agencyId)
        {
            var agency = await new Labs.Swagger.Core.AgencyClient().GetAsync(agencyId);

            if (agency is null)
            {
                LogUpdateCheckStatus(_logger, "AgencyNotFound", ("AgencyId", agencyId.ToString()));
                return new UpdateResult(null, false, false, null);
            }

            // When the agency manages updates itself, no version lookup or installer download
            // happens at all.
            if (agency.AppUpdatesITmanaged)
            {
                LogUpdateCheckStatus(_logger, "ITManagedAppUpdates");
                return new UpdateResult(null, false, false, null);
            }

            return await CheckForUpdateInternalAsync();
        }

        public async Task<UpdateResult?> CheckForUpdateAsync()
        {
            var result = await CheckForUpdateInternalAsync();

            return result;
        }

        public async Task<UpdateResult?> CheckForUpdateInternalAsync()
        {

            // GetVersion throws KeyNotFoundException when no package version exists; this call is
            // outside the try, so that exception reaches the caller.
            var _installedVersion = GetVersion();
            var packageFamilyName = global::Windows.ApplicationModel.Package.Current.Id.FamilyName;
            var application = await GetApplication(_logger, packageFamilyName);

            // A failed lookup yields null, which differs from the empty UpdateResult returned for
            // a finished check.
            if (application is null)
                return null;

            try
            {
                // TryParse leaves latestVersion null on unparsable text, which the following check
                // turns into a logged empty result.
                System.Version.TryParse(application.CurrentVersion, out var latestVersion);
                if (latestVersion == null || _installedVersion == null)
                {
                    LogUpdateCheckStatus(_logger, "ParseVersionInfoFailed",
                        ("Latest", application?.CurrentVersion ?? "<none>"),
                        ("Installed", _installedVersion?.ToString() ?? "<none>"));
                    return new UpdateResult(null, false, false, null);
                }

                System.Version.TryParse(application.MinimumVersion, out var minimumVersion);
                if (minimumVersion > _installedVersion)
                {
                    LogUpdateCheckStatus(_logger, "MandatoryUpdate. Local version: " + _installedVersion?.ToString());
                    try
                    {
                        // Installer failures are only logged, so a mandatory result is still
                        // returned even if nothing was launched.
                        await OpenInstallerAsync(application);
                    }
                    catch (Exception ex)
                    {
                        _logger.LogException(ex, "OpenInstallerFailed. Local version: " + _installedVersion?.ToString());
                    }
                    
                    return new UpdateResult("An update is required to use this application. Please update the application.", false, true, null);
                }

                if(application.IsNotifyUserOfCurrentVersion &&latestVersion > _installedVersion)
                {

                    // Offer user the option to update but don't make it required yet
                    return new UpdateResult("An update is available. Would you like to update?", true, false, async () =>
                    {
                        await OpenInstallerAsync(application);
                    });
                }

                LogUpdateCheckStatus(_logger, "OnLatestVersion. Local version: " + _installedVersion?.ToString());
            }
            catch (Exception ex)
            {
                _logger.LogException(ex, "AlternativeUpdateCheckFailed. Local version: " + _installedVersion?.ToString());
            }
            return new UpdateResult(null, false, false, null);
        }

        public async Task<bool> AllowToConnectAutoUpdateService(Action action)
        {
            return await SetupAndConnectHub(action);
        }

        public async Task<bool> AllowToConnectAutoUpdateNotificationService()
        {
            return await SetupAndConnectHub();
        }

        private async Task<bool> SetupAndConnectHub(Action action = null)
        {
            await SetupHubConnection();

            // The handler is attached before StartAsync so no UpdateReleased message arriving
            // after connect is missed.
            _hubConnection.On<string, string>("UpdateReleased", async (appName, version) =>
            {
                if (string.IsNullOrWhiteSpace(appName) || string.IsNullOrWhiteSpace(version)) return;

                var currentVersion = GetVersion();
                // A version that fails to parse stays null, and null > currentVersion is false, so
                // such messages are ignored.
                System.Version.TryParse(version, out var newVersion);

                var packageFamilyName = global::Windows.ApplicationModel.Package.Current.Id.FamilyName;

                // Only messages for this package family, compared ignoring case, with a strictly
                // newer version act.
                if (appName.Equals(packageFamilyName, StringComparison.OrdinalIgnoreCase) && newVersion > currentVersion)
                {
                    if (action != null)
                    {
                        
                        // A supplied action replaces the toast entirely.
                        action();
                    }
                    else
                    {
                        var soundUri = "ms-winsoundevent:Notification.Reminder";
                        var toastXmlString = $@"
<toast scenario='reminder' duration='long'>
    <visual>
        <binding template='ToastGeneric'>
            <text>New Update Available</text>
            <text>Version {version} brings new features and improvements. Don't miss out!</text>
        </binding>
    </visual>
<audio src='{soundUri}'/>
</toast>";
                        var toastXml = new XmlDocument();
                        toastXml.LoadXml(toastXmlString);
                        // Setting both Tag and Group lets a later toast with the same pair replace
                        // this one instead of stacking.
                        var toast = new ToastNotification(toastXml)
                        {
                            Tag = "updateToast",
                            Group = "systemUpdates"
                        };

                        ToastNotificationManager.CreateToastNotifier().Show(toast);
                    }
                }
            });
            // True only when the initial StartAsync succeeds.
            return await ConnectToHubService();
        }

        private async Task<bool> ConnectToHubService()
        {
            try
            {
                //once connected the app will be notified when there are updates released to the products app.

                await _hubConnection.StartAsync();
                return true;
            }
            catch (Exception e)
            {
                // Automatic reconnect does not retry a failed initial start, so the caller must
                // try again itself.
                _logger.LogException(e, $"Failed to connect to Auto-Update Service");
                return false;
            }
        }

        private async Task SetupHubConnection()
        {
            var baseAddressProvider = AppServices.GetService<IBaseAddressProvider>();

            // The address is concatenated directly with "appHub", so it must end with a separator
            // for the hub path to be correct.
            var baseAddress = await baseAddressProvider.GetBaseAddressAsync("products");

            _hubConnection = new HubConnectionBuilder()
                .WithUrl(baseAddress + "appHub", options =>
                {
                    // The authenticator is resolved inside the provider, so each connect or
                    // reconnect asks for a current token.
                    options.AccessTokenProvider = () =>
                    {
                        var authenticator = AppServices.GetService<IAuthenticator2>();

                        return authenticator.GetAccessTokenAsync();
                    };
                })
                .WithAutomaticReconnect().Build();

        }
        
        private async Task<Application> GetApplication(ILogger logger, string packageFamilyName)
        {
            Application result = null;

            try
            {
                // Any exception, not only a missing record, becomes a logged null result.
                result = await new ApplicationsClient().GetByPackageFamilyNameAsync(packageFamilyName);
            }
            catch
            {
                LogUpdateCheckStatus(logger, "GetLatestVersionInfoFailed");
            }

            return result;
        }

        private static System.Version GetVersion()
        {
            if (!(global::Windows.ApplicationModel.Package.Current?.Id?.Version is global::Windows.ApplicationModel.PackageVersion version))
            {
                throw new KeyNotFoundException("No Package Version Detected.");
            }

            return System.Version.Parse($"{version.Major}.{version.Minor}.{version.Build}.{version.Revision}");
        }

        static async Task OpenInstallerAsync(Application application)
        {
            var http = new HttpClient();
            var response = await http.GetAsync(new Uri(application.DownloadUrl));
            // A non-success HTTP status throws here, before any folder or file is created.
            response.EnsureSuccessStatusCode();
            // The file name is fixed per application Id, and ReplaceExisting overwrites a previous
            // download rather than accumulating files.
            var installersFolder = await ApplicationData.Current.LocalFolder.CreateFolderAsync("Installers", CreationCollisionOption.OpenIfExists);
            var file = await installersFolder.CreateFileAsync($"{application.Id}.appinstaller", CreationCollisionOption.ReplaceExisting);
            using (var outputStream = await file.OpenStreamForWriteAsync())
            {
                await response.Content.CopyToAsync(outputStream);
            }

            // Launching the .appinstaller hands installation to the system's default handler; this
            // method does not wait for the install.
            await global::Windows.System.Launcher.LaunchFileAsync(file);

        }

        private void LogUpdateCheckStatus(ILogger logger, string status, params (string key, string value)[] pairs)
        {
            try
            {
                // Extra pairs are applied after these defaults, so a pair named Status or
                // ComputerName overwrites them.
                var state = new Dictionary<string, string>
                {
                    { "Status", status },
                    { "ComputerName", GetComputerName() }
                };

                foreach (var (key, value) in pairs)
                {
                    state[key] = value;
                }

                // All exceptions are swallowed so that logging, including host-name lookup or
                // serialization, can never break an update check.
                logger.LogMessage("AlternativeUpdateCheckStatus" + Environment.NewLine + JsonConvert.SerializeObject(state));
            }
            catch { }
        }

        private string GetComputerName()
        {
            try
            {
                // Takes the first DomainName-type host name and falls back to an empty string when
                // none exists or the lookup throws.
                return NetworkInformation.GetHostNames().FirstOrDefault(name => name.Type == Windows.Networking.HostNameType.DomainName)?.DisplayName ?? string.Empty;
            }
            catch
            {
                return string.Empty;
            }
        }
    }
}
