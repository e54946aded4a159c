/*
 * Sets the base addresses of the Start service from environment variables, then registers the
 * client's services, API clients and view models with the dependency injection container through
 * AppServicesExtentions.Setup. Initialize sets the addresses before it registers services, and
 * caller-supplied registrations run after the built-in ones.
 */
using System;

using Microsoft.Extensions.DependencyInjection;

using Police.Base.Extensions;
using Police.Base.Interfaces;
using Police.Base.Services;

using Police.Client.Services;
using Police.Client.ViewModels;
using Police.Dialog.ViewModels;
using Police.Models.ViewModels;

using Labs.Client.Chat;
using Labs.Client.Evidence;
using Labs.Client.Interfaces;
using Labs.Client.Net;
using Labs.Client.Services;
using Labs.WinUI.Net;
using Labs.WinUI.Product.Notification.Services;
using Labs.WinUI.Product.Notification.Services.Implementations;
using Labs.WinUI.Services;

using Labs.Swagger.Core;
using Police.Web.Interfaces;
using Police.Web.SupportPanel;
using Police.Web.Warrants;

using GARDETOR.Framework;

namespace Police.Client
{
	public class AppBase
	{
		public static void Initialize(Action<IServiceCollection> additionalActions)
		{
			// The Start service names the address of every other API; its own address is the
			// setting POLICE365_START_URL (an environment variable), else the production service.
			// When its status call fails, the local Start service is asked: the setting
			// POLICE365_START_LOCAL_URL, else the same address.
			Police.Web.Start.StartBaseClient.BaseUrl = Environment.GetEnvironmentVariable("POLICE365_START_URL") ?? "https://portal.example/start/";
			// This must follow the BaseUrl assignment, because the fallback reads BaseUrl and
			// would otherwise see the earlier value.
			Police.Web.Start.StartBaseClient.LocalBaseUrl = Environment.GetEnvironmentVariable("POLICE365_START_LOCAL_URL") ?? Police.Web.Start.StartBaseClient.BaseUrl;
			SetupCrossProjectConnections(additionalActions);
		}

		/// <summary>
		/// Public, so it can be called without the address setup that Initialize performs.
		/// </summary>
		public static void SetupCrossProjectConnections(Action<IServiceCollection> additionalActions)
		{
			AppServicesExtentions.Setup(services =>
			{
				// These setup calls run before the explicit registrations below. With Microsoft
				// dependency injection, when a service type is registered more than once, a single
				// resolve returns the later registration.
				ApplicationInsightsConfiguration.Setup(services);
				DependencyInjectionService.InjectServices(services, new DependencyInjectionServiceModel());
				services.AddHttpClient();

				services.AddSingleton<ILogger, ApplicationInsightsLogger>();
				services.AddSingleton<IMessageDialogService, Police.Client.Services.MessageDialogService>();
				services.AddSingleton<IModeSelectionService, ModeSelectionService>();
				services.AddSingleton<IModeProvider, ModeSelectionService>();
				services.AddSingleton<IInternetStatusService, NetworkStatusService>();
				services.AddSingleton<IClaimsPrincipalStorageService, ClaimsPrincipalStorageService>();
				services.AddTransient<IDialogService, DialogService>();
				services.AddSingleton<ILogoutService, LogoutService>();
				services.AddSingleton<IWindowProvider, WindowProvider>();
				services.AddSingleton<IFullScreenService, FullScreenService>();
				services.AddSingleton<IUriLauncherService , UriLauncherService>();
				services.AddSingleton<IProtocolService, ProtocolService>();
				services.AddSingleton<IProductNotificationService, ProductNotificationService>();
				services.AddSingleton<IBaseAddressProvider, Labs.Client.Services.BaseAddressProvider>();
				services.AddSingleton<ICache, FileSystemCache>();
				services.AddSingleton<IPackageManagerService, PackageManagerService>();
				services.AddSingleton<IToastReminderService, ToastReminderService>();
				// A factory is used so the logger can be taken from the container when the service
				// is first resolved. The two string arguments are passed through unchanged.
				services.AddSingleton<IToastNotificationsService>((sp) =>
				{
					var logger = sp.GetRequiredService<ILogger>();
					return new ToastNotificationsService(logger, "https://academy.example/docs/start", "police:?");
				});


				// Authenticator is one shared instance. The three interface registrations below
				// are transient factories, but each returns that same singleton, so all three
				// interfaces see the same state. The null-forgiving operator relies on the
				// concrete registration on this line.
				services.AddSingleton<Authenticator>();
				services.AddTransient<IAuthenticator>((serviceProvider) => serviceProvider.GetService<Authenticator>()!);
				services.AddTransient<IAuthenticator2>((serviceProvider) => serviceProvider.GetService<Authenticator>()!);
				services.AddTransient<IWinUIAuthenticationConfiguration>((serviceProvider) => serviceProvider.GetService<Authenticator>()!);

				services.AddSingleton<ITitleBarService, TitleBarService>();
				// Both instances are created here rather than by the container, and each is given
				// its own key. The two interfaces therefore get separate objects.
				services.AddSingleton<IPinnedService>(new ApplicationIdService("Pinned"));
				services.AddSingleton<IAutoLaunchService>(new ApplicationIdService("AutoLaunch"));
				services.AddTransient<IDownloadService, Services.DownloadService>();

				services.AddTransient<IAppRegistrationService, AppRegistrationService>();
				services.AddTransient<ICacheCollectionService, CacheCollectionService>();
				services.AddTransient<ICacheProvider, WinUICacheProvider>();

				services.AddTransient<IOfficialClient, OfficialClient>();
				services.AddTransient<IDemsClient, DemsClient>();
				services.AddTransient<IPersonClient, PersonClient>();
				services.AddTransient<IPropertyClient, PropertyClient>();
				services.AddTransient<IVehicleClient, VehicleClient>();
				services.AddTransient<IAgencyClient, AgencyClient>();
				services.AddTransient<IApplicationClient, ApplicationClient>();
				services.AddTransient<ISystemInfoService, SystemInfoService>();
				services.AddTransient<IInstalledAppClient, InstalledAppClient>();
				services.AddTransient<IArrestWarrantClient, ArrestWarrantClient>();
				services.AddTransient<IStatusClient, StatusClient>();
				// These two clients are registered by concrete type only, so consumers must
				// request the class itself rather than an interface.
				services.AddTransient<ChatGroupClient>();
				services.AddTransient<PermissionsClient>();
				services.AddTransient<IMediaClient, MediaClient>();

				services.AddTransient<ChatGroupService>();
				// ChatService is shared app-wide, while a new ChatGroupService is created on each
				// resolve.
				services.AddSingleton<ChatService>();

				// View models are transient, so each resolve, such as each page navigation that
				// requests one, gets a fresh instance.
				services.AddTransient<LoginPageViewModel>();
				services.AddTransient<MainPageViewModel>();
				services.AddTransient<SearchPageViewModel>();
				services.AddTransient<ModeSelectionViewModel>();
				services.AddTransient<WebViewPageViewModel>();
				services.AddTransient<ChatPageViewModel>();

				// This runs last, so the caller can add services or re-register a type to replace
				// a default. A null action throws when this callback runs.
				additionalActions.Invoke(services);
			});
		}
	}
}
