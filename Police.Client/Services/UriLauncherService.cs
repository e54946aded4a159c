/*
 * Opens URIs through the Windows launcher and checks whether a URI has a handler, logging each
 * launcher result. Before every launch, it waits for the MSAL token cache to be copied to the
 * publisher cache.
 */
using Police.Base.Interfaces;
using System;
using System.Threading.Tasks;
using Labs.WinUI.Services;
using Windows.System;
using Labs.Client.Services;
using Labs.WinUI.Net;

namespace Police.Client.Services
{
    public class UriLauncherService : IUriLauncherService
    {
        private readonly ILogger _logger;
        private readonly IWinUIAuthenticationConfiguration _winUIAuthenticationConfiguration;

        public UriLauncherService(ILogger logger, IWinUIAuthenticationConfiguration winUIAuthenticationConfiguration)
        {
            _logger = logger;
            _winUIAuthenticationConfiguration = winUIAuthenticationConfiguration;
        }

        public async Task LaunchUriAsync(Uri uri)
        {
            // If the copy throws, the launch does not happen.
            await _winUIAuthenticationConfiguration.CopyMsalCacheToPublisherCacheAsync();
            var result = await Windows.System.Launcher.LaunchUriAsync(uri);
            // The launcher's success flag is only logged, so callers are not told whether the
            // launch failed.
            _logger.LogMessage($"LaunchUriAsync result for Url: ({uri}) is ({result})");
        }

        public async Task<bool> QueryUriSupportAsync(Uri uri)
        {
            var result = await Windows.System.Launcher.QueryUriSupportAsync(uri, LaunchQuerySupportType.Uri);
            _logger.LogMessage($"QueryUriSupportAsync result for Url: ({uri}) is ({result})");
            // Counts AppUnavailable as supported as well as Available; any other status returns
            // false.
            return result == LaunchQuerySupportStatus.Available
                || result == LaunchQuerySupportStatus.AppUnavailable;
        }
    }
}
