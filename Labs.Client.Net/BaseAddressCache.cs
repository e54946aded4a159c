/*
 * Keeps a thread-safe map from API name to base URL, so each API's address can be resolved once
 * and reused.
 */
using System.Collections.Concurrent;

namespace Labs.Client.Net
{
	public class BaseAddressCache : IBaseAddressCache
	{
		/// <summary>
		/// OrdinalIgnoreCase makes "Orders" and "orders" share one entry.
		/// </summary>
		private readonly ConcurrentDictionary<string, string> dictionary = new(StringComparer.OrdinalIgnoreCase);

		public bool Any() => dictionary.Any();

		public void Clear() => dictionary.Clear();

		/// <summary>
		/// Replaces any URL already stored under the name.
		/// </summary>
		public void Set(string apiName, string url) =>
			dictionary.AddOrUpdate(apiName, url, (_, _) => url);


		public bool TryRemove(string apiName) =>
			dictionary.TryRemove(apiName, out _);

		public bool TryGetValue(string apiName, out string url) =>
			dictionary.TryGetValue(apiName, out url);
	}
}
