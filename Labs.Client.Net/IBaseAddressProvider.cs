/*
 * Resolves an API name to its base address, asynchronously and cancellably.
 */
using System.Net.Http;

namespace Labs.Client.Net
{
	public interface IBaseAddressProvider
	{
		Task<string> GetBaseAddressAsync(string apiName, CancellationToken cancellationToken = default);
	}
}
