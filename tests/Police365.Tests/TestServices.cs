using ApiServer;
using GARDETOR.Framework;
using Labs.Client.Net;
using Microsoft.Extensions.DependencyInjection;
using Police.Base.Extensions;
using Police.Base.Interfaces;
using Police.Web.Start;
using StandIns;

// The program keeps one static service provider, so tests that set it up run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Police365.Tests;

/// <summary>
/// Builds the service provider through AppServicesExtentions.Setup with the registrations the
/// program makes for HTTP clients, and the stand-ins in place of sign-in and Windows.
/// Each setup starts a fresh stand-in API server on a free local port and points the Start
/// service setting at it, so base addresses come from its Start service. The cache is GARDETOR.Framework's
/// InMemoryCache in place of the file cache, emptied by each setup; it is registered for every
/// test, as Police.Web.Services.Lists takes its cache services once, when it is first used.
/// </summary>
static class TestServices
{
    public static StandInAuthenticator Authenticator { get; private set; }

    public static StubApiServer Server { get; private set; }

    public static void Setup(Action<IServiceCollection> register = null)
    {
        Server?.DisposeAsync().AsTask().GetAwaiter().GetResult();
        Server = StubApiServer.StartAsync().GetAwaiter().GetResult();
        StartBaseClient.BaseUrl = Server.Address + "start/";
        Authenticator = new StandInAuthenticator();
        InMemoryCache.Instance.ClearAsync().GetAwaiter().GetResult();
        AppServicesExtentions.Setup(services =>
        {
            services.AddTransient<IHttpClientInitializer, HttpClientInitializer>();
            services.AddSingleton<IBaseAddressCache, BaseAddressCache>();
            services.AddSingleton<IClientInformationProvider, StandInClientInformationProvider>();
            services.AddSingleton<IModeProvider, StandInModeProvider>();
            services.AddSingleton<IBaseAddressProvider, Labs.Client.Services.BaseAddressProvider>();
            services.AddSingleton<IAuthenticator>(Authenticator);
            services.AddSingleton<ICache>(InMemoryCache.Instance);
            services.AddTransient<ICacheCollectionService, StandInCacheCollectionService>();
            register?.Invoke(services);
        });
    }
}
