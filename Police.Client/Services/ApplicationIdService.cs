using GARDETOR.Framework;
using Labs.Client.Services;
using Police.Base.Interfaces;

namespace Police.Client.Services;

/// <summary>
/// A set of application ids (the pinned ones, the auto-launched ones) kept in the cache under the
/// key given, e.g. "Pinned". InitializeAsync loads it; Add and Remove save it at once.
/// </summary>
public class ApplicationIdService(string key) : IPinnedService, IAutoLaunchService
{
    private HashSet<string> _appIds = [];

    public async Task InitializeAsync()
    {
        _appIds = await AppServices.GetService<ICache>().GetAsync<HashSet<string>>(key, null) ?? [];
    }

    public bool IsSaved(string appId) => _appIds.Contains(appId);

    public void Add(string appId)
    {
        if (_appIds.Add(appId))
        {
            Save();
        }
    }

    public void Remove(string appId)
    {
        if (_appIds.Remove(appId))
        {
            Save();
        }
    }

    private void Save() => _ = AppServices.GetService<ICache>().SetAsync(new HashSet<string>(_appIds), key);
}
