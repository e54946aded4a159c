/*
 * App boots the WinUI application: it registers the client services through AppBase.Initialize,
 * hooks Windows app notifications and sends unhandled exceptions to the logger. OnLaunched creates
 * the single MainWindow, navigates to LoginPage and inspects protocol activation. A query
 * containing IsOpenDM=true keeps the window hidden and opens a chat or Teams instead.
 * HandleProtocolActivation handles later protocol URIs, parses their query into LaunchArgs and
 * checks the keys in a fixed precedence: IsOpenDM, then IsUpdate, then showing the window and
 * checking IsReminder. The static MainWindow, RootFrame and LaunchArgs, plus Lists.IsWindowActive,
 * are the state shared by these paths, and each HandleProtocolInCaseOf handler does nothing until
 * HasLaunched is true.
 */
using H.NotifyIcon;
using Microsoft.UI;
using Microsoft.UI.Windowing;
using Microsoft.UI.Xaml;
using Microsoft.Windows.AppNotifications;
using Microsoft.Windows.AppLifecycle;
using Police.Base;
using Police.Base.Extensions;
using Police.Base.Interfaces;
using Police.Client;
using Police.Client.Services;
using Police.Client.Services.Dems;
using Police.Client.Views;
using Labs.Client.Net;
using Labs.Client.Services;
using Labs.WinUI.Net;
using Labs.WinUI.Product.Notification.Services;
using Labs.WinUI.Services;
using Police.Client.Helpers;
using Police.Web;
using Labs.Swagger.Core;
using Police.Web.Interfaces;
using Police.Web.Models;
using Police.Web.Services;
using Microsoft.Extensions.DependencyInjection;
using System;
using System.Collections.Specialized;
using System.Linq;
using System.Security.Claims;
using Windows.ApplicationModel.Activation;
using Windows.System;
using WinRT.Interop;

namespace Police365;

/// <summary>
/// Provides application-specific behavior to supplement the default Application class.
/// </summary>
public partial class App : Microsoft.UI.Xaml.Application
{
    /// <summary>
    /// Backing store for LaunchArgs; it holds the query of the most recent protocol URI that
    /// parsed, and it is null until one has.
    /// </summary>
    private static NameValueCollection _launchArgs;
    public static NameValueCollection LaunchArgs
    { 
        get => _launchArgs;
        set {
            _launchArgs = value;
            // The setter mirrors the collection into LaunchArgsProvider, so assign through the
            // property rather than the field to keep both readers in sync.
            LaunchArgsProvider.LaunchArgs = value;
        }
    }

    /// <summary>
    /// Initializes the singleton application object.  This is the first line of authored code
    /// executed, and as such is the logical equivalent of main() or WinMain().
    /// </summary>
    public App()
    {
        InitializeComponent();
        // The callback registers the client services: singletons share one instance for the app's
        // lifetime, while the transient registrations yield a new instance on each resolution.
        AppBase.Initialize(services =>
        {
            services.AddSingleton<IAppService, AppService>();
            services.AddSingleton<Labs.Client.Net.IModeProvider, ModeSelectionService>();
            services.AddTransient<IHttpClientInitializer, HttpClientInitializer>();
            services.AddSingleton<IBaseAddressCache, BaseAddressCache>();
            services.AddSingleton<IClientInformationProvider, AddUserDetailsInitializer>();
            services.AddSingleton<IBetaSettingService, BetaSettingService>();
            services.AddSingleton<IThemeService, ThemeService>();
            services.AddSingleton<IAzureEmailDialogService, AzureEmailDialogService>();
            services.AddSingleton<Police.Base.Interfaces.INavigationService, Police.Client.Services.NavigationService>();
            services.AddSingleton<ISystemTrayService, SystemTrayService>();
            services.AddTransient<Police365.Views.TrayIconViewModel>();
            services.AddSingleton<DemsSessionCache>();
            services.AddTransient<DemsHttpClient>();
            services.AddSingleton<IVemsClient, VemsClient>();
            services.AddSingleton<DemsBackgroundUploadService>();
        });
        // Every logger lookup inside this call uses ?., so notification registration tolerates an
        // unresolved ILogger.
        RegisterAppNotifications();

        // Unhandled exceptions are logged and marked handled rather than ending the process.
        UnhandledException += App_UnhandledExceptionAsync;
    }

    /// <summary>
    /// Gets the WinUI ApplicationNotificationManager and registers a NotificationInvoked event handler.
    ///  We handle notification's activation arguments here when content from any notification is clicked.
    /// </summary>
    private static void RegisterAppNotifications()
    {
        try
        {
            var notificationManager = AppNotificationManager.Default;

            // Registration is skipped on systems without app notification support; the app then
            // runs without the click handler.
            if (!AppNotificationManager.IsSupported())
            {
                AppServices.GetService<ILogger>()?.LogMessage("Windows app notifications are not supported for Start365.");
                return;
            }

            // Register the notification event handler
            notificationManager.NotificationInvoked += (sender, args) =>
            {
                // The activation is queued onto the window's dispatcher because the invoked
                // handler may run off the UI thread; if no window exists yet, nothing happens.
                MainWindow?.DispatcherQueue.TryEnqueue(() => MainWindow?.Activate());
            };

            // Register with Windows
            notificationManager.Register();

            AppServices.GetService<ILogger>()?.LogMessage(
                $"Registered Start365 app notifications. Setting={notificationManager.Setting}");
        }
        catch (Exception ex)
        {
            // Failures are logged and swallowed, so startup continues without notifications.
            AppServices.GetService<ILogger>()?.LogException(ex, "FailedToRegisterAppNotifications");
        }
    }

    /// <summary>
    /// Assigned from MainWindow.ContentFrame in InitializeMainWindow; it stays null before that,
    /// and the ?. navigation calls then do nothing.
    /// </summary>
    public static Microsoft.UI.Xaml.Controls.Frame RootFrame { get; set; }

    /// <summary>
    /// Hides the base Current with a typed cast, so callers can reach App members without casting.
    /// </summary>
    public new static App Current
    {
        get => (App)Microsoft.UI.Xaml.Application.Current;
    }

    public static MainWindow MainWindow { get; private set; }

    /// <summary>
    /// Gate checked by every HandleProtocolInCaseOf handler; it is set at the end of OnLaunched, or
    /// earlier on the OpenDM path that returns before the end.
    /// </summary>
    public bool HasLaunched { get; private set; }

    protected override void OnLaunched(Microsoft.UI.Xaml.LaunchActivatedEventArgs args)
    {
        // Initialize main window
        InitializeMainWindow();

        // Navigate to Start365 LoginPage directly
        App.RootFrame?.Navigate(typeof(LoginPage));

        // The extended activation arguments show whether the process was started by a protocol URI
        // and expose that URI.
        AppActivationArguments activatedEventArgs =
            Microsoft.Windows.AppLifecycle.AppInstance.GetCurrent().GetActivatedEventArgs();

        if (activatedEventArgs.Kind == ExtendedActivationKind.Protocol
            && activatedEventArgs.Data is IProtocolActivatedEventArgs protocolArgs)
        {
            Uri uri = protocolArgs.Uri;

            var checkUri = uri.Query;

            // The substring check is case-insensitive, and so is the later Get, because a default
            // NameValueCollection compares keys case-insensitively.
            if (!string.IsNullOrEmpty(checkUri) &&
                checkUri.Contains("IsOpenDM=true", StringComparison.OrdinalIgnoreCase))
            {
                // The window is hidden before it is ever shown, so a chat can open on its own.
                MainWindow?.AppWindow.Hide();

                // Marking the window active stops HandleProtocolInCaseOfOpenDM from calling
                // window.Hide(true) on this path.
                Lists.IsWindowActive = true;

                LaunchArgs = ParseQueryString(uri.Query);

                var isOpenDM = LaunchArgs?.Get("IsOpenDM");

                if (!string.IsNullOrEmpty(isOpenDM) && bool.TryParse(isOpenDM, out var isOpenDMBool) && isOpenDMBool)
                {
                    var groupId = LaunchArgs?.Get("GroupId");

                    // HasLaunched is set here because the return below skips the assignment at the
                    // end of OnLaunched, and the OpenDM handler needs it to be true.
                    this.isOpenDMBool = isOpenDMBool;
                    HasLaunched = true;

                    // A GroupId that is missing or is not a GUID still opens the chat, just
                    // without a group.
                    if (Guid.TryParse(groupId, out var groupIdGuid))
                        HandleProtocolInCaseOfOpenDM(this.isOpenDMBool, groupIdGuid);
                    else
                        HandleProtocolInCaseOfOpenDM(this.isOpenDMBool);
                }

                // Returning here skips activation, the IWindowProvider registration and the
                // default XamlRoot setup.
                return;
            }
        }

        // Low priority lets already-queued UI work, such as the initial navigation, run before the
        // window is activated.
        MainWindow?.DispatcherQueue.TryEnqueue(Microsoft.UI.Dispatching.DispatcherQueuePriority.Low, () => MainWindow?.Activate());

        AppServices.GetService<IWindowProvider>()?.SetWindow(MainWindow);

        // XamlRoot can still be null here; the RootFrame.Loaded handler covers that case later.
        if (MainWindow?.Content?.XamlRoot is not null)
        {
            XamlRootHelper.SetDefaultXamlRoot(MainWindow.Content.XamlRoot);
        }
        HasLaunched = true;
    }

    /// <summary>
    /// Holds the last parsed IsOpenDM value; HandleProtocolActivation resets it to false on each
    /// call.
    /// </summary>
    public bool isOpenDMBool { get; set; }
    public bool isUpdateBool { get; set; }

    /// <summary>
    /// Handle protocol activation when app is already running.
    /// </summary>
    public void HandleProtocolActivation(string uri)
    {
        // Parse query string from URI
        try
        {
            // If the string is not an absolute URI, LaunchArgs keeps its previous collection and
            // the checks below run against it.
            if (Uri.TryCreate(uri, UriKind.Absolute, out var parsedUri))
            {
                LaunchArgs = ParseQueryString(parsedUri.Query);
            }
        }
        catch (Exception)
        {
            // Ignore parsing errors
        }

        // For Notification Bar Dm
        var isOpenDM = LaunchArgs?.Get("IsOpenDM");
        isOpenDMBool = false;

        if (!string.IsNullOrEmpty(isOpenDM))
        {
            // An IsOpenDM value that is not a boolean ends the activation without showing the
            // window or looking at any other key.
            if (!bool.TryParse(isOpenDM, out bool isOpenDMValue))
                return;

            var groupId = LaunchArgs?.Get("GroupId");
            isOpenDMBool = isOpenDMValue;

            if (Guid.TryParse(groupId, out var groupIdValue))
                HandleProtocolInCaseOfOpenDM(isOpenDMBool, groupIdValue);
            else
                HandleProtocolInCaseOfOpenDM(isOpenDMBool);

            // IsOpenDM takes precedence: when it is present, IsUpdate and IsReminder are never
            // examined.
            return;
        }

        // For Update and after last restart
        var isUpdate = LaunchArgs?.Get("IsUpdate");
        isUpdateBool = false;

        if (!string.IsNullOrEmpty(isUpdate))
        {
            // Same rule as for IsOpenDM: an unparsable IsUpdate value ends the call silently.
            if (!bool.TryParse(isUpdate, out bool isUpdateValue))
                return;

            isUpdateBool = isUpdateValue;
            HandleProtocolInCaseOfUpdate(isUpdateBool);

            return;
        }

        // When the app is running without a window, this builds one the same way OnLaunched does.
        // Otherwise it activates the window and shows the AppWindow, which reverses the Hide from
        // the OpenDM launch path.
        if (MainWindow == null)
        {
            InitializeMainWindow();
            App.RootFrame?.Navigate(typeof(Police.Client.Views.LoginPage));
            MainWindow?.Activate();
        }
        else
        {
            MainWindow?.Activate();
            if (MainWindow?.AppWindow is not null)
            {
                MainWindow.AppWindow.Show();
            }
        }

        Lists.IsWindowActive = true;

        if (MainWindow?.Content?.XamlRoot is not null)
        {
            XamlRootHelper.SetDefaultXamlRoot(MainWindow.Content.XamlRoot);
        }

        // The reminder key is checked only after the window has been made visible.
        HandleProtocolActivationLogic();
    }

    private void HandleProtocolActivationLogic()
    {
        // LaunchArgs is null if no protocol URI has ever parsed, so there is nothing to check.
        if (LaunchArgs is null)
            return;

        var isReminder = LaunchArgs.Get("IsReminder");

        if (!string.IsNullOrEmpty(isReminder))
        {
            if (!bool.TryParse(isReminder, out bool isReminderBool))
                return;

            HandleProtocolInCaseOfReminder(isReminderBool);
            return;
        }
    }

    /// <summary>
    /// The work is queued on the window's dispatcher. Exceptions inside the async lambda are
    /// swallowed by its own catch, and the outer catch only covers the enqueue call itself.
    /// </summary>
    private void HandleProtocolInCaseOfOpenDM(bool isOpenDMBool, Guid? groupId = null)
    {
        if (isOpenDMBool && HasLaunched)
        {
            try
            {
                var window = MainWindow;
                if (window is not null)
                {
                    _ = window.DispatcherQueue.TryEnqueue(async () =>
                    {
                        try
                        {
                            if (!Lists.IsWindowActive)
                            {
                                window.Hide(true);
                            }

                            // The tenant GUID comes from the current claims principal and selects
                            // the agency record whose UseDM setting decides the route.
                            var tenantGuid = AppServices.GetService<IClaimsPrincipalService>().Current.GetTenantGuid();
                            var agency = await AppServices.GetService<IAgencyClient>().GetAsync(tenantGuid);
                            // UseDM 1 opens the in-app chat window for the optional group; 0 hands
                            // the msteams: URI to Windows to launch its registered handler; any
                            // other value does nothing.
                            if (agency.UseDM == 1)
                            {
                                await AppServices.GetService<Police.Base.Interfaces.INavigationService>().OpenChatPageWindowAsync(groupId: groupId);
                            }
                            else if (agency.UseDM == 0)
                            {
                                await Windows.System.Launcher.LaunchUriAsync(new Uri("msteams:"));
                            }
                        }
                        catch
                        {
                        }
                    });
                }
            }
            catch (Exception)
            {
                // No fallback for OpenDM failures.
            }
        }
    }

    /// <summary>
    /// Although it is async void, everything after the HasLaunched check is inside the catch, so
    /// failures do not reach the dispatcher.
    /// </summary>
    private async void HandleProtocolInCaseOfUpdate(bool isUpdateBool)
    {
        if (isUpdateBool && HasLaunched)
        {
            try
            {
                // AppId is matched against the Id of Lists.ApplicationTiles. A blank or unmatched
                // id falls through to the general update check instead of the direct installer
                // download.
                var appId = LaunchArgs.Get("AppId");
                var app = string.IsNullOrWhiteSpace(appId)
                    ? null
                    : Lists.ApplicationTiles?.FirstOrDefault(x => x.Id == appId);

                if (app is not null)
                {
                    await AppServices.GetService<IDownloadService>()
                        .DownloadInstallerAndRunAsync(app);
                    return;
                }

                var result = await AppServices.GetService<IUpdateService>().CheckForUpdateAsync();
                // When there is no message, the check has nothing to report, so no dialog is shown
                // and no action runs.
                if (string.IsNullOrWhiteSpace(result?.MessageDialogMessage))
                {
                    return;
                }

                // With a yes/no dialog, the follow-up action runs only on yes. With a plain
                // message, it runs after the dialog closes, whatever the user does.
                if (result.IsShowYesNoDialog)
                {
                    if (await AppServices.GetService<IMessageDialogService>()
                            .CreateAndShowYesNoAsync(result.MessageDialogMessage))
                    {
                        result.ActionAfterMessageDialog?.Invoke();
                    }
                }
                else
                {
                    await AppServices.GetService<IMessageDialogService>().ShowAsync(result.MessageDialogMessage);
                    result.ActionAfterMessageDialog?.Invoke();
                }
            }
            catch
            {
                // Ignore background update failures.
            }
        }
    }

    private void HandleProtocolInCaseOfReminder(bool isReminderBool)
    {
        if (isReminderBool && HasLaunched)
        {
            // Starts the toast reminder service only for IsReminder=true on an already launched
            // app.
            AppServices.GetService<IToastReminderService>().Start();
        }
    }

    /// <summary>
    /// Parses "?IsOpenDM=true&amp;GroupId=x" into two entries. A pair without exactly one '=' is
    /// dropped, such as "flag" or "a=b=c". Repeated keys are appended, so
    /// "IsOpenDM=true&amp;IsOpenDM=true" makes Get return "true,true", which bool.TryParse rejects.
    /// </summary>
    private NameValueCollection ParseQueryString(string query)
    {
        var result = new NameValueCollection();
        if (string.IsNullOrEmpty(query))
            return result;

        // Uri.Query includes the leading '?', which would otherwise become part of the first key.
        query = query.TrimStart('?');
        var pairs = query.Split('&');
        foreach (var pair in pairs)
        {
            var keyValue = pair.Split('=');
            if (keyValue.Length == 2)
            {
                // Unescaping happens after splitting, so an encoded %26 or %3D stays inside its
                // value instead of splitting the pair.
                result.Add(Uri.UnescapeDataString(keyValue[0]), Uri.UnescapeDataString(keyValue[1]));
            }
        }
        return result;
    }

    /// <summary>
    /// Only the first call creates the window, so OnLaunched and HandleProtocolActivation can both
    /// call it safely.
    /// </summary>
    private void InitializeMainWindow()
    {
        if (MainWindow == null)
        {
            MainWindow = new MainWindow();

            // Establish App.RootFrame from MainWindow before any navigation.
            RootFrame = MainWindow.ContentFrame;
            // If ContentFrame is null, no navigation handlers are attached and every
            // RootFrame?.Navigate call becomes a no-op.
            if (RootFrame != null)
            {
                RootFrame.NavigationFailed += OnNavigationFailed;
                RootFrame.Navigated += OnNavigated;

                // Sets the default XamlRoot once the frame is laid out, covering launches where it
                // was still null when OnLaunched checked.
                RootFrame.Loaded += (s, e) =>
                {
                    if (RootFrame.XamlRoot is not null)
                    {
                        XamlRootHelper.SetDefaultXamlRoot(RootFrame.XamlRoot);
                    }
                };
            }

            SetupWindow();
        }
    }

    private void SetupWindow()
    {
        if (MainWindow == null) return;

        try
        {
            var hwnd = WindowNative.GetWindowHandle(MainWindow);

            // A zero handle means there is no native window to configure, so all sizing and title
            // bar setup is skipped.
            if (hwnd == IntPtr.Zero)
            {
                return;
            }

            var windowId = Microsoft.UI.Win32Interop.GetWindowIdFromWindow(hwnd);
            var appWindow = AppWindow.GetFromWindowId(windowId);

            if (appWindow != null)
            {
                if (appWindow.Presenter is OverlappedPresenter presenter)
                {
                    presenter.IsResizable = true;
                    presenter.IsMaximizable = true;
                    presenter.IsMinimizable = true;
                }
            }

            // Titlebar & initial size / position.
            MainWindow.ExtendsContentIntoTitleBar = true;
            // SetTitleBar(true) sets ExtendsContentIntoTitleBar back to false, so the window
            // starts with the default system title bar; OnNavigated changes it later per page.
            SetTitleBar(true);

            // XamlRoot is typically null until the window content has been laid out; measure then position.
            if (MainWindow.Content?.XamlRoot is not null)
            {
                SetWindowSizeAndPosition();
            }
            else
            {
                // Until layout produces a XamlRoot, the rasterization scale is unknown, so sizing
                // waits for the window's activation.
                MainWindow.Activated += OnMainWindowFirstActivated;
            }
        }
        catch (Exception ex)
        {
            AppServices.GetService<ILogger>()?.LogException(ex);
        }
    }

    /// <summary>
    /// Runs on every activation until a XamlRoot exists, then unsubscribes itself, so the size and
    /// position are applied only once.
    /// </summary>
    private void OnMainWindowFirstActivated(object sender, WindowActivatedEventArgs e)
    {
        if (MainWindow?.Content?.XamlRoot is not null)
        {
            MainWindow.Activated -= OnMainWindowFirstActivated;
            SetWindowSizeAndPosition();
        }
    }

    /// <summary>
    /// Example: at scale 1.5 the size is 1800x877, because 877.5 truncates. With a work area at Y=0
    /// and Height=1040, the window's top lands at 163, so its bottom edge meets the taskbar.
    /// </summary>
    private void SetWindowSizeAndPosition()
    {
        if (MainWindow == null) return;

        try
        {
            var hwnd = WindowNative.GetWindowHandle(MainWindow);

            if (hwnd == IntPtr.Zero)
            {
                return;
            }

            var windowId = Microsoft.UI.Win32Interop.GetWindowIdFromWindow(hwnd);
            var appWindow = AppWindow.GetFromWindowId(windowId);
            if (appWindow != null)
            {
                // Calculate windows scale
                double scaleFactor = 1.0;

                if (MainWindow.Content?.XamlRoot is not null)
                {
                    // RasterizationScale is the display scaling factor, for example 1.25 at 125%,
                    // which converts the logical 1200x585 into physical pixels.
                    scaleFactor = MainWindow.Content.XamlRoot.RasterizationScale;
                }

                // Set window size: 1200x585 (scaled)
                int width = (int)(1200 * scaleFactor);
                int height = (int)(585 * scaleFactor);

                appWindow.Resize(new Windows.Graphics.SizeInt32(width, height));

                // Set position: left bottom corner
                var displayArea = DisplayArea.GetFromWindowId(windowId, DisplayAreaFallback.Primary);
                if (displayArea != null)
                {
                    var workArea = displayArea.WorkArea;
                    int x = workArea.X; // Left edge
                    int y = workArea.Y + workArea.Height - height; // Bottom edge

                    appWindow.Move(new Windows.Graphics.PointInt32(x, y));
                }
            }
        }
        catch (Exception ex)
        {
            AppServices.GetService<ILogger>()?.LogException(ex);
        }
    }

    /// <summary>
    /// With true, the content is not extended and the system title bar is reset to its defaults.
    /// With false, the content is drawn under a transparent title bar and transparent buttons.
    /// </summary>
    private void SetTitleBar(bool useDefault)
    {
        if (MainWindow != null)
        {
            MainWindow.ExtendsContentIntoTitleBar = !useDefault;
            if (MainWindow.AppWindow?.TitleBar is not null)
            {
                AppWindowTitleBar titleBar = MainWindow.AppWindow.TitleBar;

                if (useDefault)
                {
                    titleBar.ResetToDefault();
                }
                else
                {
                    titleBar.BackgroundColor = Microsoft.UI.Colors.Transparent;
                    titleBar.ButtonBackgroundColor = Microsoft.UI.Colors.Transparent;
                }

                // Inactive colors copy the active ones, so the title bar looks the same when the
                // window loses focus.
                titleBar.InactiveBackgroundColor = titleBar.BackgroundColor;
                titleBar.InactiveForegroundColor = titleBar.ForegroundColor;
                titleBar.ButtonInactiveBackgroundColor = titleBar.ButtonBackgroundColor;
                titleBar.ButtonInactiveForegroundColor = titleBar.ButtonForegroundColor;
            }
        }
    }

    private void OnNavigated(object sender, Microsoft.UI.Xaml.Navigation.NavigationEventArgs e)
    {
        // WebViewPage gets the system title bar, while every other page extends its content under
        // the transparent one.
        SetTitleBar(RootFrame?.Content is WebViewPage);
    }

    public static void OnBackRequested()
    {
        // When the frame has no back history, or RootFrame is null, the request is ignored.
        if (RootFrame?.CanGoBack ?? false)
        {
            RootFrame.GoBack();
        }
    }

    private async void App_UnhandledExceptionAsync(object sender, Microsoft.UI.Xaml.UnhandledExceptionEventArgs e)
    {
        var exception = e.Exception;
        AppServices.GetService<ILogger>().LogException(exception);

        // Marking the exception handled keeps the app running after the failure is logged.
        e.Handled = true;   
    }

    void OnNavigationFailed(object sender, Microsoft.UI.Xaml.Navigation.NavigationFailedEventArgs e)
    {
        // The message carries the full type name of the page that failed to load.
        throw new Exception("Failed to load Page " + e.SourcePageType.FullName);
    }
}
