// Stand-in for the program's download service (Police.Client DownloadService), which keeps the tile icons in
// the Windows local folder and the last download date in its local settings. It keeps
// the date in memory, has no icon cache and downloads nothing; installers are not run here.
using Police.Web.Interfaces;
using Police.Web.Models;

namespace StandIns;

public class StandInDownloadService : IDownloadService
{
    private DateTimeOffset? _lastDownloadDate;

    public Task<string> TryGetIconUrlFromCacheAsync(ApplicationTile tile) => Task.FromResult<string>(null);

    public Task DownloadInstallerAndRunAsync(ApplicationTile applicationTile, bool isBeta = false) => throw new NotSupportedException();

    public Task<string> DownloadIconAsync(ApplicationTile tile) => Task.FromResult<string>(null);

    public DateTimeOffset? GetLastDownloadDate() => _lastDownloadDate;

    public void SetLastDownloadDate(DateTimeOffset date) => _lastDownloadDate = date;
}
