/*
 * Keeps a per-user list of recent entries as pairs of files sharing one base name, a .json file
 * holding protocol and display identifier and a .png image, in a Users/<id>/Snapshots folder under
 * the publisher cache. CreateRecentEntryAsync prunes old pairs, writes the JSON, then creates or
 * opens the image file. GetRecentSnapShotsAsync walks base names newest first, deletes any half of
 * a pair whose partner is gone, and loads the rest. Both resolve the folder through GetFolderAsync
 * from the current user's id.
 */
using System.Runtime.InteropServices.WindowsRuntime;
using System.Security.Claims;
using Labs.Client.Services;
using Microsoft.UI.Xaml.Media.Imaging;
using Newtonsoft.Json;
using Windows.Storage;
using Windows.Storage.Streams;

namespace Labs.WinUI.Services;

public class ApplicationSnapshotService : IApplicationSnapshotService
{
    public ApplicationSnapshotService(ILogger logger, IStorageFolderService storageFolderService, IClaimsPrincipalService claimsPrincipalService)
    {
        _logger = logger;
        _storageFolderService = storageFolderService;
        _claimsPrincipalService = claimsPrincipalService;
    }

    public async Task CreateRecentEntryAsync(Guid id, string protocol, string identifier, string application,
        string itemType)
    {
        try
        {
            var folder = await GetFolderAsync();
            // With a limit of 10, pruning keeps the 9 newest base names so that adding this entry
            // gives at most 10 pairs.
            await CleanOldEntriesAsync(folder, _maxEntryCount - 1); // leave one spot for the new entry
            // The id, application and item type joined by the separator form the shared base name
            // of the .json and .png pair. Reusing the same values replaces the existing .json
            // file and reopens the existing image file.
            var filename = $"{id}{_separator}{application}{_separator}{itemType}";

            var file = await folder.CreateFileAsync(filename + _jsonExtension,
                CreationCollisionOption.ReplaceExisting);

            var json = new JsonFileContent
            {
                Protocol = protocol,
                DisplayIdentifier = identifier
            };

            await FileIO.WriteTextAsync(file, JsonConvert.SerializeObject(json));
            // The JSON is written before the image step, so an image failure, which that step logs
            // and swallows, still leaves a JSON file that a later read will treat as an unpaired
            // leftover.
            await TakeScreenShotAsync(folder, filename);
        }
        catch (Exception e)
        {
            _logger.LogException(e, "Failed to create recent entry for ApplicationSnapshotService.");
            // Unlike the read path, failures here reach the caller.
            throw; // We don't want this to fail silently, so we rethrow the exception.
        }
    }

    public async Task<List<ApplicationSnapshot>> GetRecentSnapShotsAsync()
    {
        try
        {
            var folder = await GetFolderAsync();
            var files = await folder.GetFilesAsync();
            // Distinct keeps the first occurrence, so each base name is ordered by its newest
            // file.
            var uniqueEntries = files.OrderByDescending(x => x.DateCreated)
                .Select(x => x.DisplayName).Distinct();

            var recentEntries = new List<ApplicationSnapshot>();

            foreach (var item in uniqueEntries)
            {
                var entry = new ApplicationSnapshot();

                var imageFile = files.FirstOrDefault(x => x.Name == item + _imageExtension);
                var jsonFile = files.FirstOrDefault(x => x.Name == item + _jsonExtension);
                // A lone file is deleted and skipped, so incomplete pairs are cleared up during
                // reading.
                if (jsonFile is null || imageFile is null)
                {
                    if (jsonFile is not null)
                    {
                        await jsonFile.DeleteAsync();
                    }
                    else if (imageFile is not null)
                    {
                        await imageFile.DeleteAsync();
                    }

                    continue;
                }

                // The image is null when the .png file is empty.
                entry.Image = await GetBitmapImageFromUriAsync(imageFile);
                var jsonContent = JsonConvert.DeserializeObject<JsonFileContent>(await FileIO.ReadTextAsync(jsonFile));
                // The null-conditional reads leave both values null if the JSON text deserializes
                // to null.
                entry.Protocol = jsonContent?.Protocol;
                entry.Identifier = jsonContent?.DisplayIdentifier;

                recentEntries.Add(entry);
            }

            return recentEntries;
        }
        catch (UnauthorizedAccessException ex)
        {
            _logger.LogException(ex, "Access denied when retrieving recent snapshots. Returning empty list.");
            return new List<ApplicationSnapshot>();
        }
        catch (Exception e)
        {
            _logger.LogException(e, "Failed to get recent snapshots. Returning empty list.");
            return new List<ApplicationSnapshot>();
        }
    }


    private async Task CleanOldEntriesAsync(StorageFolder folder, int keepEntries)
    {
        var files = await folder.GetFilesAsync();
        // Nothing is deleted until the folder holds 20 or more files. For example, with 20 files
        // and keepEntries 9, both files of the 11th and later base names are removed.
        if (files.Count >= GetMaxFileCount())
        {
            var uniqueEntries = files.OrderByDescending(x => x.DateCreated)
                .Select(x => x.DisplayName)
                .Distinct()
                .Take(keepEntries);
            // Matching is by DisplayName, so both files of a kept base name survive together.
            foreach (var item in files.ToList())
            {
                if (uniqueEntries.Any(x => x == item.DisplayName))
                {
                    continue;
                }

                await item.DeleteAsync();
            }
        }
    }


    /// <summary>
    /// Each entry needs two files, so 10 entries allow 20 files.
    /// </summary>
    private int GetMaxFileCount()
    {
        // We need 2 files per entry: one for the JSON content and one for the screenshot
        return _maxEntryCount * 2;
    }

    private async Task TakeScreenShotAsync(StorageFolder folder, string filename)
    {
        try
        {
            // OpenIfExists keeps an existing image for the same base name instead of replacing it.
            var file = await folder.CreateFileAsync(filename + _imageExtension,
                CreationCollisionOption.OpenIfExists);
        }
        catch (Exception e)
        {
            _logger.LogException(e, "Failed to take screenshot");
        }
    }

    /// <summary>
    /// Calls made through the interface get NotSupportedException.
    /// </summary>
    Task IApplicationSnapshotService.Initialize365LabsCacheFolder()
    {
        throw new NotSupportedException();
    }

    private static async Task<BitmapImage?> GetBitmapImageFromUriAsync(IStorageFile file)
    {
        var convertedImage = await FileIO.ReadBufferAsync(file);
        var buffer = convertedImage.ToArray();
        // An empty file gives null rather than a failed decode.
        if (buffer is not { Length: > 0 })
        {
            return null;
        }

        var bitmapImage = new BitmapImage();
        using var stream = new InMemoryRandomAccessStream();
        await stream.WriteAsync(buffer.AsBuffer());
        // The stream must be rewound after writing, or SetSourceAsync would start reading at the
        // end.
        stream.Seek(0);
        await bitmapImage.SetSourceAsync(stream);
        return bitmapImage;
    }

    private static string _jsonExtension => ".json";
    private static string _imageExtension => ".png";
    private readonly string _separator = "_";
    /// <summary>
    /// Maximum number of entries, each a .json and .png pair, kept in the folder.
    /// </summary>
    private readonly int _maxEntryCount = 10;
    private readonly ILogger _logger;

    private readonly IStorageFolderService _storageFolderService;
    private readonly IClaimsPrincipalService _claimsPrincipalService;

    private async Task<StorageFolder> GetFolderAsync()
    {
        try
        {
            var root = _storageFolderService.GetPublisherCache().Path;
            
            // Get unique user ID from ClaimsPrincipal
            var userId = _claimsPrincipalService?.Current?.GetUserId();
            // Without a user id, all such sessions share the DefaultUser folder.
            if (string.IsNullOrWhiteSpace(userId))
            {
                _logger.LogException(new InvalidOperationException("IClaimsPrincipalService.Current is null or GetUserId returned null/empty"), "Unable to retrieve user ID from ClaimsPrincipalService. Using default user folder.");
                userId = "DefaultUser";
            }
            
            // Sanitize user ID for use in file paths (replace invalid characters)
            var invalidChars = Path.GetInvalidFileNameChars();
            // Each invalid character becomes an underscore, so "a:b" maps to "a_b".
            var sanitizedUserId = string.Join("_", userId.Split(invalidChars));
            
            var folderPath = Path.Combine(root, "Users", sanitizedUserId, "Snapshots");
            // CreateDirectory creates any missing levels and does nothing when the folder exists,
            // so the following lookup finds it.
            Directory.CreateDirectory(folderPath);
            return await StorageFolder.GetFolderFromPathAsync(folderPath);
        }
        catch (UnauthorizedAccessException ex)
        {
            // The root path is read again here for the message, then the exception is rethrown for
            // the caller.
            _logger.LogException(ex, $"Access denied when creating or accessing snapshot folder. Check folder permissions and ensure the folder is not marked as system or hidden. Root: {_storageFolderService.GetPublisherCache()?.Path}");
            throw;
        }
        catch (Exception ex)
        {
            _logger.LogException(ex, "Failed to get or create snapshots folder.");
            throw;
        }
    }
}
