/*
 * Shortcuts that cache a source in the shared InMemoryCache instance, under a key that defaults to
 * the calling member's name through CallerMemberName.
 */
using System;
using System.Threading.Tasks;
using System.Runtime.CompilerServices;
using System.Collections.Generic;

namespace GARDETOR.Framework
{
    public static class CacheCollectionExtensions
    {
        public static Func<Task<IEnumerable<T>>> CachedInMemory<T>(this Func<Task<IEnumerable<T>>> source, [CallerMemberName]string key = null, TimeSpan? refreshInterval = default, TimeSpan? maxAge = default)
        {
            // An explicit null key is rejected; with the default null refreshInterval and maxAge,
            // an InMemoryCache entry never expires.
            key = key ?? throw new ArgumentNullException(nameof(key));

            return source.Cached(key, InMemoryCache.Instance, refreshInterval, maxAge);
        }

        public static Func<Task<T>> CachedInMemory<T>(this Func<Task<T>> source, [CallerMemberName]string key = null, TimeSpan? refreshInterval = default, TimeSpan? maxAge = default) where T : class
        {
            key = key ?? throw new ArgumentNullException(nameof(key));

            return source.Cached(key, InMemoryCache.Instance, refreshInterval, maxAge);
        }
    }
}
