using Labs.Client.Net;
using Microsoft.Extensions.DependencyInjection;
using Police.Base.Extensions;
using StandIns;

// The program keeps one static service provider, so tests that set it up run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Police365.Tests;

/// <summary>
/// Builds the service provider through AppServicesExtentions.Setup with the registrations the
/// program makes for HTTP clients, and the stand-ins of plan D11 in place of sign-in and Windows.
/// </summary>
static class TestServices
{
    public static StandInAuthenticator Authenticator { get; private set; }

    public static StandInBaseAddressProvider BaseAddresses { get; private set; }

    public static void Setup(Action<IServiceCollection> register = null)
    {
        Authenticator = new StandInAuthenticator();
        BaseAddresses = new StandInBaseAddressProvider();
        AppServicesExtentions.Setup(services =>
        {
            services.AddTransient<IHttpClientInitializer, HttpClientInitializer>();
            services.AddSingleton<IBaseAddressCache, BaseAddressCache>();
            services.AddSingleton<IClientInformationProvider, StandInClientInformationProvider>();
            services.AddSingleton<IBaseAddressProvider>(BaseAddresses);
            services.AddSingleton<IAuthenticator>(Authenticator);
            register?.Invoke(services);
        });
    }
}
