/*
 * Extension methods on an MSAL public client that obtain tokens and sign out. A token request
 * first tries silently with the first cached account. If that fails, it prompts the user either in
 * a custom WebView2 UI on the calling UI thread or through MSAL's default interactive flow.
 * Sign-out removes every cached account.
 */
using Labs.Client.Net;
using Labs.WinUI.Net;
using Microsoft.Identity.Client;
using Microsoft.Identity.Client.Extensibility;
using Microsoft.UI.Dispatching;

namespace Labs.Client.Services;

internal static class PublicClientApplicationExtensions
{
    public static async Task<AuthenticationResult?> AcquireTokenAsync(
        this IPublicClientApplication clientApplication,
        string[] scopes,
        CancellationToken cancellationToken,
        AuthenticationMethod authenticationMethod,
        IWindowProvider windowProvider)
    {
        // Any MsalException from the silent attempt falls through to the interactive prompt below,
        // including the UI-required exception thrown when no account is cached.
        try
        {
            var result = await clientApplication.AcquireTokenSilentForDefaultAccountAsync(scopes, cancellationToken);
            if (result != null)
                return result;
        }
        catch (MsalException)
        {
            // ignored
        }

        switch (authenticationMethod)
        {
            case AuthenticationMethod.WebView2:
                // The custom WebView2 UI needs the calling thread's dispatcher. A thread without
                // one, such as a thread-pool thread, gets this exception instead of a prompt.
                var dispatcher = DispatcherQueue.GetForCurrentThread();
                if (dispatcher == null)
                    throw new InvalidOperationException("WebView2 authentication must be called from the UI thread.");

                var window = windowProvider.GetWindow();

                // Calling "clientApplication.AcquireTokenInteractive" with .WithCustomWebUi(...)
                return await clientApplication.AcquireTokenInteractive(scopes)
                    .WithCustomWebUi(new WebView2AuthenticationUi(dispatcher, window))
                    .ExecuteAsync();
            default:
                return await clientApplication.AcquireTokenInteractive(scopes).ExecuteAsync();
        }
    }

    public static async Task<AuthenticationResult?> AcquireTokenSilentForDefaultAccountAsync(
        this IPublicClientApplication clientApplication,
        string[] scopes,
        CancellationToken cancellationToken)
    {
        var accounts = await clientApplication.GetAccountsAsync();
        // Only the first account is used, so with several cached accounts the order MSAL returns
        // decides which one is used.
        var account = accounts.FirstOrDefault();

        if (account != null)
        {
            return await clientApplication
                .AcquireTokenSilent(scopes, account)
                .ExecuteAsync(cancellationToken);
        }

        // Throwing instead of returning null lets callers treat a missing account like any other
        // case that needs user interaction.
        throw new MsalUiRequiredException("invalid_grant", "No accounts found.");
    }

    public static async Task SignOutAsync(this IPublicClientApplication clientApplication)
    {
        // The accounts are copied into a list before any is removed.
        var accounts = (await clientApplication.GetAccountsAsync()).ToList();

        foreach (var account in accounts)
        {
            await clientApplication.RemoveAsync(account);
        }
    }
}
