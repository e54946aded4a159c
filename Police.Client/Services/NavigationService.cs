/*
 * Navigates the main window's frame and opens pages in windows of their own. Navigate, GoBack and
 * the web view methods act on the main window's frame, looked up through IWindowProvider on each
 * call. The Open...WindowAsync methods build a new window around a fresh frame, navigate that
 * frame and activate the window. CreateWindow lists every window it makes in OpenWindows until
 * that window closes. The chat window is held in static fields, so later calls reuse it instead of
 * opening a second one.
 */
using Labs.Client.Services;
using Labs.WinUI.Net;
using Microsoft.UI.Windowing;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Police.Base.Enums;
using Police.Base.Interfaces;
using Police.Client.Dialogs;
using Police.Client.Helpers;
using Police.Client.Views;

namespace Police.Client.Services;

/// <summary>
/// Navigation of the main window's frame (the Frame inside the window that IWindowProvider holds),
/// and the pages that open in windows of their own: search, messages and the one chat window.
/// </summary>
public class NavigationService : Police.Base.Interfaces.INavigationService
{
    /// <summary>
    /// Static, so every NavigationService instance shares the one chat window; it is null while
    /// none is open, and the Closed handler set in OpenChatPageWindowAsync clears it.
    /// </summary>
    private static Window? _chatWindow;
    /// <summary>
    /// This frame is not cleared on close. It is only read while _chatWindow is non-null, and a new
    /// window replaces both together.
    /// </summary>
    private static Frame? _chatFrame;

    /// <summary>
    /// The windows opened here (search, messages, chat, ...) that are still open.
    /// </summary>
    public static List<Window> OpenWindows { get; } = new();

    private static Window? MainWindow => AppServices.GetService<IWindowProvider>()?.GetWindow();

    /// <summary>
    /// Accepts window content that is either the Frame itself or a Panel holding one, taking the
    /// first Frame child. With neither, or no main window, it is null and Navigate and GoBack do
    /// nothing.
    /// </summary>
    private static Frame? RootFrame => MainWindow?.Content as Frame ?? (MainWindow?.Content as Panel)?.Children.OfType<Frame>().FirstOrDefault();

    public void Navigate(Type page, object parameter) => RootFrame?.Navigate(page, parameter);

    public void NavigateToMainPage() => Navigate(typeof(MainPage), null);

    public void NavigateToLoginPage() => Navigate(typeof(LoginPage), null);

    public Task OpenWebViewPage(WebViewType webViewType)
    {
        Navigate(typeof(WebViewPage), webViewType);
        return Task.CompletedTask;
    }

    public void GoBack()
    {
        // Compares with true because RootFrame may be null.
        if (RootFrame?.CanGoBack == true)
        {
            RootFrame.GoBack();
        }
    }

    public Task OpenWebViewPageWithUrl(string url, string title)
    {
        // Passes the url string as the page parameter, where OpenWebViewPage passes a WebViewType,
        // so WebViewPage receives either type.
        Navigate(typeof(WebViewPage), url);
        return Task.CompletedTask;
    }

    public Task OpenSearchPageWindowAsync(object selectedItem)
    {
        OpenWindow(typeof(SearchPage), selectedItem, "Search");
        return Task.CompletedTask;
    }

    public Task OpenMainPageWindowAsync(object selectedItem)
    {
        OpenWindow(typeof(MainPage), selectedItem, "Start");
        return Task.CompletedTask;
    }

    public Task OpenMessageWindowAsync(object selectedItem)
    {
        OpenWindow(typeof(MessagePage), selectedItem, "Message");
        return Task.CompletedTask;
    }

    /// <summary>
    /// Opens the chat window, or reuses it while it is open. A group id selects that group; isShow
    /// false keeps the window hidden.
    /// </summary>
    public Task OpenChatPageWindowAsync(Guid? groupId = null, bool? isShow = null)
    {
        if (_chatWindow is null)
        {
            (_chatWindow, _chatFrame) = CreateWindow("Messages");
            // Clearing the field makes the next call build a fresh window instead of touching a
            // closed one.
            _chatWindow.Closed += (_, _) => _chatWindow = null;
            _chatFrame.Navigate(typeof(ChatPage), groupId);
        }
        else if (groupId.HasValue)
        {
            // With no group id, a reused window keeps whatever chat it shows.
            _chatFrame!.Navigate(typeof(ChatPage), groupId);
        }

        // Null and true both show the window; only false skips this. A window created with false
        // is then never activated here.
        if (isShow != false)
        {
            _chatWindow.AppWindow.Show();
            _chatWindow.Activate();
        }

        return Task.CompletedTask;
    }

    public async Task OpenDemsUploadWindowAsync()
    {
        var dialog = new DemsUploadContentDialog(new DemsUploadDialog())
        {
            XamlRoot = XamlRootHelper.GetDefaultXamlRoot()
        };

        await dialog.ShowAsync();
    }

    public void UpdateTitleBarTheme(Theme theme)
    {
        if (MainWindow?.AppWindow?.TitleBar is { } titleBar)
        {
            // Any Theme other than Light or Dark falls back to the app's default mode.
            titleBar.PreferredTheme = theme switch
            {
                Theme.Light => TitleBarTheme.Light,
                Theme.Dark => TitleBarTheme.Dark,
                _ => TitleBarTheme.UseDefaultAppMode
            };
        }
    }

    /// <summary>
    /// False when there is no main window or its presenter is not an OverlappedPresenter.
    /// </summary>
    public bool IsWindowMinimized() =>
        MainWindow?.AppWindow?.Presenter is OverlappedPresenter { State: OverlappedPresenterState.Minimized };

    private static void OpenWindow(Type page, object parameter, string title)
    {
        var (window, frame) = CreateWindow(title);
        frame.Navigate(page, parameter);
        window.Activate();
    }

    private static (Window Window, Frame Frame) CreateWindow(string title)
    {
        var frame = new Frame();
        var window = new Window { Content = frame, Title = title };
        OpenWindows.Add(window);
        // The closure captures this window, so each one removes only itself from OpenWindows.
        window.Closed += (_, _) => OpenWindows.Remove(window);
        return (window, frame);
    }
}
