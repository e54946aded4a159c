/*
 * Prepares an HttpClient for one named API. It adds client name and version headers, then sets the
 * base address from the cache, or on a miss from the provider. Last, it adds a bearer token from
 * the authenticator. Addresses from the provider get a trailing slash before they are cached.
 */
using System.Net.Http;
using System.Net.Http.Headers;

namespace Labs.Client.Net
{
	public class HttpClientInitializer : IHttpClientInitializer
	{

		public HttpClientInitializer(
			IClientInformationProvider versionProvider,
			IBaseAddressProvider baseAddressProvider,
			IBaseAddressCache baseAddressCache,
			IAuthenticator authenticator
		)
		{
			VersionProvider = versionProvider;
			BaseAddressProvider = baseAddressProvider;
			BaseAddressCache = baseAddressCache;
			Authenticator = authenticator;
			VersionProvider = versionProvider;
		}

		public IClientInformationProvider VersionProvider { get; }
		public IBaseAddressProvider BaseAddressProvider { get; }
		public IBaseAddressCache BaseAddressCache { get; }
		public IAuthenticator Authenticator { get; }

		public async Task InitializeClientAsync(HttpClient client, string apiName, CancellationToken cancellationToken)
		{
			client.DefaultRequestHeaders.Add("x-client-version", VersionProvider.GetClientVersion());
			client.DefaultRequestHeaders.Add("x-client-name", VersionProvider.GetClientName());

			// A cached address is used as-is. On a miss, the provider's result is normalised and
			// stored, so later clients skip the lookup.
			if (!BaseAddressCache.TryGetValue(apiName, out var baseAddress))
			{
				baseAddress = await BaseAddressProvider.GetBaseAddressAsync(apiName, cancellationToken);
				if (!baseAddress.EndsWith("/"))
				{
					baseAddress += "/";
				}
				BaseAddressCache.Set(apiName, baseAddress);
			}

			client.BaseAddress = new Uri(baseAddress);

			// A token is requested on every call, after the base address is set.
			var accessToken = await Authenticator.GetAccessTokenAsync(cancellationToken);

			client.DefaultRequestHeaders.Add("Authorization", $"Bearer {accessToken}");
		}

		/// <summary>
		/// apiId is discarded, and the call forwards to the three-argument overload.
		/// </summary>
		[Obsolete("Use the version without apiId. The apiId parameter is now ignored")]
		public Task InitializeClientAsync(HttpClient client, string apiName, string apiId, CancellationToken cancellationToken) =>
			InitializeClientAsync(client, apiName, cancellationToken);

	}
}
