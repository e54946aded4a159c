/*
 * Async key-value store used for caching, where each GetAsync read also takes a duration.
 */
using System;
using System.Threading.Tasks;

namespace GARDETOR.Framework
{
    public interface ICache
    {
        Task<T> GetAsync<T>(string key, TimeSpan? duration) where T : class;

        Task SetAsync(object value, string key);

        Task RemoveAsync(string key);
        Task ClearAsync();
    }
}
