using System;
using System.IO;
using System.Text.Json;
using System.Threading;
using System.Threading.Tasks;
using Labs.Client.Services;
using Labs.WinUI.Product.Notification.Services;
using Windows.Storage;

namespace Labs.WinUI.Product.Notification.Services.Implementations
{
    /// <summary>
    /// WinUI implementation of ICacheProvider using Windows Storage APIs for reliable file access.
    /// </summary>
    public class WinUICacheProvider : ICacheProvider
    {
        private readonly StorageFolder _publisherCacheFolder;

        /// <summary>
        /// JSON options with AOT context for trimming-safe serialization
        /// </summary>
        static readonly Lazy<JsonSerializerOptions> _jsonOptionsLazy = new(() =>
        {
            var options = new JsonSerializerOptions
            {
                TypeInfoResolverChain = { NotificationsJsonSerializerContext.Default }
            };
            return options;
        });

        /// <summary>
        /// Static JsonSerializerOptions to ensure proper serialization across all instances
        /// </summary>
        private static JsonSerializerOptions JsonOptions => _jsonOptionsLazy.Value;

        public WinUICacheProvider()
        {
            _publisherCacheFolder = ApplicationData.Current.GetPublisherCacheFolder("solnoVioCache");
            Console.WriteLine($"[WinUICacheProvider] Initialized with publisher cache folder: {_publisherCacheFolder.Path}");
        }

        /// <summary>
        /// Check whether a cache file exists using Windows Storage APIs.
        /// </summary>
        /// <param name="fileName">The file name (without folder path).</param>
        /// <returns>True if the file exists, false otherwise.</returns>
        public async Task<bool> FileExistsAsync(string fileName)
        {
            try
            {
                Console.WriteLine($"[WinUICacheProvider] Checking file existence: {fileName}");

                var item = await _publisherCacheFolder.TryGetItemAsync(fileName);
                bool exists = item != null;

                Console.WriteLine($"[WinUICacheProvider] File {fileName} exists: {exists}");
                return exists;
            }
            catch (Exception ex)
            {
                Console.WriteLine($"[WinUICacheProvider] Error checking file existence {fileName}: {ex.Message}");
                return false;
            }
        }

        /// <summary>
        /// Reads the text content of the specified cache file using Windows Storage APIs.
        /// </summary>
        /// <param name="fileName">The file name (without folder path).</param>
        /// <returns>The file content as a string, or null if the file was not found.</returns>
        public async Task<string> ReadTextAsync(string fileName)
        {
            try
            {
                Console.WriteLine($"[WinUICacheProvider] Reading cache file: {fileName}");

                string filePath = Path.Combine(_publisherCacheFolder.Path, fileName);
                if (!File.Exists(filePath))
                {
                    Console.WriteLine($"[WinUICacheProvider] File does not exist: {fileName}");
                    return null;
                }

                string content = await File.ReadAllTextAsync(filePath);
                Console.WriteLine($"[WinUICacheProvider] Successfully read {content.Length} characters from cache file");
                return content;
            }
            catch (Exception ex)
            {
                Console.WriteLine($"[WinUICacheProvider] Error reading cache file {fileName}: {ex.Message}");
                return null;
            }
        }

        /// <summary>
        /// Writes the text content to the specified cache file using Windows Storage APIs.
        /// </summary>
        /// <param name="fileName">The file name (without folder path).</param>
        /// <param name="content">The content to write.</param>
        public async Task WriteTextAsync(string fileName, string content)
        {
            try
            {
                Console.WriteLine($"[WinUICacheProvider] Writing cache file: {fileName}");

                string filePath = Path.Combine(_publisherCacheFolder.Path, fileName);
                await File.WriteAllTextAsync(filePath, content);

                Console.WriteLine($"[WinUICacheProvider] Successfully wrote {content.Length} characters to cache file");
            }
            catch (Exception ex)
            {
                Console.WriteLine($"[WinUICacheProvider] Error writing cache file {fileName}: {ex.Message}");
                // Don't throw for cache write failures
            }
        }

        /// <summary>
        /// Wraps a task-producing function with caching behavior using the specified key.
        /// </summary>
        /// <typeparam name="T">The reference type of object to cache.</typeparam>
        /// <param name="source">The task-producing function to wrap.</param>
        /// <param name="key">The cache key to associate with the source data.</param>
        /// <param name="refreshInterval">Interval after which cache should be refreshed.</param>
        /// <param name="maxAge">Maximum age of cached data that can be returned when source fails.</param>
        /// <returns>A function returning a task that produces the (possibly cached) single object.</returns>
        public Func<Task<T>> CacheObject<T>(Func<Task<T>> source, string key, TimeSpan? refreshInterval = null, TimeSpan? maxAge = null) where T : class
        {
            if (source == null) throw new ArgumentNullException(nameof(source));
            if (string.IsNullOrWhiteSpace(key)) throw new ArgumentException("Cache key cannot be null or empty", nameof(key));

            return async () =>
            {
                // Try to get from cache first
                var cachedResult = await GetAsync<T>(key, refreshInterval ?? maxAge);
                if (cachedResult != null)
                {
                    Console.WriteLine($"[WinUICacheProvider] Cache hit for key: {key}");
                    return cachedResult;
                }

                Console.WriteLine($"[WinUICacheProvider] Cache miss for key: {key}, fetching fresh data");

                // Cache miss or expired - fetch fresh data
                T freshResult;
                try
                {
                    freshResult = await source();
                }
                catch (Exception ex)
                {
                    Console.WriteLine($"[WinUICacheProvider] Source failed for key: {key}: {ex.Message}");
                    var staleResult = await GetAsync<T>(key, maxAge);
                    if (staleResult != null)
                    {
                        return staleResult;
                    }
                    throw;
                }
                
                // Cache the fresh result if it's not null
                if (freshResult != null)
                {
                    await SetAsync(freshResult, key);
                }

                return freshResult;
            };
        }

        /// <summary>
        /// Retrieves a single cached object from the cache using the specified key.
        /// </summary>
        /// <typeparam name="T">The reference type of object to retrieve.</typeparam>
        /// <param name="key">The cached key associated with the desired data.</param>
        /// <param name="maxAge">If cache is older than this the function will return null.</param>
        /// <returns>An awaitable task for the possibly null data retrieved from cache.</returns>
        public async Task<T> GetAsync<T>(string key, TimeSpan? maxAge = null) where T : class
        {
            if (string.IsNullOrWhiteSpace(key)) throw new ArgumentException("Cache key cannot be null or empty", nameof(key));

            await _fileLock.WaitAsync();
            try
            {
                Console.WriteLine($"[WinUICacheProvider] Getting cached object: {key}");

                string filePath = Path.Combine(_publisherCacheFolder.Path, key);
                if (!File.Exists(filePath))
                {
                    Console.WriteLine($"[WinUICacheProvider] Cache file not found: {key}");
                    return null;
                }

                // Check cache expiration if maxAge is specified
                if (maxAge.HasValue)
                {
                    var fileInfo = new FileInfo(filePath);
                    var age = DateTime.Now - fileInfo.LastWriteTime;
                    
                    if (age > maxAge.Value)
                    {
                        Console.WriteLine($"[WinUICacheProvider] Cache expired for key: {key}");
                        return null;
                    }
                }

                string json = await File.ReadAllTextAsync(filePath);
                T result = JsonSerializer.Deserialize<T>(json, JsonOptions);
                
                Console.WriteLine($"[WinUICacheProvider] Successfully deserialized cached object: {key}");
                return result;
            }
            catch (Exception ex)
            {
                Console.WriteLine($"[WinUICacheProvider] Error getting cached object {key}: {ex.Message}");
                return null;
            }
            finally
            {
                _fileLock.Release();
            }
        }

        /// <summary>
        /// Caches a single object to the cache using the specified key.
        /// </summary>
        /// <typeparam name="T">The reference type of object to cache.</typeparam>
        /// <param name="obj">The object to cache.</param>
        /// <param name="key">The cache key.</param>
        /// <returns>A task which represents the completion of the caching of the object.</returns>
        public async Task SetAsync<T>(T obj, string key) where T : class
        {
            if (obj == null) throw new ArgumentNullException(nameof(obj));
            if (string.IsNullOrWhiteSpace(key)) throw new ArgumentException("Cache key cannot be null or empty", nameof(key));

            await _fileLock.WaitAsync();
            try
            {
                Console.WriteLine($"[WinUICacheProvider] Setting cached object: {key}");

                string filePath = Path.Combine(_publisherCacheFolder.Path, key);
                string json = JsonSerializer.Serialize(obj, JsonOptions);
                
                await File.WriteAllTextAsync(filePath, json);
                
                Console.WriteLine($"[WinUICacheProvider] Successfully cached object: {key}");
            }
            catch (Exception ex)
            {
                Console.WriteLine($"[WinUICacheProvider] Error setting cached object {key}: {ex.Message}");
                throw;
            }
            finally
            {
                _fileLock.Release();
            }
        }

        /// <summary>
        /// Removes an item from the cache associated with a given key.
        /// </summary>
        /// <param name="key">The cached key for which to purge data.</param>
        /// <returns>A task that represents the removal of a cached item.</returns>
        public async Task RemoveAsync(string key)
        {
            if (string.IsNullOrWhiteSpace(key)) throw new ArgumentException("Cache key cannot be null or empty", nameof(key));

            await _fileLock.WaitAsync();
            try
            {
                Console.WriteLine($"[WinUICacheProvider] Removing cached item: {key}");

                string filePath = Path.Combine(_publisherCacheFolder.Path, key);
                if (File.Exists(filePath))
                {
                    File.Delete(filePath);
                    Console.WriteLine($"[WinUICacheProvider] Successfully removed cached item: {key}");
                }
            }
            catch (Exception ex)
            {
                Console.WriteLine($"[WinUICacheProvider] Error removing cached item {key}: {ex.Message}");
                // Don't throw for removal failures
            }
            finally
            {
                _fileLock.Release();
            }
        }

        /// <summary>
        /// Purges all data from the cache folder.
        /// </summary>
        /// <returns>A task which represents the purging of the cache folder.</returns>
        public async Task ClearAllAsync()
        {
            await _fileLock.WaitAsync();
            try
            {
                Console.WriteLine("[WinUICacheProvider] Clearing all cache files");

                var files = await _publisherCacheFolder.GetFilesAsync();
                foreach (var file in files)
                {
                    try
                    {
                        await file.DeleteAsync();
                    }
                    catch (Exception ex)
                    {
                        Console.WriteLine($"[WinUICacheProvider] Error deleting file {file.Name}: {ex.Message}");
                    }
                }

                Console.WriteLine($"[WinUICacheProvider] Cleared {files.Count} cache files");
            }
            catch (Exception ex)
            {
                Console.WriteLine($"[WinUICacheProvider] Error clearing cache: {ex.Message}");
                throw;
            }
            finally
            {
                _fileLock.Release();
            }
        }

        /// <summary>
        /// Checks if a cached object exists and is still valid within the specified age.
        /// </summary>
        /// <param name="key">The cache key to check.</param>
        /// <param name="maxAge">Maximum age of cached data to be considered valid.</param>
        /// <returns>True if a valid cached object exists, false otherwise.</returns>
        public async Task<bool> IsValidAsync(string key, TimeSpan? maxAge = null)
        {
            if (string.IsNullOrWhiteSpace(key)) return false;

            try
            {
                var cachedObject = await GetAsync<object>(key, maxAge);
                return cachedObject != null;
            }
            catch
            {
                return false;
            }
        }

        /// <summary>
        /// Provide per-folder mutation safety even if the root object is shared elsewhere.
        /// This prevents "The process cannot access the file" races during concurrent read/write.
        /// </summary>
        private static readonly SemaphoreSlim _fileLock = new(1, 1);
    }
}
