/*
 * Builds the app-wide service provider and creates objects from it; Setup lets the caller register
 * services, then hands the built provider to AppServices.
 */
using Labs.Client.Services;
using Microsoft.Extensions.DependencyInjection;
using System;
using System.Diagnostics.CodeAnalysis;
using System.Linq;

namespace Police.Base.Extensions;

[ExcludeFromCodeCoverage]
public static class AppServicesExtentions
{
    public static void Setup(Action<IServiceCollection> action)
    {
        var serviceCollection = new ServiceCollection();
        action.Invoke(serviceCollection);
        AppServices.Setup(serviceCollection.BuildServiceProvider());
    }

    public static T CreateInstance<T>(params object[] parameters)
    {
        // Null entries are removed first, so a null passed here supplies no argument and that
        // constructor parameter must come from the provider.
        return ActivatorUtilities.CreateInstance<T>(AppServices.ServiceProvider, parameters.Where(x => x is not null).ToArray());
    }
}
