/*
 * Downloads application icons into a local AppIcons folder and installer files into an Installers
 * folder, then launches the installers. Icon downloads run one at a time and keep each icon's ETag
 * in a sidecar file, so an unchanged icon comes back as 304 and the cached file is left in place.
 * The cache check and the download both get the file name and ms-appdata path from GetPathForTile,
 * so they agree on where an icon lives. When an installer launches, the version read from its
 * .appinstaller XML is written to the matching entry in Lists.ApplicationTiles, and that list is
 * re-cached.
 */
using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Threading;
using System.Threading.Tasks;
using System.Xml.Linq;
using Labs.Client.Services;
using Labs.WinUI.Net;
using Police.Base;
using Police.Base.Extensions;
using Police.Web.Interfaces;
using Police.Web.Models;
using Police.Web.Services;
using Windows.Storage;
using Windows.System;

namespace Police.Client.Services;

public class DownloadService : IDownloadService
{
    private readonly IWinUIAuthenticationConfiguration _winUIAuthenticationConfiguration;
    /// <summary>
    /// One slot, so concurrent DownloadIconAsync callers wait their turn and never write the same
    /// icon or etag file at once.
    /// </summary>
    private readonly SemaphoreSlim _downloadSemaphore = new SemaphoreSlim(1, 1);

    public DownloadService(IWinUIAuthenticationConfiguration winUIAuthenticationConfiguration)
    {
        _winUIAuthenticationConfiguration = winUIAuthenticationConfiguration;
    }

    /// <summary>
    /// Returns null when the key was never set or holds something other than a DateTimeOffset,
    /// because the as cast yields null.
    /// </summary>
    public DateTimeOffset? GetLastDownloadDate() =>
        ApplicationData.Current.LocalSettings.Values
            ["lastDownloadDate"] as DateTimeOffset?;

    public void SetLastDownloadDate(DateTimeOffset date) =>
        ApplicationData.Current.LocalSettings.Values
            ["lastDownloadDate"] = date;

    /// <summary>
    /// Makes no network request: it returns the ms-appdata path only when the icon file already
    /// exists, and returns null if any lookup throws.
    /// </summary>
    public async Task<string?> TryGetIconUrlFromCacheAsync(ApplicationTile tile)
    {
        try
        {
            var (fileName, unixPath, folder) = await GetPathForTile(tile);

            if (await folder.TryGetItemAsync(fileName) is not null)
                return unixPath;
        }
        catch
        {
            // Fall through to null if a lookup fails
        }

        return null;
    }
    
    /// <summary>
    /// Returns the icon path after a 200 or a 304, since a 304 leaves the earlier file in place.
    /// Returns null when IconUrl is blank or any step throws.
    /// </summary>
    public async Task<string?> DownloadIconAsync(ApplicationTile tile)
    {
        // Acquired before the try, so the finally block only releases a slot this call actually
        // holds.
        await _downloadSemaphore.WaitAsync();

        string path = null;

        try
        {
            if (!string.IsNullOrWhiteSpace(tile.IconUrl))
            {
                var (fileName, unixPath, folder) = await GetPathForTile(tile);

                // The etag file sits beside the icon. For tile Id 42 the files are 42.png and
                // 42.png.etag.
                string? etagFileName = $"{fileName}.etag";

                var httpClient = new HttpClient();

                // Load previous ETag from cache
                if (await folder.TryGetItemAsync(etagFileName) is StorageFile etagFile)
                {
                    var previousEtag = await File.ReadAllTextAsync(etagFile.Path);

                    if (!string.IsNullOrEmpty(previousEtag))
                    {
                        // If-None-Match lets the server answer 304 Not Modified when the icon
                        // hasn't changed.
                        httpClient.DefaultRequestHeaders.IfNoneMatch
                            .Add(new System.Net.Http.Headers.EntityTagHeaderValue(previousEtag));
                    }
                }

                HttpResponseMessage response = await httpClient.GetAsync(new Uri(tile.IconUrl));

                // HttpResponseMessage treats 304 as non-success, so it is excluded here. Any other
                // non-2xx status throws and goes to the catch below.
                if (!response.IsSuccessStatusCode && response.StatusCode != HttpStatusCode.NotModified)
                    response.EnsureSuccessStatusCode();

                // Only a 200 rewrites the file. A 304, or another 2xx such as 204, skips writing
                // and keeps whatever is cached.
                if (response.StatusCode == HttpStatusCode.OK)
                {
                    var file = await folder.CreateFileAsync(fileName, CreationCollisionOption.ReplaceExisting);

                    using (var fileStream = await file.OpenAsync(FileAccessMode.ReadWrite))
                    {
                        using var stream = await response.Content.ReadAsStreamAsync();
                        using var outputStream = fileStream.AsStreamForWrite();
                        await stream.CopyToAsync(outputStream);
                    }

                    // Save ETag
                    if (response.Headers.ETag is not null)
                    {
                        // Written only after the icon copy finishes. If a 200 carries no ETag, the
                        // old etag file stays and is sent with the next request.
                        var etag = await folder.CreateFileAsync(etagFileName, CreationCollisionOption.ReplaceExisting);

                        await File.WriteAllTextAsync(etag.Path, response.Headers.ETag.Tag);
                    }
                }

                path = unixPath;
            }
        }
        catch (Exception ex)
        {
            // The failure is logged and not rethrown, so the caller just sees null.
            AppServices.GetService<ILogger>().LogException(ex, "", "FailedToDownloadAppIcon");
        }
        finally
        {
            _downloadSemaphore.Release();
        }

        return path;
    }
    
    private async Task<(string FileName, string UnixPath, StorageFolder Folder)> GetPathForTile(ApplicationTile tile)
    {
        var folder = await ApplicationData.Current.LocalFolder.CreateFolderAsync("AppIcons", CreationCollisionOption.OpenIfExists);
        var unixPath = folder.Path.Replace(ApplicationData.Current.LocalFolder.Path.Trim('/'), "ms-appdata:///local").Replace('\\', '/');

        var fileName = tile.Id + ".png";

        var path = unixPath.TrimEnd('/') + "/" + fileName;

        return (fileName, path, folder);
    }

    /// <summary>
    /// isBeta picks BetaUrl instead of DownloadUrl. If the chosen URL is blank, a dialog is shown
    /// and nothing is downloaded.
    /// </summary>
    public async Task DownloadInstallerAndRunAsync(ApplicationTile tile, bool isBeta = false)
    {
        var url = string.Empty;

        if (isBeta && string.IsNullOrWhiteSpace(tile.BetaUrl))
        {
            await AppServices.GetService<IMessageDialogService>().ShowAsync(Constants.AppNoDownloadUri(tile.DisplayName));
            return;
        }
        else if (!isBeta && string.IsNullOrWhiteSpace(tile.DownloadUrl))
        {
            await AppServices.GetService<IMessageDialogService>().ShowAsync(Constants.AppNoDownloadUri(tile.DisplayName));
            return;
        }

        if (isBeta)
        {
            url = tile.BetaUrl;
        }
        else
        {
            url = tile.DownloadUrl;
        }

        try
        {
            var handler = new HttpClient();

            var response = await handler.GetAsync(new Uri(url));

            // A non-2xx status throws before any file is created, so an earlier installer file is
            // left untouched.
            response.EnsureSuccessStatusCode();

            var folder = await (await FileSystemCache.Instance.GetLocalFolderAsync()).CreateFolderAsync("Installers", CreationCollisionOption.OpenIfExists);

            var file = await folder.CreateFileAsync($"{tile.Id}.appinstaller", CreationCollisionOption.ReplaceExisting);

            using (var fileStream = await file.OpenStreamForWriteAsync())
            {
                await response.Content.CopyToAsync(fileStream);
            }

            // This copy runs before the launch checks, so it still happens when App Installer is
            // missing or the launch fails.
            await _winUIAuthenticationConfiguration.CopyMsalCacheToPublisherCacheAsync();

            // AppNotInstalled means no handler for .appinstaller files is present, so the user is
            // told and the method stops.
            var status = await Windows.System.Launcher.QueryFileSupportAsync(file);

            if (status == LaunchQuerySupportStatus.AppNotInstalled)
            {
                await AppServices.GetService<IMessageDialogService>().ShowAppInstallerRequiredAsync(
                    $"This installer requires Microsoft App Installer, but it doesn't appear to be installed.{Environment.NewLine}" +
                    $"Install App Installer and try again, or open the help page for installation issues.");

                return;
            }

            var launchSucceeded = await Windows.System.Launcher.LaunchFileAsync(file);

            if (!launchSucceeded)
            {
                await AppServices.GetService<IMessageDialogService>().ShowAppInstallerRequiredAsync(
                    $"Windows couldn't launch the installer.{Environment.NewLine}" +
                    $"You may need to install or repair Microsoft App Installer, then try again.{Environment.NewLine}" +
                    "Open the help page for installation issues.");

                return;
            }

            // Local update version
            var doc = XDocument.Load(file.Path);
            // First() throws on a document with no nodes, and the cast gives null when the first
            // node isn't an element. Either way GetVersion gets nothing to search, or the
            // exception is logged below.
            var version = GetVersion((doc.DescendantNodes().First() as XElement)?.FirstAttribute);
            // The version is stored only if this tile's Id is in Lists.ApplicationTiles; otherwise
            // it is dropped.
            var installedTile = Lists.ApplicationTiles.FirstOrDefault(x => x.Id == tile.Id);

            if (installedTile != null)
            {
                installedTile.CurrentInstalledVersion = version;
                await Lists.CacheApplicationTilesAsync();
            }
        }
        catch (Exception ex)
        {
            // Download, file, launch and XML errors are all logged and swallowed, so the caller
            // sees normal completion.
            AppServices.GetService<ILogger>().LogException(ex);
        }
    }

    /// <summary>
    /// Follows NextAttribute recursively and returns the value of the first attribute whose full
    /// name contains "Version". With attributes Uri then Version it returns Version's value.
    /// Returns null when no attribute matches or the start is null.
    /// </summary>
    private string? GetVersion(XAttribute element)
    {
        if (element != null)
        {
            if (element.Name.ToString().Contains("Version"))
            {
                return element.Value;
            }
            else
            {
                return GetVersion(element.NextAttribute);
            }
        }

        return null;
    }
}
