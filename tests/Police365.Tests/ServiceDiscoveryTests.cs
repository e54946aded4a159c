using Labs.Client.Net;
using Labs.Client.Services;

namespace Police365.Tests;

public class ServiceDiscoveryTests
{
    [Fact]
    public async Task InitializerSetsAddressTokenAndClientHeaders()
    {
        TestServices.Setup();
        TestServices.BaseAddresses.Addresses["core"] = "http://127.0.0.1:5001/core";
        AppServices.GetService<IBaseAddressCache>().Set("rms", "http://127.0.0.1:5002/rms/");

        using var core = new HttpClient();
        await AppServices.GetService<IHttpClientInitializer>().InitializeClientAsync(core, "core", default);
        using var rms = new HttpClient();
        await AppServices.GetService<IHttpClientInitializer>().InitializeClientAsync(rms, "RMS", default);

        Assert.Equal("http://127.0.0.1:5001/core/", core.BaseAddress.ToString());
        Assert.True(AppServices.GetService<IBaseAddressCache>().TryGetValue("Core", out var cached));
        Assert.Equal("http://127.0.0.1:5001/core/", cached);
        Assert.Equal("http://127.0.0.1:5002/rms/", rms.BaseAddress.ToString());
        Assert.Equal("Bearer", core.DefaultRequestHeaders.Authorization.Scheme);
        Assert.Equal(await TestServices.Authenticator.GetAccessTokenAsync(), core.DefaultRequestHeaders.Authorization.Parameter);
        Assert.Equal("Police365", core.DefaultRequestHeaders.GetValues("x-client-name").Single());
        Assert.Equal("1.0.0.0", core.DefaultRequestHeaders.GetValues("x-client-version").Single());
    }
}
