/*
 * Registers the WinUI implementations of client service interfaces into a service collection, one
 * group per flag on the options model, and returns the same collection so calls can be chained.
 * Every flag defaults to true, so callers turn services off by clearing flags. Almost all
 * registrations are singletons, so each interface resolves to one shared instance per provider.
 */
using Microsoft.Extensions.DependencyInjection;
using Microsoft.UI.Xaml.Controls;

namespace Labs.WinUI.Services;

public static class DependencyInjectionService
{
    public static IServiceCollection InjectServices(IServiceCollection services, DependencyInjectionServiceModel model)
    {
        if (model.StorageFolderService == true)
        {
            services.AddSingleton<IStorageFolderService, StorageFolderService>();
            // The setup interface resolves to the same singleton cast from IStorageFolderService.
            // The explicit cast throws at resolve time unless that instance also implements the
            // setup interface.
            services.AddTransient<Labs.Client.UIServices.IStorageFolderSetupService>(s => (Labs.Client.UIServices.IStorageFolderSetupService)s.GetService<IStorageFolderService>()!);
        }

        if (model.ApplicationSnapshotService == true)
        {
            services.AddSingleton<Labs.Client.Services.IApplicationSnapshotService, ApplicationSnapshotService>();
        }

        if (model.DeviceService == true)
        {
            services.AddSingleton<Labs.Client.Services.IDeviceService, DeviceService>();
        }

        if (model.DocumentService == true)
        {
            services.AddSingleton<Labs.Client.Services.IDocumentService, DocumentService>();
        }

        if (model.LocatorService == true)
        {
            services.AddSingleton<Labs.Client.Services.ILocator, LocatorService>();
        }

        if (model.MessageDialogService == true)
        {
            services.AddSingleton<Labs.Client.Services.IMessageDialogService, MessageDialogService>();
        }

        if (model.NavigationService == true)
        {
            services.AddSingleton<Labs.Client.Services.INavigationService, NavigationService>();
            // This is registered as an instance that already exists, so the container hands out
            // this exact object.
            services.AddSingleton<Labs.Client.Services.IPageResolver>(new Labs.Client.Services.PageResolver());
            // The Func is resolved once, but each call reads the window's current Content. It
            // therefore yields null until a window exists whose content is a Frame.
            services.AddSingleton<Func<Frame>>(s => () => s.GetService<Labs.WinUI.Net.IWindowProvider>()?.GetWindow()?.Content as Frame);
        }

        if(model.UpdateService == true)
        {
            services.AddSingleton<Labs.Client.Services.IUpdateService, UpdateService>();
        }

        if (model.ClaimsPrincipalService == true)
        {
            services.AddSingleton<IClaimsPrincipalService, ClaimsPrincipalService>();
        }

        return services;
    }
}

/// <summary>
/// Options for InjectServices, where each property turns one service group on or off.
/// </summary>
public class DependencyInjectionServiceModel
{
    public bool StorageFolderService { get; set; } = true;
    public bool ApplicationSnapshotService { get; set; } = true;
    public bool DeviceService { get; set; } = true;
    public bool DocumentService { get; set; } = true;
    public bool LocatorService { get; set; } = true;
    public bool MessageDialogService { get; set; } = true;
    public bool NavigationService { get; set; } = true;
    public bool UpdateService { get; set; } = true;
    public bool ClaimsPrincipalService { get; set; } = true;
}
