using Microsoft.ApplicationInsights.Extensibility;
using Microsoft.Extensions.DependencyInjection;

namespace Police.Base.Services;

/// <summary>
/// Registers the telemetry configuration that ApplicationInsightsLogger sends through. Its
/// connection string is the setting APPLICATIONINSIGHTS_CONNECTION_STRING (an environment
/// variable); without one nothing is sent.
/// </summary>
public static class ApplicationInsightsConfiguration
{
    public static void Setup(IServiceCollection services)
    {
        services.AddSingleton(_ => TelemetryConfiguration.CreateDefault());
    }
}
