// Stand-in for the program's cache collection service (Police.Client CacheCollectionService),
// which wraps a source in the file cache (Police.Client FileSystemCache, Windows.Storage). It wraps
// it the same way in GARDETOR.Framework's InMemoryCache, which the tests also register as the ICache.
using GARDETOR.Framework;
using Police.Base.Interfaces;

namespace StandIns;

public class StandInCacheCollectionService : ICacheCollectionService
{
    public Func<Task<IEnumerable<T>>> CachedInFile<T>(Func<Task<IEnumerable<T>>> source, string key, TimeSpan? refreshInterval = null, TimeSpan? maxAge = null) =>
        source.Cached(key, InMemoryCache.Instance, refreshInterval, maxAge);
}
