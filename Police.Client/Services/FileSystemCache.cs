/*
 * Stores objects as JSON files named by key in a "Cache" subfolder of the app cache folder from
 * IStorageFolderService, and reads them back with an optional age limit. Every get, set, remove
 * and clear waits on one static SemaphoreSlim shared by all instances. AsyncLock takes it, and the
 * using block releases it on dispose. JSON goes through a resolver that combines
 * ClientJsonSerializerContext with the reflection-based DefaultJsonTypeInfoResolver.
 */
using GARDETOR.Framework;
using Labs.Client.Services;
using Labs.WinUI.Services;
using Police.Base.Interfaces;
using System;
using System.IO;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;
using System.Threading;
using System.Threading.Tasks;
using Windows.Storage;

namespace Police.Client.Services
{
	public class FileSystemCache : ICache
	{
		/// <summary>
		/// Static with a count of 1, so one cache operation runs at a time across all
		/// FileSystemCache objects, including those built by Instance.
		/// </summary>
		private static readonly SemaphoreSlim fileSystemSemaphore;

		private static readonly JsonSerializerOptions _jsonOptions;

		/// <summary>
		/// Each read builds a new object; all of them share the static semaphore and options.
		/// </summary>
		public static FileSystemCache Instance
		{
			get
			{
				return new FileSystemCache("Cache");
			}
		}

		private FileSystemCache(string folderName)
		{
			this.FolderName = folderName;
		}

		public FileSystemCache()
		{
			this.FolderName = "Cache";
		}

		public string FolderName { get; }

		public async Task<StorageFolder> GetLocalFolderAsync()
		{
			// OpenIfExists creates the folder on first use and reopens it later, so it comes back
			// after ClearAsync deletes it.
			StorageFolder folder = await (await AppServices.GetService<IStorageFolderService>().GetAppCacheFolderAsync()).CreateFolderAsync(this.FolderName, CreationCollisionOption.OpenIfExists);
			return folder;
		}

		private Task<IDisposable> Lock
		{
			get
			{
				return AsyncLock.CreateAsync(fileSystemSemaphore);
			}
		}

		/// <summary>
		/// Returns null when the file is missing, older than duration, or when reading or
		/// deserializing throws; a null duration skips the age check.
		/// </summary>
		public async Task<T> GetAsync<T>(string key, TimeSpan? duration) where T : class
		{
			using (await Lock)
			{
				try
				{
					string filePath = Path.Combine((await GetLocalFolderAsync()).Path, key);
					if (!File.Exists(filePath))
					{
						return default(T);
					}
					if (duration.HasValue)
					{
						FileInfo info = new FileInfo(filePath);
						DateTime lastWriteTime = info.LastWriteTime;
						// For example, with a duration of 1 hour at 10:00 the cutoff is 9:00, so a
						// file written at 8:30 counts as expired and yields null.
						DateTime? dateTime = ((duration.HasValue) ? new DateTime?(DateTime.Now - duration.GetValueOrDefault()) : ((DateTime?)null));
						if (dateTime.HasValue && lastWriteTime < dateTime.GetValueOrDefault())
						{
							return default(T);
						}
					}
					return JsonSerializer.Deserialize<T>(await File.ReadAllTextAsync(filePath), _jsonOptions);
				}
				catch
				{
					return default(T);
				}
			}
		}

		public async Task SetAsync(object arg, string key)
		{
			using (await Lock)
			{
				string path = Path.Combine((await this.GetLocalFolderAsync()).Path, key);
				if (File.Exists(path))
				{
					File.Delete(path);
				}
				// The key is used as a file name relative to the cache folder; an existing file is
				// deleted first, then replaced by the serialized text.
				await File.WriteAllTextAsync(path, JsonSerializer.Serialize(arg, _jsonOptions));
			}
		}

		public async Task ClearAsync()
		{
			using (await Lock)
			{
				// Deletes the whole folder with every entry in it; the next operation recreates it
				// empty.
				await (await this.GetLocalFolderAsync()).DeleteAsync();
			}
		}

		public async Task RemoveAsync(string key)
		{
			using (await Lock)
			{
				string path = Path.Combine((await this.GetLocalFolderAsync()).Path, key);
				if (File.Exists(path))
				{
					File.Delete(path);
				}
			}
		}

		static FileSystemCache()
		{
			fileSystemSemaphore = new SemaphoreSlim(1);
			// Combine asks the source-generated context first and falls back to reflection for
			// types that context does not describe.
			_jsonOptions = new JsonSerializerOptions
			{
				TypeInfoResolver = JsonTypeInfoResolver.Combine(new IJsonTypeInfoResolver[2] { ClientJsonSerializerContext.Default, new DefaultJsonTypeInfoResolver() })
			};
		}
		/// <summary>
		/// Disposable token made only after WaitAsync completes; each Dispose releases the
		/// semaphore once.
		/// </summary>
		private class AsyncLock : IDisposable
		{
			public SemaphoreSlim Semaphore { get; }

			public AsyncLock(SemaphoreSlim semaphore)
			{
				Semaphore = semaphore;
			}

			public static async Task<IDisposable> CreateAsync(SemaphoreSlim semaphore)
			{
				await semaphore.WaitAsync();
				return new AsyncLock(semaphore);
			}

			public void Dispose()
			{
				Semaphore.Release();
			}
		}
	}
}
