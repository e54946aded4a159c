using System;

namespace Labs.Client.Services;

/// <summary>
/// The app-wide service provider; AppServicesExtentions.Setup builds it from the registrations.
/// </summary>
public static class AppServices
{
    public static IServiceProvider ServiceProvider { get; private set; }

    public static void Setup(IServiceProvider serviceProvider)
    {
        ServiceProvider = serviceProvider;
    }

    /// <summary>
    /// Returns null when nothing is registered for T.
    /// </summary>
    public static T GetService<T>()
    {
        return (T)ServiceProvider.GetService(typeof(T));
    }
}
