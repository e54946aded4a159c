/*
 * Schedules one delayed action on the thread pool; by default it waits fifteen minutes, reads a
 * cached VersionUpdateNotification and hands it to the toast service for its version check. Each
 * Start cancels the previous one through the shared CancellationTokenSource, so only one action is
 * pending.
 */
#region

using System;
using System.Threading;
using System.Threading.Tasks;
using Labs.Client.Services;
using Labs.WinUI.Product.Notification.Models;

#endregion

namespace Labs.WinUI.Product.Notification.Services.Implementations;

public class ToastReminderService : IToastReminderService
{
    private const string VersionUpdateNotificationCacheKey = "VersionUpdateNotification";
    private CancellationTokenSource? _cts;


    public void Start()
    {
        Start(() =>
        {
            // Blocks the pool thread until the async lookup finishes; any exception arrives
            // wrapped and is caught by the handler in Start.
            ShowToastNotification().Wait();
            return;
        }, TimeSpan.FromMinutes(15));
    }

    public void Start(Action action, TimeSpan interval)
    {
        // Cancelling first means a second Start replaces the pending action instead of adding
        // another.
        Stop();
        _cts = new CancellationTokenSource();
        var token = _cts.Token;

        Task.Run(async () =>
        {
            // The action runs once after the delay, not repeatedly; cancelling during the delay
            // ends the task before the action runs.
            await Task.Delay(interval, token);
            try
            {
                action.Invoke();
            }
            catch (Exception ex)
            {
                // Log the exception
                Console.WriteLine($"Error in background task: {ex.Message}");
            }
        }, token);
    }

    /// <summary>
    /// Stops the background task.
    /// </summary>
    public void Stop()
    {
        if (_cts != null)
        {
            _cts.Cancel();
            _cts.Dispose();
            _cts = null;
        }
    }
    private async Task ShowToastNotification()
    {
        var cacheProvider = new WinUICacheProvider();
        var versionUpdate = await cacheProvider.GetAsync<VersionUpdateNotification>(VersionUpdateNotificationCacheKey, TimeSpan.FromHours(48));
        if (versionUpdate != null)
        {
            AppServices.GetService<IToastNotificationsService>().ShowVersionUpdateNotification(versionUpdate);
        }
    }

}
