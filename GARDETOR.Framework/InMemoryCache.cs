using System;
using System.Collections.Concurrent;
using System.Threading.Tasks;

namespace GARDETOR.Framework
{
    public class InMemoryCache : ICache
    {
        public static InMemoryCache Instance { get; } = new InMemoryCache();

        private readonly ConcurrentDictionary<string, (DateTimeOffset Moment, object Item)> inMemoryCache = new ConcurrentDictionary<string, (DateTimeOffset Moment, object Item)>();

        /// <summary>
        /// Entries older than ts are reported as a miss but kept, so a read with a longer ts still
        /// finds them (the next SetAsync overwrites them); a null ts never expires. Example: ts of
        /// 5 minutes misses an entry stored 6 minutes ago, and ts of 10 minutes finds it.
        /// </summary>
        public async Task<T> GetAsync<T>(string key, TimeSpan? ts) where T : class
        {
            if (inMemoryCache.TryGetValue(key, out var existing))
            {
                if (existing.Moment < (ts.HasValue
                    ? (DateTimeOffset?)(DateTime.Now - ts.GetValueOrDefault())
                    : null))
                {
                    return default(T);
                }

                // Casting to a type other than the stored one throws InvalidCastException.
                return (T)existing.Item;
            }

            return default(T);
        }

        public Task SetAsync(object obj, string key)
        {
            // Storing again resets the entry's age to now.
            inMemoryCache.AddOrUpdate(key, (DateTimeOffset.Now, obj), (k, o) => (DateTimeOffset.Now, obj));
            return Task.CompletedTask;
        }

        public Task ClearAsync()
        {
            inMemoryCache.Clear();
            return Task.CompletedTask;
        }

        public async Task RemoveAsync(string key)
        {
            inMemoryCache.TryRemove(key, out _);
        }
    }
}
