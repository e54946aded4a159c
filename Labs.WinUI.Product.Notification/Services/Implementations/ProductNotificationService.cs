using System.Collections.Concurrent;
using System.Text.Json;
using Labs.Client.Net;
using Labs.WinUI.Product.Notification.Models;
using Microsoft.AspNetCore.SignalR.Client;
using Microsoft.AspNetCore.Http.Connections.Client; // Needed for HttpConnectionOptions
using Microsoft.AspNetCore.Http;

namespace Labs.WinUI.Product.Notification.Services.Implementations;

/// <summary>
/// Implementation of product notification service
/// This class handles SignalR connection and notification processing for version update notifications
/// </summary>
public class ProductNotificationService : IProductNotificationService, IDisposable
{
    /// <summary>
    /// Cache key for storing version update notifications
    /// </summary>
    private const string VersionUpdateNotificationCacheKey = "VersionUpdateNotification";

    private HubConnection? _hubConnection;
    private readonly ConcurrentBag<IDisposable> _eventSubscriptions = new();
    private readonly SemaphoreSlim _connectionSemaphore = new(1, 1);
    private readonly IAuthenticator2 _authenticator;
    private readonly IBaseAddressProvider _baseAddressProvider;
    private readonly IClientInformationProvider _clientInformationProvider;
    /// <summary>
    /// This is read without a lock by every public method, so it is volatile to make a set from
    /// Dispose visible to other threads.
    /// </summary>
    private volatile bool _disposed;
    
    // Cache provider for storing notifications - UWP compatible
    private readonly ICacheProvider _cacheProvider;
    /// <summary>
    /// The name is resolved by the cache provider, not against the working directory.
    /// </summary>
    private const string ToastCacheFileName = "toast_cache.json";
    private readonly SemaphoreSlim _cacheSemaphore = new(1, 1);
    private readonly TimeSpan _toastCooldownPeriod = TimeSpan.FromMinutes(2);

    /// <summary>
    /// Initializes a new instance of ProductNotificationService
    /// </summary>
    /// <param name="authenticator">The authenticator used for token generation</param>
    /// <param name="baseAddressProvider">The base address provider used to resolve API endpoints</param>
    /// <param name="clientInformationProvider">The client information provider used to get app name for JoinGroup</param>
    public ProductNotificationService(
        IAuthenticator2 authenticator,
        IBaseAddressProvider baseAddressProvider,
        IClientInformationProvider clientInformationProvider)
    {
        _authenticator = authenticator;
        _baseAddressProvider = baseAddressProvider;
        _clientInformationProvider = clientInformationProvider;
        _cacheProvider = new WinUICacheProvider(); // Use WinUI cache provider for UWP support
        Console.WriteLine("[ProductNotificationService] Initialized with UWP cache provider");
        Console.WriteLine($"[ProductNotificationService] Toast cooldown period set to {_toastCooldownPeriod.TotalMinutes} minutes");
    }

    /// <inheritdoc />
    public async Task ConnectAsync(string? url = null, bool? testMode = null)
    {
        if (_disposed)
        {
            throw new ObjectDisposedException(nameof(ProductNotificationService));
        }

        // Connect and disconnect are serialized so two callers cannot build two hubs or dispose
        // one that is still starting.
        await _connectionSemaphore.WaitAsync();
        try
        {
            // An existing live connection is kept even if a different url or testMode is passed.
            if (IsConnected)
            {
                return;
            }

            // Clean up existing connection first
            await DisconnectInternalAsync();

            // If testMode is true, override the url to use dev environment
            if (testMode == true)
            {
                // testMode true replaces any url the caller passed.
                url = "https://dev.vendor.example/products/appHub";
            }

            // If no url provided, resolve from base address provider
            if (string.IsNullOrWhiteSpace(url))
            {
                var baseAddress = await _baseAddressProvider.GetBaseAddressAsync("products");
                url = $"{baseAddress}appHub";
            }

            // Get the app name to use for JoinGroup
            var appName = _clientInformationProvider.GetClientName();

            // Six retries wait 0, 2, 10, 30, 60 and 90 seconds, about 192 seconds in all; after
            // the last failure the client gives up and raises Closed.
            _hubConnection = new HubConnectionBuilder()
                .WithUrl(url, options =>
                {
                    // The client calls this each time it connects, so reconnects request a token
                    // again.
                    options.AccessTokenProvider = () => _authenticator.GetAccessTokenAsync();
                })
                .WithAutomaticReconnect(new[]
                {
                    TimeSpan.Zero,
                    TimeSpan.FromSeconds(2),
                    TimeSpan.FromSeconds(10),
                    TimeSpan.FromSeconds(30),
                    TimeSpan.FromSeconds(60),
                    TimeSpan.FromSeconds(90)
                })
                .Build();

            // Set up connection state handlers
            _hubConnection.Closed += OnConnectionClosed;
            _hubConnection.Reconnecting += OnConnectionReconnecting;
            _hubConnection.Reconnected += OnConnectionReconnected;

            // Handle VersionUpdated event from server
            _hubConnection.On<VersionUpdateNotification>("VersionUpdated", async s1 =>
            {
                // Cache the notification
                await _cacheProvider.SetAsync(s1, VersionUpdateNotificationCacheKey);
                // Handlers are raised only after the cache write completes; if SetAsync throws,
                // the event does not fire.
                VersionUpdateReceived?.Invoke(s1);
            });

            // Handle VersionUpdateToastReceived event for toast notifications - always forward
            _hubConnection.On<VersionUpdateNotification>("VersionUpdateToastReceived", s1 =>
            {
                VersionUpdateToastReceived?.Invoke(s1);
            });

            // Handle NotificationReceived event with cooldown check
            _hubConnection.On<string, string>("NotificationReceived", async (s1, s2) =>
            {
                // Check cooldown BEFORE invoking the event
                var shouldShow = await ShouldShowToastAsync();
                
                // A notification inside the cooldown is dropped, not queued, and handlers never
                // see it.
                if (shouldShow)
                {
                                    // Update cache BEFORE invoking the event - ensures proper sequencing
                await UpdateToastCacheAsync();
                    
                    // Then invoke event
                    NotificationReceived?.Invoke(s1, s2);
                }
                // If shouldShow is false, skip this notification entirely
            });
            
            // If start or JoinGroup fails, the half-built hub is torn down so the next
            // ConnectAsync starts fresh, and the exception is rethrown.
            try
            {
                await _hubConnection.StartAsync();
                await _hubConnection.InvokeAsync("JoinGroup", appName);
            }
            catch
            {
                await DisconnectInternalAsync();
                throw;
            }
        }
        finally
        {
            _connectionSemaphore.Release();
        }
    }

    /// <summary>
    /// Handles connection closed events
    /// </summary>
    private async Task OnConnectionClosed(Exception? error)
    {
        await ClearEventSubscriptionsAsync();
    }

    /// <summary>
    /// Handles connection reconnecting events
    /// </summary>
    private Task OnConnectionReconnecting(Exception? error)
    {
        // Connection is trying to reconnect automatically
        return Task.CompletedTask;
    }

    /// <summary>
    /// Handles connection reconnected events
    /// </summary>
    private async Task OnConnectionReconnected(string? connectionId)
    {
        // Connection has been reconnected, restore group membership
        if (_hubConnection?.State == HubConnectionState.Connected)
        {
            // A reconnect gives the client a new connection id and SignalR does not carry group
            // membership over, so the group is joined again.
            var appName = _clientInformationProvider.GetClientName();
            await _hubConnection.InvokeAsync("JoinGroup", appName);
        }
    }

    /// <inheritdoc />
    public async Task DisconnectAsync()
    {
        if (_disposed)
        {
            // Disconnecting after dispose is a no-op instead of an error.
            return;
        }

        await _connectionSemaphore.WaitAsync();
        try
        {
            await DisconnectInternalAsync();
        }
        finally
        {
            _connectionSemaphore.Release();
        }
    }

    /// <summary>
    /// Internal method for disconnection
    /// </summary>
    private async Task DisconnectInternalAsync()
    {
        // The field is cleared before any await, so IsConnected reads false at once and no caller
        // picks up a connection that is being torn down.
        var connectionToDispose = _hubConnection;
        _hubConnection = null;

        if (connectionToDispose != null)
        {
            try
            {
                // Handlers are detached before StopAsync so the Closed event raised by our own
                // stop does not run OnConnectionClosed.
                connectionToDispose.Closed -= OnConnectionClosed;
                connectionToDispose.Reconnecting -= OnConnectionReconnecting;
                connectionToDispose.Reconnected -= OnConnectionReconnected;

                await ClearEventSubscriptionsAsync();

                // StopAsync runs only on a connected hub, but DisposeAsync always runs, and any
                // teardown error is swallowed, so this method never throws.
                if (connectionToDispose.State == HubConnectionState.Connected)
                {
                    await connectionToDispose.StopAsync();
                }
                await connectionToDispose.DisposeAsync();
            }
            catch
            {
                // Ignore disposal errors
            }
        }
    }

    /// <summary>
    /// Clears all event subscriptions asynchronously
    /// </summary>
    private async Task ClearEventSubscriptionsAsync()
    {
        await Task.Run(() =>
        {
            var subscriptionsToDispose = new List<IDisposable>();

            // TryTake removes each item, so concurrent drains each get distinct subscriptions and
            // none is disposed twice.
            while (_eventSubscriptions.TryTake(out var subscription))
            {
                subscriptionsToDispose.Add(subscription);
            }

            foreach (var subscription in subscriptionsToDispose)
            {
                try
                {
                    subscription?.Dispose();
                }
                catch
                {
                    // Ignore disposal errors
                }
            }
        });
    }

    /// <inheritdoc />
    public void OnNotificationReceived(Action<string, string> handler)
    {
        if (_disposed)
        {
            throw new ObjectDisposedException(nameof(ProductNotificationService));
        }

        // Without a live hub this registration is silently ignored. Subscriptions are disposed on
        // close or disconnect, so they must be registered again after each connect.
        if (_hubConnection is not null)
        {
            // This runs alongside the cooldown handler registered in ConnectAsync, and it is not
            // subject to the cooldown.
            var subscription = _hubConnection.On<string, string>("NotificationReceived", (notificationMessage, tenantId) =>
            {
                handler?.Invoke(notificationMessage, tenantId);
            });

            _eventSubscriptions.Add(subscription);
        }
    }

    /// <summary>
    /// Checks if a toast notification should be shown based on cooldown - NO cache updates
    /// </summary>
    /// <returns>True if toast should be shown (cooldown expired)</returns>
    private async Task<bool> ShouldShowToastAsync()
    {
        Console.WriteLine("[ProductNotificationService] Checking if toast should be shown (from SignalR handler)");
        // Reads and writes of the cache file are serialized, but the check and the later update
        // each take the semaphore separately.
        await _cacheSemaphore.WaitAsync();
        try
        {
            // Check if cache file exists
            var cacheExists = await _cacheProvider.FileExistsAsync(ToastCacheFileName);
            // A missing, empty, unparsable or unreadable cache file always allows the toast, so a
            // broken file can never block notifications.
            if (!cacheExists)
            {
                Console.WriteLine("[ProductNotificationService] No cache file exists, allowing toast");
                return true; // No cache exists, allow toast
            }

            try
            {
                // Read existing cache
                var json = await _cacheProvider.ReadTextAsync(ToastCacheFileName);
                if (string.IsNullOrWhiteSpace(json))
                {
                    Console.WriteLine("[ProductNotificationService] Cache file is empty, allowing toast");
                    return true; // Empty cache, allow toast
                }

                var cacheData = JsonSerializer.Deserialize<ToastCacheData>(json);
                if (cacheData == null)
                {
                    Console.WriteLine("[ProductNotificationService] Cache data is invalid, allowing toast");
                    return true; // Invalid cache, allow toast
                }

                // Check if cooldown has expired
                var timeSinceLastToast = DateTime.UtcNow - cacheData.ToastReceivedAt;
                // The boundary is inclusive: after a toast at 10:00:00 UTC, one at 10:01:30 is
                // dropped and one at 10:02:00 is shown.
                var shouldShow = timeSinceLastToast >= _toastCooldownPeriod;
                
                var debugMessage = $"[ProductNotificationService] Last toast: {cacheData.ToastReceivedAt:yyyy-MM-dd HH:mm:ss} UTC, " +
                                 $"Time since: {timeSinceLastToast.TotalMinutes:F1} minutes, " +
                                 $"Cooldown: {_toastCooldownPeriod.TotalMinutes} minutes, " +
                                 $"Should show: {shouldShow}";
                
                Console.WriteLine(debugMessage);
                return shouldShow;
            }
            catch (Exception ex)
            {
                Console.WriteLine($"[ProductNotificationService] Error reading cache: {ex.Message}, allowing toast");
                return true; // Error occurred, allow toast
            }
        }
        finally
        {
            _cacheSemaphore.Release();
        }
    }

    /// <summary>
    /// Updates the toast cache with current timestamp
    /// </summary>
    private async Task UpdateToastCacheAsync()
    {
        Console.WriteLine("[ProductNotificationService] Updating toast cache with current timestamp (from SignalR handler)");
        await _cacheSemaphore.WaitAsync();
        try
        {
            var cacheData = new ToastCacheData
            {
                ToastReceivedAt = DateTime.UtcNow
            };
            
            var options = new JsonSerializerOptions { WriteIndented = true };
            var json = JsonSerializer.Serialize(cacheData, options);
            await _cacheProvider.WriteTextAsync(ToastCacheFileName, json);
            
            Console.WriteLine($"[ProductNotificationService] Toast cache updated successfully - " +
                             $"Timestamp: {cacheData.ToastReceivedAt:yyyy-MM-dd HH:mm:ss} UTC");
        }
        catch (Exception ex)
        {
            // A failed write is only logged; the notification is still raised, and the next check
            // reads the old timestamp or no file.
            Console.WriteLine($"[ProductNotificationService] Error updating toast cache: {ex.Message}");
            // Don't rethrow - cache update failure shouldn't break notification flow
        }
        finally
        {
            _cacheSemaphore.Release();
        }
    }

    /// <inheritdoc />
    public void OnVersionUpdateNotification(Action<VersionUpdateNotification> handler)
    {
        if (_disposed)
        {
            throw new ObjectDisposedException(nameof(ProductNotificationService));
        }

        if (_hubConnection is not null)
        {
            // This runs alongside the caching handler registered in ConnectAsync for the same hub
            // method.
            var subscription = _hubConnection.On<VersionUpdateNotification>("VersionUpdated", versionUpdate =>
            {
                handler?.Invoke(versionUpdate);
            });

            _eventSubscriptions.Add(subscription);
        }
    }

    /// <inheritdoc />
    public void OnVersionUpdateToastNotification(Action<VersionUpdateNotification> handler)
    {
        if (_disposed)
        {
            throw new ObjectDisposedException(nameof(ProductNotificationService));
        }

        if (_hubConnection is not null)
        {
            // Register for the VersionUpdateToastReceived SignalR event
            var subscription = _hubConnection.On<VersionUpdateNotification>("VersionUpdateToastReceived", versionUpdate =>
            {
                handler?.Invoke(versionUpdate);
            });

            _eventSubscriptions.Add(subscription);
        }
    }

    /// <summary>
    /// Event triggered when a version update notification is received
    /// </summary>
    public event Action<VersionUpdateNotification>? VersionUpdateReceived;

    /// <summary>
    /// Event triggered when the server requests showing a version update toast notification
    /// </summary>
    public event Action<VersionUpdateNotification>? VersionUpdateToastReceived;

    /// <summary>
    /// Event triggered when a notification is received (for backward compatibility)
    /// </summary>
    public event Action<string, string>? NotificationReceived;

    /// <summary>
    /// Gets a value indicating whether the service is connected
    /// </summary>
    public bool IsConnected => _hubConnection?.State == HubConnectionState.Connected;

    /// <summary>
    /// Disposes the service and releases resources
    /// </summary>
    public async void Dispose()
    {
        // Repeated calls return here and do nothing.
        if (_disposed)
        {
            return;
        }

        _disposed = true;

        await _connectionSemaphore.WaitAsync();
        await DisconnectInternalAsync();

        _connectionSemaphore?.Dispose();
        _cacheSemaphore?.Dispose();

        GC.SuppressFinalize(this);
    }
}
