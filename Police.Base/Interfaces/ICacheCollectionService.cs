/*
 * Wraps a source factory in one of the same shape, cached under a key, with optional refresh
 * interval and maximum age.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Threading.Tasks;

namespace Police.Base.Interfaces;

public interface ICacheCollectionService
{
    Func<Task<IEnumerable<T>>> CachedInFile<T>(Func<Task<IEnumerable<T>>> source, string key, TimeSpan? refreshInterval = null,
        TimeSpan? maxAge = null);
}
