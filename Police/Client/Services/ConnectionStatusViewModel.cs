/*
 * Tracks whether the client can reach the core API and turns that into a color and glyph for a
 * status indicator. UpdateAsync first reads the internet status, then asks
 * HasConnectionToCoreApiAsync, which runs one check at a time through a static semaphore and
 * reuses a result younger than 10 seconds. A successful call or ResetInactivityTimeout stores a
 * fresh success, and a failed call stores a failure. Setting HasInternet or HasConnection also
 * raises change notifications for Glyph and Color.
 */
using Labs.Client.Interfaces;
using Labs.Client.Services;
using Police.Models.ViewModels;
using Labs.Swagger.Core;
using System;
using System.Threading;
using System.Threading.Tasks;

namespace Police.Client.Services
{
    public class ConnectionStatusViewModel : ViewModelBase
    {
        public string Color
        {
            // when true, use green. else red.
            get => HasConnection ? "Green" : "Red";
        }
        public string Glyph
        {
            get => HasConnection ? "\uEC3F" : "\uE774";
        }
        public string ConnectionTooltip { get; } =
$"Green: Connected to lanbeRix.{System.Environment.NewLine}Red: Network not available.";

        private bool hasInternet = true;
        public bool HasInternet
        {
            get
            {
                return hasInternet;
            }
            private set
            {
                hasInternet = value;
                RaisePropertyChanged(nameof(HasInternet));
                RaisePropertyChanged(nameof(Glyph));
                RaisePropertyChanged(nameof(Color));
            }
        }
        /// <summary>
        /// Static, so checks from every instance run one at a time, while the result cache below
        /// belongs to each instance.
        /// </summary>
        private static readonly System.Threading.SemaphoreSlim _semaphore = new System.Threading.SemaphoreSlim(1);
        (bool, System.DateTime)? apiCache = null;
        private bool hasConnection = true;
        public bool HasConnection
        {
            get
            {
                return hasConnection;
            }
            private set
            {
                hasConnection = value;
                RaisePropertyChanged(nameof(HasConnection));
                RaisePropertyChanged(nameof(Glyph));
                RaisePropertyChanged(nameof(Color));
            }
        }
        public async Task<bool> HasConnectionToCoreApiAsync(IInternetStatusService networkStatusService)
        {
            if (!networkStatusService.HasInternet())
            {
                return false;
            }
            try
            {
                // Waits up to 15 seconds; on timeout it returns false without touching the cache
                // and never reaches the finally, so there is no unmatched Release.
                if (!await _semaphore.WaitAsync(15000))
                    return false;
            }
            catch
            {
                return false;
            }
            try
            {
                // we cache the result for "10 seconds".
                if (apiCache?.Item2 >= System.DateTime.Now.AddSeconds(-10))
                {
                    return apiCache?.Item1 ?? true;
                }

                var myWarrantsService = AppServices.GetService<IStatusClient>();
                using CancellationTokenSource source = new(TimeSpan.FromSeconds(15));
                await myWarrantsService.GetAsync(null, source.Token);
                // Stores a fresh success so checks within the next 10 seconds skip the call.
                ResetInactivityTimeout();
                return true;
            }
            catch
            {
                // Any failure, including cancellation after 15 seconds, is reused as false for 10
                // seconds.
                apiCache = (false, System.DateTime.Now);
                return false;
            }
            finally
            {
                _semaphore.Release();
            }
        }
        public void ResetInactivityTimeout()
        {
            apiCache = (true, System.DateTime.Now);
        }

        public async System.Threading.Tasks.Task UpdateAsync(IInternetStatusService networkStatusService)
        {
            HasInternet = networkStatusService.HasInternet();
            // The && skips the API check when there is no internet, leaving HasConnection false.
            HasConnection = HasInternet && await HasConnectionToCoreApiAsync(networkStatusService);
        }

    }
}
