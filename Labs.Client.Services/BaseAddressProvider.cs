using Labs.Client.Net;
using Start = Police.Web.Start;

namespace Labs.Client.Services;

/// <summary>
/// BaseAddressProvider class provides methods for obtaining and caching the base address
/// for different applications in a client-server architecture.
/// </summary>
public class BaseAddressProvider(IBaseAddressCache cache, IModeProvider modeProvider) : IBaseAddressProvider
{
    private SemaphoreSlim _cacheSemaphore = new(1, 1);

    /// <summary>
    /// Gets the cache used for storing and retrieving base address values.
    /// </summary>
    public IBaseAddressCache Cache { get; } = cache;

    /// <summary>
    /// Gets the mode provider instance used for determining the current mode.
    /// </summary>
    public IModeProvider ModeProvider { get; } = modeProvider;

    /// <summary>
    /// Retrieves the base address for a client application asynchronously for the current mode.
    /// </summary>
    /// <param name="apiName">The name of the API for which to retrieve the base address.</param>
    /// <param name="cancellationToken">A cancellation token that can be used to cancel the operation.</param>
    /// <returns>A task that represents the asynchronous operation. The task result contains the base address as a string.</returns>
    public async Task<string> GetBaseAddressAsync(string apiName, CancellationToken cancellationToken)
    {
        // The semaphore lets one caller fill the empty cache at a time. Others wait, then read the
        // filled cache.
        await _cacheSemaphore.WaitAsync(cancellationToken);
        try
        {
            var mode = await ModeProvider.GetModeAsync();
            // The fill runs only when the cache is empty. A name missing from a non-empty cache is
            // not fetched again; it throws below.
            if (!Cache.Any())
            {
                var useStartLocal = false;
                try
                {
                    // Any failure of the status call, including cancellation, switches the app
                    // client to UseStartLocal instead of failing.
                    await new Start.StatusClient().GetAsync(cancellationToken);
                }
                catch
                {
                    useStartLocal = true;
                }
                var client = new Start.AppClient
                {
                    UseStartLocal = useStartLocal,
                };
                var result = await client.GetManyAsync(null, mode, cancellationToken: cancellationToken);
                foreach (var application in result.Result!)
                {
                    var baseAddress = application.BaseUrl.TrimEnd('/') + '/';
                    Cache.Set(application.Name, baseAddress);
                }
            }
            if (!Cache.TryGetValue(apiName, out var value))
                throw new AppBaseAddressNotFoundException($"Api base url not found in the Cache: {apiName}, {mode}, Cache has Values: {Cache.Any()}");

            return value;
        }
        finally
        {
            // Runs in finally so a throw or cancellation after WaitAsync does not block later
            // callers.
            _cacheSemaphore.Release();
        }     
    }
}
