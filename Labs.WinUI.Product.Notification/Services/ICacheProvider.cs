/*
 * Declares an asynchronous cache contract: text addressed by file name, and typed reference
 * objects addressed by key with an optional maximum age.
 */
using System;
using System.Threading.Tasks;

namespace Labs.WinUI.Product.Notification.Services;

  public interface ICacheProvider
  {
    Task<string> ReadTextAsync(string fileName);
    Task WriteTextAsync(string fileName, string content);
    Task<bool> FileExistsAsync(string fileName);
    Task<T> GetAsync<T>(string key, TimeSpan? maxAge = null) where T : class;
    Task SetAsync<T>(T obj, string key) where T : class;
    Task RemoveAsync(string key);
    Task ClearAllAsync();
    Task<bool> IsValidAsync(string key, TimeSpan? maxAge = null);
    /// <summary>
    /// Returns a wrapper around the source function rather than a value.
    /// </summary>
    Func<Task<T>> CacheObject<T>(Func<Task<T>> source, string key, TimeSpan? refreshInterval = null, TimeSpan? maxAge = null) where T : class;
  }
