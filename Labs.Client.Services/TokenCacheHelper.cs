using Microsoft.Identity.Client;
using Windows.Storage;

namespace Labs.Client.Services;

/// <summary>
/// Keeps the MSAL user token cache in msalcache.dat in the app's local folder, the file that
/// Authenticator copies to and from the publisher cache.
/// </summary>
internal static class TokenCacheHelper
{
    private static readonly object _fileLock = new();

    private static string CacheFilePath => Path.Combine(ApplicationData.Current.LocalFolder.Path, "msalcache.dat");

    public static void EnableSerialization(ITokenCache tokenCache)
    {
        tokenCache.SetBeforeAccess(BeforeAccessNotification);
        tokenCache.SetAfterAccess(AfterAccessNotification);
    }

    private static void BeforeAccessNotification(TokenCacheNotificationArgs args)
    {
        // Read on every access, so a cache copied in from another app is picked up.
        lock (_fileLock)
        {
            args.TokenCache.DeserializeMsalV3(File.Exists(CacheFilePath) ? File.ReadAllBytes(CacheFilePath) : null);
        }
    }

    private static void AfterAccessNotification(TokenCacheNotificationArgs args)
    {
        if (!args.HasStateChanged)
            return;

        lock (_fileLock)
        {
            File.WriteAllBytes(CacheFilePath, args.TokenCache.SerializeMsalV3());
        }
    }
}
