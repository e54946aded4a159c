/*
 * Contract for getting application tile icons from a cache or by download, for downloading and
 * running a tile's installer, optionally the beta one, and for reading and storing the last
 * download time.
 */
using Police.Web.Models;

namespace Police.Web.Interfaces
{
    public interface IDownloadService
    {
        Task<string> TryGetIconUrlFromCacheAsync(ApplicationTile tile);
        Task DownloadInstallerAndRunAsync(ApplicationTile applicationTile, bool isBeta = false);
        Task<string> DownloadIconAsync(ApplicationTile tile);
        DateTimeOffset? GetLastDownloadDate();
        void SetLastDownloadDate(DateTimeOffset date);
    }
}
