/*
 * Creates a T whose constructor arguments come from AppServices.ServiceProvider and the caller's
 * values.
 */
using System.Linq;
using Microsoft.Extensions.DependencyInjection;

namespace Labs.Client.Services;

public static class AppServiceExtensions
{
    public static T CreateInstance<T>(params object[] parameters)
    {
        var serviceProvider = AppServices.ServiceProvider;
        // Null values are dropped, leaving those parameters to the provider.
        var injected = parameters.Where(x => x != null).ToArray();
        return ActivatorUtilities.CreateInstance<T>(serviceProvider, injected);
    }
}
