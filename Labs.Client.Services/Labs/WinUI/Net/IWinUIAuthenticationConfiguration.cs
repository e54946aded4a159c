namespace Labs.WinUI.Net;

/// <summary>
/// The sign-in settings a WinUI app changes besides getting tokens: the chosen method and the MSAL
/// cache handed to the publisher's other apps.
/// </summary>
public interface IWinUIAuthenticationConfiguration
{
    Task CopyMsalCacheToPublisherCacheAsync();

    Task ClearDefaultAuthenticationMethodAsync();

    Task ChangeAuthenticationMethodAsync(AuthenticationMethod? method);
}
