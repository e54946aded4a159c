/*
 * Reports whether the current connection profile has internet access, caching each answer for ten
 * seconds.
 */
using Labs.Client.Interfaces;
using System;
using Windows.Networking.Connectivity;

namespace Police.Client.Services
{
    public class NetworkStatusService : IInternetStatusService
    {
        private (bool isConnected, DateTime time)? internetCache;
        public bool HasInternet()
        {
            // A result taken 8 seconds ago is reused; one taken 11 seconds ago is refreshed. The
            // check uses local time.
            if (internetCache?.time >= DateTime.Now.AddSeconds(-10))
                return internetCache?.isConnected ?? true;

            var profile = NetworkInformation.GetInternetConnectionProfile();

            // No profile, or any level below InternetAccess, counts as disconnected.
            var isConnected =
                profile != null &&
                profile.GetNetworkConnectivityLevel() == NetworkConnectivityLevel.InternetAccess;

            internetCache = (isConnected, DateTime.Now);
            return internetCache?.isConnected ?? true;
        }
    }
}
