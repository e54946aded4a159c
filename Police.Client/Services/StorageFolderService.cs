/*
 * Returns a "Cache" subfolder of the app's local data folder, creating it when absent. If that
 * fails it logs the exception and returns the local folder itself.
 */
using Labs.Client.Services;
using Police.Base.Interfaces;
using System;
using System.Threading.Tasks;
using Windows.Storage;

namespace Police.Client.Services;

public class StorageFolderService : IStorageFolderService
{
    public async Task<StorageFolder> GetAppCacheFolderAsync()
    {
        try
        {
            return await ApplicationData.Current.LocalFolder.CreateFolderAsync("Cache", CreationCollisionOption.OpenIfExists);
        }
        catch (Exception e)
        {
            AppServices.GetService<ILogger>()?.LogException(e);
            return ApplicationData.Current.LocalFolder;
        }
    }
}
