// Stand-in for the program's pinned and auto-launch id sets (002 ApplicationIdService("Pinned") and
// ("AutoLaunch"), missing from the first commit; 002 is not in the build). It keeps the ids in
// memory.
using Police.Base.Interfaces;

namespace StandIns;

public class StandInApplicationIdService : IPinnedService, IAutoLaunchService
{
    private readonly HashSet<string> _ids = new();

    public Task InitializeAsync() => Task.CompletedTask;

    public bool IsSaved(string appId) => _ids.Contains(appId);

    public void Add(string appId) => _ids.Add(appId);

    public void Remove(string appId) => _ids.Remove(appId);
}
