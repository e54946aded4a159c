using Labs.Client.Services;
using Labs.WinUI.Services;

namespace Police.Client.Services;

/// <summary>
/// A value kept in a text file of its own in the app cache folder (such as mode.txt). Each method
/// hands the value on to an action of the caller, which keeps it in memory.
/// </summary>
public class AppCacheService
{
    /// <summary>
    /// The file's text; when the file is missing or empty, the value the fallback gives (which is
    /// not written).
    /// </summary>
    protected async Task<string> ReadFileAsync(string fileName, Func<Task<string>> fallback)
    {
        var path = await GetPathAsync(fileName);
        if (File.Exists(path) && await File.ReadAllTextAsync(path) is { Length: > 0 } text)
        {
            return text;
        }

        return await fallback();
    }

    protected async Task WriteFileAsync(string fileName, string? value, Action<string?> written)
    {
        await File.WriteAllTextAsync(await GetPathAsync(fileName), value ?? string.Empty);
        written(value);
    }

    protected async Task DeleteFileAsync(string fileName, Action deleted)
    {
        File.Delete(await GetPathAsync(fileName));
        deleted();
    }

    private static async Task<string> GetPathAsync(string fileName) =>
        Path.Combine((await AppServices.GetService<IStorageFolderService>().GetAppCacheFolderAsync()).Path, fileName);
}
