/*
 * Wraps an async collection source so that its results are cached under a key in the shared
 * FileSystemCache, with optional refresh interval and maximum age.
 */
using GARDETOR.Framework;
using Police.Base.Interfaces;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace Police.Client.Services;

public class CacheCollectionService : ICacheCollectionService
{
    public Func<Task<IEnumerable<T>>> CachedInFile<T>(Func<Task<IEnumerable<T>>> source, string key, TimeSpan? refreshInterval = null, TimeSpan? maxAge = null)
    {
        return source.Cached(key, FileSystemCache.Instance, refreshInterval, maxAge);
    }
}
