/*
 * Contract for setting up an HttpClient for a named API. The overload that takes apiId is
 * obsolete.
 */
using System.Net.Http;

namespace Labs.Client.Net
{
	public interface IHttpClientInitializer
	{
		[Obsolete("Use the version without apiId. The apiId parameter is now ignored")]
		Task InitializeClientAsync(HttpClient client, string apiName, string apiId, CancellationToken cancellationToken);

		Task InitializeClientAsync(HttpClient client, string apiName, CancellationToken cancellationToken);
	}
}
