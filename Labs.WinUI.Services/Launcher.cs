/*
 * Opens URIs, files and folders through the Windows launcher, first asking Windows whether URIs
 * and files are supported. When that query fails, these methods throw
 * ApplicationNotAvailableException instead of returning false. Folders are launched without any
 * query.
 */
using Labs.Client.Services;
using Windows.Storage;
using Windows.System;

namespace Labs.WinUI.Services;

public class Launcher : ILauncher
{
    /// <summary>
    /// Implemented explicitly, so this method can be called only through an ILauncher reference,
    /// not through a Launcher variable.
    /// </summary>
    async Task<bool> ILauncher.LaunchUriAsync(Uri uri)
    {
        if (await QueryUriSupportAsync(uri))
        {
            return await Windows.System.Launcher.LaunchUriAsync(uri);
        }

        throw new ApplicationNotAvailableException();
    }

    public async Task<bool> LaunchFileAsync(string path)
    {
        // The file is looked up before any support query, so a bad path fails here with the
        // storage API's exception.
        var file = await StorageFile.GetFileFromPathAsync(path);

        if (await QueryFileSupportAsync(file))
        {
            return await Windows.System.Launcher.LaunchFileAsync(file);
        }

        throw new ApplicationNotAvailableException();
    }

    public async Task<bool> LaunchFolderAsync(string path)
    {
        var folder = await StorageFolder.GetFolderFromPathAsync(path);

        return await Windows.System.Launcher.LaunchFolderAsync(folder);
    }

    public async Task<bool> QueryUriSupportAsync(Uri uri)
    {
        var result = await Windows.System.Launcher.QueryUriSupportAsync(uri, LaunchQuerySupportType.Uri);

        return CheckResultForLaunchQuerySupport(result);
    }

    private async Task<bool> QueryFileSupportAsync(StorageFile file)
    {
        var result = await Windows.System.Launcher.QueryFileSupportAsync(file);

        return CheckResultForLaunchQuerySupport(result);
    }

    private bool CheckResultForLaunchQuerySupport(Windows.System.LaunchQuerySupportStatus status)
    {
        // Both Available and AppUnavailable count as supported; every other status makes the
        // calling launch methods throw.
        return status is LaunchQuerySupportStatus.Available or LaunchQuerySupportStatus.AppUnavailable;
    }
}
