using Labs.Client.Net;
using Police.Web.Start;
using Labs.WinUI.Net;
using Microsoft.Identity.Client;
using Microsoft.Identity.Client.Broker;
using Microsoft.Identity.Client.Extensibility;
using Microsoft.UI.Dispatching;
using Microsoft.Web.WebView2.Core;
using System.Collections.Concurrent;
using System.Globalization;
using Windows.ApplicationModel;
using Windows.Networking;
using Windows.Networking.Connectivity;
using Windows.Storage;

namespace Labs.Client.Services;

/// <summary>
/// The Authenticator class provides authentication functionality for accessing Microsoft app resources.
/// </summary>
public class Authenticator : IAuthenticator, IAuthenticator2, IWinUIAuthenticationConfiguration
{
    /// <summary>
    /// The method choice lives in files in a folder shared by the publisher's apps.
    /// AuthenticationMethod holds the user's choice and DefaultAuthenticationMode the fallback. The
    /// same folder passes the MSAL cache file between apps.
    /// </summary>
    private readonly ILogger _logger;
    private const string DefaultApiId = "<default-api-id>";
    private const string DefaultClientId = "<default-client-id>";

    private const string DefaultGovCloudApiId = "<default-gov-cloud-api-id>";
    private const string DefaultGovCloudClientId = "<default-gov-cloud-client-id>";

    private const string AuthenticationMethodKey = "AuthenticationMethod";
    private const string DefaultAuthenticationMethodKey = "DefaultAuthenticationMode";
    private const string _msalCacheFileName = "msalcache.dat";
    private const string _msalCacheLastModifiedFileName = "msalcache.dat.date";
    /// <summary>
    /// Static, so every Authenticator shares one client app. It is built again on first use after
    /// sign-out or a method change sets it to null.
    /// </summary>
    private static IPublicClientApplication? _app;
    private readonly ConcurrentDictionary<string, AuthenticationResult> _authenticationCache = new();
    /// <summary>
    /// Static as well, so an override set through one instance applies to all of them.
    /// </summary>
    private static string? _overrideApiId;
    private AuthenticationMethod? _authenticationMethod;
    private AuthenticationMethod _defaultAuthenticationMethod;
    private SemaphoreSlim _semaphore = new(1);
    private readonly IWindowProvider? _windowProvider;
    private readonly string _publisherCacheFolderName = "365LabsCache";

    /// <summary>
    /// Allows UseCorporateNetwork variable to be set in constructor or afterwards
    /// </summary>
    public bool UseCorporateNetwork { get; set; } = true;

    /// <summary>
    /// Constructs a new instance of Authenticator passing in the following parameters
    /// </summary> 
    /// <param name="baseAddressCache">An instance of IBaseAddressCache. Use Labs.Client.Services.Cache.BaseAddressCache.</param> 
    /// <param name="clientInfoProvider">An instance of IClientInformationProvider. Use Labs.Client.Services.ClientInformationProvider.</param> 
    /// <param name="logger">An instance of ILogger. Use Labs.Client.Services.Logger.</param> 
    /// <param name="windowProvider">An instance of IWindowProvider.</param> 
    /// <param name="useCorporateNetwork">A boolean value indicating if corporate network support is enabled. Default is true.</param>
    public Authenticator(IBaseAddressCache baseAddressCache, IClientInformationProvider clientInfoProvider, ILogger logger, IWindowProvider windowProvider, bool useCorporateNetwork = true)
    {
        _logger = logger;
        BaseAddressCache = baseAddressCache ?? throw new ArgumentNullException(nameof(baseAddressCache));
        ClientInfoProvider = clientInfoProvider;
        UseCorporateNetwork = useCorporateNetwork;
        _windowProvider = windowProvider;
    }

    /// <summary>
    /// Stores reference to the app
    /// </summary>
    public IPublicClientApplication ClientApp => _app ??= CreatePublicClientAppAsync();

    /// <summary>
    /// Gets whether Gov Cloud is enabled or not.
    /// </summary>
    public bool IsGovCloudEnabled { get; private set; } = false;

    private IBaseAddressCache BaseAddressCache { get; }

    private IClientInformationProvider ClientInfoProvider { get; }

    /// <summary>
    /// Checks the Azure cloud type and gets authentication method.
    /// </summary>
    /// <returns>True if the operation is successful, otherwise null.</returns>
    public async Task<bool?> CheckAzureCloudType()
    {
        IsGovCloudEnabled = false;

        // Once a method is held, the files are not read and the cache is not copied again until
        // ResetAzureCloudType or ChangeAuthenticationMethodAsync clears it.
        if (!_authenticationMethod.HasValue)
        {
            try
            {
                var authenticationMethod = await GetAuthenticationMethodAsync();
                _authenticationMethod = authenticationMethod;
                await CopyMsalCacheFromPublisherCache();
            }
            catch (Exception ex)
            {
                _logger.LogException(ex, "", "ErrorGettingAuthMethodAndCopyingCache1");
                // If the method was resolved but the copy threw, the method is kept. WebView2 is
                // used only when the method itself could not be resolved.
                if (!_authenticationMethod.HasValue)
                    _authenticationMethod = AuthenticationMethod.WebView2;
            }
        }

        // Returns true on every path; failures are only logged.
        return true;
    }

    /// <summary>
    /// Retrieves the handle to the parent window.
    /// </summary>
    /// <returns>The handle to the parent window.</returns>
    public nint GetParentWindow() => _windowProvider!.GetWindow() is { } window ? WinRT.Interop.WindowNative.GetWindowHandle(window) : IntPtr.Zero;

    /// <summary>
    /// Gets an access token for the current API.
    /// </summary>
    /// <param name="cancellationToken">The cancellation token used to cancel the operation.</param>
    /// <returns>The access token.</returns>
    public async Task<string?> GetAccessTokenAsync(CancellationToken cancellationToken = default)
    {
        var result = await GetAuthenticationResultAsync(cancellationToken);
        return result.AccessToken;
    }

    /// <summary>
    /// Gets an access token using the specified API ID.
    /// Use the version without apiId.
    /// </summary>
    /// <param name="apiId">The API ID.</param>
    /// <param name="cancellationToken">The cancellation token used to cancel the operation.</param>
    /// <returns>The access token.</returns>
    [Obsolete("Use the version without apiId.", true)]
    public async Task<string?> GetAccessTokenAsync(string apiId, CancellationToken cancellationToken = default)
    {
        throw new InvalidOperationException("Use the version without apiId");
    }

    /// <summary>
    /// Gets an access token silently for the current API.
    /// </summary>
    /// <param name="cancellationToken">The cancellation token used to cancel the operation.</param>
    /// <returns>The access token.</returns>
    public async Task<string?> GetAccessTokenSilentAsync(CancellationToken cancellationToken = default)
    {
        var result = await GetAuthenticationResultSilentAsync(cancellationToken);
        return result.AccessToken;
    }

    /// <summary>
    /// Gets the authentication result for the current API.
    /// </summary>
    /// <param name="cancellationToken">The cancellation token used to cancel the operation.</param>
    /// <returns>The authentication result.</returns>
    public async Task<AuthenticationResult?> GetAuthenticationResultAsync(CancellationToken cancellationToken = default)
    {
        return await GetAuthenticationResultAsync(true, cancellationToken);
    }

    /// <summary>
    /// Gets the authentication result silently for the current API.
    /// </summary>
    /// <param name="cancellationToken">The cancellation token used to cancel the operation.</param>
    /// <returns>The authentication result.</returns>
    public async Task<AuthenticationResult?> GetAuthenticationResultSilentAsync(CancellationToken cancellationToken = default)
    {
        return await GetAuthenticationResultAsync(false, cancellationToken);
    }

    /// <summary>
    /// Retrieves the MSAL token cache as a byte array.
    /// </summary>
    /// <returns>The MSAL token cache as a byte array.</returns>
    [Obsolete("Token Passing with this method is no longer in use. Remove calls to this method.", true)]
    public byte[]? GetMsalTokenCache()
    {
        throw new InvalidOperationException("Token Passing with this method is no longer in use. Remove calls to this method.");
    }

    /// <summary>
    /// Resets the Azure cloud type and clears the default authentication method.
    /// </summary>
    public async Task ResetAzureCloudType()
    {
        try
        {
            // Clearing the method makes the next token request read the files again. _app is not
            // reset here, so a client app already built keeps its old method.
            _authenticationMethod = null;
            await ClearDefaultAuthenticationMethodAsync();
        }
        catch (Exception ex)
        {
            _logger.LogException(ex, "", "ErrorResettingAzureCloudType");
        }
    }

    /// <summary>
    /// Sets a new MSAL token cache.
    /// </summary>
    /// <param name="newMsalTokenCache">The new MSAL token cache.</param>
    [Obsolete("Token Passing with this method is no longer in use. Remove calls to this method.", true)]
    public void SetNewMsalTokenCache(byte[]? newMsalTokenCache)
    {
        throw new InvalidOperationException("Token Passing with this method is no longer in use. Remove calls to this method.");
    }

    /// <summary>
    /// Sets the override API ID.
    /// </summary>
    /// <param name="apiId">The API ID.</param>
    public void SetOverrideApiId(string? apiId)
    {
        _overrideApiId = apiId;
    }

    /// <summary>
    /// Signs out the current user.
    /// Use SignOutAsync instead.
    /// </summary>
    [Obsolete("Use SignOutAsync.", true)]
    public Task SignoutAsync()
    {
        throw new InvalidOperationException("Use SignOutAsync instead of SignoutAsync (Out vs out).");
    }

    /// <summary>
    /// Signs out the current user.
    /// </summary>
    /// <param name="cancellationToken">The cancellation token used to cancel the operation.</param>
    public async Task SignOutAsync(CancellationToken cancellationToken = default)
    {
        // Removes every account, then drops cached base addresses and tokens. _app is nulled last
        // so the next request builds a new client app.
        await ClientApp.SignOutAsync();
        BaseAddressCache.Clear();
        _authenticationCache.Clear();
        _app = null;
    }

    /// <summary>
    /// Creates a public client application for authentication.
    /// </summary>
    /// <returns>The created public client application.</returns>
    private IPublicClientApplication CreatePublicClientAppAsync()
    {
        // The built-in id is used unless the provider returns a non-blank id. A throwing provider
        // is ignored.
        var appId = IsGovCloudEnabled ? DefaultGovCloudClientId : DefaultClientId;

        try
        {
            var clientAppId = ClientInfoProvider.GetClientApplicationId();
            if (!string.IsNullOrWhiteSpace(clientAppId))
                appId = clientAppId;
        }
        catch
        {
        }

        var instance = IsGovCloudEnabled ? AzureCloudInstance.AzureUsGovernment : AzureCloudInstance.AzurePublic;

        var pcaBuilder = PublicClientApplicationBuilder.Create(appId)
            .WithAuthority(instance, AadAuthorityAudience.AzureAdMultipleOrgs)
            .WithLegacyCacheCompatibility(false);

        // Only WAM and WebView2 configure a redirect. Any other method gets neither a broker nor a
        // custom redirect URI.
        if (_authenticationMethod == AuthenticationMethod.WAM)
        {
            var brokerOptions = new BrokerOptions(BrokerOptions.OperatingSystems.Windows) { Title = "Login" };
            // The parent window is passed as a callback, so it is read when the prompt opens. It
            // is IntPtr.Zero if the provider has no window then.
            pcaBuilder = pcaBuilder
                .WithDefaultRedirectUri()
                .WithParentActivityOrWindow(GetParentWindow)
                .WithBroker(brokerOptions);
        }

        if (_authenticationMethod == AuthenticationMethod.WebView2)
        {
            var familyName = Package.Current.Id.FamilyName;
            var redirectUriBuilder = $"https://localhost/winui_app/" + familyName.ToLower() + "/";
            pcaBuilder = pcaBuilder.WithRedirectUri(redirectUriBuilder);
        }

        var app = pcaBuilder.Build();

        TokenCacheHelper.EnableSerialization(app.UserTokenCache);

        return app;
    }

    private async Task<AuthenticationResult?> GetAuthenticationResultAsync(bool isInteractive, CancellationToken cancellationToken)
    {
        // One token request runs at a time, so concurrent callers do not each open a prompt. A
        // waiting caller may reuse the token the first one stored.
        await _semaphore.WaitAsync(cancellationToken);

        try
        {
            if (!_authenticationMethod.HasValue)
            {
                try
                {
                    var authenticationMethod = await GetAuthenticationMethodAsync();
                    _authenticationMethod = authenticationMethod;
                    await CopyMsalCacheFromPublisherCache();
                }
                catch (Exception ex)
                {
                    _logger.LogException(ex, "", "ErrorGettingAuthMethodAndCopyingCache2");
                    if (!_authenticationMethod.HasValue)
                        _authenticationMethod = AuthenticationMethod.WebView2;
                }
            }

            // Tokens are cached per API id, so an override or a cloud change gets its own entry.
            var currentApiId = _overrideApiId ?? (IsGovCloudEnabled ? DefaultGovCloudApiId : DefaultApiId);
            var scopes = new string[] { $"{currentApiId}/.default" };

            _authenticationCache.TryGetValue(currentApiId, out var result);

            // A token is reused only with at least ten minutes left, e.g. one expiring at 12:15 is
            // reused until 12:05. A missing entry compares false.
            if (result?.ExpiresOn >= DateTimeOffset.Now.AddMinutes(10))
                return result;

            // The block above leaves _authenticationMethod set on every path, so .Value has a
            // value here.
            if (isInteractive)
                result = await ClientApp.AcquireTokenAsync(scopes, cancellationToken, _authenticationMethod.Value, _windowProvider!);
            else
                result = await ClientApp.AcquireTokenSilentForDefaultAccountAsync(scopes, cancellationToken);

            if (result == null)
                throw new InvalidOperationException("Unable to obtain an AuthenticationResult.");

            // Stored only after a non-null result. A failed request leaves any older entry in
            // place.
            _authenticationCache[currentApiId] = result;

            return result;
        }
        finally
        {
            _semaphore.Release();
        }
    }

    /// <summary>
    /// Changes the authentication method.
    /// </summary>
    /// <param name="method">The authentication method to set.</param>
    public async Task ChangeAuthenticationMethodAsync(AuthenticationMethod? method)
    {
        var cacheFolder = await GetPublisherCacheFolder();
        var filePath = Path.Combine(cacheFolder.Path, AuthenticationMethodKey);
        // A null method deletes the user's choice, so the next resolution falls back to the
        // default.
        if (method.HasValue)
        {
            Directory.CreateDirectory(cacheFolder.Path);
            await File.WriteAllTextAsync(filePath, method.ToString(), CancellationToken.None);
        }
        else if (File.Exists(filePath))
        {
            File.Delete(filePath);
        }
        _authenticationMethod = method;
        _app = null; //reset so next login prompt uses updated authentication method
    }

    /// <summary>
    /// Gets the authentication method that should be used to authenticate the user.
    /// </summary>
    /// <returns>The authentication method.</returns>
    public async Task<AuthenticationMethod> GetAuthenticationMethodAsync()
    {
        try
        {
            // Starts from the in-memory default so a failure reading the folder still returns a
            // value.
            var authenticationMethod = _defaultAuthenticationMethod;

            try
            {
                var cacheFolder = await GetPublisherCacheFolder();
                // Refreshes the default from its file or the login-method lookup. The user's file
                // below then overrides it.
                await SetupDefaultAuthenticationMethod(cacheFolder);
                authenticationMethod = _defaultAuthenticationMethod;

                var filePath = Path.Combine(cacheFolder.Path, AuthenticationMethodKey);
                if (File.Exists(filePath))
                {
                    var fileContent = (await File.ReadAllTextAsync(filePath, CancellationToken.None)).Trim();
                    if (Enum.TryParse(fileContent, true, out AuthenticationMethod method))
                    {
                        authenticationMethod = method;
                        // WAB is not kept; it maps to WebView2.
                        if (authenticationMethod == AuthenticationMethod.WAB)
                        {
                            authenticationMethod = AuthenticationMethod.WebView2;
                        }
                    }
                    else
                    {
                        // An unparseable file keeps the default and stays in place.
                        _logger.LogMessage($"AuthenticationMethod config file found, but contains invalid value: {fileContent}");
                    }
                }
                else
                {
                    _logger.LogMessage($"No AuthenticationMethod config file found, setting to {authenticationMethod.ToString()}");
                    // With no file, the resolved default is written as the user's choice.
                    // HasNonDefaultAuthenticationMethodAsync returns true from then on.
                    await File.WriteAllTextAsync(filePath, authenticationMethod.ToString(), CancellationToken.None);
                }
            }
            catch (Exception ex)
            {
                _logger.LogException(ex, "", "ErrorLoadingAuthenticationMethodFile");
            }

            var webViewInstalled = true;
            try
            {
                // Throws when no WebView2 runtime is installed; that throw is taken as "not
                // installed".
                CoreWebView2Environment.GetAvailableBrowserVersionString();
            }
            catch (Exception ex)
            {
                _logger.LogException(ex, "", "ErrorCheckingWebView2Runtime");
                webViewInstalled = false;
            }

            // WebView2 without its runtime falls back to the broker. Other methods are returned as
            // chosen.
            if (authenticationMethod == AuthenticationMethod.WebView2 && !webViewInstalled)
                return AuthenticationMethod.WAM;

            return authenticationMethod;
        }
        catch (Exception ex)
        {
            _logger.LogException(ex, "", "ErrorGettingAuthenticationMethod");
            // An unexpected failure returns WebView2 without checking the runtime.
            return AuthenticationMethod.WebView2;
        }
    }

    private async Task<bool> IsKeyExists(string key)
    {
        return File.Exists(Path.Combine((await GetPublisherCacheFolder()).Path, key));
    }

    /// <summary>
    /// Checks if a non-default authentication method is set.
    /// </summary>
    /// <returns>True if a non-default authentication method is set, otherwise false.</returns>
    public async Task<bool> HasNonDefaultAuthenticationMethodAsync()
    {
        // True whenever the file exists, even when it holds the default written by
        // GetAuthenticationMethodAsync.
        return await IsKeyExists(AuthenticationMethodKey);
    }

    /// <summary>
    /// Clears the default authentication method.
    /// </summary>
    public async Task ClearDefaultAuthenticationMethodAsync()
    {
        try
        {
            // Reset in memory before the file is deleted. With the file gone, the next setup runs
            // the login-method lookup again.
            _defaultAuthenticationMethod = AuthenticationMethod.WebView2;

            var publisherCache = await GetPublisherCacheFolder();
            if (await IsKeyExists(DefaultAuthenticationMethodKey))
            {
                var filePath = Path.Combine(publisherCache.Path, DefaultAuthenticationMethodKey);
                File.Delete(filePath);
            }
        }
        catch (Exception ex)
        {
            _logger.LogException(ex, "", "ErrorClearingDefaultAuthenticationMethod");
        }
    }

    private async Task SetupDefaultAuthenticationMethod(StorageFolder publisherCacheFolder)
    {
        try
        {
            var filePath = Path.Combine(publisherCacheFolder.Path, DefaultAuthenticationMethodKey);
            // An existing file is final. Its value, or the current default if it does not parse,
            // is used and the lookup is skipped.
            if (File.Exists(filePath))
            {
                var fileContent = await File.ReadAllTextAsync(filePath, CancellationToken.None);
                if (Enum.TryParse(typeof(AuthenticationMethod), fileContent.Trim(), true, out var method))
                {
                    _defaultAuthenticationMethod = (AuthenticationMethod)method!;
                }
                else
                {
                    _logger.LogMessage($"DefaultAuthenticationMode config file found, but contains invalid value: {fileContent.Trim()}");
                }

                return;
            }

            // Sent without auth and with a 5-second timeout, because no token exists yet at this
            // point.
            var client = new AppClient { Timeout = TimeSpan.FromSeconds(5), DisableAuth = true };
            var dom = (string?)null;

            try
            {
                dom = NetworkInformation.GetHostNames().FirstOrDefault(name => name.Type == HostNameType.DomainName)?.DisplayName;
            }
            catch
            {
            }

            if (!string.IsNullOrWhiteSpace(dom))
            {
                // Splits once at the first dot: "pc01.corp.example.com" gives "corp.example.com".
                // A single-label name skips the lookup.
                var splits = dom.Split('.', 2, StringSplitOptions.None);
                if (splits.Length > 1)
                {
                    var company = splits.Last();
                    var method = await client.GetLoginMethodAsync(company, CancellationToken.None);
                    var configString = method.Result;
                    // A blank or unknown answer keeps the current default.
                    if (!string.IsNullOrWhiteSpace(configString) && Enum.TryParse(configString.Trim(), true, out AuthenticationMethod type))
                    {
                        _defaultAuthenticationMethod = type;
                    }
                }
            }

            Directory.CreateDirectory(publisherCacheFolder.Path);
            // Written even when the lookup was skipped. Unless the lookup throws, it runs at most
            // once until the file is deleted.
            await File.WriteAllTextAsync(filePath, _defaultAuthenticationMethod.ToString(), CancellationToken.None);
        }
        catch (Exception ex)
        {
            _logger.LogException(ex, "", "ErrorSettingUpDefaultAuthenticationMethod");
        }
    }

    /// <summary>
    /// Copies the MSAL cache to the publisher cache.
    /// </summary>
    public async Task CopyMsalCacheToPublisherCacheAsync()
    {
        try
        {
            var cacheFolder = await GetPublisherCacheFolder();
            var localFolderPath = ApplicationData.Current.LocalFolder.Path;
            var cacheFolderPath = cacheFolder.Path;
            var sourceFilePath = Path.Combine(localFolderPath, _msalCacheFileName);
            var destinationFilePath = Path.Combine(cacheFolderPath, _msalCacheFileName);
            var lastModifiedFilePath = Path.Combine(cacheFolderPath, _msalCacheLastModifiedFileName);
            if (File.Exists(sourceFilePath))
            {
                Directory.CreateDirectory(cacheFolderPath);
                File.Copy(sourceFilePath, destinationFilePath, true);
                // Round-trip timestamp. The reader takes the copy only within ten minutes of it.
                var lastModifiedDate = DateTimeOffset.Now.ToString("o", CultureInfo.InvariantCulture);
                await File.WriteAllTextAsync(lastModifiedFilePath, lastModifiedDate, CancellationToken.None);
            }
        }
        catch (Exception ex)
        {
            _logger.LogException(ex, "", "ErrorCopyingMsalCacheToPublisherCache");
        }
    }

    /// <summary>
    /// Consumes the handoff: the shared copy and its timestamp are deleted whether or not the copy
    /// is taken.
    /// </summary>
    private async Task CopyMsalCacheFromPublisherCache()
    {
        try
        {
            var cacheFolder = await GetPublisherCacheFolder();
            var cacheFolderPath = cacheFolder.Path;
            var localFolderPath = ApplicationData.Current.LocalFolder.Path;
            var sourceFilePath = Path.Combine(cacheFolderPath, _msalCacheFileName);
            var lastModifiedFilePath = Path.Combine(cacheFolderPath, _msalCacheLastModifiedFileName);
            var destinationFilePath = Path.Combine(localFolderPath, _msalCacheFileName);

            if (!File.Exists(sourceFilePath))
                return;

            var date = DateTimeOffset.MinValue;
            if (File.Exists(lastModifiedFilePath))
            {
                // A missing or unparseable timestamp leaves MinValue, so the copy is discarded.
                if (DateTimeOffset.TryParse(await File.ReadAllTextAsync(lastModifiedFilePath, CancellationToken.None), CultureInfo.InvariantCulture, DateTimeStyles.AssumeUniversal, out var newDate))
                    date = newDate;

                File.Delete(lastModifiedFilePath);
            }

            // Takes only copies written in the last ten minutes and overwrites the local cache.
            // Written at 09:55, it is taken at 10:04 but not at 10:06.
            if (DateTimeOffset.Now.AddMinutes(-10) < date)
            {
                Directory.CreateDirectory(localFolderPath);
                File.Copy(sourceFilePath, destinationFilePath, true);
            }

            File.Delete(sourceFilePath);
        }
        catch (Exception ex)
        {
            _logger.LogException(ex, "", "ErrorCopyingMsalCacheFromPublisherCache");
        }
    }

    private async Task<StorageFolder> GetPublisherCacheFolder()
    {
        // This folder is shared by all apps of the same publisher, which is what lets them share
        // the method and cache files.
        return ApplicationData.Current.GetPublisherCacheFolder(_publisherCacheFolderName);
    }
}
