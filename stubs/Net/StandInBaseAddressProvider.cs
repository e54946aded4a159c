// Stand-in for 013 BaseAddressProvider until the Start service client is in the build: it answers
// the base address that was set for an API name.
using Labs.Client.Net;

namespace StandIns;

public class StandInBaseAddressProvider : IBaseAddressProvider
{
    public Dictionary<string, string> Addresses { get; } = new(StringComparer.OrdinalIgnoreCase);

    public Task<string> GetBaseAddressAsync(string apiName, CancellationToken cancellationToken = default) =>
        Task.FromResult(Addresses[apiName]);
}
