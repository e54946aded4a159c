/*
 * Base for API clients: CreateHttpClientAsync builds a new HttpClient on each call, applies
 * Timeout when set, then lets the registered IHttpClientInitializer prepare it for this client's
 * ApiName.
 */
using Labs.Client.Net;
using Labs.Client.Services;
using System;
using System.Diagnostics.CodeAnalysis;
using System.Net.Http;
using System.Threading;
using System.Threading.Tasks;

namespace Police.Base.Services;

[ExcludeFromCodeCoverage]
public abstract class ClientBase
{
    public abstract string ApiName { get; }

    public virtual TimeSpan? Timeout { get; set; }

    protected virtual async Task<HttpClient> CreateHttpClientAsync(CancellationToken cancellationToken = default)
    {
        var httpClient = new HttpClient();

        // Left unset, the HttpClient keeps its own default timeout.
        if (Timeout.HasValue)
        {
            httpClient.Timeout = Timeout.Value;
        }

        await AppServices
            .GetService<IHttpClientInitializer>()
            .InitializeClientAsync(httpClient, ApiName, cancellationToken);

        return httpClient;
    }
}
