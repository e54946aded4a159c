/*
 * Exposes the window's content frame and, when the window is built, reaches the native AppWindow
 * to hook its Closing event and match the title bar buttons to the app's theme setting. Closing is
 * cancelled and the window only hidden, so the process keeps running and later activations can
 * show the same window again.
 */
using Labs.Client.Services;
using Microsoft.UI;
using Microsoft.UI.Windowing;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.Windows.ApplicationModel.WindowsAppRuntime;
using Microsoft.Windows.AppLifecycle;
using Microsoft.Windows.AppNotifications;
using Police.Base.Enums;
using Police.Base.Interfaces;
using Police.Web.Services;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices.WindowsRuntime;
using System.Security.Claims;
using System.Security.Principal;
using Windows.ApplicationModel.Activation;
using Windows.Foundation;
using Windows.Foundation.Collections;
using Windows.UI.Popups;
using WinRT;
using WinRT.Interop;

namespace Police365;

public sealed partial class MainWindow : Window
{
    /// <summary>
    /// Lets code outside the window reach the frame declared in the XAML as ContentFrameElement.
    /// </summary>
    public Frame ContentFrame => ContentFrameElement;

    public MainWindow()
    {
        this.InitializeComponent();
        // WinUI Window gives no direct title bar or Closing access here, so the HWND is turned
        // into a WindowId to look up its AppWindow.
        IntPtr hWnd = WindowNative.GetWindowHandle(this);
        var windowId = Win32Interop.GetWindowIdFromWindow(hWnd);
        var appWindow = Microsoft.UI.Windowing.AppWindow.GetFromWindowId(windowId);
        if (appWindow != null)
        {
            appWindow.Closing += AppWindow_Closing;

            // set preferred theme of window's title bar buttons
            var titleBar = appWindow.TitleBar;
            if (titleBar != null)
            {
                // With no IThemeService registered, or a null result, this falls back to
                // Theme.Auto, which takes the default branch and follows the system app mode.
                Theme theme = AppServices.GetService<IThemeService>()?.Theme ?? Theme.Auto;
                switch (theme)
                {
                    case Theme.Light:
                        titleBar.PreferredTheme = TitleBarTheme.Light;
                        break;
                    case Theme.Dark:
                        titleBar.PreferredTheme = TitleBarTheme.Dark;
                        break;
                    default:
                        titleBar.PreferredTheme = TitleBarTheme.UseDefaultAppMode;
                        break;
                }
            }
        }
    }

    private void AppWindow_Closing(AppWindow sender, AppWindowClosingEventArgs args)
    {
        Lists.IsWindowActive = false;
        args.Cancel = true; // Prevent actual closing
        sender.Hide(); // Hide the window instead of closing
    }
}
