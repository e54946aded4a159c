/*
 * Runs as a COM-activated background task that sets up app services, silently refreshes the
 * sign-in token, and posts the installed app packages along with device name and system info. Run
 * starts the async work without awaiting it and hands over the deferral. The deferral is completed
 * in a finally block, so the task is reported finished on every path, including the early returns.
 */
using System.Runtime.InteropServices;
using Windows.ApplicationModel.Background;
using Police.Client;
using Microsoft.Extensions.DependencyInjection;
using Labs.Client.Net;
using Police.Client.Services;
using Labs.Client.Services;
using Microsoft.Identity.Client;
using Police.Base.Interfaces;
using Police.Web.SupportPanel;
using Police.Web.Interfaces;
using Police.Web.Models;

namespace Police.Background;

[ComVisible(true)]
[Guid("B5C24D42-7D8E-4F3A-9E1C-8D6A4B2C1F9E")]
[ClassInterface(ClassInterfaceType.None)]
public sealed class UpdateTask : IBackgroundTask
{
	private BackgroundTaskDeferral? _deferral;

	public void Run(IBackgroundTaskInstance taskInstance)
	{
		_deferral = taskInstance.GetDeferral();

		// Discarding the task lets Run return at once; UpdateInstalledAppsAsync catches its own
		// exceptions.
		_ = UpdateInstalledAppsAsync(_deferral);
	}

	private void Initialize()
	{
		// These registrations must exist before any AppServices.GetService call, so Initialize
		// runs first in UpdateInstalledAppsAsync.
		AppBase.Initialize(services =>
		{
			services.AddSingleton<IModeSelectionService, ModeSelectionService>();
			services.AddTransient<IHttpClientInitializer, HttpClientInitializer>();
			services.AddSingleton<IBaseAddressCache, BaseAddressCache>();
			services.AddSingleton<IClientInformationProvider, AddUserDetailsInitializer>();
			services.AddSingleton<IAzureEmailDialogService, AzureEmailDialogService>();
		});
	}


	private async Task UpdateInstalledAppsAsync(BackgroundTaskDeferral deferral)
	{
		try
		{
			Initialize();

			try
			{
				// An invalid_grant error means the token cannot be refreshed without the user, so
				// the run ends without posting anything.
				await AppServices.GetService<IAuthenticator2>().GetAccessTokenSilentAsync();
			}
			catch(MsalUiRequiredException ex) when (ex.ErrorCode == "invalid_grant")
			{
				return;
			}

			var packages = AppServices.GetService<IPackageManagerService>().GetAllsolnoVioInstalledApps();

			var dto = new InstalledAppRequestDto
			{
				AppVersions = packages.Select(x => new InstalledAppInfo
				{
					AppName = x.Name,
					PackageName = x.PackageFamilyName,
					Version = x.Version,
					AppInstallerLocation = x.AppInstallerLocation,
				}).ToList(),
				Platform = "UWP"
			};

			try
			{
				// Without a device name the post is abandoned after logging, whereas a system info
				// failure below only falls back to empty data.
				dto.DeviceName = AppServices.GetService<ISystemInfoService>().GetComputerName();
			}
			catch (Exception ex)
			{
				AppServices.GetService<ILogger>().LogException(ex, "", "FailedToGetComputerNameWhenGettingInstalledApps");
				return;
			}

			try
			{
				var systemInfo = await AppServices.GetService<ISystemInfoService>().GetSystemInfo(true);
				dto.DeviceInfo = systemInfo;
			}
			catch (Exception ex)
			{
				// An empty dictionary lets the request still be posted without system details.
				dto.DeviceInfo = new Dictionary<string, string>();
				AppServices.GetService<ILogger>().LogException(ex, "", "FailedToGetSystemInfoWhenGettingInstalledApps");
			}

			await AppServices.GetService<IInstalledAppClient>().PostAsync(dto);

		}
		catch(Exception ex)
		{
			AppServices.GetService<ILogger>().LogException(ex, "", "FailedToPostInstalledApps");
		}
		finally
		{
			// Runs on every path, including the early returns, so the system learns the task has
			// ended.
			deferral.Complete();
		}
	}
}
