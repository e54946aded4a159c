using Labs.Client.Net;
using Labs.Client.Services;
using Police.Base.Extensions;
using Police.Web.Start;

namespace Police365.Tests;

public class ServiceDiscoveryTests
{
    [Fact]
    public async Task BaseAddressesComeFromTheStartServiceOnceThenFromTheCache()
    {
        TestServices.Setup();
        var server = TestServices.Server;

        using var core = new HttpClient();
        await AppServices.GetService<IHttpClientInitializer>().InitializeClientAsync(core, "core", default);
        using var rms = new HttpClient();
        // The name "RMS" resolves to the lowercase path rms/, as the expected URL below shows.
        await AppServices.GetService<IHttpClientInitializer>().InitializeClientAsync(rms, "RMS", default);

        Assert.Equal(server.Address + "core/", core.BaseAddress.ToString());
        Assert.Equal(server.Address + "rms/", rms.BaseAddress.ToString());
        // An unknown API name throws instead of yielding a default address.
        await Assert.ThrowsAsync<AppBaseAddressNotFoundException>(() => AppServices.GetService<IBaseAddressProvider>().GetBaseAddressAsync("nosuchapi"));
        // Only these two requests are recorded, so the second client and the failed lookup were
        // answered from the cache.
        Assert.Equal(["GET /start/api/status", "GET /start/api/app?mode=live"], server.Requests);
        Assert.Equal("Bearer", core.DefaultRequestHeaders.Authorization.Scheme);
        Assert.Equal(await TestServices.Authenticator.GetAccessTokenAsync(), core.DefaultRequestHeaders.Authorization.Parameter);
        Assert.Equal("Start365", core.DefaultRequestHeaders.GetValues("x-client-name").Single());

        // Before sign-in no authenticator answers; DisableAuth keeps the Start client from asking one.
        AppServicesExtentions.Setup(_ => { });
        var client = new AppClient { Timeout = TimeSpan.FromSeconds(5), DisableAuth = true };
        Assert.Equal(server.Address + "portals/admincenter/", (await client.GetAsync("AdminCenter", null, "live", null, null)).Result.BaseUrl);
        Assert.Equal("WebView2", (await client.GetLoginMethodAsync("agency.example", CancellationToken.None)).Result);
        // An unknown portal arrives as an ApiException carrying status 404.
        Assert.Equal(404, (await Assert.ThrowsAsync<ApiException>(() => client.GetAsync("nosuchportal", null, "live", null, null))).StatusCode);
    }
}
