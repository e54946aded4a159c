/*
 * Provides app-wide operations for the WinUI client: reading launch arguments, switching the
 * authentication method, exiting or restarting, trimming navigation history, clearing local data,
 * managing the open-on-startup task and resetting the window size. Each method resolves the
 * services it needs from AppServices when it is called, and skips any step whose service is not
 * registered. Apart from Exit and GetLaunchArgs, each method catches exceptions and logs them
 * through ILogger when one is available, so failures do not reach the caller.
 */
using System.Collections.Specialized;
using Labs.Client.Services;
using Labs.WinUI.Net;
using Microsoft.UI.Xaml;
using Microsoft.Windows.AppLifecycle;
using Police.Base.Interfaces;
using Police.Web.Services;
using Windows.Graphics;
using WinUIApplication = Microsoft.UI.Xaml.Application;
using WinAppSdkApplicationData = Windows.Storage.ApplicationData;
using WAppSdkStartupTask = Windows.ApplicationModel.StartupTask;
using WAppSdkStartupTaskState = Windows.ApplicationModel.StartupTaskState;


namespace Police.Client.Services;

public class AppService : IAppService
{
    public NameValueCollection GetLaunchArgs()
    {
        // Callers always get a collection, which is empty when no launch arguments were stored.
        return LaunchArgsProvider.LaunchArgs ?? new NameValueCollection();
    }

    public async Task<bool> SetLoginMethod(string loginMethod)
    {
        // Clear launchargs so that it doesn't try to change login method after a restart
        LaunchArgsProvider.LaunchArgs = null;
        AuthenticationMethod? newAuthenticationMethod = null;
        // Matching is case-insensitive, so "V3" selects UwpAuthenticationBrokerWithWam, both
        // "default" and "v1" map to AzureAdV2, and any other string leaves the value null.
        switch (loginMethod.ToLower())
        {
            case "default":
            case "v1":
                newAuthenticationMethod = AuthenticationMethod.AzureAdV2;
                break;
            case "v2":
                newAuthenticationMethod = AuthenticationMethod.UwpAuthenticationBroker;
                break;
            case "v3":
                newAuthenticationMethod = AuthenticationMethod.UwpAuthenticationBrokerWithWam;
                break;
        }

        if (newAuthenticationMethod != null)
        {
            // Try and update the configuration
            try
            {
                // The method changes the configuration only when that service is registered;
                // without it nothing changes, but the method still returns true.
                if (AppServices.GetService<IWinUIAuthenticationConfiguration>() is { } uwpAuthenticationConfiguration)
                    await uwpAuthenticationConfiguration.ChangeAuthenticationMethodAsync(newAuthenticationMethod.Value);
            }
            catch (Exception ex)
            {
                AppServices.GetService<ILogger>()?.LogException(ex);
            }
        }

        // True means the string was recognised, not that the change succeeded: a caught and logged
        // exception still returns true.
        return newAuthenticationMethod != null;
    }

    public void Exit()
    {
        WinUIApplication.Current?.Exit();
        // The process ends with code 0 even when there is no current Application to exit first.
        Environment.Exit(0);
    }

    public async Task RequestRestartAsync(string launchArguments)
    {
        try
        {
            AppInstance.Restart(launchArguments);
            // The await of an already completed task only keeps the method's async form; the
            // restart itself is synchronous.
            await Task.CompletedTask;
        }
        catch (Exception ex)
        {
            AppServices.GetService<ILogger>()?.LogException(ex);
        }
    }

    public void RemoveLastBackStack()
    {
        try
        {
            // The method acts only when the window's root content is a Frame; any other root
            // leaves navigation untouched.
            if (AppServices.GetService<IWindowProvider>()?.GetWindow().Content is Microsoft.UI.Xaml.Controls.Frame { } rootFrame)
            {
                if (rootFrame.BackStack.Any())
                {
                    // Dropping the newest entry makes the next GoBack skip the page that was just
                    // left.
                    rootFrame.BackStack.Remove(rootFrame.BackStack.Last());
                }
            }
        }
        catch (Exception ex)
        {
            AppServices.GetService<ILogger>()?.LogException(ex);
        }
    }

    public async Task ClearCacheAsync()
    {
        try
        {
            await WinAppSdkApplicationData.Current.ClearAsync();
        }
        catch (Exception ex)
        {
            AppServices.GetService<ILogger>()?.LogException(ex);
        }

        // A separate try block lets Lists be reset even when clearing application data failed;
        // Clear runs before Initialize so the lists are rebuilt from empty.
        try
        {
            Lists.Clear();
            Lists.Initialize();
        }
        catch (Exception ex)
        {
            AppServices.GetService<ILogger>()?.LogException(ex);
        }
    }
    public async Task<bool> IsOpenOnStartupEnabledAsync()
    {
        try
        {
            var appName = AppServices.GetService<Labs.Client.Net.IClientInformationProvider>()?.GetClientName();
            // Without a client name there is no startup task id to look up, so startup is reported
            // as disabled.
            if (string.IsNullOrWhiteSpace(appName))
            {
                return false;
            }
            var startupTask = await WAppSdkStartupTask.GetAsync(appName);
            // Enabling by policy also counts as on, and a null task gives false.
            return startupTask?.State is WAppSdkStartupTaskState.Enabled or WAppSdkStartupTaskState.EnabledByPolicy;
        }
        catch (Exception ex)
        {
            AppServices.GetService<Labs.Client.Services.ILogger>()?.LogException(ex);
            return false;
        }
    }

    public async Task SetOpenOnStartupAsync(bool value)
    {
        try
        {
            var startupTask = await WAppSdkStartupTask.GetAsync(AppServices.GetService<Labs.Client.Net.IClientInformationProvider>()?.GetClientName());
            // Disabling applies whatever the current state is.
            if (!value)
            {
                startupTask.Disable();
                return;
            }
            // Already enabled states need nothing here. DisabledByUser cannot be turned back on
            // from the app, so the user is told to use Task Manager instead. Other states, such as
            // DisabledByPolicy, are left as they are.
            switch (startupTask.State)
            {
                case WAppSdkStartupTaskState.Disabled:
                    await startupTask.RequestEnableAsync();
                    break;
                case WAppSdkStartupTaskState.DisabledByUser:
                    await (AppServices.GetService<IMessageDialogService>()?.ShowAsync("Police Startup on Login has been disabled. Please open Task Manager and go to the Startup tab to Enable it.", AppServices.GetService<Labs.Client.Net.IClientInformationProvider>()?.GetClientName()));
                    break;
            }
        }
        catch (Exception ex)
        {
            AppServices.GetService<ILogger>()?.LogException(ex);
        }
    }

    public void ReturnToDefaultWindowSize()
    {
        try
        {
            var window = AppServices.GetService<IWindowProvider>()?.GetWindow();
            if (window != null)
            {
                // This sets only the size to 1200 by 800 and does not change the window's
                // position.
                window.AppWindow?.Resize(new SizeInt32(1200, 800));
            }
        }
        catch (Exception ex)
        {
            AppServices.GetService<ILogger>()?.LogException(ex);
        }
    }
} 
