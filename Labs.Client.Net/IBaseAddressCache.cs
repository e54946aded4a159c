/*
 * Contract for a per-API-name base URL store, implemented by BaseAddressCache.
 */
namespace Labs.Client.Net
{
	public interface IBaseAddressCache
	{
		bool Any();
		void Set(string apiName, string url);
		void Clear();
		bool TryRemove(string apiName);
		bool TryGetValue(string apiName, out string url);
	}
}
