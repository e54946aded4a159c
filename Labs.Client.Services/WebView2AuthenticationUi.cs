/*
 * Shows the sign-in page MSAL supplies in a WebView2 inside a new window and returns the redirect
 * URI the identity provider sends the browser to. AcquireAuthorizationCodeAsync stores the
 * redirect URI in _endUri and awaits CreateAuthenticationWindowAsync. That method builds the
 * window on the dispatcher queue's thread and completes a single TaskCompletionSource from its
 * event handlers. A navigation matching _endUri (checked by CheckForEndUrl) yields the result.
 * Closing the window before that, either directly, through dispatcher shutdown or through
 * parent-window closing, faults the task with an authentication_canceled MsalClientException.
 */
using Microsoft.Identity.Client;
using Microsoft.Identity.Client.Extensibility;
using Microsoft.UI.Dispatching;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.Web.WebView2.Core;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using Windows.Foundation;

namespace Labs.Client.Services;

/// <summary>
/// Custom WebUI implementation which leverages WebView2 control as a means of authentication with <see cref="IPublicClientApplication"/> MSAL library.
/// </summary>
internal class WebView2AuthenticationUi : ICustomWebUi
{
    /// <summary>
    /// The redirect URI of the authentication flow. Navigation to a URI with the same authority and path
    /// is intercepted in the navigation starting handler, which completes the login and closes the window.
    /// </summary>
    private Uri _endUri;
    /// <summary>
    /// All window and WebView2 work is posted to this queue, because the caller of
    /// AcquireAuthorizationCodeAsync may be on any thread.
    /// </summary>
    private readonly DispatcherQueue _dispatcherQueue;
    /// <summary>
    /// Optional; when null, the login window is not tied to any other window's lifetime.
    /// </summary>
    private readonly Window _parentWindow;

    /// <summary>
    /// dispatcherQueue is required and null throws at once; parentWindow may be null, which skips
    /// the parent-close handling.
    /// </summary>
    public WebView2AuthenticationUi(DispatcherQueue dispatcherQueue, Window parentWindow = null)
    {
        _dispatcherQueue = dispatcherQueue ?? throw new ArgumentNullException(nameof(dispatcherQueue));
        _parentWindow = parentWindow;
    }

    /// <inheritdoc/>
    public async Task<Uri> AcquireAuthorizationCodeAsync(Uri authorizationUri, Uri redirectUri, CancellationToken cancellationToken)
    {
        // Process-wide variable that WebView2 reads when its browser environment starts, so it is
        // set before any control in this call is created.
        Environment.SetEnvironmentVariable(
            "WEBVIEW2_ADDITIONAL_BROWSER_ARGUMENTS", "--enable-features=msSingleSignOnOSForPrimaryAccountIsShared");

        TaskCompletionSource<Uri> tcs = new TaskCompletionSource<Uri>();
        // Must be assigned before the window is shown, because CheckForEndUrl compares every
        // navigation against it.
        _endUri = redirectUri;

        // Any exception from window creation, including the cancellation MsalClientException, is
        // stored in the source and rethrown to the caller when its task is awaited.
        try
        {
            // Create and show authentication window.
            tcs.SetResult(await CreateAuthenticationWindowAsync(authorizationUri, redirectUri, cancellationToken));
        }
        catch (Exception ex)
        {
            tcs.SetException(ex);
        }
        return await tcs.Task;
    }

    private async Task<Uri> CreateAuthenticationWindowAsync(Uri authorizationUri, Uri redirectUri, CancellationToken cancellationToken)
    {
        Window authWindow = null;
        // Completed from the UI thread by exactly one path: a matching redirect, a close before
        // login, a setup exception, or a failed enqueue. The method returns only when one of them
        // fires, not when the posted lambda finishes.
        var tcs = new TaskCompletionSource<Uri>();

        // Ensure that the window is created and interacted with on the UI thread.
        if (!_dispatcherQueue.TryEnqueue(async () =>
            {
                try
                {
                    authWindow = new Window
                    {
                        Title = @"Login"
                    };

                    WebView2 webView2 = new WebView2
                    {
                        Source = authorizationUri,
                    };

                    Grid layoutRoot = new Grid();
                    layoutRoot.Children.Add(webView2);

                    ProgressRing progressRing = new()
                    {
                        HorizontalAlignment = HorizontalAlignment.Center,
                        VerticalAlignment = VerticalAlignment.Center,
                        Height = 50,
                        Width = 50,
                        IsActive = false
                    };

                    layoutRoot.Children.Add(progressRing);

                    authWindow.Content = layoutRoot;

                    // Shared by the closures below so that a close caused by a successful redirect
                    // is not reported as a user cancellation.
                    var loginCompleted = false;

                    // Ensure CoreWebView2 is initialized before use.
                    webView2.CoreWebView2Initialized += (sender, e) => WebView2Control_CoreWebView2Initialized(webView2, e);
                    // CoreWebView2 is null until this completes, so the NewWindowRequested and
                    // ContextMenuRequested subscriptions below depend on it. The initialized
                    // handler attached just above applies the settings at that point.
                    await webView2.EnsureCoreWebView2Async();
                    webView2.NavigationStarting += (sender, e) =>
                    {
                        progressRing.IsActive = true;
                        // Every navigation is checked, including redirects inside the sign-in
                        // flow; only one whose authority and path match _endUri ends the login.
                        var maybeUri = new Uri(e.Uri);
                        if (CheckForEndUrl(maybeUri))
                        {
                            // Set before Close, because Close raises Closed, and that handler
                            // would otherwise fault the task. SetResult would then throw on an
                            // already completed source.
                            loginCompleted = true;
                            // Cancelling stops the WebView from loading the redirect target. The
                            // full URI, query included, is what MSAL parses for the authorization
                            // result.
                            e.Cancel = true;
                            authWindow.Close();
                            tcs.SetResult(new Uri(e.Uri));
                        }
                    };

                    webView2.CoreWebView2.NewWindowRequested += (sender, args) =>
                    {
                        // New window requests (such as 'Sign in with a different account') should open in the WebView.
                        // A navigated WebView can't be the new window, so the request is handled here
                        // and its page loads in this one.
                        args.Handled = true;
                        sender.Navigate(args.Uri);
                    };

                    webView2.CoreWebView2.ContextMenuRequested += (CoreWebView2 sender, CoreWebView2ContextMenuRequestedEventArgs args) =>
                    {
                        // Search for the "inspectElement" item in the menu.
                        // If found, we can remove it to disable the dev tools menu item.
                        try
                        {
                            IList<CoreWebView2ContextMenuItem> contextMenuList = args.MenuItems;
                            // Only the first item named inspectElement is removed; the loop breaks
                            // after one RemoveAt, so indices do not shift mid-scan.
                            for (int i = 0; i < contextMenuList.Count; i++)
                            {
                                if (contextMenuList[i].Name == @"inspectElement")
                                {
                                    contextMenuList.RemoveAt(i);
                                    break;
                                }
                            }

                            var webViewContextTarget = args.ContextMenuTarget;
                            // Marking the request handled with no link, selection or editable
                            // target suppresses the context menu completely on plain page areas.
                            if (!(webViewContextTarget.HasLinkText || webViewContextTarget.HasLinkUri || webViewContextTarget.HasSelection || webViewContextTarget.IsEditable))
                            {
                                args.Handled = true;
                            }
                            else
                            {
                                // Snapshot taken before clearing, so the menu can be rebuilt from
                                // a whitelist of the original items.
                                List<CoreWebView2ContextMenuItem> contextMenuItems = args.MenuItems.ToList();
                                args.MenuItems.Clear();

                                if (webViewContextTarget.HasLinkText || webViewContextTarget.HasLinkUri)
                                {
                                    var copyLinkItem = contextMenuItems.FirstOrDefault(x => x.Name == @"copyLinkLocation");
                                    // A link inside a selection gets Copy Link Location first and
                                    // then Copy from the next block; the name check stops the same
                                    // entry being added twice.
                                    if (copyLinkItem != default && args.MenuItems.All(x => x.Name != copyLinkItem.Name))
                                    {
                                        // Add Copy Link Location
                                        args.MenuItems.Add(copyLinkItem);
                                    }
                                }

                                if (webViewContextTarget.HasSelection)
                                {
                                    var copyItem = contextMenuItems.FirstOrDefault(x => x.Name == @"copy");
                                    if (copyItem != default && args.MenuItems.All(x => x.Name != copyItem.Name))
                                    {
                                        // Add Copy Action
                                        args.MenuItems.Add(copyItem);
                                    }
                                }

                                if (webViewContextTarget.IsEditable)
                                {
                                    // FirstOrDefault yields null for items the menu did not
                                    // contain, and the Where drops those. It also drops any item
                                    // whose CommandId is already present. For example, Copy added
                                    // by the selection branch is not repeated for a selected
                                    // editable field. Only the first separator is kept.
                                    foreach (var menuItem in new[]
                                    {
                                        contextMenuItems.FirstOrDefault(x => x.Name == @"cut"), 
                                        contextMenuItems.FirstOrDefault(x => x.Name == @"copy"), 
                                        contextMenuItems.FirstOrDefault(x => x.Name == @"paste"),
                                        contextMenuItems.FirstOrDefault(x => x.Name == @"pasteAndMatchStyle"),
                                        contextMenuItems.FirstOrDefault(x => x.Name == @"selectAll"),
                                        contextMenuItems.FirstOrDefault(x => x.Kind == CoreWebView2ContextMenuItemKind.Separator),
                                        // This is the Spell Checking menu entry.
                                        contextMenuItems.FirstOrDefault(x => x.CommandId == 41120)
                                    }.Where(x => x != default && args.MenuItems.All(y => !(x.CommandId == y.CommandId))))
                                    {
                                        args.MenuItems.Add(menuItem);
                                    }
                                }
                            }
                        }
                        catch (Exception ex)
                        {
                            try
                            {
                                // The logging call is wrapped too, so a failure to log cannot
                                // throw out of the WebView2 event handler.
                                AppServices.GetService<ILogger>().LogException(ex, @"WebView2ContextMenuError", @"");
                            }
                            catch { }
                        }
                    };

                    webView2.NavigationCompleted += (sender, e) =>
                    {
                        // Pairs with the activation in NavigationStarting, so the ring shows only
                        // while a page is loading.
                        progressRing.IsActive = false;
                    };

                    // Handle window closed event to cancel tasks if user closes window
                    authWindow.Closed += (s, e) =>
                    {
                        if (!loginCompleted)
                        {
                            // A window closed before any matching redirect faults the task with
                            // the MSAL cancellation error code rather than returning a URI.
                            tcs.SetException(new MsalClientException(@"authentication_canceled", @"User canceled authentication."));
                        }
                    };

                    // When the dispatcher queue shuts down, close the authentication window
                    // so that the window closed event handling cancels the login.
                    TypedEventHandler<DispatcherQueue, DispatcherQueueShutdownStartingEventArgs> shutdownHandler = null;
                    // The variable is declared null first so the lambda can refer to itself when
                    // unsubscribing. Closing the window routes through the Closed handler, which
                    // produces the cancellation.
                    shutdownHandler = (s, e) =>
                    {
                        if (authWindow is not null && !loginCompleted)
                        {
                            try
                            {
                                authWindow.Close();
                            }
                            catch { }
                        }
                        // Remove this handler so it doesn't execute multiple times.
                        _dispatcherQueue.ShutdownStarting -= shutdownHandler;
                    };
                    // Subscribed per login window, so each window adds its own handler to the
                    // shared queue.
                    _dispatcherQueue.ShutdownStarting += shutdownHandler;

                    // Also watch for the parent window closing.
                    TypedEventHandler<object, WindowEventArgs> parentWindowClosedHandler = null;
                    if (_parentWindow is not null)
                    {
                        // Same pattern as the shutdown handler: closing the parent closes an
                        // unfinished login window, which cancels the login, then detaches.
                        parentWindowClosedHandler = (object s, WindowEventArgs e) =>
                        {
                            if (authWindow is not null && !loginCompleted)
                            {
                                try
                                {
                                    authWindow.Close();
                                }
                                catch { }
                            }
                            // Remove this handler so it doesn't execute multiple times.
                            _parentWindow.Closed -= parentWindowClosedHandler;
                        };
                        _parentWindow.Closed += parentWindowClosedHandler;
                    }

                    // Shows the window only after every handler is attached, so no close or
                    // navigation event is missed.
                    authWindow.Activate();
                }
                catch (Exception ex)
                {
                    // Any failure while building the window or initializing WebView2 faults the
                    // task instead of escaping the dispatcher callback.
                    tcs.SetException(ex);
                }
            }))
        {
            // TryEnqueue returns false when the queue cannot accept work, for example once it is
            // shutting down; without this the awaited task would never complete.
            tcs.SetException(new InvalidOperationException(@"Failed to enqueue authentication window creation on UI thread."));
        }

        // Wait for completion from the UI thread.
        return await tcs.Task;
    }

    private bool CheckForEndUrl(Uri url)
    {
        if (url.Authority.Equals(_endUri.Authority, StringComparison.OrdinalIgnoreCase) &&
            url.AbsolutePath.Equals(_endUri.AbsolutePath))
        {
            return true;
        }

        return false;
    }

    private void WebView2Control_CoreWebView2Initialized(WebView2 sender, CoreWebView2InitializedEventArgs e)
    {
        // Runs from the CoreWebView2Initialized event, before the authorization page set as Source
        // loads. Host objects are refused, script stays on for the sign-in page, zoom controls are
        // off and the status bar is shown.
        sender.CoreWebView2.Settings.AreHostObjectsAllowed = false;
        sender.CoreWebView2.Settings.IsScriptEnabled = true;
        sender.CoreWebView2.Settings.IsZoomControlEnabled = false;
        sender.CoreWebView2.Settings.IsStatusBarEnabled = true;
    }
}
