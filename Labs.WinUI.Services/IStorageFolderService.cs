/*
 * Declares a contract for getting storage folders: two are returned asynchronously, one
 * synchronously, and one member is obsolete.
 */
using System;
using System.Threading.Tasks;
using Windows.Storage;

namespace Labs.WinUI.Services;

public interface IStorageFolderService
{
    Task<StorageFolder> GetPublicFolderAsync();
    Task<StorageFolder> GetAppCacheFolderAsync();

    /// <summary>
    /// Because error is true, any call to this member fails to compile instead of raising a
    /// warning.
    /// </summary>
    [Obsolete("This method is no longer used. Use either GetPublisherCache() for internal data that needs to be shared between apps, or GetPublicFolderAsync() to get the Documents folder for data that the end user needs to access directly (like documents)", error: true)]
    Task<StorageFolder> GetSharedCacheFolderAsync();

    StorageFolder GetPublisherCache();
}
